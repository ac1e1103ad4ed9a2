// Stand-in of the Android runtime's Java bridge (Android.Runtime), not the real one: a small
// in-process Java world (classes by JNI name, instances behind IntPtr handles, method and field IDs)
// and the JNIEnv calls that the bindings make on it. JNIEnv finds managed types only through
// [Register] attributes.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Android.Runtime {

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Constructor)]
	public sealed class RegisterAttribute : Attribute {
		public RegisterAttribute (string name)
		{
			Name = name;
		}

		public RegisterAttribute (string name, string signature, string connector)
		{
			Name = name;
			Signature = signature;
			Connector = connector;
		}

		public string Name { get; }
		public string Signature { get; }
		public string Connector { get; }
		public bool DoNotGenerateAcw { get; set; }
	}

	public enum JniHandleOwnership {
		DoNotTransfer,
		TransferLocalRef,
		TransferGlobalRef,
	}

	public interface IJavaObject : IDisposable {
		IntPtr Handle { get; }
	}

	[StructLayout (LayoutKind.Explicit)]
	public struct JValue {
		/// <summary>
		/// Only boolean, int, long, float, double and reference slots exist here; the runtime's
		/// JValue also has byte, char and short members, each with its own constructor.
		/// </summary>
		[FieldOffset (0)] internal bool z;
		[FieldOffset (0)] internal int i;
		[FieldOffset (0)] internal long j;
		[FieldOffset (0)] internal float f;
		[FieldOffset (0)] internal double d;
		[FieldOffset (0)] internal IntPtr l;

		public JValue (bool value) : this () { z = value; }
		public JValue (int value) : this () { i = value; }
		public JValue (long value) : this () { j = value; }
		public JValue (float value) : this () { f = value; }
		public JValue (double value) : this () { d = value; }
		public JValue (IntPtr value) : this () { l = value; }
		public JValue (IJavaObject value) : this () { l = value == null ? IntPtr.Zero : value.Handle; }
	}

	public static class JNINativeWrapper {
		/// <summary>
		/// Returns the delegate unchanged. The runtime's version wraps it, so that a managed
		/// exception thrown during a call from Java is caught and passed on to Java.
		/// </summary>
		public static Delegate CreateDelegate (Delegate dlg)
		{
			return dlg;
		}
	}

	// Java code of the stand-in: runs on the instance (null for a static method) with its arguments;
	// returns a JavaObject, a boxed primitive or null.
	internal delegate object JavaCode (JavaObject self, JValue [] args);

	internal class JavaObject {
		internal JavaClass Class;
		internal IntPtr Handle;
		internal object Peer;
		internal object Value;
		readonly Dictionary<string, object> fields = new Dictionary<string, object> ();

		internal object this [string field] {
			get { return fields.TryGetValue (field, out var value) ? value : null; }
			set { fields [field] = value; }
		}

		internal JavaObject Set (params (string Field, object Value) [] values)
		{
			foreach (var (field, value) in values)
				this [field] = value;
			return this;
		}
	}

	internal sealed class JavaMethod {
		internal string Name, Signature;
		internal JavaCode Code;
		internal IntPtr Id;
	}

	internal sealed class JavaClass : JavaObject {
		internal string Name;
		internal JavaClass Super;
		internal JavaClass [] Interfaces;
		internal readonly Dictionary<string, JavaMethod> Methods = new Dictionary<string, JavaMethod> ();
		internal readonly Dictionary<string, (string Connector, Type Declaring)> Connectors = new Dictionary<string, (string, Type)> ();

		internal JavaClass Method (string name, string signature, JavaCode code = null)
		{
			var method = new JavaMethod { Name = name, Signature = signature, Code = code };
			Methods [name + signature] = method;
			method.Id = JNIEnv.AddMethod (method);
			return this;
		}

		internal JavaMethod Find (string key)
		{
			if (Methods.TryGetValue (key, out var method))
				return method;
			return Super?.Find (key) ?? Interfaces.Select (i => i.Find (key)).FirstOrDefault (m => m != null);
		}

		internal bool Is (JavaClass other)
		{
			return this == other || (Super != null && Super.Is (other)) || Interfaces.Any (i => i.Is (other));
		}
	}

	public static class JNIEnv {
		static readonly Dictionary<IntPtr, JavaObject> objects = new Dictionary<IntPtr, JavaObject> ();
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly List<JavaMethod> methods = new List<JavaMethod> ();
		static readonly List<string> fields = new List<string> ();
		static readonly Dictionary<string, Type> registered = new Dictionary<string, Type> ();
		static long last;

		static JNIEnv ()
		{
			Define ("java/lang/Object", null).Method ("<init>", "()V", (self, a) => null);
			Define ("java/lang/String");
			Define ("java/lang/Boolean").Method ("booleanValue", "()Z", (self, a) => self ["value"]);
			Define ("java/lang/Integer").Method ("intValue", "()I", (self, a) => self ["value"])
				.Method ("valueOf", "(I)Ljava/lang/Integer;", (self, a) => Box ("java/lang/Integer", a [0].i));
			Stubs.Host.Define ();
		}

		// The world: classes, instances and IDs.

		internal static JavaClass Define (string name, string super = "java/lang/Object", params string [] interfaces)
		{
			var cls = new JavaClass { Name = name, Super = super == null ? null : Class (super), Interfaces = interfaces.Select (Class).ToArray () };
			classes [name] = cls;
			Add (cls);
			return cls;
		}

		internal static JavaClass Class (string name)
		{
			if (classes.TryGetValue (name, out var cls))
				return cls;
			var type = RegisteredType (name);
			if (type == null || type.GetCustomAttribute<RegisterAttribute> (false).DoNotGenerateAcw)
				throw new InvalidOperationException ("java.lang.NoClassDefFoundError: " + name);
			return ClassOf (type);
		}

		internal static IntPtr Add (JavaObject value)
		{
			value.Handle = (IntPtr) (++last);
			objects [value.Handle] = value;
			return value.Handle;
		}

		internal static JavaObject Get (IntPtr handle)
		{
			return handle == IntPtr.Zero ? null : objects [handle];
		}

		internal static IntPtr AddMethod (JavaMethod method)
		{
			methods.Add (method);
			return (IntPtr) methods.Count;
		}

		internal static JavaObject New (string cls, params (string Field, object Value) [] values)
		{
			var value = new JavaObject { Class = Class (cls) };
			Add (value);
			return value.Set (values);
		}

		internal static JavaObject Box (string cls, object value)
		{
			return New (cls, ("value", value));
		}

		internal static string Text (JavaObject value)
		{
			return (string) value?.Value;
		}

		// The callable-wrapper class of a managed type: superclass and interfaces from its
		// registered bases, and the connectors of the registered methods that it overrides or
		// implements.
		static JavaClass ClassOf (Type type)
		{
			var own = type.GetCustomAttribute<RegisterAttribute> (false);
			if (own != null && own.DoNotGenerateAcw)
				return Class (own.Name);
			var name = own?.Name ?? type.FullName.Replace ('.', '/').Replace ('+', '_');
			if (classes.TryGetValue (name, out var cls))
				return cls;
			var interfaces = type.GetInterfaces ().Where (i => i.GetCustomAttribute<RegisterAttribute> (false) != null).ToList ();
			cls = Define (name, ClassOf (type.BaseType).Name, interfaces.Select (i => i.GetCustomAttribute<RegisterAttribute> (false).Name).ToArray ());
			for (var t = type; t.GetCustomAttribute<RegisterAttribute> (false)?.DoNotGenerateAcw != true; t = t.BaseType)
				foreach (var m in t.GetMethods (BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic))
					Connect (cls, m.GetBaseDefinition ());
			foreach (var m in interfaces.SelectMany (i => i.GetMethods ()))
				Connect (cls, m);
			return cls;
		}

		static void Connect (JavaClass cls, MethodInfo method)
		{
			var r = method.GetCustomAttribute<RegisterAttribute> (false);
			if (!string.IsNullOrEmpty (r?.Connector))
				cls.Connectors [r.Name + r.Signature] = (r.Connector, method.DeclaringType);
		}

		// The class registered for a JNI name, among the assemblies that can register one.
		internal static Type RegisteredType (string jniName)
		{
			if (registered.TryGetValue (jniName, out var type))
				return type;
			var runtime = typeof (RegisterAttribute).Assembly;
			type = AppDomain.CurrentDomain.GetAssemblies ()
				.Where (a => a == runtime || a.GetReferencedAssemblies ().Any (r => r.Name == runtime.GetName ().Name))
				.SelectMany (a => a.GetTypes ())
				.FirstOrDefault (t => !t.IsInterface && t.GetCustomAttribute<RegisterAttribute> (false)?.Name == jniName);
			if (type != null)
				registered [jniName] = type;
			return type;
		}

		// A type by its name among the loaded assemblies, '/' marking a nested type; an assembly
		// name after ',' is not needed.
		internal static Type FindType (string name)
		{
			name = name.Split (',') [0].Trim ().Replace ('/', '+');
			return AppDomain.CurrentDomain.GetAssemblies ().Select (a => a.GetType (name)).First (t => t != null);
		}

		// Makes a reflection call and throws what the called code threw.
		internal static object Invoke (Func<object> call)
		{
			try {
				return call ();
			} catch (TargetInvocationException e) {
				ExceptionDispatchInfo.Throw (e.InnerException);
				throw;
			}
		}

		// Calls: a virtual call on a callable wrapper goes to .NET through the connector of the
		// method; otherwise, and for every nonvirtual call, the Java class's own method runs.

		static object Call (IntPtr handle, IntPtr cls, IntPtr id, JValue [] args)
		{
			var self = Get (handle);
			var method = methods [(int) id - 1];
			var key = method.Name + method.Signature;
			for (var c = cls == IntPtr.Zero ? self.Class : (JavaClass) Get (cls); c != null; c = c.Super) {
				if (cls == IntPtr.Zero && c.Connectors.TryGetValue (key, out var connector))
					return CallManaged (connector.Connector, connector.Declaring, self, method.Signature, args);
				if (c.Methods.TryGetValue (key, out var own) && own.Code != null)
					return own.Code (self, args);
			}
			throw new InvalidOperationException ("java.lang.AbstractMethodError: " + key);
		}

		static object CallManaged (string connector, Type declaring, JavaObject self, string signature, JValue [] args)
		{
			var parts = connector.Split (':');
			var type = parts.Length > 1 ? FindType (parts [1]) : declaring;
			var handler = (Delegate) type.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic).Invoke (null, null);
			var values = new List<object> { IntPtr.Zero, self.Handle };
			values.AddRange (Parameters (signature).Select ((p, n) => p switch {
				'Z' => args [n].z,
				'I' => args [n].i,
				'J' => args [n].j,
				'F' => args [n].f,
				'D' => args [n].d,
				_ => (object) args [n].l,
			}));
			return Invoke (() => handler.DynamicInvoke (values.ToArray ()));
		}

		// The kinds of a signature's parameters: 'L' for every object or array.
		static List<char> Parameters (string signature)
		{
			var kinds = new List<char> ();
			for (int n = 1; signature [n] != ')'; n++) {
				var kind = signature [n];
				while (signature [n] == '[')
					n++;
				if (signature [n] == 'L')
					n = signature.IndexOf (';', n);
				kinds.Add (kind == '[' || kind == 'L' ? 'L' : kind);
			}
			return kinds;
		}

		static unsafe JValue [] Args (IntPtr id, JValue* args)
		{
			var values = new JValue [Parameters (methods [(int) id - 1].Signature).Count];
			for (int n = 0; n < values.Length; n++)
				values [n] = args [n];
			return values;
		}

		static IntPtr ToHandle (object value)
		{
			return value is JavaObject o ? o.Handle : value is IntPtr handle ? handle : IntPtr.Zero;
		}

		public static IntPtr FindClass (string classname)
		{
			return Class (classname).Handle;
		}

		public static IntPtr FindClass (string classname, ref IntPtr cachedJniClassHandle)
		{
			if (cachedJniClassHandle == IntPtr.Zero)
				cachedJniClassHandle = FindClass (classname);
			return cachedJniClassHandle;
		}

		public static IntPtr GetMethodID (IntPtr kls, string name, string signature)
		{
			return ((JavaClass) Get (kls)).Find (name + signature)?.Id ?? throw new InvalidOperationException ("java.lang.NoSuchMethodError: " + name + signature);
		}

		/// <summary>
		/// Finds static and instance methods alike, by name and signature. The runtime looks up
		/// only static methods here.
		/// </summary>
		public static IntPtr GetStaticMethodID (IntPtr kls, string name, string signature)
		{
			return GetMethodID (kls, name, signature);
		}

		/// <summary>
		/// Ignores the class and the signature and gives a new ID on every call, so a field that
		/// does not exist is never refused. The runtime raises NoSuchFieldError for such a field.
		/// </summary>
		public static IntPtr GetFieldID (IntPtr kls, string name, string signature)
		{
			fields.Add (name);
			return (IntPtr) fields.Count;
		}

		static object Field (IntPtr handle, IntPtr id)
		{
			return Get (handle) [fields [(int) id - 1]];
		}

		public static double GetDoubleField (IntPtr jobject, IntPtr jfieldID) => (double) Field (jobject, jfieldID);
		public static float GetFloatField (IntPtr jobject, IntPtr jfieldID) => (float) Field (jobject, jfieldID);
		public static IntPtr GetObjectField (IntPtr jobject, IntPtr jfieldID) => ToHandle (Field (jobject, jfieldID));

		public static IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => ToHandle (Call (jobject, IntPtr.Zero, jmethod, parms));
		public static unsafe IntPtr CallObjectMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => CallObjectMethod (jobject, jmethod, Args (jmethod, parms));
		public static bool CallBooleanMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (bool) Call (jobject, IntPtr.Zero, jmethod, parms);
		public static int CallIntMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => (int) Call (jobject, IntPtr.Zero, jmethod, parms);
		public static void CallVoidMethod (IntPtr jobject, IntPtr jmethod, params JValue [] parms) => Call (jobject, IntPtr.Zero, jmethod, parms);
		public static unsafe void CallVoidMethod (IntPtr jobject, IntPtr jmethod, JValue* parms) => CallVoidMethod (jobject, jmethod, Args (jmethod, parms));
		public static IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => ToHandle (Call (jobject, jclass, jmethod, parms));
		public static unsafe IntPtr CallNonvirtualObjectMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => CallNonvirtualObjectMethod (jobject, jclass, jmethod, Args (jmethod, parms));
		public static bool CallNonvirtualBooleanMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, params JValue [] parms) => (bool) Call (jobject, jclass, jmethod, parms);
		public static unsafe void CallNonvirtualVoidMethod (IntPtr jobject, IntPtr jclass, IntPtr jmethod, JValue* parms) => Call (jobject, jclass, jmethod, Args (jmethod, parms));
		public static IntPtr CallStaticObjectMethod (IntPtr jclass, IntPtr jmethod, params JValue [] parms) => ToHandle (methods [(int) jmethod - 1].Code (null, parms));

		public static IntPtr StartCreateInstance (Type type, string jniCtorSignature)
		{
			return Add (new JavaObject { Class = ClassOf (type) });
		}

		public static IntPtr StartCreateInstance (string jniClassName, string jniCtorSignature)
		{
			return Add (new JavaObject { Class = Class (jniClassName) });
		}

		public static unsafe IntPtr StartCreateInstance (IntPtr jclass, IntPtr constructorId, JValue* constructorParameters = null)
		{
			return Add (new JavaObject { Class = (JavaClass) Get (jclass) });
		}

		public static void FinishCreateInstance (IntPtr instance, string jniCtorSignature)
		{
			var cls = Get (instance).Class;
			Call (instance, cls.Handle, GetMethodID (cls.Handle, "<init>", jniCtorSignature), new JValue [0]);
		}

		public static unsafe void FinishCreateInstance (IntPtr instance, IntPtr jclass, IntPtr constructorId, JValue* constructorParameters = null)
		{
			Call (instance, jclass, constructorId, Args (constructorId, constructorParameters));
		}

		public static IntPtr ToLocalJniHandle (IJavaObject value)
		{
			return value == null ? IntPtr.Zero : value.Handle;
		}

		public static IntPtr NewString (string text)
		{
			return text == null ? IntPtr.Zero : Add (new JavaObject { Class = Class ("java/lang/String"), Value = text });
		}

		/// <summary>
		/// The ownership argument is ignored and the handle stays valid. The runtime releases a
		/// reference whose ownership is transferred to it.
		/// </summary>
		public static string GetString (IntPtr value, JniHandleOwnership transfer)
		{
			return Text (Get (value));
		}

		public static bool IsInstanceOf (IntPtr obj, IntPtr clazz)
		{
			return Get (obj).Class.Is ((JavaClass) Get (clazz));
		}

		public static string GetClassNameFromInstance (IntPtr jobject)
		{
			return Get (jobject).Class.Name.Replace ('/', '.');
		}

		public static IntPtr GetObjectClass (IntPtr jobject)
		{
			return Get (jobject).Class.Handle;
		}

		// One reference stands for an instance: new references are the same handle, and deleting
		// one keeps the instance.
		public static IntPtr NewGlobalRef (IntPtr jobject) => jobject;
		public static void DeleteLocalRef (IntPtr jobject) { }
		public static void DeleteGlobalRef (IntPtr jobject) { }
	}
}
