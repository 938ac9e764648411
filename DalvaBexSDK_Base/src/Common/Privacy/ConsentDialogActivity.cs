/*
 * Wraps the Java activity class com.dalvabex.common.privacy.ConsentDialogActivity so that .NET
 * code can refer to it or subclass it; it adds nothing beyond construction and JNI plumbing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Common.Privacy {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='ConsentDialogActivity']"
	[global::Android.Runtime.Register ("com/dalvabex/common/privacy/ConsentDialogActivity", DoNotGenerateAcw=true)]
	public class ConsentDialogActivity : global::Android.App.Activity {
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java activity that already exists.
		/// </summary>
		protected ConsentDialogActivity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		[Register (".ctor", "()V", "")]
		public unsafe ConsentDialogActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the runtime is building this wrapper for an existing Java instance, the handle is
			// already set, and no second Java object may be created.
			if (Handle != IntPtr.Zero)
				return;

			// Creation happens in steps: StartCreateInstance allocates the Java object for the
			// actual runtime type, and SetHandle ties it to this wrapper. Only then does
			// FinishCreateInstance run the Java no-argument constructor, so that calls made back
			// from it find this wrapper.
			global::Java.Interop.JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/privacy/ConsentDialogActivity", typeof (ConsentDialogActivity));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
