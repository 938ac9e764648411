// Stand-in for java/util/EnumMap: the bound class, with only the members the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util {

	[Register ("java/util/EnumMap", DoNotGenerateAcw = true)]
	public class EnumMap : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("java/util/EnumMap", typeof (EnumMap));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected EnumMap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register (".ctor", "(Ljava/lang/Class;)V", "")]
		public unsafe EnumMap (global::Java.Lang.Class keyType) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (keyType);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/Class;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/Class;)V", this, __args);
		}

		[Register ("put", "(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", "")]
		public unsafe virtual global::Java.Lang.Object Put (global::Java.Lang.Object key, global::Java.Lang.Object value)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (key);
			__args [1] = new JniArgumentValue (value);
			return GetObject<global::Java.Lang.Object> (_members.InstanceMethods.InvokeVirtualObjectMethod ("put.(Ljava/lang/Object;Ljava/lang/Object;)Ljava/lang/Object;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
