// Stand-in for the Android VM: a handle table, Java classes and method dispatch, all managed.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using Android.Runtime;
using Java.Interop;

namespace Dalvik {

	/// <summary>The managed "Java VM" that Mono.Android's stand-in talks to. No threads, no real JVM.</summary>
	public static class Vm {
		static readonly Dictionary<IntPtr, object> handles = new Dictionary<IntPtr, object> ();
		static long nextHandle = 0x1000;
		static readonly Dictionary<string, JavaClass> classes = new Dictionary<string, JavaClass> ();
		static readonly Dictionary<Type, JavaClass> managedClasses = new Dictionary<Type, JavaClass> ();
		static readonly Dictionary<string, List<Type>> registered = new Dictionary<string, List<Type>> ();
		static readonly Dictionary<string, Type> javaSide = new Dictionary<string, Type> ();
		static readonly HashSet<Assembly> seen = new HashSet<Assembly> ();
		static readonly List<string> methodIds = new List<string> { null };

		// ---- handles ----

		public static IntPtr NewRef (object value)
		{
			if (value == null)
				return IntPtr.Zero;
			var h = new IntPtr (nextHandle += 8);
			handles [h] = ToJava (value);
			return h;
		}

		public static object Value (IntPtr handle)
		{
			if (handle == IntPtr.Zero)
				return null;
			if (!handles.TryGetValue (handle, out var v))
				throw new InvalidOperationException ($"JNI ERROR: invalid or deleted reference 0x{handle.ToInt64 ():x}");
			return v;
		}

		public static void DeleteRef (IntPtr handle)
		{
			if (handle != IntPtr.Zero)
				handles.Remove (handle);
		}

		// ---- classes ----

		internal static void NoteAssembly (Assembly asm)
		{
			if (!seen.Add (asm))
				return;
			foreach (var t in SafeTypes (asm)) {
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				if (reg != null && !reg.Name.Contains ('.')) {
					if (!registered.TryGetValue (reg.Name, out var list))
						registered [reg.Name] = list = new List<Type> ();
					list.Add (t);
				}
				var jc = t.GetCustomAttribute<JavaClassAttribute> (false);
				if (jc != null)
					javaSide [jc.Name] = t;
			}
			asm.GetType ("Java.Interop.__TypeRegistrations")
				?.GetMethod ("RegisterPackages", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static)
				?.Invoke (null, null);
			// As a device registers the app's binding assemblies at start-up: those referenced and built on Mono.Android too.
			if (asm != typeof (Vm).Assembly)
				foreach (var r in asm.GetReferencedAssemblies ())
					if (Load (r) is Assembly a && BuiltOnMonoAndroid (a))
						NoteAssembly (a);
		}

		static Assembly Load (AssemblyName name)
		{
			try { return Assembly.Load (name); } catch (System.IO.IOException) { return null; }
		}

		static bool BuiltOnMonoAndroid (Assembly a) => a.GetReferencedAssemblies ().Any (r => r.Name == typeof (Vm).Assembly.GetName ().Name);

		static IEnumerable<Type> SafeTypes (Assembly asm)
		{
			try { return asm.GetTypes (); } catch (ReflectionTypeLoadException e) { return e.Types.Where (t => t != null); }
		}

		static void NoteLoadedAssemblies ()
		{
			NoteAssembly (typeof (Vm).Assembly);
			foreach (var a in AppDomain.CurrentDomain.GetAssemblies ())
				if (!seen.Contains (a) && BuiltOnMonoAndroid (a))
					NoteAssembly (a);
		}

		/// <summary>The bound managed type (not invoker, not implementor) registered under a JNI name.</summary>
		internal static Type BoundType (string name)
		{
			if (!registered.ContainsKey (name))
				NoteLoadedAssemblies ();
			return registered.TryGetValue (name, out var list)
				? list.FirstOrDefault (t => IsBound (t) && !t.Name.EndsWith ("Invoker", StringComparison.Ordinal)) ?? list.FirstOrDefault (IsBound)
				: null;
		}

