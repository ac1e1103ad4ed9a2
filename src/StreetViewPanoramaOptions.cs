/*
 * Exposes the Java panorama option set to .NET as read-only properties. The constructor creates an
 * empty Java instance. Each property calls the matching Java getter for position, radius, camera,
 * panorama ID or one of the switches, using class_ref and a method ID cached on first use.
 * Switches and radius come back as boxed Java objects, not bool or int, so callers receive a
 * reference and must handle null before reading a value. DescribeContents is part of the
 * parcelable contract the class implements.
 */
using System;
using Android.Runtime;

namespace Android.Gms.Maps {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.maps']/class[@name='StreetViewPanoramaOptions']"
	[global::Android.Runtime.Register ("com/google/android/gms/maps/StreetViewPanoramaOptions", DoNotGenerateAcw=true)]
	public sealed partial class StreetViewPanoramaOptions : global::Java.Lang.Object, global::Android.Gms.Common.Internal.SafeParcel.ISafeParcelable {
	
	

		/// <summary>
		/// Attaches this wrapper to an existing Java object; transfer decides whether the wrapper
		/// takes ownership of the JNI reference.
		/// </summary>
		internal StreetViewPanoramaOptions (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Filled by FindClass on the first read of class_ref and reused afterwards, so every
		/// method lookup in this class resolves against one class handle.
		/// </summary>
		internal static IntPtr java_class_handle;
		internal static IntPtr class_ref {
			get {
				return global::Android.Runtime.JNIEnv.FindClass ("com/google/android/gms/maps/StreetViewPanoramaOptions", ref java_class_handle);
			}
		}

		/// <summary>
		/// Lets the binding runtime compare the Java class and managed type of an instance with
		/// this exact binding type when it dispatches calls.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return typeof (StreetViewPanoramaOptions); }
		}

		static IntPtr id_ctor;
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.gms.maps']/class[@name='StreetViewPanoramaOptions']/constructor[@name='StreetViewPanoramaOptions' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StreetViewPanoramaOptions ()
			: base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A Handle that is already set means the Java side created the object and attached
			// this peer, so a second Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				if (GetType () != typeof (StreetViewPanoramaOptions)) {
					SetHandle (
							global::Android.Runtime.JNIEnv.StartCreateInstance (GetType (), "()V"),
							global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
					return;
				}

