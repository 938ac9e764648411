// Stand-in for java.lang.Object on the Java side, and the attributes that mark Java-side classes and members.
using System;
using System.Collections.Generic;
using System.Reflection;
using Java.Interop;

namespace Dalvik {

	/// <summary>Marks a C# class as the Java-side class of a JNI name.</summary>
	[AttributeUsage (AttributeTargets.Class)]
	public sealed class JavaClassAttribute : Attribute {
		public JavaClassAttribute (string name) { Name = name; }
		public string Name { get; }
		/// <summary>JNI name of the super class, where neither the C# base nor the managed binding gives it.</summary>
		public string Super { get; set; }
		public string [] Interfaces { get; set; }
	}

	/// <summary>Marks a Java member: "name.(sig)ret" for a method, "&lt;init&gt;.(sig)V" for a constructor, "name.sig" for a field.</summary>
	[AttributeUsage (AttributeTargets.Method | AttributeTargets.Field, AllowMultiple = true)]
	public sealed class JavaAttribute : Attribute {
		public JavaAttribute (string member) { Member = member; }
		public string Member { get; }
	}

	/// <summary>An object of the Java side. Its Java class may be a subclass generated for a managed type.</summary>
	[JavaClass ("java/lang/Object")]
	public class JavaObject {
		JavaClass @class;

		internal void SetClass (JavaClass c) => @class = c;

		public JavaClass Class => @class ??= Vm.FindClass (GetType ().GetCustomAttribute<JavaClassAttribute> (false)?.Name ?? "java/lang/Object");

		/// <summary>The managed object tied to this Java object, if any.</summary>
		internal IJavaPeerable Peer { get; set; }

		/// <summary>Calls a method of this object virtually: a managed override first, then the Java side.</summary>
		public object Call (string member, params object [] args) => Vm.Invoke (this, member, args ?? new object [] { null });

		/// <summary>Whether this object's class is, or derives from or implements, the named class.</summary>
		public bool IsInstanceOf (string name) => Class.IsAssignableTo (Vm.FindClass (name));

		public override string ToString () => Class.Name.Replace ('/', '.') + "@" + GetHashCode ().ToString ("x");
	}

	/// <summary>A Java class: Java-side C# type, bound managed type, or the class generated for a managed subclass.</summary>
	public sealed class JavaClass : JavaObject {
		readonly Dictionary<string, MethodInfo> methods = new Dictionary<string, MethodInfo> ();
		readonly Dictionary<string, FieldInfo> fields = new Dictionary<string, FieldInfo> ();

		internal JavaClass (string name, JavaClass super, Type declared)
		{
			Name = name;
			Super = super;
			Declared = declared;
			if (declared == null)
				return;
			const BindingFlags flags = BindingFlags.DeclaredOnly | BindingFlags.Instance | BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic;
			foreach (var m in declared.GetMethods (flags))
				foreach (var a in m.GetCustomAttributes<JavaAttribute> (false))
					methods [a.Member] = m;
			foreach (var f in declared.GetFields (flags)) {
				foreach (var a in f.GetCustomAttributes<JavaAttribute> (false))
					fields [a.Member] = f;
				if (f.IsStatic && f.IsInitOnly)
					fields [f.Name] = f;
			}
		}

		public string Name { get; }
		public JavaClass Super { get; }
		public List<JavaClass> Interfaces { get; } = new List<JavaClass> ();
		/// <summary>The C# Java-side type declared for this class itself, if any.</summary>
		public Type Declared { get; }
		/// <summary>The bound managed type, or the managed subclass or implementor this class was generated for.</summary>
		public Type ManagedType { get; internal set; }
		public bool Generated { get; internal set; }
		internal Dictionary<string, Delegate> Natives { get; } = new Dictionary<string, Delegate> ();

		/// <summary>The C# type whose objects stand for this class's objects: its own, or the nearest super's.</summary>
		public Type Implementation {
			get {
				for (var c = this; c != null; c = c.Super)
					if (c.Declared != null)
						return c.Declared;
				return typeof (JavaObject);
			}
		}

		internal MethodInfo JavaMethod (string member) => methods.TryGetValue (member, out var m) ? m : null;

		internal FieldInfo JavaField (string member)
		{
			if (fields.TryGetValue (member, out var f))
				return f;
			int dot = member.IndexOf ('.');
			return dot > 0 && fields.TryGetValue (member.Substring (0, dot), out f) ? f : null;
		}

		public bool IsAssignableTo (JavaClass other)
		{
			if (other.Name == "java/lang/Object")
				return true;
			for (var c = this; c != null; c = c.Super) {
				if (c == other)
					return true;
				foreach (var i in c.Interfaces)
					if (i.IsAssignableTo (other))
						return true;
			}
			return false;
		}

		public override string ToString () => "class " + Name.Replace ('/', '.');
	}
}
