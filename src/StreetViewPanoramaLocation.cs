/*
 * Wraps the Java panorama location, which this binding only reads. PanoId returns the panoId
 * string field as a .NET string, and Position returns the position field as a LatLng peer. There
 * is no public constructor; instances come only from Java objects that already exist.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Maps.Model {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.maps.model']/class[@name='StreetViewPanoramaLocation']"
	[global::Android.Runtime.Register ("com/google/android/gms/maps/model/StreetViewPanoramaLocation", DoNotGenerateAcw=true)]
	public partial class StreetViewPanoramaLocation : global::Java.Lang.Object {

		static IntPtr panoId_jfieldId;

		[Register ("panoId")]
		public string PanoId {
			get {
				if (panoId_jfieldId == IntPtr.Zero)
					panoId_jfieldId = JNIEnv.GetFieldID (class_ref, "panoId", "Ljava/lang/String;");
				// GetObjectField yields a new local reference, and TransferLocalRef lets GetString
				// take it over instead of leaving it behind.
				return JNIEnv.GetString (JNIEnv.GetObjectField (Handle, panoId_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static IntPtr position_jfieldId;

		[Register ("position")]
		public global::Android.Gms.Maps.Model.LatLng Position {
			get {
				if (position_jfieldId == IntPtr.Zero)
					position_jfieldId = JNIEnv.GetFieldID (class_ref, "position", "Lcom/google/android/gms/maps/model/LatLng;");
				// GetObject returns the peer already bound to that Java LatLng, if there is one.
				// Otherwise it builds a new one through LatLng's internal (IntPtr,
				// JniHandleOwnership) constructor, taking over the local reference.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (JNIEnv.GetObjectField (Handle, position_jfieldId), JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/google/android/gms/maps/model/StreetViewPanoramaLocation", ref java_class_handle);
			}
		}

		protected StreetViewPanoramaLocation (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
