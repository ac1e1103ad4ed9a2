/*
 * Binds the Java Street View ready-callback interface to C# in both directions. A managed class
 * implementing the interface is reached from Java through the connector in the method's Register
 * attribute. That connector names GetOnStreetViewPanoramaReady…Handler, whose delegate wraps
 * n_OnStreetViewPanoramaReady; that method turns the raw handles back into managed objects and
 * calls the managed method. The Invoker goes the other way: it wraps a Java object that implements
 * the interface and forwards OnStreetViewPanoramaReady to it through JNI, using a method ID looked
 * up on the first call.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Maps {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.maps']/interface[@name='OnStreetViewPanoramaReadyCallback']"
	[Register ("com/google/android/gms/maps/OnStreetViewPanoramaReadyCallback", "", "Android.Gms.Maps.IOnStreetViewPanoramaReadyCallbackInvoker")]
	public partial interface IOnStreetViewPanoramaReadyCallback : IJavaObject, IDisposable {

		[Register ("onStreetViewPanoramaReady", "(Lcom/google/android/gms/maps/StreetViewPanorama;)V", "GetOnStreetViewPanoramaReady_Lcom_google_android_gms_maps_StreetViewPanorama_Handler:Android.Gms.Maps.IOnStreetViewPanoramaReadyCallbackInvoker, Android.Gms.Maps")]
		void OnStreetViewPanoramaReady (global::Android.Gms.Maps.StreetViewPanorama panorama);

	}

	[global::Android.Runtime.Register ("com/google/android/gms/maps/OnStreetViewPanoramaReadyCallback", DoNotGenerateAcw=true)]
	internal partial class IOnStreetViewPanoramaReadyCallbackInvoker : global::Java.Lang.Object, IOnStreetViewPanoramaReadyCallback {

		/// <summary>
		/// Global reference to the wrapped object's own runtime class. It is taken in the
		/// constructor and released in Dispose, it is the class the method ID is looked up on, and
		/// it is returned as ThresholdClass.
		/// </summary>
		IntPtr class_ref;

		public static IOnStreetViewPanoramaReadyCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IOnStreetViewPanoramaReadyCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// The handle is checked against the interface class before the base constructor binds
			// it, so an object that does not implement the interface is refused with
			// InvalidCastException.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.maps.OnStreetViewPanoramaReadyCallback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check, together with clearing the field afterwards, lets Dispose run more
			// than once without deleting the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IOnStreetViewPanoramaReadyCallbackInvoker (IntPtr handle, JniHandleOwnership transfer)
			: base (Validate (handle), transfer)
		{
			// A JNI local reference is only good until control returns to Java, so the class is
			// promoted to a global reference and the local one is dropped straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/maps/OnStreetViewPanoramaReadyCallback");

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (IOnStreetViewPanoramaReadyCallbackInvoker); }
		}

		static Delegate cb_onStreetViewPanoramaReady_Lcom_google_android_gms_maps_StreetViewPanorama_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate is built on the first request and kept in the static field, so every later
		/// request returns the same delegate object.
		/// </summary>
		static Delegate GetOnStreetViewPanoramaReady_Lcom_google_android_gms_maps_StreetViewPanorama_Handler ()
		{
			if (cb_onStreetViewPanoramaReady_Lcom_google_android_gms_maps_StreetViewPanorama_ == null)
				cb_onStreetViewPanoramaReady_Lcom_google_android_gms_maps_StreetViewPanorama_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStreetViewPanoramaReady_Lcom_google_android_gms_maps_StreetViewPanorama_);
			return cb_onStreetViewPanoramaReady_Lcom_google_android_gms_maps_StreetViewPanorama_;
		}

		/// <summary>
		/// Both handles are resolved with DoNotTransfer, so the references that came with the call
		/// are not taken over. __this is the managed implementor, for example the example's
		/// ReadyCallback, whose OnStreetViewPanoramaReady then runs with the panorama's peer.
		/// </summary>
		static void n_OnStreetViewPanoramaReady_Lcom_google_android_gms_maps_StreetViewPanorama_ (IntPtr jnienv, IntPtr native__this, IntPtr native_panorama)
		{
			global::Android.Gms.Maps.IOnStreetViewPanoramaReadyCallback __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.IOnStreetViewPanoramaReadyCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Maps.StreetViewPanorama panorama = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.StreetViewPanorama> (native_panorama, JniHandleOwnership.DoNotTransfer);
			__this.OnStreetViewPanoramaReady (panorama);
		}
#pragma warning restore 0169

		IntPtr id_onStreetViewPanoramaReady_Lcom_google_android_gms_maps_StreetViewPanorama_;
		public unsafe void OnStreetViewPanoramaReady (global::Android.Gms.Maps.StreetViewPanorama panorama)
		{
			// The ID field is per instance, not static, so each Invoker looks the method up once
			// on its own class_ref at the first call.
			if (id_onStreetViewPanoramaReady_Lcom_google_android_gms_maps_StreetViewPanorama_ == IntPtr.Zero)
				id_onStreetViewPanoramaReady_Lcom_google_android_gms_maps_StreetViewPanorama_ = JNIEnv.GetMethodID (class_ref, "onStreetViewPanoramaReady", "(Lcom/google/android/gms/maps/StreetViewPanorama;)V");
			// A single stack-allocated JValue carries the panorama handle as the one argument of
			// the void Java call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (panorama);
			JNIEnv.CallVoidMethod (Handle, id_onStreetViewPanoramaReady_Lcom_google_android_gms_maps_StreetViewPanorama_, __args);
		}

	}
}
