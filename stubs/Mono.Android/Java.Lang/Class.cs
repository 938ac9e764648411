// Stand-in for java/lang/Class: the bound class, with only the members the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Lang {

	[Register ("java/lang/Class", DoNotGenerateAcw = true)]
	public class Class : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/lang/Class", typeof (Class));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Class (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>The Java class of a managed type: its bound class, or the class generated for it.</summary>
		public static Class FromType (Type type) =>
			GetObject<Class> (Dalvik.Vm.NewRef (Dalvik.Vm.ClassOfManaged (type)), JniHandleOwnership.TransferLocalRef);
	}
}
