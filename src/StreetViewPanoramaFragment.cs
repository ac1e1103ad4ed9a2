/*
 * Wraps the Java panorama fragment class so .NET code can create it and read its panorama object.
 * Every member goes through the shared class_ref handle. The constructor and NewInstance create or
 * obtain the Java object. Getters look up a JNI method ID once, cache it, and then call through
 * Handle. The static n_ method and its handler run the other way, letting Java invoke the managed
 * GetStreetViewPanoramaAsync on this instance's peer.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Maps {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.maps']/class[@name='StreetViewPanoramaFragment']"
	[global::Android.Runtime.Register ("com/google/android/gms/maps/StreetViewPanoramaFragment", DoNotGenerateAcw=true)]
	public partial class StreetViewPanoramaFragment : global::Android.App.Fragment {
	
	

		/// <summary>
		/// Attaches this wrapper to a Java object that already exists; transfer says whether the
		/// wrapper takes over the JNI reference or only borrows it.
		/// </summary>
		protected StreetViewPanoramaFragment (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// FindClass fills this field on the first read of class_ref and returns the cached handle
		/// afterwards, so all method ID lookups below share one class reference.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/google/android/gms/maps/StreetViewPanoramaFragment", ref java_class_handle);
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType let the binding runtime tell an exact
		/// StreetViewPanoramaFragment apart from a managed subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StreetViewPanoramaFragment); }
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.maps']/class[@name='StreetViewPanoramaFragment']/constructor[@name='StreetViewPanoramaFragment' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StreetViewPanoramaFragment ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object was created first and this peer is already
			// attached to it, so creating a second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// A managed subclass is built from its own Java type so that Java calls route back
				// into the subclass; the exact binding type uses the cached no-argument
				// constructor ID instead.
				if (GetType () != typeof (StreetViewPanoramaFragment)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				if (id_ctor == IntPtr.Zero)
					id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				// StartCreateInstance allocates the object and SetHandle must bind it before
				// FinishCreateInstance, which runs the Java constructor on Handle;
				// TransferLocalRef gives this wrapper ownership of the new reference.
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getStreetViewPanorama;

		[global::System.Obsolete (@"deprecated")]
		public global::Android.Gms.Maps.StreetViewPanorama StreetViewPanorama {
			[global::Android.Runtime.Register ("getStreetViewPanorama", "()Lcom/google/android/gms/maps/StreetViewPanorama;", "GetGetStreetViewPanoramaHandler")]
			get {
				// A zero ID means the lookup has not run yet; once filled, later reads skip
				// GetMethodID.
				if (id_getStreetViewPanorama == IntPtr.Zero)
					id_getStreetViewPanorama = JNIEnv.GetMethodID (class_ref, "getStreetViewPanorama", "()Lcom/google/android/gms/maps/StreetViewPanorama;");
				try {
					// TransferLocalRef makes the returned wrapper own the local reference from
					// CallObjectMethod, so no separate release is needed.
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.StreetViewPanorama> (JNIEnv.CallObjectMethod (Handle, id_getStreetViewPanorama), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getStreetViewPanoramaAsync_Lcom_google_android_gms_maps_OnStreetViewPanoramaReadyCallback_;

		static Delegate GetGetStreetViewPanoramaAsync_Lcom_google_android_gms_maps_OnStreetViewPanoramaReadyCallback_Handler ()
		{
			// The delegate is built once and reused for every call that arrives from Java.
			if (cb_getStreetViewPanoramaAsync_Lcom_google_android_gms_maps_OnStreetViewPanoramaReadyCallback_ == null)
				cb_getStreetViewPanoramaAsync_Lcom_google_android_gms_maps_OnStreetViewPanoramaReadyCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetStreetViewPanoramaAsync_Lcom_google_android_gms_maps_OnStreetViewPanoramaReadyCallback_);
			return cb_getStreetViewPanoramaAsync_Lcom_google_android_gms_maps_OnStreetViewPanoramaReadyCallback_;
		}

		static void n_GetStreetViewPanoramaAsync_Lcom_google_android_gms_maps_OnStreetViewPanoramaReadyCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
		{
			// Both references belong to the Java caller for the length of this call, so
			// DoNotTransfer leaves their release to Java while GetObject finds or creates the
			// managed peers.
			global::Android.Gms.Maps.StreetViewPanoramaFragment __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.StreetViewPanoramaFragment> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Gms.Maps.IOnStreetViewPanoramaReadyCallback callback = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.IOnStreetViewPanoramaReadyCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.GetStreetViewPanoramaAsync (callback);
		}

		static IntPtr id_getStreetViewPanoramaAsync_Lcom_google_android_gms_maps_OnStreetViewPanoramaReadyCallback_;
		[global::Android.Runtime.Register ("getStreetViewPanoramaAsync", "(Lcom/google/android/gms/maps/OnStreetViewPanoramaReadyCallback;)V", "GetGetStreetViewPanoramaAsync_Lcom_google_android_gms_maps_OnStreetViewPanoramaReadyCallback_Handler")]
		public virtual unsafe void GetStreetViewPanoramaAsync (global::Android.Gms.Maps.IOnStreetViewPanoramaReadyCallback callback)
		{
			if (id_getStreetViewPanoramaAsync_Lcom_google_android_gms_maps_OnStreetViewPanoramaReadyCallback_ == IntPtr.Zero)
				id_getStreetViewPanoramaAsync_Lcom_google_android_gms_maps_OnStreetViewPanoramaReadyCallback_ = JNIEnv.GetMethodID (class_ref, "getStreetViewPanoramaAsync", "(Lcom/google/android/gms/maps/OnStreetViewPanoramaReadyCallback;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (callback);

				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_getStreetViewPanoramaAsync_Lcom_google_android_gms_maps_OnStreetViewPanoramaReadyCallback_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getStreetViewPanoramaAsync", "(Lcom/google/android/gms/maps/OnStreetViewPanoramaReadyCallback;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_newInstance;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.maps']/class[@name='StreetViewPanoramaFragment']/method[@name='newInstance' and count(parameter)=0]"
		[global::Android.Runtime.Register ("newInstance", "()Lcom/google/android/gms/maps/StreetViewPanoramaFragment;", "")]
		public static unsafe global::Android.Gms.Maps.StreetViewPanoramaFragment NewInstance ()
		{
			if (id_newInstance == IntPtr.Zero)
				id_newInstance = JNIEnv.GetStaticMethodID (class_ref, "newInstance", "()Lcom/google/android/gms/maps/StreetViewPanoramaFragment;");
			try {
				// The static factory is called on the class itself, so no instance Handle is
				// needed; the wrapper it returns owns the reference.
				return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.StreetViewPanoramaFragment> (JNIEnv.CallStaticObjectMethod  (class_ref, id_newInstance), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static IntPtr id_newInstance_Lcom_google_android_gms_maps_StreetViewPanoramaOptions_;
	}
}