		static Type RegisteredAcw (string name)
		{
			if (!registered.ContainsKey (name))
				NoteLoadedAssemblies ();
			return registered.TryGetValue (name, out var list) ? list.FirstOrDefault (t => !IsBound (t)) : null;
		}

		internal static bool IsBound (Type t)
		{
			var reg = t.GetCustomAttribute<RegisterAttribute> (false);
			return reg != null && (reg.DoNotGenerateAcw || t.IsInterface);
		}

		public static JavaClass FindClass (string name)
		{
			if (classes.TryGetValue (name, out var c))
				return c;
			if (name.StartsWith ("[", StringComparison.Ordinal))
				return Define (new JavaClass (name, FindClass ("java/lang/Object"), null));
			NoteLoadedAssemblies ();
			javaSide.TryGetValue (name, out var cs);
			var managed = BoundType (name);
			if (cs == null && managed == null) {
				var acw = RegisteredAcw (name);
				if (acw != null)
					return ClassOfManaged (acw);
				if (name == "java/lang/Object")
					return Define (new JavaClass (name, null, typeof (JavaObject)));
				throw new TypeLoadException ($"java.lang.NoClassDefFoundError: {name}");
			}
			var attr = cs?.GetCustomAttribute<JavaClassAttribute> (false);
			JavaClass super = null;
			if (name != "java/lang/Object") {
				string superName = attr?.Super;
				if (superName == null && cs != null && cs.BaseType != typeof (JavaObject) && cs.BaseType.GetCustomAttribute<JavaClassAttribute> (false) is JavaClassAttribute b)
					superName = b.Name;
				if (superName == null && managed != null && !managed.IsInterface)
					superName = RegisteredName (managed.BaseType);
				super = FindClass (superName ?? "java/lang/Object");
			}
			c = new JavaClass (name, super, cs) { ManagedType = managed };
			classes [name] = c;
			if (managed != null)
				foreach (var i in managed.GetInterfaces ())
					if (RegisteredName (i) is string n)
						c.Interfaces.Add (FindClass (n));
			if (attr?.Interfaces != null)
				foreach (var n in attr.Interfaces)
					c.Interfaces.Add (FindClass (n));
			return c;
		}

		static JavaClass Define (JavaClass c)
		{
			classes [c.Name] = c;
			return c;
		}

		static string RegisteredName (Type t)
		{
			for (; t != null; t = t.BaseType) {
				var reg = t.GetCustomAttribute<RegisterAttribute> (false);
				if (reg != null && IsBound (t))
					return reg.Name;
				if (!t.IsInterface && reg == null && t == typeof (Java.Lang.Object))
					return "java/lang/Object";
				if (t.IsInterface)
					return null;
			}
			return null;
		}

		/// <summary>
		/// The Java class of a managed type: the bound class itself, or the class a device's build
		/// generates for a managed subclass or implementor (natives from the connectors).
		/// </summary>
		public static JavaClass ClassOfManaged (Type type)
		{
			if (managedClasses.TryGetValue (type, out var c))
				return c;
			NoteAssembly (type.Assembly);
			var reg = type.GetCustomAttribute<RegisterAttribute> (false);
			if (IsBound (type))
				return managedClasses [type] = FindClass (reg.Name);
			if (type == typeof (Java.Lang.Object))
				return managedClasses [type] = FindClass ("java/lang/Object");
			var name = reg?.Name ?? "crc64/" + type.FullName.Replace ('.', '_').Replace ('+', '_');
			c = new JavaClass (name, ClassOfManaged (type.BaseType), null) { ManagedType = type, Generated = true };
			classes [name] = managedClasses [type] = c;
			foreach (var i in type.GetInterfaces ())
				if (RegisteredName (i) is string n)
					c.Interfaces.Add (FindClass (n));
			AddNatives (c, type);
			return c;
		}

