using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecError']"
	/// <summary>Base of the ad errors; RenratecShowError derives from it.</summary>
	[global::Android.Runtime.Register ("com/renratec/sdk/Events/RenratecError", DoNotGenerateAcw=true)]
	public class RenratecError : global::Java.Lang.Object {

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

		protected RenratecError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Events/RenratecError", typeof (RenratecError));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecCacheError']"
	/// <summary>Error passed to the cache callbacks.</summary>
	[global::Android.Runtime.Register ("com/renratec/sdk/Events/RenratecCacheError", DoNotGenerateAcw=true)]
	public class RenratecCacheError : global::Com.Renratec.Sdk.Events.RenratecError {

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

		protected RenratecCacheError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Events/RenratecCacheError", typeof (RenratecCacheError));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecClickError']"
	/// <summary>Error passed to the click callbacks.</summary>
	[global::Android.Runtime.Register ("com/renratec/sdk/Events/RenratecClickError", DoNotGenerateAcw=true)]
	public class RenratecClickError : global::Com.Renratec.Sdk.Events.RenratecError {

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

		protected RenratecClickError (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Events/RenratecClickError", typeof (RenratecClickError));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecCacheEvent']"
	/// <summary>Event passed to onAdCached.</summary>
	[global::Android.Runtime.Register ("com/renratec/sdk/Events/RenratecCacheEvent", DoNotGenerateAcw=true)]
	public class RenratecCacheEvent : global::Java.Lang.Object {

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

		protected RenratecCacheEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Events/RenratecCacheEvent", typeof (RenratecCacheEvent));
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecClickEvent']"
	/// <summary>Event passed to onAdClicked.</summary>
	[global::Android.Runtime.Register ("com/renratec/sdk/Events/RenratecClickEvent", DoNotGenerateAcw=true)]
	public class RenratecClickEvent : global::Java.Lang.Object {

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

		protected RenratecClickEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Events/RenratecClickEvent", typeof (RenratecClickEvent));
	}
}
