/*
 * Wraps Java instances of the abstract AdAdapter class as usable .NET objects by binding an
 * existing JNI handle to this concrete peer type.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Dalvabex.Mobileads {
	[Register ("com/dalvabex/mobileads/AdAdapter", DoNotGenerateAcw=true)]
	internal class AdAdapterInvoker : global::Com.Dalvabex.Mobileads.AdAdapter {

		public AdAdapterInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Shared by every instance; it resolves JNI members against the Java class path given
		/// here.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/AdAdapter", typeof (AdAdapterInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
	}
}
