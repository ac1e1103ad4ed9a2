/*
 * Exposes the Java StreetViewPanorama class to C# over JNI, so callers can read and change the
 * panorama's camera, position and gesture flags, and can subscribe to its camera, location, click
 * and long-click callbacks as .NET events. Each managed member looks up its JNI method ID once,
 * caches it, and then calls into Java. The call is virtual when the instance is exactly this type,
 * and non-virtual into the Java base when the instance is a managed subclass. The n_ methods and
 * their cached delegates carry calls the other way, from Java to the managed peer's overridable
 * members. For events, an Implementor with its own Java peer is registered through a
 * SetOn...Listener method and raises the managed handlers with the panorama as sender. Invoker
 * classes wrap listener objects that come from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Gms.Maps {
	
	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.gms.maps']/class[@name='StreetViewPanorama']"
	[global::Android.Runtime.Register ("com/google/android/gms/maps/StreetViewPanorama", DoNotGenerateAcw=true)]
	public partial class StreetViewPanorama : Java.Lang.Object {
		/// <summary>
		/// JNI class reference for the Java StreetViewPanorama class. It stays IntPtr.Zero until
		/// class_ref is first read; FindClass then fills it through the ref parameter, and every
		/// later lookup reuses it.
		/// </summary>
		internal static IntPtr java_class_handle;
		/// <summary>
		/// Finds the Java class on first use and returns the cached handle after that. Every static
		/// method ID in this class is resolved against it, so the name must match the class in the
		/// Register attribute above.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/google/android/gms/maps/StreetViewPanorama", ref java_class_handle);
			}
		}

		/// <summary>
		/// Java class whose own implementation the non-virtual call paths target. Members below
		/// compare GetType() with ThresholdType and, for a managed subclass, call this class's
		/// method directly.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// When GetType() equals this type, the instance is a plain wrapper and Java can be called
		/// virtually. Any other runtime type is a managed subclass, where a virtual Java call could
		/// come back into its own override and recurse.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return typeof (StreetViewPanorama); }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. transfer tells the base
		/// whether to take over, copy or leave the JNI reference, so callers must pass the
		/// ownership that matches how they obtained javaReference.
		/// </summary>
		protected StreetViewPanorama (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Delegate for the Java-to-managed getLocation path. It is built lazily and kept in a
		/// static field, so later requests get the same delegate and it stays reachable once handed
		/// out.
		/// </summary>
		static Delegate cb_getLocation;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Location's getter, so the runtime
		/// can fetch the native callback when a managed subclass overrides Location. Because of the
		/// null check, only the first request builds the wrapper delegate; renaming this method
		/// means updating that attribute too.
		/// </summary>
		static Delegate GetGetLocationHandler ()
		{
			if (cb_getLocation == null)
				cb_getLocation = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLocation);
			return cb_getLocation;
		}

		/// <summary>
		/// Entry point when Java calls getLocation on an object whose managed type overrides
		/// Location. It finds the managed peer for native__this with DoNotTransfer because the
		/// reference still belongs to the caller, then reads the virtual property.
		/// </summary>
		static IntPtr n_GetLocation (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<Android.Gms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a new local reference, which Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Location);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getLocation. It is zero until the first read of Location and is shared by
		/// all instances, because an ID belongs to the class and not to an object.
		/// </summary>
		static IntPtr id_getLocation;
		/// <summary>
		/// Reads the panorama's current location from the Java object. Every read makes a JNI call,
		/// so the value reflects the Java side at that moment.
		/// </summary>
		public virtual unsafe global::Android.Gms.Maps.Model.StreetViewPanoramaLocation Location {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.maps']/class[@name='StreetViewPanorama']/method[@name='getLocation' and count(parameter)=0]"
			[Register ("getLocation", "()Lcom/google/android/gms/maps/model/StreetViewPanoramaLocation;", "GetGetLocationHandler")]
			get {
				// Lazy lookup of the ID. The descriptor must match the Java method exactly (no
				// parameters, StreetViewPanoramaLocation return), or GetMethodID cannot resolve
				// it.
				if (id_getLocation == IntPtr.Zero)
					id_getLocation = JNIEnv.GetMethodID (class_ref, "getLocation", "()Lcom/google/android/gms/maps/model/StreetViewPanoramaLocation;");
				try {

					// Plain wrappers dispatch virtually through the cached ID. A managed subclass
					// instead calls the Java base implementation non-virtually, looking its ID up
					// against ThresholdClass on every call, so an override that reaches this base
					// getter does not loop back into itself. Both branches pass TransferLocalRef,
					// so the returned wrapper takes over the local reference the call produced.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.StreetViewPanoramaLocation> (JNIEnv.CallObjectMethod (Handle, id_getLocation), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.StreetViewPanoramaLocation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getLocation", "()Lcom/google/android/gms/maps/model/StreetViewPanoramaLocation;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for Java calls to isPanningGesturesEnabled on a managed subclass. The
		/// setter has its own delegate further down.
		/// </summary>
		static Delegate cb_isPanningGesturesEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Builds the getter callback on first request. Its name is the connector string in the
		/// getter's Register attribute, so renaming one requires renaming the other.
		/// </summary>
		static Delegate GetIsPanningGesturesEnabledHandler ()
		{
			if (cb_isPanningGesturesEnabled == null)
				cb_isPanningGesturesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsPanningGesturesEnabled);
			return cb_isPanningGesturesEnabled;
		}

		/// <summary>
		/// Finds the managed peer for the Java object and returns its virtual
		/// PanningGesturesEnabled value, which Java receives as a boolean.
		/// </summary>
		static bool n_IsPanningGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<Android.Gms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PanningGesturesEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Setter callback delegate, cached separately from the getter's because its shape differs:
		/// it takes an extra boolean and returns nothing.
		/// </summary>
		static Delegate cb_setPanningGesturesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetPanningGesturesEnabled_ZHandler ()
		{
			if (cb_setPanningGesturesEnabled_Z == null)
				cb_setPanningGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetPanningGesturesEnabled_Z);
			return cb_setPanningGesturesEnabled_Z;
		}

		/// <summary>
		/// Java calls to setPanningGesturesEnabled on a managed subclass arrive here. The boolean
		/// arrives already converted and is written through the virtual property, so an override
		/// sees it.
		/// </summary>
		static void n_SetPanningGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enablePanning)
		{
			Android.Gms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<Android.Gms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.PanningGesturesEnabled = enablePanning;
		}
#pragma warning restore 0169

		/// <summary>
		/// The getter and setter IDs are cached separately because they are distinct Java methods
		/// with different descriptors: ()Z takes nothing and returns a boolean, (Z)V takes a
		/// boolean and returns void.
		/// </summary>
		static IntPtr id_isPanningGesturesEnabled;
		static IntPtr id_setPanningGesturesEnabled_Z;
		/// <summary>
		/// Maps the Java is/set pair onto one property. Reading and writing each make a JNI call,
		/// and no managed copy of the flag is kept.
		/// </summary>
		public virtual unsafe bool PanningGesturesEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.maps']/class[@name='StreetViewPanorama']/method[@name='isPanningGesturesEnabled' and count(parameter)=0]"
			[Register ("isPanningGesturesEnabled", "()Z", "GetIsPanningGesturesEnabledHandler")]
			get {
				if (id_isPanningGesturesEnabled == IntPtr.Zero)
					id_isPanningGesturesEnabled = JNIEnv.GetMethodID (class_ref, "isPanningGesturesEnabled", "()Z");
				try {

					// Same dispatch rule as Location: a virtual call for a plain wrapper, a
					// non-virtual call into ThresholdClass for a managed subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isPanningGesturesEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isPanningGesturesEnabled", "()Z"));
				} finally {
				}
			}
			// The setter's Register attribute names its own connector, so Java can reach a managed
			// override of the setter separately from the getter.
			[Register ("setPanningGesturesEnabled", "(Z)V", "GetSetPanningGesturesEnabled_ZHandler")]
			set {
				if (id_setPanningGesturesEnabled_Z == IntPtr.Zero)
					id_setPanningGesturesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setPanningGesturesEnabled", "(Z)V");
				try {
					// One JValue slot, matching the single Z parameter in the descriptor. The
					// block lives on the stack and only has to last for the call.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// Whichever of the two calls runs receives the same argument block.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setPanningGesturesEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPanningGesturesEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for getPanoramaCamera when Java calls into a managed override of
		/// PanoramaCamera.
		/// </summary>
		static Delegate cb_getPanoramaCamera;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds and caches the callback named in the PanoramaCamera getter's Register
		/// attribute.
		/// </summary>
		static Delegate GetGetPanoramaCameraHandler ()
		{
			if (cb_getPanoramaCamera == null)
				cb_getPanoramaCamera = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPanoramaCamera);
			return cb_getPanoramaCamera;
		}

		/// <summary>
		/// Returns the overriding PanoramaCamera value to Java as a new local reference. The peer
		/// lookup leaves native__this owned by the caller.
		/// </summary>
		static IntPtr n_GetPanoramaCamera (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<Android.Gms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PanoramaCamera);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for getPanoramaCamera, resolved against class_ref the first time the property
		/// is read.
		/// </summary>
		static IntPtr id_getPanoramaCamera;
		/// <summary>
		/// Fetches the current camera from Java on every read. The property has no setter; the way
		/// to move the camera from here is AnimateTo.
		/// </summary>
		public virtual unsafe global::Android.Gms.Maps.Model.StreetViewPanoramaCamera PanoramaCamera {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.maps']/class[@name='StreetViewPanorama']/method[@name='getPanoramaCamera' and count(parameter)=0]"
			[Register ("getPanoramaCamera", "()Lcom/google/android/gms/maps/model/StreetViewPanoramaCamera;", "GetGetPanoramaCameraHandler")]
			get {
				if (id_getPanoramaCamera == IntPtr.Zero)
					id_getPanoramaCamera = JNIEnv.GetMethodID (class_ref, "getPanoramaCamera", "()Lcom/google/android/gms/maps/model/StreetViewPanoramaCamera;");
				try {

					// TransferLocalRef hands the local reference from CallObjectMethod to the new
					// wrapper, so the caller has nothing to delete afterwards.
					if (GetType () == ThresholdType)
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.StreetViewPanoramaCamera> (JNIEnv.CallObjectMethod (Handle, id_getPanoramaCamera), JniHandleOwnership.TransferLocalRef);
					else
						return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.StreetViewPanoramaCamera> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "getPanoramaCamera", "()Lcom/google/android/gms/maps/model/StreetViewPanoramaCamera;")), JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Getter callback delegate for isStreetNamesEnabled, cached once it is created.
		/// </summary>
		static Delegate cb_isStreetNamesEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Creates the getter delegate on first request and returns the stored one after that.
		/// </summary>
		static Delegate GetIsStreetNamesEnabledHandler ()
		{
			if (cb_isStreetNamesEnabled == null)
				cb_isStreetNamesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsStreetNamesEnabled);
			return cb_isStreetNamesEnabled;
		}

		/// <summary>
		/// Java-to-managed getter path: finds the peer without owning the reference and returns its
		/// virtual StreetNamesEnabled value.
		/// </summary>
		static bool n_IsStreetNamesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<Android.Gms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.StreetNamesEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter callback and its factory follow the same lazy pattern as the getter's.
		/// </summary>
		static Delegate cb_setStreetNamesEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetStreetNamesEnabled_ZHandler ()
		{
			if (cb_setStreetNamesEnabled_Z == null)
				cb_setStreetNamesEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetStreetNamesEnabled_Z);
			return cb_setStreetNamesEnabled_Z;
		}

		/// <summary>
		/// Assigns the value Java passed through the managed property, so a subclass override of
		/// the setter runs.
		/// </summary>
		static void n_SetStreetNamesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enableStreetNames)
		{
			Android.Gms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<Android.Gms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StreetNamesEnabled = enableStreetNames;
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached IDs for the ()Z getter and the (Z)V setter of the street-name flag.
		/// </summary>
		static IntPtr id_isStreetNamesEnabled;
		static IntPtr id_setStreetNamesEnabled_Z;
		/// <summary>
		/// Every get or set is one JNI call to the Java object; the flag is not stored on the
		/// managed side.
		/// </summary>
		public virtual unsafe bool StreetNamesEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.maps']/class[@name='StreetViewPanorama']/method[@name='isStreetNamesEnabled' and count(parameter)=0]"
			[Register ("isStreetNamesEnabled", "()Z", "GetIsStreetNamesEnabledHandler")]
			get {
				if (id_isStreetNamesEnabled == IntPtr.Zero)
					id_isStreetNamesEnabled = JNIEnv.GetMethodID (class_ref, "isStreetNamesEnabled", "()Z");
				try {

					// Virtual call for a plain wrapper, non-virtual call into ThresholdClass for a
					// managed subclass.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isStreetNamesEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isStreetNamesEnabled", "()Z"));
				} finally {
				}
			}
			// Connects the setter to GetSetStreetNamesEnabled_ZHandler for calls coming from Java.
			[Register ("setStreetNamesEnabled", "(Z)V", "GetSetStreetNamesEnabled_ZHandler")]
			set {
				if (id_setStreetNamesEnabled_Z == IntPtr.Zero)
					id_setStreetNamesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setStreetNamesEnabled", "(Z)V");
				try {
					// A single stack slot holds the boolean, because the (Z)V descriptor takes
					// exactly one argument.
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setStreetNamesEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setStreetNamesEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached getter callback for isUserNavigationEnabled.
		/// </summary>
		static Delegate cb_isUserNavigationEnabled;
#pragma warning disable 0169
		static Delegate GetIsUserNavigationEnabledHandler ()
		{
			if (cb_isUserNavigationEnabled == null)
				cb_isUserNavigationEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsUserNavigationEnabled);
			return cb_isUserNavigationEnabled;
		}

		/// <summary>
		/// Returns the managed peer's UserNavigationEnabled value to Java. An override of the
		/// getter in a subclass is honored because the property is virtual.
		/// </summary>
		static bool n_IsUserNavigationEnabled (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<Android.Gms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.UserNavigationEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setUserNavigationEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the setter callback the first time it is requested and reuses it afterwards.
		/// </summary>
		static Delegate GetSetUserNavigationEnabled_ZHandler ()
		{
			if (cb_setUserNavigationEnabled_Z == null)
				cb_setUserNavigationEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetUserNavigationEnabled_Z);
			return cb_setUserNavigationEnabled_Z;
		}

		/// <summary>
		/// Routes a Java setUserNavigationEnabled call into the managed property of the peer found
		/// for native__this.
		/// </summary>
		static void n_SetUserNavigationEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enableUserNavigation)
		{
			Android.Gms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<Android.Gms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UserNavigationEnabled = enableUserNavigation;
		}
#pragma warning restore 0169

		/// <summary>
		/// IDs for both halves of the user-navigation property, each filled the first time it is
		/// used.
		/// </summary>
		static IntPtr id_isUserNavigationEnabled;
		static IntPtr id_setUserNavigationEnabled_Z;
		/// <summary>
		/// Property backed by the Java is/set pair; both accessors call across JNI every time.
		/// </summary>
		public virtual unsafe bool UserNavigationEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.maps']/class[@name='StreetViewPanorama']/method[@name='isUserNavigationEnabled' and count(parameter)=0]"
			[Register ("isUserNavigationEnabled", "()Z", "GetIsUserNavigationEnabledHandler")]
			get {
				if (id_isUserNavigationEnabled == IntPtr.Zero)
					id_isUserNavigationEnabled = JNIEnv.GetMethodID (class_ref, "isUserNavigationEnabled", "()Z");
				try {

					// The dispatch path is chosen on each call from the instance's runtime type.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isUserNavigationEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isUserNavigationEnabled", "()Z"));
				} finally {
				}
			}
			// Exposes the setter to Java through its own connector name.
			[Register ("setUserNavigationEnabled", "(Z)V", "GetSetUserNavigationEnabled_ZHandler")]
			set {
				if (id_setUserNavigationEnabled_Z == IntPtr.Zero)
					id_setUserNavigationEnabled_Z = JNIEnv.GetMethodID (class_ref, "setUserNavigationEnabled", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					// new JValue(value) converts the C# bool into the jvalue union that the JNI
					// call expects.
					__args [0] = new JValue (value);
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setUserNavigationEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setUserNavigationEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Cached getter callback for isZoomGesturesEnabled.
		/// </summary>
		static Delegate cb_isZoomGesturesEnabled;
#pragma warning disable 0169
		static Delegate GetIsZoomGesturesEnabledHandler ()
		{
			if (cb_isZoomGesturesEnabled == null)
				cb_isZoomGesturesEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsZoomGesturesEnabled);
			return cb_isZoomGesturesEnabled;
		}

		/// <summary>
		/// Passes the overriding ZoomGesturesEnabled value back to Java as its boolean result.
		/// </summary>
		static bool n_IsZoomGesturesEnabled (IntPtr jnienv, IntPtr native__this)
		{
			Android.Gms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<Android.Gms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ZoomGesturesEnabled;
		}
#pragma warning restore 0169

		static Delegate cb_setZoomGesturesEnabled_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the setter callback named in the setter's Register attribute.
		/// </summary>
		static Delegate GetSetZoomGesturesEnabled_ZHandler ()
		{
			if (cb_setZoomGesturesEnabled_Z == null)
				cb_setZoomGesturesEnabled_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetZoomGesturesEnabled_Z);
			return cb_setZoomGesturesEnabled_Z;
		}

		/// <summary>
		/// Java's setZoomGesturesEnabled on a managed subclass ends here and writes through the
		/// virtual setter.
		/// </summary>
		static void n_SetZoomGesturesEnabled_Z (IntPtr jnienv, IntPtr native__this, bool enableZoom)
		{
			Android.Gms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<Android.Gms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ZoomGesturesEnabled = enableZoom;
		}
#pragma warning restore 0169

		/// <summary>
		/// Getter and setter IDs for the zoom flag, each resolved against class_ref on first use.
		/// </summary>
		static IntPtr id_isZoomGesturesEnabled;
		static IntPtr id_setZoomGesturesEnabled_Z;
		/// <summary>
		/// Same shape as the other flags: no managed state, one JNI call per access.
		/// </summary>
		public virtual unsafe bool ZoomGesturesEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.gms.maps']/class[@name='StreetViewPanorama']/method[@name='isZoomGesturesEnabled' and count(parameter)=0]"
			[Register ("isZoomGesturesEnabled", "()Z", "GetIsZoomGesturesEnabledHandler")]
			get {
				if (id_isZoomGesturesEnabled == IntPtr.Zero)
					id_isZoomGesturesEnabled = JNIEnv.GetMethodID (class_ref, "isZoomGesturesEnabled", "()Z");
				try {

					// A managed subclass takes the non-virtual branch, which resolves the ID
					// against ThresholdClass instead of using the cached field.
					if (GetType () == ThresholdType)
						return JNIEnv.CallBooleanMethod (Handle, id_isZoomGesturesEnabled);
					else
						return JNIEnv.CallNonvirtualBooleanMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "isZoomGesturesEnabled", "()Z"));
				} finally {
				}
			}
			// The setter's own connector lets Java reach a managed override of it.
			[Register ("setZoomGesturesEnabled", "(Z)V", "GetSetZoomGesturesEnabled_ZHandler")]
			set {
				if (id_setZoomGesturesEnabled_Z == IntPtr.Zero)
					id_setZoomGesturesEnabled_Z = JNIEnv.GetMethodID (class_ref, "setZoomGesturesEnabled", "(Z)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (value);
					// As in the getter, a managed subclass fetches the setter ID on each call
					// rather than reusing id_setZoomGesturesEnabled_Z.
					if (GetType () == ThresholdType)
						JNIEnv.CallVoidMethod (Handle, id_setZoomGesturesEnabled_Z, __args);
					else
						JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setZoomGesturesEnabled", "(Z)V"), __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Callback delegate for animateTo. Its delegate type has an IntPtr for the camera
		/// reference and a long for the duration, mirroring the Java signature.
		/// </summary>
		static Delegate cb_animateTo_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_J;
#pragma warning disable 0169
		/// <summary>
		/// Builds the animateTo callback on first request; the name appears as the connector in
		/// AnimateTo's Register attribute.
		/// </summary>
		static Delegate GetAnimateTo_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_JHandler ()
		{
			if (cb_animateTo_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_J == null)
				cb_animateTo_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_J = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, long>) n_AnimateTo_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_J);
			return cb_animateTo_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_J;
		}

		/// <summary>
		/// Java-to-managed path for animateTo: wraps the camera reference without owning it and
		/// forwards both arguments to the virtual AnimateTo, so a subclass override handles the
		/// call.
		/// </summary>
		static void n_AnimateTo_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_J (IntPtr jnienv, IntPtr native__this, IntPtr native_camera, long duration)
		{
			Android.Gms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<Android.Gms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer because the camera reference is an argument Java still owns.
			Android.Gms.Maps.Model.StreetViewPanoramaCamera camera = global::Java.Lang.Object.GetObject<Android.Gms.Maps.Model.StreetViewPanoramaCamera> (native_camera, JniHandleOwnership.DoNotTransfer);
			__this.AnimateTo (camera, duration);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for animateTo. Its descriptor takes a StreetViewPanoramaCamera object and a
		/// Java long (J) and returns void.
		/// </summary>
		static IntPtr id_animateTo_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_J;
		/// <summary>
		/// Passes camera and duration straight to the Java method. Apart from packing the
		/// arguments, nothing is checked or converted on the managed side.
		/// </summary>
		[Register ("animateTo", "(Lcom/google/android/gms/maps/model/StreetViewPanoramaCamera;J)V", "GetAnimateTo_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_JHandler")]
		public virtual unsafe void AnimateTo (global::Android.Gms.Maps.Model.StreetViewPanoramaCamera camera, long duration)
		{
			if (id_animateTo_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_J == IntPtr.Zero)
				id_animateTo_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_J = JNIEnv.GetMethodID (class_ref, "animateTo", "(Lcom/google/android/gms/maps/model/StreetViewPanoramaCamera;J)V");
			try {
				// Two JValue slots, in the same order as the parameters in the descriptor: camera
				// first, then duration.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (camera);
				// The C# long maps directly onto the J slot, with no narrowing.
				__args [1] = new JValue (duration);

				// Same virtual or non-virtual choice as the property accessors, applied to a void
				// method with arguments.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_animateTo_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_J, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "animateTo", "(Lcom/google/android/gms/maps/model/StreetViewPanoramaCamera;J)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Managed event over Java's single camera-change listener slot. All handlers are collected
		/// on one Implementor, and its Java peer is the object registered with Java.
		/// </summary>
		public event EventHandler<StreetViewPanoramaCameraChangeEventArgs> StreetViewPanoramaCameraChange {
			add {
				// Adds value to the Implementor held weakly in the field. When no Implementor is
				// available, the factory creates one and
				// SetOnStreetViewPanoramaCameraChangeListener registers it with Java.
				EventHelper.AddEventHandler<IOnStreetViewPanoramaCameraChangeListener, IOnStreetViewPanoramaCameraChangeListenerImplementor> (ref weak_implementor_SetOnStreetViewPanoramaCameraChangeListener, __CreateIOnStreetViewPanoramaCameraChangeListenerImplementor,
					SetOnStreetViewPanoramaCameraChangeListener,
					__h => __h.Handler += value);
			}
			remove {
				// Removes value from the Implementor. Once __IsEmpty reports that no handlers
				// remain, the lambda passes null to the setter, so Java no longer holds a listener
				// for this event.
				EventHelper.RemoveEventHandler<IOnStreetViewPanoramaCameraChangeListener, IOnStreetViewPanoramaCameraChangeListenerImplementor>(ref weak_implementor_SetOnStreetViewPanoramaCameraChangeListener, IOnStreetViewPanoramaCameraChangeListenerImplementor.__IsEmpty,
					__v => SetOnStreetViewPanoramaCameraChangeListener (null),
					__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Factory given to EventHelper. Passing this makes the panorama the sender that every
		/// handler receives.
		/// </summary>
		IOnStreetViewPanoramaCameraChangeListenerImplementor __CreateIOnStreetViewPanoramaCameraChangeListenerImplementor ()
		{
			return new IOnStreetViewPanoramaCameraChangeListenerImplementor (this);
		}
		/// <summary>
		/// Location-change event, built the same way over setOnStreetViewPanoramaChangeListener.
		/// Its args carry the StreetViewPanoramaLocation that Java reports.
		/// </summary>
		public event EventHandler<StreetViewPanoramaChangeEventArgs> StreetViewPanoramaChange {
			add {
				// Creates and registers a change Implementor when needed, then combines value into
				// its Handler.
				EventHelper.AddEventHandler<IOnStreetViewPanoramaChangeListener, IOnStreetViewPanoramaChangeListenerImplementor> (ref weak_implementor_SetOnStreetViewPanoramaChangeListener, __CreateIOnStreetViewPanoramaChangeListenerImplementor,
					SetOnStreetViewPanoramaChangeListener,
					__h => __h.Handler += value);
			}
			remove {
				// When the last handler is removed, null is set as the change listener on the Java
				// side.
				EventHelper.RemoveEventHandler<IOnStreetViewPanoramaChangeListener, IOnStreetViewPanoramaChangeListenerImplementor>(ref weak_implementor_SetOnStreetViewPanoramaChangeListener, IOnStreetViewPanoramaChangeListenerImplementor.__IsEmpty,
					__v => SetOnStreetViewPanoramaChangeListener (null),
					__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the change Implementor with the panorama as sender.
		/// </summary>
		IOnStreetViewPanoramaChangeListenerImplementor __CreateIOnStreetViewPanoramaChangeListenerImplementor ()
		{
			return new IOnStreetViewPanoramaChangeListenerImplementor (this);
		}
		/// <summary>
		/// Click event. Its args carry the StreetViewPanoramaOrientation that Java passes to the
		/// click callback.
		/// </summary>
		public event EventHandler<StreetViewPanoramaClickEventArgs> StreetViewPanoramaClick {
			add {
				// Shares one click Implementor among all subscribers through the weak field.
				EventHelper.AddEventHandler<IOnStreetViewPanoramaClickListener, IOnStreetViewPanoramaClickListenerImplementor> (ref weak_implementor_SetOnStreetViewPanoramaClickListener, __CreateIOnStreetViewPanoramaClickListenerImplementor,
					SetOnStreetViewPanoramaClickListener,
					__h => __h.Handler += value);
			}
			remove {
				// Unregisters the click listener from Java when the Implementor has no handlers
				// left.
				EventHelper.RemoveEventHandler<IOnStreetViewPanoramaClickListener, IOnStreetViewPanoramaClickListenerImplementor>(ref weak_implementor_SetOnStreetViewPanoramaClickListener, IOnStreetViewPanoramaClickListenerImplementor.__IsEmpty,
					__v => SetOnStreetViewPanoramaClickListener (null),
					__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the click Implementor with the panorama as sender.
		/// </summary>
		IOnStreetViewPanoramaClickListenerImplementor __CreateIOnStreetViewPanoramaClickListenerImplementor ()
		{
			return new IOnStreetViewPanoramaClickListenerImplementor (this);
		}
		/// <summary>
		/// Long-click event, wired like the click event but through its own listener slot,
		/// Implementor and weak field.
		/// </summary>
		public event EventHandler<StreetViewPanoramaLongClickEventArgs> StreetViewPanoramaLongClick {
			add {
				// Adds value to the long-click Implementor, creating and registering one first if
				// needed.
				EventHelper.AddEventHandler<IOnStreetViewPanoramaLongClickListener, IOnStreetViewPanoramaLongClickListenerImplementor> (ref weak_implementor_SetOnStreetViewPanoramaLongClickListener, __CreateIOnStreetViewPanoramaLongClickListenerImplementor,
					SetOnStreetViewPanoramaLongClickListener,
					__h => __h.Handler += value);
			}
			remove {
				// Clears Java's long-click listener with null once no handlers remain.
				EventHelper.RemoveEventHandler<IOnStreetViewPanoramaLongClickListener, IOnStreetViewPanoramaLongClickListenerImplementor>(ref weak_implementor_SetOnStreetViewPanoramaLongClickListener, IOnStreetViewPanoramaLongClickListenerImplementor.__IsEmpty,
					__v => SetOnStreetViewPanoramaLongClickListener (null),
					__h => __h.Handler -= value);
			}
		}

		/// <summary>
		/// Creates the long-click Implementor with the panorama as sender.
		/// </summary>
		IOnStreetViewPanoramaLongClickListenerImplementor __CreateIOnStreetViewPanoramaLongClickListenerImplementor ()
		{
			return new IOnStreetViewPanoramaLongClickListenerImplementor (this);
		}

		/// <summary>
		/// Cached ID for orientationToPoint. It is declared ahead of its callback members but used
		/// only by OrientationToPoint.
		/// </summary>
		static IntPtr id_orientationToPoint_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_;

		/// <summary>
		/// Callback delegate for Java calls to orientationToPoint on a managed subclass.
		/// </summary>
		static Delegate cb_orientationToPoint_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the orientationToPoint callback once and returns the cached delegate afterwards.
		/// </summary>
		static Delegate GetOrientationToPoint_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_Handler ()
		{
			if (cb_orientationToPoint_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_ == null)
				cb_orientationToPoint_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_OrientationToPoint_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_);
			return cb_orientationToPoint_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_;
		}

		/// <summary>
		/// Java-to-managed path for orientationToPoint: wraps the orientation argument without
		/// owning it, calls the virtual method and returns the resulting Point to Java as a new
		/// local reference.
		/// </summary>
		static IntPtr n_OrientationToPoint_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orientation)
		{
			Android.Gms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<Android.Gms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Gms.Maps.Model.StreetViewPanoramaOrientation orientation = global::Java.Lang.Object.GetObject<Android.Gms.Maps.Model.StreetViewPanoramaOrientation> (native_orientation, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.OrientationToPoint (orientation));
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object to convert an orientation into an Android Point and wraps the
		/// result. Each call is one JNI round trip.
		/// </summary>
		[Register ("orientationToPoint", "(Lcom/google/android/gms/maps/model/StreetViewPanoramaOrientation;)Landroid/graphics/Point;", "GetOrientationToPoint_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_Handler")]
		public virtual unsafe global::Android.Graphics.Point OrientationToPoint (global::Android.Gms.Maps.Model.StreetViewPanoramaOrientation orientation)
		{
			if (id_orientationToPoint_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_ == IntPtr.Zero)
				id_orientationToPoint_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_ = JNIEnv.GetMethodID (class_ref, "orientationToPoint", "(Lcom/google/android/gms/maps/model/StreetViewPanoramaOrientation;)Landroid/graphics/Point;");
			try {
				// One slot for the orientation, whose JNI handle is what Java receives.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (orientation);

				// The returned Point's local reference is taken over by its wrapper in both
				// branches.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallObjectMethod (Handle, id_orientationToPoint_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Graphics.Point> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "orientationToPoint", "(Lcom/google/android/gms/maps/model/StreetViewPanoramaOrientation;)Landroid/graphics/Point;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for pointToOrientation, the reverse of orientationToPoint.
		/// </summary>
		static IntPtr id_pointToOrientation_Landroid_graphics_Point_;
		static Delegate cb_pointToOrientation_Landroid_graphics_Point_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the pointToOrientation callback on first request.
		/// </summary>
		static Delegate GetPointToOrientation_Landroid_graphics_Point_Handler ()
		{
			if (cb_pointToOrientation_Landroid_graphics_Point_ == null)
				cb_pointToOrientation_Landroid_graphics_Point_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_PointToOrientation_Landroid_graphics_Point_);
			return cb_pointToOrientation_Landroid_graphics_Point_;
		}

		/// <summary>
		/// Wraps the incoming Point without owning it, calls the virtual PointToOrientation and
		/// returns the orientation to Java as a new local reference.
		/// </summary>
		static IntPtr n_PointToOrientation_Landroid_graphics_Point_ (IntPtr jnienv, IntPtr native__this, IntPtr native_point)
		{
			Android.Gms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<Android.Gms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Android.Graphics.Point point = global::Java.Lang.Object.GetObject<Android.Graphics.Point> (native_point, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PointToOrientation (point));
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks Java to convert a screen Point into a StreetViewPanoramaOrientation and wraps the
		/// returned object.
		/// </summary>
		[Register ("pointToOrientation", "(Landroid/graphics/Point;)Lcom/google/android/gms/maps/model/StreetViewPanoramaOrientation;", "GetPointToOrientation_Landroid_graphics_Point_Handler")]
		public virtual unsafe global::Android.Gms.Maps.Model.StreetViewPanoramaOrientation PointToOrientation (global::Android.Graphics.Point point)
		{
			if (id_pointToOrientation_Landroid_graphics_Point_ == IntPtr.Zero)
				id_pointToOrientation_Landroid_graphics_Point_ = JNIEnv.GetMethodID (class_ref, "pointToOrientation", "(Landroid/graphics/Point;)Lcom/google/android/gms/maps/model/StreetViewPanoramaOrientation;");
			try {
				JValue* __args = stackalloc JValue [1];
				// One slot holding the Point's JNI handle.
				__args [0] = new JValue (point);

				// The result is wrapped with TransferLocalRef, as in the other object-returning
				// members.
				if (GetType () == ThresholdType)
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.StreetViewPanoramaOrientation> (JNIEnv.CallObjectMethod (Handle, id_pointToOrientation_Landroid_graphics_Point_, __args), JniHandleOwnership.TransferLocalRef);
				else
					return global::Java.Lang.Object.GetObject<global::Android.Gms.Maps.Model.StreetViewPanoramaOrientation> (JNIEnv.CallNonvirtualObjectMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "pointToOrientation", "(Landroid/graphics/Point;)Lcom/google/android/gms/maps/model/StreetViewPanoramaOrientation;"), __args), JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the camera-change listener setter.
		/// </summary>
		static IntPtr id_setOnStreetViewPanoramaCameraChangeListener_Lcom_google_android_gms_maps_StreetViewPanorama_OnStreetViewPanoramaCameraChangeListener_;
		/// <summary>
		/// Not virtual, and its Register connector is empty, so there is no Java-to-managed path.
		/// The event accessors use it to register the Implementor and to clear it with null.
		/// </summary>
		[Register ("setOnStreetViewPanoramaCameraChangeListener", "(Lcom/google/android/gms/maps/StreetViewPanorama$OnStreetViewPanoramaCameraChangeListener;)V", "")]
		public unsafe void SetOnStreetViewPanoramaCameraChangeListener (global::Android.Gms.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListener listener)
		{
			if (id_setOnStreetViewPanoramaCameraChangeListener_Lcom_google_android_gms_maps_StreetViewPanorama_OnStreetViewPanoramaCameraChangeListener_ == IntPtr.Zero)
				id_setOnStreetViewPanoramaCameraChangeListener_Lcom_google_android_gms_maps_StreetViewPanorama_OnStreetViewPanoramaCameraChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnStreetViewPanoramaCameraChangeListener", "(Lcom/google/android/gms/maps/StreetViewPanorama$OnStreetViewPanoramaCameraChangeListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				// Always a virtual call; unlike the overridable members, there is no ThresholdType
				// check.
				JNIEnv.CallVoidMethod (Handle, id_setOnStreetViewPanoramaCameraChangeListener_Lcom_google_android_gms_maps_StreetViewPanorama_OnStreetViewPanoramaCameraChangeListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the location-change listener setter.
		/// </summary>
		static IntPtr id_setOnStreetViewPanoramaChangeListener_Lcom_google_android_gms_maps_StreetViewPanorama_OnStreetViewPanoramaChangeListener_;
		/// <summary>
		/// Passes the listener's JNI handle to Java; the StreetViewPanoramaChange accessors call it
		/// with an Implementor or with null.
		/// </summary>
		[Register ("setOnStreetViewPanoramaChangeListener", "(Lcom/google/android/gms/maps/StreetViewPanorama$OnStreetViewPanoramaChangeListener;)V", "")]
		public unsafe void SetOnStreetViewPanoramaChangeListener (global::Android.Gms.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListener listener)
		{
			if (id_setOnStreetViewPanoramaChangeListener_Lcom_google_android_gms_maps_StreetViewPanorama_OnStreetViewPanoramaChangeListener_ == IntPtr.Zero)
				id_setOnStreetViewPanoramaChangeListener_Lcom_google_android_gms_maps_StreetViewPanorama_OnStreetViewPanoramaChangeListener_ = JNIEnv.GetMethodID (class_ref, "setOnStreetViewPanoramaChangeListener", "(Lcom/google/android/gms/maps/StreetViewPanorama$OnStreetViewPanoramaChangeListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				// Direct virtual call, as there is no subclass branch for listener setters.
				JNIEnv.CallVoidMethod (Handle, id_setOnStreetViewPanoramaChangeListener_Lcom_google_android_gms_maps_StreetViewPanorama_OnStreetViewPanoramaChangeListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the click listener setter.
		/// </summary>
		static IntPtr id_setOnStreetViewPanoramaClickListener_Lcom_google_android_gms_maps_StreetViewPanorama_OnStreetViewPanoramaClickListener_;
		/// <summary>
		/// Registers or clears Java's click listener; StreetViewPanoramaClick goes through it.
		/// </summary>
		[Register ("setOnStreetViewPanoramaClickListener", "(Lcom/google/android/gms/maps/StreetViewPanorama$OnStreetViewPanoramaClickListener;)V", "")]
		public unsafe void SetOnStreetViewPanoramaClickListener (global::Android.Gms.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListener listener)
		{
			if (id_setOnStreetViewPanoramaClickListener_Lcom_google_android_gms_maps_StreetViewPanorama_OnStreetViewPanoramaClickListener_ == IntPtr.Zero)
				id_setOnStreetViewPanoramaClickListener_Lcom_google_android_gms_maps_StreetViewPanorama_OnStreetViewPanoramaClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnStreetViewPanoramaClickListener", "(Lcom/google/android/gms/maps/StreetViewPanorama$OnStreetViewPanoramaClickListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				// Direct virtual call with the one-slot argument block.
				JNIEnv.CallVoidMethod (Handle, id_setOnStreetViewPanoramaClickListener_Lcom_google_android_gms_maps_StreetViewPanorama_OnStreetViewPanoramaClickListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Cached ID for the long-click listener setter.
		/// </summary>
		static IntPtr id_setOnStreetViewPanoramaLongClickListener_Lcom_google_android_gms_maps_StreetViewPanorama_OnStreetViewPanoramaLongClickListener_;
		/// <summary>
		/// Registers or clears Java's long-click listener on behalf of StreetViewPanoramaLongClick.
		/// </summary>
		[Register ("setOnStreetViewPanoramaLongClickListener", "(Lcom/google/android/gms/maps/StreetViewPanorama$OnStreetViewPanoramaLongClickListener;)V", "")]
		public unsafe void SetOnStreetViewPanoramaLongClickListener (global::Android.Gms.Maps.StreetViewPanorama.IOnStreetViewPanoramaLongClickListener listener)
		{
			if (id_setOnStreetViewPanoramaLongClickListener_Lcom_google_android_gms_maps_StreetViewPanorama_OnStreetViewPanoramaLongClickListener_ == IntPtr.Zero)
				id_setOnStreetViewPanoramaLongClickListener_Lcom_google_android_gms_maps_StreetViewPanorama_OnStreetViewPanoramaLongClickListener_ = JNIEnv.GetMethodID (class_ref, "setOnStreetViewPanoramaLongClickListener", "(Lcom/google/android/gms/maps/StreetViewPanorama$OnStreetViewPanoramaLongClickListener;)V");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (listener);
				// Direct virtual call with the one-slot argument block.
				JNIEnv.CallVoidMethod (Handle, id_setOnStreetViewPanoramaLongClickListener_Lcom_google_android_gms_maps_StreetViewPanorama_OnStreetViewPanoramaLongClickListener_, __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for the LatLng overload of setPosition. Each of the three overloads
		/// has its own delegate and ID, because their JNI descriptors differ.
		/// </summary>
		static Delegate cb_setPosition_Lcom_google_android_gms_maps_model_LatLng_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the callback for the single-LatLng overload.
		/// </summary>
		static Delegate GetSetPosition_Lcom_google_android_gms_maps_model_LatLng_Handler ()
		{
			if (cb_setPosition_Lcom_google_android_gms_maps_model_LatLng_ == null)
				cb_setPosition_Lcom_google_android_gms_maps_model_LatLng_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Lcom_google_android_gms_maps_model_LatLng_);
			return cb_setPosition_Lcom_google_android_gms_maps_model_LatLng_;
		}

		/// <summary>
		/// Java's setPosition(LatLng) on a managed subclass lands here and is forwarded to the
		/// matching virtual overload.
		/// </summary>
		static void n_SetPosition_Lcom_google_android_gms_maps_model_LatLng_ (IntPtr jnienv, IntPtr native__this, IntPtr native_position)
		{
			Android.Gms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<Android.Gms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the position argument without taking over Java's reference.
			Android.Gms.Maps.Model.LatLng position = global::Java.Lang.Object.GetObject<Android.Gms.Maps.Model.LatLng> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (position);
		}
#pragma warning restore 0169

		/// <summary>
		/// Callback delegate for the LatLng-plus-int overload of setPosition.
		/// </summary>
		static Delegate cb_setPosition_Lcom_google_android_gms_maps_model_LatLng_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the two-argument setPosition callback on first request.
		/// </summary>
		static Delegate GetSetPosition_Lcom_google_android_gms_maps_model_LatLng_IHandler ()
		{
			if (cb_setPosition_Lcom_google_android_gms_maps_model_LatLng_I == null)
				cb_setPosition_Lcom_google_android_gms_maps_model_LatLng_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetPosition_Lcom_google_android_gms_maps_model_LatLng_I);
			return cb_setPosition_Lcom_google_android_gms_maps_model_LatLng_I;
		}

		/// <summary>
		/// Forwards a Java setPosition(LatLng, int) call to the managed overload with the same
		/// arguments; the int arrives unconverted.
		/// </summary>
		static void n_SetPosition_Lcom_google_android_gms_maps_model_LatLng_I (IntPtr jnienv, IntPtr native__this, IntPtr native_position, int radius)
		{
			Android.Gms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<Android.Gms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the position without owning its reference; radius is already a plain int.
			Android.Gms.Maps.Model.LatLng position = global::Java.Lang.Object.GetObject<Android.Gms.Maps.Model.LatLng> (native_position, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (position, radius);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setPosition with a single LatLng argument.
		/// </summary>
		static IntPtr id_setPosition_Lcom_google_android_gms_maps_model_LatLng_;
		/// <summary>
		/// Moves the panorama to a LatLng by calling the Java method; nothing is validated on the
		/// managed side.
		/// </summary>
		[Register ("setPosition", "(Lcom/google/android/gms/maps/model/LatLng;)V", "GetSetPosition_Lcom_google_android_gms_maps_model_LatLng_Handler")]
		public virtual unsafe void SetPosition (global::Android.Gms.Maps.Model.LatLng position)
		{
			if (id_setPosition_Lcom_google_android_gms_maps_model_LatLng_ == IntPtr.Zero)
				id_setPosition_Lcom_google_android_gms_maps_model_LatLng_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/google/android/gms/maps/model/LatLng;)V");
			try {
				// One slot carrying the LatLng's JNI handle.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (position);

				// Virtual or non-virtual call depending on whether the instance is a managed
				// subclass.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPosition_Lcom_google_android_gms_maps_model_LatLng_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosition", "(Lcom/google/android/gms/maps/model/LatLng;)V"), __args);
			} finally {
			}
		}

		static IntPtr id_setPosition_Lcom_google_android_gms_maps_model_LatLng_I;
		/// <summary>
		/// Two-argument overload of SetPosition; radius is passed through unchanged.
		/// </summary>
		[Register ("setPosition", "(Lcom/google/android/gms/maps/model/LatLng;I)V", "GetSetPosition_Lcom_google_android_gms_maps_model_LatLng_IHandler")]
		public virtual unsafe void SetPosition (global::Android.Gms.Maps.Model.LatLng position, int radius)
		{
			if (id_setPosition_Lcom_google_android_gms_maps_model_LatLng_I == IntPtr.Zero)
				id_setPosition_Lcom_google_android_gms_maps_model_LatLng_I = JNIEnv.GetMethodID (class_ref, "setPosition", "(Lcom/google/android/gms/maps/model/LatLng;I)V");
			try {
				// Two slots in descriptor order: the position handle, then the radius.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (position);
				__args [1] = new JValue (radius);

				// For a managed subclass the ID is looked up against ThresholdClass on every call.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPosition_Lcom_google_android_gms_maps_model_LatLng_I, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosition", "(Lcom/google/android/gms/maps/model/LatLng;I)V"), __args);
			} finally {
			}
		}

		/// <summary>
		/// Callback delegate for the String overload of setPosition.
		/// </summary>
		static Delegate cb_setPosition_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the String-overload callback once.
		/// </summary>
		static Delegate GetSetPosition_Ljava_lang_String_Handler ()
		{
			if (cb_setPosition_Ljava_lang_String_ == null)
				cb_setPosition_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPosition_Ljava_lang_String_);
			return cb_setPosition_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setPosition(String): turns the Java string into a managed
		/// string and calls the virtual overload.
		/// </summary>
		static void n_SetPosition_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_panoId)
		{
			Android.Gms.Maps.StreetViewPanorama __this = global::Java.Lang.Object.GetObject<Android.Gms.Maps.StreetViewPanorama> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString produces a .NET string from the Java string; DoNotTransfer leaves the
			// reference with Java.
			string panoId = JNIEnv.GetString (native_panoId, JniHandleOwnership.DoNotTransfer);
			__this.SetPosition (panoId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setPosition(String).
		/// </summary>
		static IntPtr id_setPosition_Ljava_lang_String_;
		/// <summary>
		/// Selects a panorama by its string ID. Unlike the object overloads, the argument must
		/// first be turned into a Java string.
		/// </summary>
		[Register ("setPosition", "(Ljava/lang/String;)V", "GetSetPosition_Ljava_lang_String_Handler")]
		public virtual unsafe void SetPosition (string panoId)
		{
			if (id_setPosition_Ljava_lang_String_ == IntPtr.Zero)
				id_setPosition_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPosition", "(Ljava/lang/String;)V");
			// The Java string is created before the try block, so the finally block releases
			// exactly the local reference made here, whether or not the call throws.
			IntPtr native_panoId = JNIEnv.NewString (panoId);
			try {
				JValue* __args = stackalloc JValue [1];
				// The slot carries the new Java string's handle, not the managed string.
				__args [0] = new JValue (native_panoId);

				// Same subclass-aware dispatch as the other SetPosition overloads.
				if (GetType () == ThresholdType)
					JNIEnv.CallVoidMethod (Handle, id_setPosition_Ljava_lang_String_, __args);
				else
					JNIEnv.CallNonvirtualVoidMethod (Handle, ThresholdClass, JNIEnv.GetMethodID (ThresholdClass, "setPosition", "(Ljava/lang/String;)V"), __args);
			} finally {
				// Deleting the local reference keeps repeated calls from piling up references in
				// the current JNI frame.
				JNIEnv.DeleteLocalRef (native_panoId);
			}
		}

		/// <summary>
		/// Weak reference to the camera-change Implementor. The add and remove accessors of its
		/// event share it, so both work on the same object, and this field alone does not keep that
		/// object alive.
		/// </summary>
		WeakReference weak_implementor_SetOnStreetViewPanoramaCameraChangeListener;
		/// <summary>
		/// Weak reference shared by the add and remove accessors of StreetViewPanoramaChange.
		/// </summary>
		WeakReference weak_implementor_SetOnStreetViewPanoramaChangeListener;
		/// <summary>
		/// Weak reference shared by the add and remove accessors of StreetViewPanoramaClick.
		/// </summary>
		WeakReference weak_implementor_SetOnStreetViewPanoramaClickListener;
		/// <summary>
		/// Weak reference shared by the add and remove accessors of StreetViewPanoramaLongClick.
		/// </summary>
		WeakReference weak_implementor_SetOnStreetViewPanoramaLongClickListener;

		[global::Android.Runtime.Register ("com/google/android/gms/maps/StreetViewPanorama$OnStreetViewPanoramaCameraChangeListener", DoNotGenerateAcw=true)]
		internal partial class IOnStreetViewPanoramaCameraChangeListenerInvoker : global::Java.Lang.Object, IOnStreetViewPanoramaCameraChangeListener {

			/// <summary>
			/// Global reference to the runtime class of the wrapped Java object. ThresholdClass and
			/// the method-ID lookup use it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for a Java camera-change listener handle through the
			/// shared lookup, using the caller's transfer mode.
			/// </summary>
			public static IOnStreetViewPanoramaCameraChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnStreetViewPanoramaCameraChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Runs in the constructor initializer, before the base constructor. A handle that is
			/// not an instance of the Java listener interface is therefore rejected with
			/// InvalidCastException before any wrapper state exists.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				// The error message names both the actual Java class and the expected interface.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.maps.StreetViewPanorama.OnStreetViewPanoramaCameraChangeListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference before the base disposes the object handle.
			/// Zeroing the field afterwards keeps a second Dispose from deleting it again.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Wraps a Java camera-change listener after Validate accepts the handle.
			/// </summary>
			public IOnStreetViewPanoramaCameraChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
				: base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference, which is valid only in the current
				// native frame.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				// Promotes that reference to a global one, so class_ref stays valid for the
				// wrapper's lifetime; the local reference is deleted right after.
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Static reference to the Java listener interface, used only by Validate's instance-of
			/// check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/maps/StreetViewPanorama$OnStreetViewPanoramaCameraChangeListener");

			/// <summary>
			/// Returns the wrapped object's own class rather than the interface, so method IDs
			/// resolve against the actual implementation.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			/// <summary>
			/// ThresholdType is this invoker type. Invoker instances therefore compare equal to it,
			/// unlike the panorama's subclass check.
			/// </summary>
			protected override global::System.Type ThresholdType {
				get { return typeof (IOnStreetViewPanoramaCameraChangeListenerInvoker); }
			}

			/// <summary>
			/// Callback delegate named in the interface method's Register attribute. A managed
			/// class implementing the interface, such as the Implementor below, receives Java's
			/// camera-change calls through it.
			/// </summary>
			static Delegate cb_onStreetViewPanoramaCameraChange_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_;
#pragma warning disable 0169
			/// <summary>
			/// Lazily builds the delegate that Java's camera-change calls go through.
			/// </summary>
			static Delegate GetOnStreetViewPanoramaCameraChange_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_Handler ()
			{
				if (cb_onStreetViewPanoramaCameraChange_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_ == null)
					cb_onStreetViewPanoramaCameraChange_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStreetViewPanoramaCameraChange_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_);
				return cb_onStreetViewPanoramaCameraChange_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_;
			}

			/// <summary>
			/// Finds the managed listener for native__this, wraps the camera without owning it and
			/// calls the interface method; for the Implementor, that raises the event.
			/// </summary>
			static void n_OnStreetViewPanoramaCameraChange_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_ (IntPtr jnienv, IntPtr native__this, IntPtr native_camera)
			{
				Android.Gms.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListener __this = global::Java.Lang.Object.GetObject<Android.Gms.Maps.StreetViewPanorama.IOnStreetViewPanoramaCameraChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Gms.Maps.Model.StreetViewPanoramaCamera camera = global::Java.Lang.Object.GetObject<Android.Gms.Maps.Model.StreetViewPanoramaCamera> (native_camera, JniHandleOwnership.DoNotTransfer);
				__this.OnStreetViewPanoramaCameraChange (camera);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance field rather than static: the ID is looked up against this object's
			/// class_ref, which can differ between wrapped listeners.
			/// </summary>
			IntPtr id_onStreetViewPanoramaCameraChange_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_;
			/// <summary>
			/// Forwards a managed call to the wrapped Java listener. There is no virtual or
			/// non-virtual choice here, and the call is not wrapped in a try block.
			/// </summary>
			public unsafe void OnStreetViewPanoramaCameraChange (global::Android.Gms.Maps.Model.StreetViewPanoramaCamera camera)
			{
				if (id_onStreetViewPanoramaCameraChange_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_ == IntPtr.Zero)
					id_onStreetViewPanoramaCameraChange_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_ = JNIEnv.GetMethodID (class_ref, "onStreetViewPanoramaCameraChange", "(Lcom/google/android/gms/maps/model/StreetViewPanoramaCamera;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (camera);
				JNIEnv.CallVoidMethod (Handle, id_onStreetViewPanoramaCameraChange_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_, __args);
			}

		}
		
		/// <summary>
		/// Event data for a camera change. The camera is fixed at construction and exposed only
		/// through a read-only property.
		/// </summary>
		public class StreetViewPanoramaCameraChangeEventArgs : global::System.EventArgs {
			public StreetViewPanoramaCameraChangeEventArgs (global::Android.Gms.Maps.Model.StreetViewPanoramaCamera camera)
			{
				this.camera = camera;
			}

			global::Android.Gms.Maps.Model.StreetViewPanoramaCamera camera;
			public global::Android.Gms.Maps.Model.StreetViewPanoramaCamera Camera {
				get { return camera; }
			}
		}

		/// <summary>
		/// Listener object that Java can see: the Register name is its Java peer class, that peer
		/// is the object given to Java's listener setter, and each callback raises Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/google/android/gms/maps/StreetViewPanorama_OnStreetViewPanoramaCameraChangeListenerImplementor")]
		internal sealed class IOnStreetViewPanoramaCameraChangeListenerImplementor : global::Java.Lang.Object, IOnStreetViewPanoramaCameraChangeListener {
			/// <summary>
			/// Object passed as the sender of every raised event; the panorama supplies itself
			/// through its factory method.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer through its no-argument constructor, and the base takes over
			/// the resulting local reference.
			/// </summary>
			public IOnStreetViewPanoramaCameraChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/gms/maps/StreetViewPanorama_OnStreetViewPanoramaCameraChangeListenerImplementor", "()V"), 
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes the Java construction against Handle once the managed base is set up;
				// only after that is the sender stored.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Runs when Java fires the camera-change callback; it does nothing when no handlers
			/// are attached.
			/// </summary>
			public void OnStreetViewPanoramaCameraChange (global::Android.Gms.Maps.Model.StreetViewPanoramaCamera camera)
			{
				// Copies the delegate to a local first, so a handler removed on another thread
				// between the check and the call cannot turn it into a null call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new StreetViewPanoramaCameraChangeEventArgs (camera));
			}

			/// <summary>
			/// Multicast delegate that the event accessors add to and remove from; it becomes null
			/// again when the last handler is removed.
			/// </summary>
			public EventHandler<StreetViewPanoramaCameraChangeEventArgs> Handler;
			
			/// <summary>
			/// Used by the remove path to decide when to unregister the listener from Java.
			/// </summary>
			internal static bool __IsEmpty (IOnStreetViewPanoramaCameraChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}


		[global::Android.Runtime.Register ("com/google/android/gms/maps/StreetViewPanorama$OnStreetViewPanoramaChangeListener", DoNotGenerateAcw=true)]
		internal partial class IOnStreetViewPanoramaChangeListenerInvoker : global::Java.Lang.Object, IOnStreetViewPanoramaChangeListener {

			/// <summary>
			/// Global reference to the wrapped object's class, released in Dispose.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Looks up or creates the managed object for a Java location-change listener handle.
			/// </summary>
			public static IOnStreetViewPanoramaChangeListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnStreetViewPanoramaChangeListener> (handle, transfer);
			}

			/// <summary>
			/// Checks before the base constructor runs that the handle implements the Java
			/// location-change listener interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.maps.StreetViewPanorama.OnStreetViewPanoramaChangeListener"));
				return handle;
			}

			/// <summary>
			/// Releases the global class reference once and then disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Wraps a Java location-change listener and keeps a global reference to its class.
			/// </summary>
			public IOnStreetViewPanoramaChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
				: base (Validate (handle), transfer)
			{
				// The local class reference is only needed long enough to create the global one in
				// class_ref.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Interface class reference used for the instance-of check in Validate.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/maps/StreetViewPanorama$OnStreetViewPanoramaChangeListener");

			/// <summary>
			/// Method lookups target the wrapped object's own class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnStreetViewPanoramaChangeListenerInvoker); }
			}

			/// <summary>
			/// Delegate through which Java's location-change calls reach managed implementations of
			/// the interface.
			/// </summary>
			static Delegate cb_onStreetViewPanoramaChange_Lcom_google_android_gms_maps_model_StreetViewPanoramaLocation_;
#pragma warning disable 0169
			static Delegate GetOnStreetViewPanoramaChange_Lcom_google_android_gms_maps_model_StreetViewPanoramaLocation_Handler ()
			{
				if (cb_onStreetViewPanoramaChange_Lcom_google_android_gms_maps_model_StreetViewPanoramaLocation_ == null)
					cb_onStreetViewPanoramaChange_Lcom_google_android_gms_maps_model_StreetViewPanoramaLocation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStreetViewPanoramaChange_Lcom_google_android_gms_maps_model_StreetViewPanoramaLocation_);
				return cb_onStreetViewPanoramaChange_Lcom_google_android_gms_maps_model_StreetViewPanoramaLocation_;
			}

			/// <summary>
			/// Wraps the location without owning the reference and calls the managed listener's
			/// OnStreetViewPanoramaChange.
			/// </summary>
			static void n_OnStreetViewPanoramaChange_Lcom_google_android_gms_maps_model_StreetViewPanoramaLocation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_location)
			{
				Android.Gms.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListener __this = global::Java.Lang.Object.GetObject<Android.Gms.Maps.StreetViewPanorama.IOnStreetViewPanoramaChangeListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Gms.Maps.Model.StreetViewPanoramaLocation location = global::Java.Lang.Object.GetObject<Android.Gms.Maps.Model.StreetViewPanoramaLocation> (native_location, JniHandleOwnership.DoNotTransfer);
				__this.OnStreetViewPanoramaChange (location);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID, resolved against this wrapper's class_ref.
			/// </summary>
			IntPtr id_onStreetViewPanoramaChange_Lcom_google_android_gms_maps_model_StreetViewPanoramaLocation_;
			/// <summary>
			/// Calls onStreetViewPanoramaChange on the wrapped Java listener with the location's
			/// handle.
			/// </summary>
			public unsafe void OnStreetViewPanoramaChange (global::Android.Gms.Maps.Model.StreetViewPanoramaLocation location)
			{
				if (id_onStreetViewPanoramaChange_Lcom_google_android_gms_maps_model_StreetViewPanoramaLocation_ == IntPtr.Zero)
					id_onStreetViewPanoramaChange_Lcom_google_android_gms_maps_model_StreetViewPanoramaLocation_ = JNIEnv.GetMethodID (class_ref, "onStreetViewPanoramaChange", "(Lcom/google/android/gms/maps/model/StreetViewPanoramaLocation;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (location);
				JNIEnv.CallVoidMethod (Handle, id_onStreetViewPanoramaChange_Lcom_google_android_gms_maps_model_StreetViewPanoramaLocation_, __args);
			}

		}
		
		/// <summary>
		/// Event data holding the location from the change callback, exposed read-only.
		/// </summary>
		public class StreetViewPanoramaChangeEventArgs : global::System.EventArgs {
			public StreetViewPanoramaChangeEventArgs (global::Android.Gms.Maps.Model.StreetViewPanoramaLocation location)
			{
				this.location = location;
			}

			global::Android.Gms.Maps.Model.StreetViewPanoramaLocation location;
			public global::Android.Gms.Maps.Model.StreetViewPanoramaLocation Location {
				get { return location; }
			}
		}

		/// <summary>
		/// Java-visible implementor of the location-change listener; its peer class name comes from
		/// the Register attribute.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/google/android/gms/maps/StreetViewPanorama_OnStreetViewPanoramaChangeListenerImplementor")]
		internal sealed class IOnStreetViewPanoramaChangeListenerImplementor : global::Java.Lang.Object, IOnStreetViewPanoramaChangeListener {
			/// <summary>
			/// Sender for raised location-change events, set once in the constructor.
			/// </summary>
			object sender;

			/// <summary>
			/// Creates the Java peer in two steps around the managed base constructor, then records
			/// the sender.
			/// </summary>
			public IOnStreetViewPanoramaChangeListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/gms/maps/StreetViewPanorama_OnStreetViewPanoramaChangeListenerImplementor", "()V"), 
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Raises Handler with a new StreetViewPanoramaChangeEventArgs when Java reports a
			/// location change.
			/// </summary>
			public void OnStreetViewPanoramaChange (global::Android.Gms.Maps.Model.StreetViewPanoramaLocation location)
			{
				// The local copy keeps a concurrent removal of the last handler from causing a
				// null call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new StreetViewPanoramaChangeEventArgs (location));
			}

			/// <summary>
			/// Combined handlers for the location-change event, maintained by the add and remove
			/// accessors.
			/// </summary>
			public EventHandler<StreetViewPanoramaChangeEventArgs> Handler;
			
			/// <summary>
			/// True when no location-change handlers remain; the remove path then clears Java's
			/// listener.
			/// </summary>
			internal static bool __IsEmpty (IOnStreetViewPanoramaChangeListenerImplementor value)
			{
				return value.Handler == null;
			}
		}


		[global::Android.Runtime.Register ("com/google/android/gms/maps/StreetViewPanorama$OnStreetViewPanoramaClickListener", DoNotGenerateAcw=true)]
		internal partial class IOnStreetViewPanoramaClickListenerInvoker : global::Java.Lang.Object, IOnStreetViewPanoramaClickListener {

			/// <summary>
			/// Global reference to the wrapped click listener's class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for a Java click listener handle.
			/// </summary>
			public static IOnStreetViewPanoramaClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnStreetViewPanoramaClickListener> (handle, transfer);
			}

			/// <summary>
			/// Rejects a handle that is not an instance of the Java click listener interface before
			/// the base constructor runs.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.maps.StreetViewPanorama.OnStreetViewPanoramaClickListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the global class reference, zeroes it and then disposes the base.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Wraps a Java click listener. The local class reference is promoted to a global one
			/// so it outlives the current native frame.
			/// </summary>
			public IOnStreetViewPanoramaClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
				: base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Interface class reference for Validate's instance-of check.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/maps/StreetViewPanorama$OnStreetViewPanoramaClickListener");

			/// <summary>
			/// Uses the wrapped object's actual class for method lookups.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnStreetViewPanoramaClickListenerInvoker); }
			}

			/// <summary>
			/// Delegate named in the click interface's Register attribute for Java-to-managed
			/// calls.
			/// </summary>
			static Delegate cb_onStreetViewPanoramaClick_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_;
#pragma warning disable 0169
			static Delegate GetOnStreetViewPanoramaClick_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_Handler ()
			{
				if (cb_onStreetViewPanoramaClick_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_ == null)
					cb_onStreetViewPanoramaClick_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStreetViewPanoramaClick_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_);
				return cb_onStreetViewPanoramaClick_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_;
			}

			/// <summary>
			/// Wraps the orientation without owning it and calls the managed listener's click
			/// method.
			/// </summary>
			static void n_OnStreetViewPanoramaClick_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orientation)
			{
				Android.Gms.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListener __this = global::Java.Lang.Object.GetObject<Android.Gms.Maps.StreetViewPanorama.IOnStreetViewPanoramaClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Gms.Maps.Model.StreetViewPanoramaOrientation orientation = global::Java.Lang.Object.GetObject<Android.Gms.Maps.Model.StreetViewPanoramaOrientation> (native_orientation, JniHandleOwnership.DoNotTransfer);
				__this.OnStreetViewPanoramaClick (orientation);
			}
#pragma warning restore 0169

			/// <summary>
			/// Per-instance ID tied to this wrapper's class_ref.
			/// </summary>
			IntPtr id_onStreetViewPanoramaClick_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_;
			/// <summary>
			/// Calls onStreetViewPanoramaClick on the wrapped Java listener.
			/// </summary>
			public unsafe void OnStreetViewPanoramaClick (global::Android.Gms.Maps.Model.StreetViewPanoramaOrientation orientation)
			{
				if (id_onStreetViewPanoramaClick_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_ == IntPtr.Zero)
					id_onStreetViewPanoramaClick_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_ = JNIEnv.GetMethodID (class_ref, "onStreetViewPanoramaClick", "(Lcom/google/android/gms/maps/model/StreetViewPanoramaOrientation;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (orientation);
				JNIEnv.CallVoidMethod (Handle, id_onStreetViewPanoramaClick_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_, __args);
			}

		}
		
		/// <summary>
		/// Event data holding the orientation reported for a click, exposed read-only.
		/// </summary>
		public class StreetViewPanoramaClickEventArgs : global::System.EventArgs {
			public StreetViewPanoramaClickEventArgs (global::Android.Gms.Maps.Model.StreetViewPanoramaOrientation orientation)
			{
				this.orientation = orientation;
			}

			global::Android.Gms.Maps.Model.StreetViewPanoramaOrientation orientation;
			public global::Android.Gms.Maps.Model.StreetViewPanoramaOrientation Orientation {
				get { return orientation; }
			}
		}

		/// <summary>
		/// Java-visible implementor of the click listener, registered with Java by the
		/// StreetViewPanoramaClick accessors.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/google/android/gms/maps/StreetViewPanorama_OnStreetViewPanoramaClickListenerImplementor")]
		internal sealed class IOnStreetViewPanoramaClickListenerImplementor : global::Java.Lang.Object, IOnStreetViewPanoramaClickListener {
			/// <summary>
			/// Sender reported with each click event.
			/// </summary>
			object sender;

			public IOnStreetViewPanoramaClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/gms/maps/StreetViewPanorama_OnStreetViewPanoramaClickListenerImplementor", "()V"), 
					JniHandleOwnership.TransferLocalRef)
			{
				// Finishes constructing the Java peer created in the base call, then records the
				// sender.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Raises Handler with the clicked orientation; it does nothing when no handler is
			/// attached.
			/// </summary>
			public void OnStreetViewPanoramaClick (global::Android.Gms.Maps.Model.StreetViewPanoramaOrientation orientation)
			{
				// Reads Handler once, so the null check and the call see the same delegate.
				var __h = Handler;
				if (__h != null)
					__h (sender, new StreetViewPanoramaClickEventArgs (orientation));
			}

			/// <summary>
			/// Combined click handlers; null once every handler has been removed.
			/// </summary>
			public EventHandler<StreetViewPanoramaClickEventArgs> Handler;
			
			/// <summary>
			/// Reports whether the click Implementor has any handlers left.
			/// </summary>
			internal static bool __IsEmpty (IOnStreetViewPanoramaClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}


		[global::Android.Runtime.Register ("com/google/android/gms/maps/StreetViewPanorama$OnStreetViewPanoramaLongClickListener", DoNotGenerateAcw=true)]
		internal partial class IOnStreetViewPanoramaLongClickListenerInvoker : global::Java.Lang.Object, IOnStreetViewPanoramaLongClickListener {

			/// <summary>
			/// Global reference to the wrapped long-click listener's class.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Returns the managed object for a Java long-click listener handle.
			/// </summary>
			public static IOnStreetViewPanoramaLongClickListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnStreetViewPanoramaLongClickListener> (handle, transfer);
			}

			/// <summary>
			/// Throws InvalidCastException for a handle that does not implement the Java long-click
			/// listener interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.google.android.gms.maps.StreetViewPanorama.OnStreetViewPanoramaLongClickListener"));
				return handle;
			}

			/// <summary>
			/// Releases the class reference only while it is non-zero, so disposing twice does not
			/// delete it twice.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			/// <summary>
			/// Wraps a Java long-click listener and stores a global reference to its class.
			/// </summary>
			public IOnStreetViewPanoramaLongClickListenerInvoker (IntPtr handle, JniHandleOwnership transfer)
				: base (Validate (handle), transfer)
			{
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Interface class reference used only for validation.
			/// </summary>
			static IntPtr java_class_ref = JNIEnv.FindClass ("com/google/android/gms/maps/StreetViewPanorama$OnStreetViewPanoramaLongClickListener");

			/// <summary>
			/// Method IDs are resolved against the wrapped object's class.
			/// </summary>
			protected override IntPtr ThresholdClass {
				get { return this.class_ref; }
			}

			protected override global::System.Type ThresholdType {
				get { return typeof (IOnStreetViewPanoramaLongClickListenerInvoker); }
			}

			/// <summary>
			/// Delegate through which Java's long-click calls reach a managed implementation.
			/// </summary>
			static Delegate cb_onStreetViewPanoramaLongClick_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_;
#pragma warning disable 0169
			static Delegate GetOnStreetViewPanoramaLongClick_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_Handler ()
			{
				if (cb_onStreetViewPanoramaLongClick_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_ == null)
					cb_onStreetViewPanoramaLongClick_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnStreetViewPanoramaLongClick_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_);
				return cb_onStreetViewPanoramaLongClick_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_;
			}

			/// <summary>
			/// Wraps the orientation without owning it and forwards it to the managed listener's
			/// long-click method.
			/// </summary>
			static void n_OnStreetViewPanoramaLongClick_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_orientation)
			{
				Android.Gms.Maps.StreetViewPanorama.IOnStreetViewPanoramaLongClickListener __this = global::Java.Lang.Object.GetObject<Android.Gms.Maps.StreetViewPanorama.IOnStreetViewPanoramaLongClickListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				Android.Gms.Maps.Model.StreetViewPanoramaOrientation orientation = global::Java.Lang.Object.GetObject<Android.Gms.Maps.Model.StreetViewPanoramaOrientation> (native_orientation, JniHandleOwnership.DoNotTransfer);
				__this.OnStreetViewPanoramaLongClick (orientation);
			}
#pragma warning restore 0169

			/// <summary>
			/// Instance-level ID, since each wrapper may hold a different class.
			/// </summary>
			IntPtr id_onStreetViewPanoramaLongClick_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_;
			/// <summary>
			/// Calls onStreetViewPanoramaLongClick on the wrapped Java listener.
			/// </summary>
			public unsafe void OnStreetViewPanoramaLongClick (global::Android.Gms.Maps.Model.StreetViewPanoramaOrientation orientation)
			{
				if (id_onStreetViewPanoramaLongClick_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_ == IntPtr.Zero)
					id_onStreetViewPanoramaLongClick_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_ = JNIEnv.GetMethodID (class_ref, "onStreetViewPanoramaLongClick", "(Lcom/google/android/gms/maps/model/StreetViewPanoramaOrientation;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (orientation);
				JNIEnv.CallVoidMethod (Handle, id_onStreetViewPanoramaLongClick_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_, __args);
			}

		}
		
		/// <summary>
		/// Event data holding the orientation reported for a long click, exposed read-only.
		/// </summary>
		public class StreetViewPanoramaLongClickEventArgs : global::System.EventArgs {
			public StreetViewPanoramaLongClickEventArgs (global::Android.Gms.Maps.Model.StreetViewPanoramaOrientation orientation)
			{
				this.orientation = orientation;
			}

			global::Android.Gms.Maps.Model.StreetViewPanoramaOrientation orientation;
			public global::Android.Gms.Maps.Model.StreetViewPanoramaOrientation Orientation {
				get { return orientation; }
			}
		}

		/// <summary>
		/// Java-visible implementor of the long-click listener, registered through
		/// SetOnStreetViewPanoramaLongClickListener.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/google/android/gms/maps/StreetViewPanorama_OnStreetViewPanoramaLongClickListenerImplementor")]
		internal sealed class IOnStreetViewPanoramaLongClickListenerImplementor : global::Java.Lang.Object, IOnStreetViewPanoramaLongClickListener {
			/// <summary>
			/// Sender reported with each long-click event.
			/// </summary>
			object sender;

			public IOnStreetViewPanoramaLongClickListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/gms/maps/StreetViewPanorama_OnStreetViewPanoramaLongClickListenerImplementor", "()V"), 
					JniHandleOwnership.TransferLocalRef)
			{
				// Completes the Java peer's construction before the sender is stored.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Raises Handler with the long-clicked orientation; it does nothing without
			/// subscribers.
			/// </summary>
			public void OnStreetViewPanoramaLongClick (global::Android.Gms.Maps.Model.StreetViewPanoramaOrientation orientation)
			{
				// The local copy keeps a handler removed on another thread from causing a null
				// call.
				var __h = Handler;
				if (__h != null)
					__h (sender, new StreetViewPanoramaLongClickEventArgs (orientation));
			}

			/// <summary>
			/// Combined long-click handlers, added and removed by the event accessors.
			/// </summary>
			public EventHandler<StreetViewPanoramaLongClickEventArgs> Handler;
			
			/// <summary>
			/// True when no long-click handlers remain, which triggers unregistering from Java.
			/// </summary>
			internal static bool __IsEmpty (IOnStreetViewPanoramaLongClickListenerImplementor value)
			{
				return value.Handler == null;
			}
		}


		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.maps']/class[@name='StreetViewPanorama']/interface[@name='StreetViewPanorama.OnStreetViewPanoramaCameraChangeListener']"
		[Register ("com/google/android/gms/maps/StreetViewPanorama$OnStreetViewPanoramaCameraChangeListener", "", "Android.Gms.Maps.StreetViewPanorama/IOnStreetViewPanoramaCameraChangeListenerInvoker")]
		public interface IOnStreetViewPanoramaCameraChangeListener : IJavaObject, IDisposable {
			
			/// <summary>
			/// The connector after the colon names the Invoker type and assembly whose handler
			/// factory wires Java's camera-change call to managed implementations of this
			/// interface.
			/// </summary>
			[Register ("onStreetViewPanoramaCameraChange", "(Lcom/google/android/gms/maps/model/StreetViewPanoramaCamera;)V", "GetOnStreetViewPanoramaCameraChange_Lcom_google_android_gms_maps_model_StreetViewPanoramaCamera_Handler:Android.Gms.Maps.StreetViewPanorama/IOnStreetViewPanoramaCameraChangeListenerInvoker, Xamarin.GooglePlayServices.Maps")]
			void OnStreetViewPanoramaCameraChange (global::Android.Gms.Maps.Model.StreetViewPanoramaCamera camera);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.maps']/class[@name='StreetViewPanorama']/interface[@name='StreetViewPanorama.OnStreetViewPanoramaChangeListener']"
		[Register ("com/google/android/gms/maps/StreetViewPanorama$OnStreetViewPanoramaChangeListener", "", "Android.Gms.Maps.StreetViewPanorama/IOnStreetViewPanoramaChangeListenerInvoker")]
		public interface IOnStreetViewPanoramaChangeListener : IJavaObject, IDisposable {
			
			/// <summary>
			/// Links Java's location-change callback to the handler factory in the change Invoker
			/// for managed implementations.
			/// </summary>
			[Register ("onStreetViewPanoramaChange", "(Lcom/google/android/gms/maps/model/StreetViewPanoramaLocation;)V", "GetOnStreetViewPanoramaChange_Lcom_google_android_gms_maps_model_StreetViewPanoramaLocation_Handler:Android.Gms.Maps.StreetViewPanorama/IOnStreetViewPanoramaChangeListenerInvoker, Xamarin.GooglePlayServices.Maps")]
			void OnStreetViewPanoramaChange (global::Android.Gms.Maps.Model.StreetViewPanoramaLocation location);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.maps']/class[@name='StreetViewPanorama']/interface[@name='StreetViewPanorama.OnStreetViewPanoramaClickListener']"
		[Register ("com/google/android/gms/maps/StreetViewPanorama$OnStreetViewPanoramaClickListener", "", "Android.Gms.Maps.StreetViewPanorama/IOnStreetViewPanoramaClickListenerInvoker")]
		public interface IOnStreetViewPanoramaClickListener : IJavaObject, IDisposable {
			
			/// <summary>
			/// Links Java's click callback to the handler factory in the click Invoker.
			/// </summary>
			[Register ("onStreetViewPanoramaClick", "(Lcom/google/android/gms/maps/model/StreetViewPanoramaOrientation;)V", "GetOnStreetViewPanoramaClick_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_Handler:Android.Gms.Maps.StreetViewPanorama/IOnStreetViewPanoramaClickListenerInvoker, Xamarin.GooglePlayServices.Maps")]
			void OnStreetViewPanoramaClick (global::Android.Gms.Maps.Model.StreetViewPanoramaOrientation orientation);

		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.gms.maps']/class[@name='StreetViewPanorama']/interface[@name='StreetViewPanorama.OnStreetViewPanoramaLongClickListener']"
		[Register ("com/google/android/gms/maps/StreetViewPanorama$OnStreetViewPanoramaLongClickListener", "", "Android.Gms.Maps.StreetViewPanorama/IOnStreetViewPanoramaLongClickListenerInvoker")]
		public interface IOnStreetViewPanoramaLongClickListener : IJavaObject, IDisposable {
			
			/// <summary>
			/// Links Java's long-click callback to the handler factory in the long-click Invoker.
			/// </summary>
			[Register ("onStreetViewPanoramaLongClick", "(Lcom/google/android/gms/maps/model/StreetViewPanoramaOrientation;)V", "GetOnStreetViewPanoramaLongClick_Lcom_google_android_gms_maps_model_StreetViewPanoramaOrientation_Handler:Android.Gms.Maps.StreetViewPanorama/IOnStreetViewPanoramaLongClickListenerInvoker, Xamarin.GooglePlayServices.Maps")]
			void OnStreetViewPanoramaLongClick (global::Android.Gms.Maps.Model.StreetViewPanoramaOrientation orientation);

		}
	}
}
