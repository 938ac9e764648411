using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Network {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.network']/class[@name='AdResponse']"
	[global::Android.Runtime.Register ("com/dalvabex/network/AdResponse", DoNotGenerateAcw=true)]
	public class AdResponse : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/network/AdResponse", typeof (AdResponse));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AdResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.network']/class[@name='ImpressionData']"
	[global::Android.Runtime.Register ("com/dalvabex/network/ImpressionData", DoNotGenerateAcw=true)]
	public class ImpressionData : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/network/ImpressionData", typeof (ImpressionData));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected ImpressionData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
