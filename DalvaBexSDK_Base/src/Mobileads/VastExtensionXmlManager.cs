/*
 * Binds the Java class VastExtensionXmlManager to a managed peer that exposes three string
 * constants and one constructor taking a DOM node. The constructor creates the Java object through
 * the shared _members table in three ordered steps: start creation, attach the new handle, then
 * finish creation.
 */
using System;
using Android.Runtime;

namespace Com.Dalvabex.Mobileads {
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/VastExtensionXmlManager", DoNotGenerateAcw=true)]
	public class VastExtensionXmlManager : global::Java.Lang.Object {
		/// <summary>
		/// Each constant mirrors the Java static field named in its attribute, but as a C# const
		/// its value is read without any JNI call.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("ID")]
		public const string Id = "id";

		[global::Android.Runtime.RegisterAttribute ("TYPE")]
		public const string Type = "type";

		[global::Android.Runtime.RegisterAttribute ("VIDEO_VIEWABILITY_TRACKER")]
		public const string VideoViewabilityTracker = "DalvaBexViewabilityTracker";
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
		protected VastExtensionXmlManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/VastExtensionXmlManager", typeof (VastExtensionXmlManager));

		[global::Android.Runtime.RegisterAttribute (".ctor", "(Lorg/w3c/dom/Node;)V", "")]
		public unsafe VastExtensionXmlManager (global::Org.W3c.Dom.INode extensionNode)
			: base (
				global::System.IntPtr.Zero,
				global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
			// A nonzero handle means a Java object is already bound to this peer, so no second one
			// is created.
			if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
				return;

			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// A null node is passed on as a null JNI reference instead of failing here.
			__args [0] = new global::Java.Interop.JniArgumentValue ((extensionNode == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) extensionNode).Handle);
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Lorg/w3c/dom/Node;)V", ((object) this).GetType (), __args);
			// The local reference returned by creation is handed to this peer, which then owns it,
			// and this must happen before FinishCreateInstance runs.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lorg/w3c/dom/Node;)V", this, __args);
		}
	}
}