		static void AddNatives (JavaClass c, Type type)
		{
			const BindingFlags all = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
			var overrides = type.GetMethods (all).Where (m => !IsBound (m.DeclaringType) && m.DeclaringType != typeof (Java.Lang.Object)).ToList ();
			for (var b = type.BaseType; b != null && b != typeof (Java.Lang.Object); b = b.BaseType) {
				if (!IsBound (b))
					continue;
				foreach (var (m, reg) in Registered (b, BindingFlags.DeclaredOnly | all)) {
					if (!m.IsVirtual || string.IsNullOrEmpty (reg.Connector))
						continue;
					var baseDef = m.GetBaseDefinition ();
					if (overrides.Any (o => o.GetBaseDefinition () == baseDef))
						Native (c, b, reg);
				}
			}
			foreach (var i in type.GetInterfaces ())
				if (IsBound (i))
					foreach (var (m, reg) in Registered (i, BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Public))
						if (!string.IsNullOrEmpty (reg.Connector))
							Native (c, i, reg);
		}

		static IEnumerable<(MethodInfo, RegisterAttribute)> Registered (Type t, BindingFlags flags)
		{
			foreach (var m in t.GetMethods (flags))
				if (m.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.Signature != null)
					yield return (m, r);
			foreach (var p in t.GetProperties (flags))
				if (p.GetCustomAttribute<RegisterAttribute> (false) is RegisterAttribute r && r.Signature != null && p.GetMethod != null)
					yield return (p.GetMethod, r);
		}

		static void Native (JavaClass c, Type declaring, RegisterAttribute reg)
		{
			var key = reg.Name + "." + reg.Signature;
			if (c.Natives.ContainsKey (key))
				return;
			var parts = reg.Connector.Split (new [] { ':' }, 2);
			var owner = parts.Length == 2 ? Type.GetType (parts [1].Replace ('/', '+'), true) : declaring;
			var getter = owner.GetMethod (parts [0], BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic)
				?? throw new MissingMethodException (owner.FullName, parts [0]);
			c.Natives [key] = (Delegate) getter.Invoke (null, null);
		}

		// ---- objects and calls ----

		/// <summary>Makes the Java object of a class (its C# Java-side type, or a plain JavaObject); no constructor runs.</summary>
		public static JavaObject Alloc (JavaClass c)
		{
			var cs = c.Implementation;
			if (cs.IsAbstract)
				throw new InvalidOperationException ($"java.lang.InstantiationException: {c.Name}");
			var o = (JavaObject) Activator.CreateInstance (cs, true);
			o.SetClass (c);
			return o;
		}

		/// <summary>
		/// Runs the Java constructor "&lt;init&gt;.(sig)" found up the object's class chain; the class of a
		/// managed subclass then activates its managed peer, unless the managed side is making this object.
		/// </summary>
		public static void Construct (JavaObject self, string signature, object [] args)
		{
			var member = "<init>." + signature;
			var found = false;
			for (var c = self.Class; c != null && !found; c = c.Super)
				if (c.JavaMethod (member) is MethodInfo m) {
					InvokeJava (m, self, args);
					found = true;
				}
			if (!found && signature != "()V")
				throw new MissingMethodException ($"java.lang.NoSuchMethodError: no constructor {member} in class {self.Class.Name}");
			if (self.Class.Generated && self.Peer == null)
				Java.Lang.Object.Activate (self, self.Class.ManagedType, signature, args);
		}

		/// <summary>The JNI signature of the Java constructor that a device's build generates for a managed constructor.</summary>
		internal static string Signature (ConstructorInfo ctor) => "(" + string.Concat (ctor.GetParameters ().Select (p => JniType (p.ParameterType))) + ")V";