				// The no-argument constructor ID is looked up once and cached. The object is then
				// allocated and bound with SetHandle before FinishCreateInstance runs the
				// constructor on Handle, since that call reads Handle.
				if (id_ctor == IntPtr.Zero)
					id_ctor = global::Android.Runtime.JNIEnv.GetMethodID (class_ref, "<init>", "()V");
				SetHandle (
						global::Android.Runtime.JNIEnv.StartCreateInstance (class_ref, id_ctor),
						global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, class_ref, id_ctor);
			} finally {
			}
		}

		static IntPtr id_getPanningGesturesEnabled;

		/// <summary>
		/// The type is java.lang.Boolean, so a caller checks the reference for null before using
		/// its value.
		/// </summary>
		public global::Java.Lang.Boolean PanningGesturesEnabled {
			[global::Android.Runtime.Register ("getPanningGesturesEnabled", "()Ljava/lang/Boolean;", "GetGetPanningGesturesEnabledHandler")]
			get {
				// Each getter tests its own static ID for zero and performs the GetMethodID lookup
				// only on its first call.
				if (id_getPanningGesturesEnabled == IntPtr.Zero)
					id_getPanningGesturesEnabled = JNIEnv.GetMethodID (class_ref, "getPanningGesturesEnabled", "()Ljava/lang/Boolean;");
				try {
					// GetObject with TransferLocalRef takes ownership of the local reference from
					// CallObjectMethod, so nothing else has to release it.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getPanningGesturesEnabled), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getPanoramaId;

		public string PanoramaId {
			[global::Android.Runtime.Register ("getPanoramaId", "()Ljava/lang/String;", "GetGetPanoramaIdHandler")]
			get {
				if (id_getPanoramaId == IntPtr.Zero)
					id_getPanoramaId = JNIEnv.GetMethodID (class_ref, "getPanoramaId", "()Ljava/lang/String;");
				try {
					// GetString turns the Java string into a .NET string and releases the local
					// reference; a null Java string comes back as null.
					return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getPanoramaId), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getPosition;

		public global::Android.Gms.Maps.Model.LatLng Position {
			[global::Android.Runtime.Register ("getPosition", "()Lcom/google/android/gms/maps/model/LatLng;", "GetGetPositionHandler")]
			get {
				if (id_getPosition == IntPtr.Zero)
					id_getPosition = JNIEnv.GetMethodID (class_ref, "getPosition", "()Lcom/google/android/gms/maps/model/LatLng;");
				try {
					// Every read makes a new JNI call and wraps its result, so a caller reading
					// Position repeatedly should keep the value in a local.
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.LatLng> (JNIEnv.CallObjectMethod (Handle, id_getPosition), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getRadius;

		/// <summary>
		/// Radius is a boxed java.lang.Integer, not an int, so the result is a reference that may
		/// be null and must be unboxed by the caller.
		/// </summary>
		public global::Java.Lang.Integer Radius {
			[global::Android.Runtime.Register ("getRadius", "()Ljava/lang/Integer;", "GetGetRadiusHandler")]
			get {
				if (id_getRadius == IntPtr.Zero)
					id_getRadius = JNIEnv.GetMethodID (class_ref, "getRadius", "()Ljava/lang/Integer;");
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (Handle, id_getRadius), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getStreetNamesEnabled;

		public global::Java.Lang.Boolean StreetNamesEnabled {
			[global::Android.Runtime.Register ("getStreetNamesEnabled", "()Ljava/lang/Boolean;", "GetGetStreetNamesEnabledHandler")]
			get {
				if (id_getStreetNamesEnabled == IntPtr.Zero)
					id_getStreetNamesEnabled = JNIEnv.GetMethodID (class_ref, "getStreetNamesEnabled", "()Ljava/lang/Boolean;");
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getStreetNamesEnabled), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getStreetViewPanoramaCamera;

		public global::Android.Gms.Maps.Model.StreetViewPanoramaCamera StreetViewPanoramaCamera {
			[global::Android.Runtime.Register ("getStreetViewPanoramaCamera", "()Lcom/google/android/gms/maps/model/StreetViewPanoramaCamera;", "GetGetStreetViewPanoramaCameraHandler")]
			get {
				if (id_getStreetViewPanoramaCamera == IntPtr.Zero)
					id_getStreetViewPanoramaCamera = JNIEnv.GetMethodID (class_ref, "getStreetViewPanoramaCamera", "()Lcom/google/android/gms/maps/model/StreetViewPanoramaCamera;");
				try {
					// The camera object is wrapped the same way as Position, and the wrapper owns
					// its reference.
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.StreetViewPanoramaCamera> (JNIEnv.CallObjectMethod (Handle, id_getStreetViewPanoramaCamera), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getUseViewLifecycleInFragment;

		public global::Java.Lang.Boolean UseViewLifecycleInFragment {
			[global::Android.Runtime.Register ("getUseViewLifecycleInFragment", "()Ljava/lang/Boolean;", "GetGetUseViewLifecycleInFragmentHandler")]
			get {
				if (id_getUseViewLifecycleInFragment == IntPtr.Zero)
					id_getUseViewLifecycleInFragment = JNIEnv.GetMethodID (class_ref, "getUseViewLifecycleInFragment", "()Ljava/lang/Boolean;");
				try {
					// Like the other switch getters, this one returns a boxed Java Boolean
					// reference rather than a bool.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getUseViewLifecycleInFragment), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getUserNavigationEnabled;

		public global::Java.Lang.Boolean UserNavigationEnabled {
			[global::Android.Runtime.Register ("getUserNavigationEnabled", "()Ljava/lang/Boolean;", "GetGetUserNavigationEnabledHandler")]
			get {
				if (id_getUserNavigationEnabled == IntPtr.Zero)
					id_getUserNavigationEnabled = JNIEnv.GetMethodID (class_ref, "getUserNavigationEnabled", "()Ljava/lang/Boolean;");
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getUserNavigationEnabled), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_getZoomGesturesEnabled;

		public global::Java.Lang.Boolean ZoomGesturesEnabled {
			[global::Android.Runtime.Register ("getZoomGesturesEnabled", "()Ljava/lang/Boolean;", "GetGetZoomGesturesEnabledHandler")]
			get {
				if (id_getZoomGesturesEnabled == IntPtr.Zero)
					id_getZoomGesturesEnabled = JNIEnv.GetMethodID (class_ref, "getZoomGesturesEnabled", "()Ljava/lang/Boolean;");
				try {
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (JNIEnv.CallObjectMethod (Handle, id_getZoomGesturesEnabled), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static IntPtr id_describeContents;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.maps']/class[@name='StreetViewPanoramaOptions']/method[@name='describeContents' and count(parameter)=0]"
		[global::Android.Runtime.Register ("describeContents", "()I", "")]
		public unsafe int DescribeContents ()
		{
			if (id_describeContents == IntPtr.Zero)
				id_describeContents = JNIEnv.GetMethodID (class_ref, "describeContents", "()I");
			try {
				// CallIntMethod returns the Java int directly, so there is no wrapping and no
				// reference to release.
				return JNIEnv.CallIntMethod (Handle, id_describeContents);
			} finally {
			}
		}

		static IntPtr id_panningGesturesEnabled_Z;
		static IntPtr id_panoramaCamera_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_;
		static IntPtr id_panoramaId_Ljava_lang_String_;
		static IntPtr id_position_Lcom_google_android_gms_maps_model_LatLng_;
		static IntPtr id_position_Lcom_google_android_gms_maps_model_LatLng_Ljava_lang_Integer_;
		static IntPtr id_streetNamesEnabled_Z;
		static IntPtr id_useViewLifecycleInFragment_Z;
		static IntPtr id_userNavigationEnabled_Z;
		static IntPtr id_writeToParcel_Landroid_os_Parcel_I;
		static IntPtr id_zoomGesturesEnabled_Z;
	}
}
