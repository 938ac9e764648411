// Stand-in for Mono.Android's JNIEnv: strings, references, classes, method IDs, calls and arrays over the Dalvik stand-in VM.
using System;
using System.Linq;
using Dalvik;

namespace Android.Runtime {

	public static class JNIEnv {
		public static IntPtr NewString (string text) => Vm.NewRef (text);

		public static string GetString (IntPtr handle, JniHandleOwnership transfer)
		{
			var s = (string) Vm.Value (handle);
			Release (handle, transfer);
			return s;
		}

		internal static void Release (IntPtr handle, JniHandleOwnership transfer)
		{
			if (transfer != JniHandleOwnership.DoNotTransfer)
				Vm.DeleteRef (handle);
		}

		public static IntPtr NewGlobalRef (IntPtr handle) => Vm.NewRef (Vm.Value (handle));
		public static void DeleteLocalRef (IntPtr handle) => Vm.DeleteRef (handle);
		public static void DeleteGlobalRef (IntPtr handle) => Vm.DeleteRef (handle);

		public static IntPtr ToLocalJniHandle (IJavaObject value) => value == null ? IntPtr.Zero : Vm.NewRef (Vm.Value (value.Handle));

		public static IntPtr FindClass (string className) => Vm.NewRef (Vm.FindClass (className.Replace ('.', '/')));
		public static IntPtr GetObjectClass (IntPtr handle) => Vm.NewRef (Vm.ClassOf (Vm.Value (handle)));

		public static bool IsInstanceOf (IntPtr handle, IntPtr classHandle) =>
			handle != IntPtr.Zero && Vm.ClassOf (Vm.Value (handle)).IsAssignableTo ((JavaClass) Vm.Value (classHandle));

		public static string GetClassNameFromInstance (IntPtr handle) => Vm.ClassOf (Vm.Value (handle)).Name.Replace ('/', '.');

		public static IntPtr GetMethodID (IntPtr classHandle, string name, string signature) => Vm.MethodId ((JavaClass) Vm.Value (classHandle), name, signature);

		static unsafe object Call (IntPtr handle, IntPtr methodId, JValue* args)
		{
			var member = Vm.MethodName (methodId);
			return Vm.Invoke (Vm.Value (handle), member, Vm.Arguments (member, (long*) args));
		}

		public static unsafe void CallVoidMethod (IntPtr handle, IntPtr methodId, JValue* args) => Call (handle, methodId, args);
		public static unsafe bool CallBooleanMethod (IntPtr handle, IntPtr methodId, JValue* args) => (bool) Call (handle, methodId, args);
		public static unsafe int CallIntMethod (IntPtr handle, IntPtr methodId, JValue* args) => (int) Call (handle, methodId, args);
		public static unsafe long CallLongMethod (IntPtr handle, IntPtr methodId, JValue* args) => (long) Call (handle, methodId, args);
		public static unsafe IntPtr CallObjectMethod (IntPtr handle, IntPtr methodId, JValue* args) => Vm.NewRef (Call (handle, methodId, args));
		public static unsafe void CallVoidMethod (IntPtr handle, IntPtr methodId) => Call (handle, methodId, null);
		public static unsafe bool CallBooleanMethod (IntPtr handle, IntPtr methodId) => (bool) Call (handle, methodId, null);
		public static unsafe int CallIntMethod (IntPtr handle, IntPtr methodId) => (int) Call (handle, methodId, null);
		public static unsafe IntPtr CallObjectMethod (IntPtr handle, IntPtr methodId) => Vm.NewRef (Call (handle, methodId, null));

		public static IntPtr GetStaticMethodID (IntPtr classHandle, string name, string signature) => GetMethodID (classHandle, name, signature);

		public static unsafe IntPtr CallStaticObjectMethod (IntPtr classHandle, IntPtr methodId, params JValue [] args)
		{
			var member = Vm.MethodName (methodId);
			fixed (JValue* p = args)
				return Vm.NewRef (Vm.InvokeStatic ((JavaClass) Vm.Value (classHandle), member, Vm.Arguments (member, (long*) p)));
		}

		/// <summary>Makes the Java object of a generated class (a "mono/..." implementor); its constructor runs in FinishCreateInstance.</summary>
		public static IntPtr StartCreateInstance (string jniClassName, string signature, params JValue [] args) =>
			Vm.NewRef (Vm.Alloc (Vm.FindClass (jniClassName)));

		public static IntPtr StartCreateInstance (Type type, string signature, params JValue [] args) =>
			Vm.NewRef (Vm.Alloc (Vm.ClassOfManaged (type)));

		public static unsafe void FinishCreateInstance (IntPtr handle, string signature, params JValue [] args)
		{
			fixed (JValue* p = args)
				Vm.Construct ((JavaObject) Vm.Value (handle), signature, Vm.Arguments (signature, (long*) p));
		}

		// ---- arrays ----

		public static Array GetArray (IntPtr handle, JniHandleOwnership transfer, Type elementType)
		{
			var java = (Array) Vm.Value (handle);
			Release (handle, transfer);
			if (java == null)
				return null;
			var result = Array.CreateInstance (elementType, java.Length);
			for (int i = 0; i < java.Length; i++)
				result.SetValue (JavaConvert.FromJava (java.GetValue (i), elementType), i);
			return result;
		}

		public static IntPtr NewArray<T> (T [] array)
		{
			if (array == null)
				return IntPtr.Zero;
			return Vm.NewRef (typeof (T).IsPrimitive ? array.Clone () : array.Select (e => JavaConvert.ToJava (e)).ToArray ());
		}

		/// <summary>Copies a Java array back into the managed array it was made from.</summary>
		public static void CopyArray<T> (IntPtr src, T [] dest)
		{
			var java = (Array) Vm.Value (src);
			for (int i = 0; i < dest.Length && i < java.Length; i++)
				dest [i] = (T) JavaConvert.FromJava (java.GetValue (i), typeof (T));
		}
	}

	/// <summary>Values between the managed side and the Java side, by the managed type.</summary>
	static class JavaConvert {
		/// <summary>A managed value as a Java value; a managed dictionary (not the Java side's own) is copied with its entries converted.</summary>
		public static object ToJava (object value)
		{
			switch (value) {
			case IJavaObject o:
				return Vm.Value (o.Handle);
			case System.Collections.IDictionary d when !(value is System.Collections.Generic.Dictionary<object, object>):
				return new Dalvik.java.util.HashMap (d.Keys.Cast<object> ().ToDictionary (k => ToJava (k), k => ToJava (d [k])));
			default:
				return Vm.ToJava (value);
			}
		}

		public static object FromJava (object value, Type type)
		{
			if (value == null)
				return type.IsValueType ? Activator.CreateInstance (type) : null;
			if (type == typeof (string) || (type.IsValueType && !(value is JavaObject)))
				return Vm.Adapt (value, type);
			if (value is Dalvik.java.lang.IJavaBox box && (Nullable.GetUnderlyingType (type) ?? type).IsPrimitive)
				return box.Boxed;
			return Java.Lang.Object.GetObject (Vm.NewRef (value), JniHandleOwnership.TransferLocalRef, type);
		}
	}
}
