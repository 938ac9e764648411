// Stand-in for Mono.Android's Java.Lang.Object: the managed peer of a Java object, and GetObject<T>.
using System;
using System.Linq;
using System.Reflection;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Dalvik;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Object", DoNotGenerateAcw = true)]
	public class Object : IJavaObject, IJavaPeerable {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Object", typeof (Object));
		IntPtr handle;

		/// <summary>Creates the Java object of this managed type (a generated class for a managed subclass) and runs its ()V constructor.</summary>
		public Object ()
		{
			if (handle != IntPtr.Zero)
				return;
			var java = Vm.Alloc (Vm.ClassOfManaged (GetType ()));
			SetHandle (Vm.NewRef (java), JniHandleOwnership.TransferLocalRef);
			Vm.Construct (java, "()V", new object [0]);
		}

		public Object (IntPtr handle, JniHandleOwnership transfer)
		{
			if (handle != IntPtr.Zero)
				SetHandle (handle, transfer);
		}

		public IntPtr Handle => handle;
		public JniObjectReference PeerReference => new JniObjectReference (handle);
		public virtual JniPeerMembers JniPeerMembers => _members;
		protected virtual IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected virtual Type ThresholdType => _members.ManagedPeerType;

		/// <summary>Ties this managed object to the Java object behind the handle; it keeps its own reference.</summary>
		protected void SetHandle (IntPtr value, JniHandleOwnership transfer)
		{
			var java = Vm.Value (value);
			if (handle != IntPtr.Zero)
				Vm.DeleteRef (handle);
			handle = Vm.NewRef (java);
			JNIEnv.Release (value, transfer);
			if (java is JavaObject o && o.Peer == null)
				o.Peer = this;
		}

		public static T GetObject<T> (IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) GetObject (handle, transfer, typeof (T));

		public static T GetObject<T> (IntPtr jnienv, IntPtr handle, JniHandleOwnership transfer) where T : class, IJavaObject =>
			(T) GetObject (handle, transfer, typeof (T));

		/// <summary>
		/// The live peer of the Java object, else a new wrapper: the most derived bound type along the
		/// Java class chain that fits, or its invoker for an interface or abstract class.
		/// </summary>
		public static IJavaObject GetObject (IntPtr handle, JniHandleOwnership transfer, Type type)
		{
			if (handle == IntPtr.Zero)
				return null;
			var java = Vm.Value (handle);
			if (java is JavaObject o && o.Peer is IJavaObject peer && type.IsInstanceOfType (peer)) {
				JNIEnv.Release (handle, transfer);
				return peer;
			}
			var wrapper = WrapperType (Vm.ClassOf (java), type);
			var ctor = wrapper.GetConstructor (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic, null, new [] { typeof (IntPtr), typeof (JniHandleOwnership) }, null)
				?? throw new MissingMethodException (wrapper.FullName, ".ctor(IntPtr, JniHandleOwnership)");
			return (IJavaObject) ctor.Invoke (BindingFlags.DoNotWrapExceptions, null, new object [] { handle, transfer }, null);
		}

		static Type WrapperType (JavaClass c, Type wanted)
		{
			for (; c != null; c = c.Super) {
				// A managed subclass's object without a live peer takes its own (IntPtr, JniHandleOwnership) constructor, never its base's invoker.
				var t = c.ManagedType ?? Vm.BoundType (c.Name);
				if (t != null && wanted.IsAssignableFrom (t) && t != typeof (Object))
					return c.Generated ? t : Invoker (t);
			}
			return wanted.IsAssignableFrom (typeof (Object)) ? typeof (Object) : Invoker (wanted);
		}

		/// <summary>
		/// What the Java constructor of a managed subclass's class does on a device: the managed
		/// constructor of the same signature runs, once, on a peer already tied to the new Java object.
		/// </summary>
		internal static void Activate (JavaObject java, Type type, string signature, object [] args)
		{
			var ctor = type.GetConstructors (BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).FirstOrDefault (c => Vm.Signature (c) == signature && c.GetParameters ().FirstOrDefault ()?.ParameterType != typeof (IntPtr))
				?? throw new MissingMethodException ($"No constructor of {type.FullName} matches the Java constructor {signature}");
			var peer = (Object) RuntimeHelpers.GetUninitializedObject (type);
			peer.SetHandle (Vm.NewRef (java), JniHandleOwnership.TransferLocalRef);
			ctor.Invoke (peer, BindingFlags.DoNotWrapExceptions, null, ctor.GetParameters ().Select ((p, i) => JavaConvert.FromJava (args [i], p.ParameterType)).ToArray (), null);
		}

		static Type Invoker (Type t)
		{
			if (!t.IsInterface && !t.IsAbstract)
				return t;
			var reg = t.GetCustomAttribute<RegisterAttribute> (false);
			var name = t.IsInterface && !string.IsNullOrEmpty (reg?.Connector) ? reg.Connector.Replace ('/', '+') : t.FullName + "Invoker";
			return t.Assembly.GetType (name) ?? throw new InvalidCastException ($"No invoker {name} for {t.FullName}");
		}

		public void Dispose ()
		{
			Dispose (true);
			GC.SuppressFinalize (this);
		}

		protected virtual void Dispose (bool disposing)
		{
			if (handle == IntPtr.Zero)
				return;
			if (Vm.Value (handle) is JavaObject o && o.Peer == this)
				o.Peer = null;
			Vm.DeleteRef (handle);
			handle = IntPtr.Zero;
		}

		public override string ToString () => handle == IntPtr.Zero ? base.ToString () : (string) Vm.Invoke (Vm.Value (handle), "toString.()Ljava/lang/String;", new object [0]);
	}
}
