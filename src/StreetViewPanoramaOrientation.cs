/*
 * Wraps the Java orientation value, made of a tilt and a bearing. The properties read its float
 * fields through JNI, and the public constructor creates a Java instance from a tilt and a
 * bearing. Click events deliver such objects and the example prints them. Field and constructor
 * IDs are looked up on first use and cached in static fields.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Maps.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.maps.model']/class[@name='StreetViewPanoramaOrientation']"
	[global::Android.Runtime.Register ("com/google/android/gms/maps/model/StreetViewPanoramaOrientation", DoNotGenerateAcw=true)]
	public partial class StreetViewPanoramaOrientation : global::Java.Lang.Object {

		static IntPtr bearing_jfieldId;

		[Register ("bearing")]
		public float Bearing {
			get {
				if (bearing_jfieldId == IntPtr.Zero)
					bearing_jfieldId = JNIEnv.GetFieldID (class_ref, "bearing", "F");
				return JNIEnv.GetFloatField (Handle, bearing_jfieldId);
			}
		}

		static IntPtr tilt_jfieldId;

		[Register ("tilt")]
		public float Tilt {
			get {
				if (tilt_jfieldId == IntPtr.Zero)
					tilt_jfieldId = JNIEnv.GetFieldID (class_ref, "tilt", "F");
				return JNIEnv.GetFloatField (Handle, tilt_jfieldId);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/google/android/gms/maps/model/StreetViewPanoramaOrientation", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets GetObject wrap an orientation that already exists in Java, such as the one a click
		/// listener receives.
		/// </summary>
		protected StreetViewPanoramaOrientation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_ctor_FF;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.maps.model']/class[@name='StreetViewPanoramaOrientation']/constructor[@name='StreetViewPanoramaOrientation' and count(parameter)=2 and parameter[1][@type='float'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register (".ctor", "(FF)V", "")]
		public unsafe StreetViewPanoramaOrientation (float tilt, float bearing)
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JValue* __args = stackalloc JValue [2];
				// Tilt goes before bearing, the order of the Java (FF)V constructor. So (10, 90)
				// gives tilt 10 and bearing 90, the reverse of the order the properties appear in
				// this class.
				__args [0] = new JValue (tilt);
				__args [1] = new JValue (bearing);
				if (id_ctor_FF == IntPtr.Zero)
					id_ctor_FF = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "(FF)V");
				// SetHandle binds this peer to the freshly allocated Java object before
				// FinishCreateInstance runs its constructor.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor_FF, __args),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor_FF, __args);
			} finally {
			}
		}
	}
}
