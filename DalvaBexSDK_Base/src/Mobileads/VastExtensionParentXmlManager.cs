/*
 * Wraps the Java class com/dalvabex/mobileads/VastExtensionParentXmlManager as a managed peer with
 * no members of its own. Every handle and type property reads the single static _members table,
 * which finds the Java class by its JNI name.
 */
using System;
using Android.Runtime;

namespace Com.Dalvabex.Mobileads {
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/VastExtensionParentXmlManager", DoNotGenerateAcw=true)]
	public class VastExtensionParentXmlManager : global::Java.Lang.Object {
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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
		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this peer takes over the given
		/// reference.
		/// </summary>
		protected VastExtensionParentXmlManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/VastExtensionParentXmlManager", typeof (VastExtensionParentXmlManager));
	}
}