		static string JniType (Type t)
		{
			switch (Type.GetTypeCode (t)) {
			case TypeCode.Boolean: return "Z";
			case TypeCode.Int32: return "I";
			case TypeCode.Int64: return "J";
			case TypeCode.String: return "Ljava/lang/String;";
			}
			if (t.IsArray)
				return "[" + JniType (t.GetElementType ());
			return "L" + (typeof (IJavaObject).IsAssignableFrom (t) && !t.IsInterface ? ClassOfManaged (t).Name : RegisteredName (t) ?? "java/lang/Object") + ";";
		}

		/// <summary>Calls an instance method: virtually from the object's own class (managed overrides first), or from the given class.</summary>
		public static object Invoke (object self, string member, object [] args, JavaClass from = null)
		{
			if (self == null)
				throw new NullReferenceException ($"java.lang.NullPointerException: {member} on a null object");
			var start = from ?? ClassOf (self);
			for (var c = start; c != null; c = c.Super) {
				if (from == null && c.Natives.TryGetValue (member, out var d))
					return CallNative (d, self, args);
				if (c.JavaMethod (member) is MethodInfo m)
					return InvokeJava (m, self, args);
			}
			if (member == "toString.()Ljava/lang/String;")
				return self.ToString ();
			throw new MissingMethodException ($"java.lang.NoSuchMethodError: {start.Name}.{member}");
		}

		public static object InvokeStatic (JavaClass cls, string member, object [] args)
		{
			for (var c = cls; c != null; c = c.Super)
				if (c.JavaMethod (member) is MethodInfo m)
					return InvokeJava (m, null, args);
			if (cls.Implementation.IsSubclassOf (typeof (JavaEnum))) {
				if (member.StartsWith ("values.()", StringComparison.Ordinal))
					return JavaEnum.Values (cls);
				if (member.StartsWith ("valueOf.(Ljava/lang/String;)", StringComparison.Ordinal))
					return JavaEnum.ValueOf (cls, (string) args [0]);
			}
			throw new MissingMethodException ($"java.lang.NoSuchMethodError: static {cls.Name}.{member}");
		}

		public static JavaClass ClassOf (object value)
		{
			switch (value) {
			case JavaClass _: return FindClass ("java/lang/Class");
			case JavaObject o: return o.Class;
			case string _: return FindClass ("java/lang/String");
			case Array a: return FindClass ("[" + (a.GetType ().GetElementType ().IsPrimitive ? a.GetType ().GetElementType ().Name : "Ljava/lang/Object;"));
			default: throw new ArgumentException ("not a Java value: " + value);
			}
		}

		static object InvokeJava (MethodInfo m, object self, object [] args)
		{
			var ps = m.GetParameters ();
			var call = new object [ps.Length];
			for (int i = 0; i < ps.Length; i++)
				call [i] = Adapt (i < args.Length ? args [i] : null, ps [i].ParameterType);
			return CollectionToJava (m.Invoke (m.IsStatic ? null : self, BindingFlags.DoNotWrapExceptions, null, call, null));
		}

		/// <summary>A Java value as the C# parameter type a Java-side method declares.</summary>
		public static object Adapt (object v, Type t)
		{
			if (v == null)
				return t.IsValueType && Nullable.GetUnderlyingType (t) == null ? Activator.CreateInstance (t) : null;
			if (t.IsInstanceOfType (v))
				return v;
			var u = Nullable.GetUnderlyingType (t) ?? t;
			if (v is java.lang.IJavaBox box && u.IsInstanceOfType (box.Boxed))
				return box.Boxed;
			if (u.IsPrimitive && v is IConvertible)
				return Convert.ChangeType (v, u);
			throw new InvalidCastException ($"java.lang.ClassCastException: {ClassOf (v).Name} cannot be cast to {t.Name}");
		}

		static object CollectionToJava (object v) => v is System.Collections.ICollection && !(v is Array) ? ToJava (v) : v;

