// Stand-in for android/location/Location: the bound class, with only the members the parts call.
using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Locations {

	[Register ("android/location/Location", DoNotGenerateAcw = true)]
	public class Location : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("android/location/Location", typeof (Location));

		public override JniPeerMembers JniPeerMembers => _members;
		protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;
		protected override Type ThresholdType => _members.ManagedPeerType;

		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
