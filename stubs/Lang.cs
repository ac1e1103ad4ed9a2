// Stand-in of the Android runtime's managed peers (Java.Lang, Java.Interop, Android.App,
// Android.Widget, Android.Graphics and the SafeParcelable interface), not the real ones: only the
// members that the bindings, the example and the tests call, on the stand-in Java world.
using System;
using System.Reflection;
using Android.Runtime;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw=true)]
	public class Object : IJavaObject {

		// A managed subclass gets a Java instance of its callable-wrapper class.
		public Object ()
		{
			SetHandle (JNIEnv.StartCreateInstance (GetType (), "()V"), JniHandleOwnership.TransferLocalRef);
			JNIEnv.FinishCreateInstance (Handle, "()V");
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			SetHandle (handle, transfer);
		}

		public IntPtr Handle { get; private set; }

		protected virtual IntPtr ThresholdClass {
			get { return JNIEnv.FindClass ("java/lang/Object"); }
		}

		protected virtual Type ThresholdType {
			get { return typeof (Object); }
		}

		// Binds this peer to the Java instance, which keeps the first peer that it was given.
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			Handle = value;
			var instance = JNIEnv.Get (value);
			if (instance != null && instance.Peer == null)
				instance.Peer = this;
		}

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			return GetObject<T> (handle, transfer);
		}

		// The instance's peer; else a new one of the type registered for its class or nearest
		// superclass; else, for an interface, the interface's Invoker.
		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject
		{
			var instance = JNIEnv.Get (handle);
			if (instance == null)
				return null;
			if (instance.Peer is T peer)
				return peer;
			Type type = null;
			for (var c = instance.Class; type == null; c = c.Super)
				type = JNIEnv.RegisteredType (c.Name);
			if (typeof (T).IsInterface && !typeof (T).IsAssignableFrom (type))
				type = JNIEnv.FindType (typeof (T).GetCustomAttribute<RegisterAttribute> (false).Connector);
			var flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			return (T) JNIEnv.Invoke (() => Activator.CreateInstance (type, flags, null, new object [] { handle, transfer }, null));
		}

		public void Dispose ()
		{
			Dispose (true);
		}

		protected virtual void Dispose (bool disposing)
		{
		}
	}

	[Register ("java/lang/Boolean", DoNotGenerateAcw=true)]
	public sealed class Boolean : Object {
		internal Boolean (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public bool BooleanValue ()
		{
			return JNIEnv.CallBooleanMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Boolean"), "booleanValue", "()Z"));
		}
	}

	[Register ("java/lang/Integer", DoNotGenerateAcw=true)]
	public sealed class Integer : Object {
		internal Integer (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public int IntValue ()
		{
			return JNIEnv.CallIntMethod (Handle, JNIEnv.GetMethodID (JNIEnv.FindClass ("java/lang/Integer"), "intValue", "()I"));
		}
	}
}

namespace Java.Interop {

	public static class EventHelper {

		// The first handler makes the implementor and sets it as the Java listener.
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		// Once the last handler is gone, the Java listener is unset.
		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			var impl = implementor?.Target as TImplementor;
			if (impl == null)
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
			}
		}
	}
}

namespace Android.App {

	[Register ("android/app/Fragment", DoNotGenerateAcw=true)]
	public class Fragment : Java.Lang.Object {
		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Widget {

	[Register ("android/widget/FrameLayout", DoNotGenerateAcw=true)]
	public class FrameLayout : Java.Lang.Object {
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}

namespace Android.Graphics {

	[Register ("android/graphics/Point", DoNotGenerateAcw=true)]
	public class Point : Java.Lang.Object {
		protected Point (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public int X {
			get { return (int) JNIEnv.Get (Handle) ["x"]; }
		}

		public int Y {
			get { return (int) JNIEnv.Get (Handle) ["y"]; }
		}
	}
}

namespace Android.Gms.Common.Internal.SafeParcel {

	public interface ISafeParcelable : IJavaObject {
	}
}