		/// <summary>A C# value as a Java object: primitives boxed, C# collections shared behind ArrayList, HashSet or HashMap.</summary>
		public static object ToJava (object v)
		{
			switch (v) {
			case null: return null;
			case JavaObject _: case string _: case Array _: return v;
			case int i: return new java.lang.Integer { Value = i };
			case long l: return new java.lang.Long { Value = l };
			case bool b: return new java.lang.Boolean { Value = b };
			case List<object> list: return new java.util.ArrayList (list);
			case HashSet<object> set: return new java.util.HashSet (set);
			case Dictionary<object, object> map: return new java.util.HashMap (map);
			default: throw new ArgumentException ("not a Java value: " + v.GetType ());
			}
		}

		static object CallNative (Delegate d, object self, object [] args)
		{
			var ps = d.Method.GetParameters ();
			var call = new object [ps.Length];
			var refs = new List<IntPtr> ();
			call [0] = IntPtr.Zero;
			refs.Add ((IntPtr) (call [1] = NewRef (self)));
			for (int i = 2; i < ps.Length; i++) {
				var a = args [i - 2];
				if (ps [i].ParameterType == typeof (IntPtr))
					refs.Add ((IntPtr) (call [i] = NewRef (a)));
				else
					call [i] = Adapt (a, ps [i].ParameterType);
			}
			try {
				var r = d.Method.Invoke (d.Target, BindingFlags.DoNotWrapExceptions, null, call, null);
				if (r is IntPtr h) {
					var v = Value (h);
					DeleteRef (h);
					return v;
				}
				return r;
			} finally {
				foreach (var h in refs)
					DeleteRef (h);
			}
		}

		// ---- fields ----

		public static object GetField (JavaClass cls, object self, string member)
		{
			var f = FindField (cls, self, member);
			return f.GetValue (f.IsStatic ? null : self);
		}

		public static void SetField (JavaClass cls, object self, string member, object value)
		{
			var f = FindField (cls, self, member);
			f.SetValue (f.IsStatic ? null : self, Adapt (value, f.FieldType));
		}

		static FieldInfo FindField (JavaClass cls, object self, string member)
		{
			var start = self == null ? cls : ClassOf (self);
			for (var c = start; c != null; c = c.Super)
				if (c.JavaField (member) is FieldInfo f)
					return f;
			throw new MissingFieldException ($"java.lang.NoSuchFieldError: {start.Name}.{member}");
		}

		// ---- JNI-level argument conversion ----

		/// <summary>The parameter and return types of a JNI signature, or of a member "name.(sig)ret": "(ILjava/lang/String;)V" gives ["I", "Ljava/lang/String;"], "V".</summary>
		public static (List<string> parameters, string result) ParseSignature (string sig)
		{
			var ps = new List<string> ();
			int i = sig.IndexOf ('(') + 1;
			while (sig [i] != ')') {
				int start = i;
				while (sig [i] == '[')
					i++;
				i = sig [i] == 'L' ? sig.IndexOf (';', i) + 1 : i + 1;
				ps.Add (sig.Substring (start, i - start));
			}
			return (ps, sig.Substring (i + 1));
		}

		public static unsafe object [] Arguments (string sig, long* raw)
		{
			var (ps, _) = ParseSignature (sig);
			var args = new object [ps.Count];
			for (int i = 0; i < ps.Count; i++)
				args [i] = FromRaw (ps [i], raw [i]);
			return args;
		}

		static object FromRaw (string type, long raw)
		{
			switch (type [0]) {
			case 'Z': return (raw & 0xff) != 0;
			case 'I': return (int) raw;
			case 'J': return raw;
			default: return Value (new IntPtr (raw));
			}
		}

		/// <summary>Looks up or adds a method ID ("name.(sig)") for JNIEnv.GetMethodID.</summary>
		internal static IntPtr MethodId (JavaClass c, string name, string sig)
		{
			var member = name + "." + sig;
			int i = methodIds.IndexOf (member);
			if (i < 0) {
				methodIds.Add (member);
				i = methodIds.Count - 1;
			}
			return new IntPtr (i);
		}

		internal static string MethodName (IntPtr id) => methodIds [id.ToInt32 ()];
	}
}
