/*
 * Wraps the Java panorama view, a FrameLayout subclass, so .NET code can read its panorama and
 * forward lifecycle events to it. OnResume, OnPause, OnLowMemory and OnDestroy are plain methods,
 * not overrides, so nothing in this class calls them. The hosting code must invoke each one at the
 * matching point of its own lifecycle. Each call resolves its JNI method ID once against
 * class_ref. The static n_ method lets Java call the managed GetStreetViewPanoramaAsync on this
 * view's peer.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Maps {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.maps']/class[@name='StreetViewPanoramaView']"
	[global::Android.Runtime.Register ("com/google/android/gms/maps/StreetViewPanoramaView", DoNotGenerateAcw=true)]
	public partial class StreetViewPanoramaView : global::Android.Widget.FrameLayout {
	
	
		internal static IntPtr java_class_handle;
		/// <summary>
		/// FindClass caches the class reference in java_class_handle on first use; later reads
		/// return it without another lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/google/android/gms/maps/StreetViewPanoramaView", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets the binding runtime tell an exact StreetViewPanoramaView apart from a managed
		/// subclass when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StreetViewPanoramaView); }
		}

		static IntPtr id_ctor_Landroid_content_Context_Lcom_google_android_gms_maps_StreetViewPanoramaOptions_;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_I;
		static IntPtr id_ctor_Landroid_content_Context_Landroid_util_AttributeSet_;
		static IntPtr id_ctor_Landroid_content_Context_;

		/// <summary>
		/// Attaches to a view that Java already created; transfer decides whether this wrapper
		/// takes the JNI reference or only borrows it.
		/// </summary>
		protected StreetViewPanoramaView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static IntPtr id_getStreetViewPanorama;

		[global::System.Obsolete (@"deprecated")]
		public global::Android.Gms.Maps.StreetViewPanorama StreetViewPanorama {
			[global::Android.Runtime.Register ("getStreetViewPanorama", "()Lcom/google/android/gms/maps/StreetViewPanorama;", "GetGetStreetViewPanoramaHandler")]
			get {
				// The ID is looked up on the first read and cached in the static field for later
				// reads.
				if (id_getStreetViewPanorama == IntPtr.Zero)
					id_getStreetViewPanorama = JNIEnv.GetMethodID (class_ref, "getStreetViewPanorama", "()Lcom/google/android/gms/maps/StreetViewPanorama;");
				try {
					// The returned wrapper owns the local reference, and a null Java result comes
					// back as null.
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.StreetViewPanorama> (JNIEnv.CallObjectMethod (Handle, id_getStreetViewPanorama), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getStreetViewPanoramaAsync_Lcom_google_android_gms_maps_OnStreetViewPanoramaReadyCallback_;

		static Delegate GetGetStreetViewPanoramaAsync_Lcom_google_android_gms_maps_OnStreetViewPanoramaReadyCallback_Handler ()
		{
			// The delegate is created once, then handed out again on later requests, so all calls
			// from Java share one wrapped entry point.
			if (cb_getStreetViewPanoramaAsync_Lcom_google_android_gms_maps_OnStreetViewPanoramaReadyCallback_ == null)
				cb_getStreetViewPanoramaAsync_Lcom_google_android_gms_maps_OnStreetViewPanoramaReadyCallback_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetStreetViewPanoramaAsync_Lcom_google_android_gms_maps_OnStreetViewPanoramaReadyCallback_);
			return cb_getStreetViewPanoramaAsync_Lcom_google_android_gms_maps_OnStreetViewPanoramaReadyCallback_;
		}

		static void n_GetStreetViewPanoramaAsync_Lcom_google_android_gms_maps_OnStreetViewPanoramaReadyCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
		{
			// The references come from the calling Java frame, so DoNotTransfer leaves them to
			// Java; GetObject finds or creates the managed peers before the call is forwarded.
			global::Android.Gms.Maps.StreetViewPanoramaView __this = global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.StreetViewPanoramaView> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		static IntPtr id_onCreate_Landroid_os_Bundle_;
		static IntPtr id_onDestroy;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.maps']/class[@name='StreetViewPanoramaView']/method[@name='onDestroy' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onDestroy", "()V", "")]
		public unsafe void OnDestroy ()
		{
			// Resolves the onDestroy ID on first use, then invokes it on this view's Handle; the
			// method keeps no managed state.
			if (id_onDestroy == IntPtr.Zero)
				id_onDestroy = JNIEnv.GetMethodID (class_ref, "onDestroy", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_onDestroy);
			} finally {
			}
		}

		static IntPtr id_onLowMemory;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.maps']/class[@name='StreetViewPanoramaView']/method[@name='onLowMemory' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onLowMemory", "()V", "")]
		public unsafe void OnLowMemory ()
		{
			// The low-memory call affects only the Java view; the host forwards it when it
			// receives the same signal.
			if (id_onLowMemory == IntPtr.Zero)
				id_onLowMemory = JNIEnv.GetMethodID (class_ref, "onLowMemory", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_onLowMemory);
			} finally {
			}
		}

		static IntPtr id_onPause;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.maps']/class[@name='StreetViewPanoramaView']/method[@name='onPause' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onPause", "()V", "")]
		public unsafe void OnPause ()
		{
			// Pause and resume each forward straight to the Java view with a cached ID, so the
			// order they run in is whatever order the host calls them.
			if (id_onPause == IntPtr.Zero)
				id_onPause = JNIEnv.GetMethodID (class_ref, "onPause", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_onPause);
			} finally {
			}
		}

		static IntPtr id_onResume;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.maps']/class[@name='StreetViewPanoramaView']/method[@name='onResume' and count(parameter)=0]"
		[global::Android.Runtime.Register ("onResume", "()V", "")]
		public unsafe void OnResume ()
		{
			// Like OnPause, this keeps no managed state; the Java view receives the call as soon
			// as the host makes it.
			if (id_onResume == IntPtr.Zero)
				id_onResume = JNIEnv.GetMethodID (class_ref, "onResume", "()V");
			try {
				JNIEnv.CallVoidMethod (Handle, id_onResume);
			} finally {
			}
		}

		static IntPtr id_onSaveInstanceState_Landroid_os_Bundle_;
	}
}
