/*
 * Wraps the Java LatLng value. The two properties read its latitude and longitude double fields
 * through JNI, and the public constructor creates a new Java instance from two doubles. Field and
 * constructor IDs are looked up on first use and kept in static fields, so all instances share
 * them.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Maps.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.maps.model']/class[@name='LatLng']"
	[global::Android.Runtime.Register ("com/google/android/gms/maps/model/LatLng", DoNotGenerateAcw=true)]
	public sealed partial class LatLng : global::Java.Lang.Object {

		static IntPtr latitude_jfieldId;

		[Register ("latitude")]
		public double Latitude {
			get {
				// "D" is the JNI signature of a double field. The ID is looked up on class_ref
				// only while the static is still zero, then reused for every read.
				if (latitude_jfieldId == IntPtr.Zero)
					latitude_jfieldId = JNIEnv.GetFieldID (class_ref, "latitude", "D");
				return JNIEnv.GetDoubleField (Handle, latitude_jfieldId);
			}
		}

		static IntPtr longitude_jfieldId;

		[Register ("longitude")]
		public double Longitude {
			get {
				if (longitude_jfieldId == IntPtr.Zero)
					longitude_jfieldId = JNIEnv.GetFieldID (class_ref, "longitude", "D");
				return JNIEnv.GetDoubleField (Handle, longitude_jfieldId);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/google/android/gms/maps/model/LatLng", ref java_class_handle);
			}
		}

		/// <summary>
		/// Binds a Java LatLng that already exists, such as the one
		/// StreetViewPanoramaLocation.Position returns; GetObject reaches this internal constructor
		/// by reflection with non-public flags.
		/// </summary>
		internal LatLng (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_DD;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.maps.model']/class[@name='LatLng']/constructor[@name='LatLng' and count(parameter)=2 and parameter[1][@type='double'] and parameter[2][@type='double']]"
		[global::Android.Runtime.Register (".ctor", "(DD)V", "")]
		public unsafe LatLng (double latitude, double longitude)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// The base call was given IntPtr.Zero, so Handle is normally zero here and the Java
			// object is created below. The early return keeps an already bound handle from being
			// replaced.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (latitude);
				__args [1] = new JValue (longitude);
				if (id_ctor_DD == IntPtr.Zero)
					id_ctor_DD = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(DD)V");
				// SetHandle takes over the local reference from StartCreateInstance and binds this
				// peer before FinishCreateInstance runs the (DD)V constructor, with latitude first
				// and longitude second.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_DD, __args),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_DD, __args);
			} finally {
			}
		}
	}
}
