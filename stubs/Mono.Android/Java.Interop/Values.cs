// Stand-in for Java.Interop's value types and small helpers: references, argument values, peers, events.
using System;
using System.Runtime.InteropServices;
using Android.Runtime;

namespace Java.Interop {

	public enum JniObjectReferenceType {
		Invalid,
		Local,
	}

	public struct JniObjectReference {
		public JniObjectReference (IntPtr handle, JniObjectReferenceType type = JniObjectReferenceType.Local) { Handle = handle; }
		public IntPtr Handle { get; }
	}

	/// <summary>One JNI argument: a primitive or an object handle in eight bytes.</summary>
	[StructLayout (LayoutKind.Explicit, Size = 8)]
	public struct JniArgumentValue {
		[FieldOffset (0)] long j;

		public JniArgumentValue (bool value) : this () { j = value ? 1 : 0; }
		public JniArgumentValue (int value) : this () { j = value; }
		public JniArgumentValue (long value) : this () { j = value; }
		public JniArgumentValue (IntPtr value) : this () { j = value.ToInt64 (); }
		public JniArgumentValue (JniObjectReference value) : this () { j = value.Handle.ToInt64 (); }
		public JniArgumentValue (IJavaPeerable value) : this () { j = value == null ? 0 : value.PeerReference.Handle.ToInt64 (); }
	}

	public interface IJavaPeerable : IDisposable {
		JniObjectReference PeerReference { get; }
		JniPeerMembers JniPeerMembers { get; }
	}

	[AttributeUsage (AttributeTargets.Class | AttributeTargets.Interface | AttributeTargets.Method)]
	public sealed class JavaTypeParametersAttribute : Attribute {
		public JavaTypeParametersAttribute (string [] typeParameters) { TypeParameters = typeParameters; }
		public string [] TypeParameters { get; }
	}

	/// <summary>Keeps one implementor per listener slot: created and set on the first handler, unset when the last goes.</summary>
	public static class EventHelper {
		public static void AddEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor> creator, Action<TInterface> setListener, Action<TImplementor> add)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl)) {
				impl = creator ();
				implementor = new WeakReference (impl, true);
				setListener (impl);
			}
			add (impl);
		}

		public static void RemoveEventHandler<TInterface, TImplementor> (ref WeakReference implementor, Func<TImplementor, bool> empty, Action<TInterface> unsetListener, Action<TImplementor> remove)
			where TImplementor : Java.Lang.Object, TInterface
		{
			if (!(implementor?.Target is TImplementor impl))
				return;
			remove (impl);
			if (empty (impl)) {
				unsetListener (impl);
				implementor = null;
				impl.Dispose ();
			}
		}
	}
}
