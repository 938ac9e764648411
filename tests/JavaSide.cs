// What the tests do as the SDK's Java side: make one of its objects and hand it over, call a method from Java.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;

namespace Bindings.Tests {

	static class JavaSide {
		/// <summary>Makes one of the SDK's objects with the Java constructor of the signature and hands it over.</summary>
		public static T Make<T> (string cls, string sig = "()V", params object [] args) where T : class, IJavaObject
		{
			var h = JNIEnv.StartCreateInstance (cls, sig);
			JNIEnv.FinishCreateInstance (h, sig, Values (args));
			return Java.Lang.Object.GetObject<T> (h, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>An enum constant, taken with valueOf through JNI.</summary>
		public static T Constant<T> (string cls, string name) where T : class, IJavaObject
		{
			var c = JNIEnv.FindClass (cls);
			var h = JNIEnv.CallStaticObjectMethod (c, JNIEnv.GetStaticMethodID (c, "valueOf", $"(Ljava/lang/String;)L{cls};"), Value (name));
			return Java.Lang.Object.GetObject<T> (h, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>Calls a method of the object from the Java side; a string result comes back as a string, an object as its managed peer or wrapper.</summary>
		public static unsafe object JavaCall (Java.Lang.Object o, string name, string sig, params object [] args)
		{
			var id = JNIEnv.GetMethodID (JNIEnv.GetObjectClass (o.Handle), name, sig);
			fixed (JValue* a = Values (args))
				switch (sig [sig.Length - 1]) {
				case 'V': JNIEnv.CallVoidMethod (o.Handle, id, a); return null;
				case 'Z': return JNIEnv.CallBooleanMethod (o.Handle, id, a);
				case 'I': return JNIEnv.CallIntMethod (o.Handle, id, a);
				default:
					var r = JNIEnv.CallObjectMethod (o.Handle, id, a);
					return sig.EndsWith ("Ljava/lang/String;") ? JNIEnv.GetString (r, JniHandleOwnership.TransferLocalRef)
						: Java.Lang.Object.GetObject<Java.Lang.Object> (r, JniHandleOwnership.TransferLocalRef);
				}
		}

		/// <summary>The arguments as JNI values; a lone null argument arrives as a null array.</summary>
		static JValue [] Values (object [] args) => (args ?? new object [] { null }).Select (Value).ToArray ();

		static JValue Value (object arg) => arg switch {
			null => new JValue (IntPtr.Zero),
			string s => new JValue (JNIEnv.NewString (s)),
			bool b => new JValue (b),
			int i => new JValue (i),
			JValue v => v,
			_ => new JValue ((IJavaObject) arg),
		};

		/// <summary>Notes a call as the listener recorders do, its name and arguments, and gives the note back.</summary>
		public static string Record (List<string> calls, string name, params object [] args)
		{
			calls.Add (string.Join (" ", args.Select (a => a is bool b ? (b ? "true" : "false") : a?.ToString () ?? "null").Prepend (name)));
			return calls.Last ();
		}
	}
}
