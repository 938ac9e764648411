using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Mobileads.Factories {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.mobileads.factories']/class[@name='VideoViewFactory']"
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/factories/VideoViewFactory", DoNotGenerateAcw=true)]
	public class VideoViewFactory : global::Java.Lang.Object {

		// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.mobileads.factories']/class[@name='VideoViewFactory.Companion']"
		[global::Android.Runtime.Register ("com/dalvabex/mobileads/factories/VideoViewFactory$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {
			/// <summary>
			/// JNI spells a nested class with '$', so this name must match the Java Companion class
			/// exactly or the class lookup fails.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/factories/VideoViewFactory$Companion", typeof (Companion));

			internal static new IntPtr class_ref {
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
			/// Internal, so only the runtime wraps existing Java Companion objects; managed code
			/// cannot construct one.
			/// </summary>
			internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Both accessors use nonvirtual calls, so the Java getInstance/setInstance on this
			/// class always run, never an override.
			/// </summary>
			public unsafe global::Com.Dalvabex.Mobileads.Factories.VideoViewFactory Instance {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads.factories']/class[@name='VideoViewFactory.Companion']/method[@name='getInstance' and count(parameter)=0]"
				[Register ("getInstance", "()Lcom/dalvabex/mobileads/factories/VideoViewFactory;", "")]
				get {
					const string __id = "getInstance.()Lcom/dalvabex/mobileads/factories/VideoViewFactory;";
					try {
						var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null);
						// The wrapper takes over the local reference returned by the call, so it
						// must not be deleted here.
						return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.Factories.VideoViewFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads.factories']/class[@name='VideoViewFactory.Companion']/method[@name='setInstance' and count(parameter)=1 and parameter[1][@type='com.dalvabex.mobileads.factories.VideoViewFactory']]"
				[Register ("setInstance", "(Lcom/dalvabex/mobileads/factories/VideoViewFactory;)V", "")]
				set {
					const string __id = "setInstance.(Lcom/dalvabex/mobileads/factories/VideoViewFactory;)V";
					try {
						JniArgumentValue* __args = stackalloc JniArgumentValue [1];
						// A null factory is sent to Java as a null reference.
						__args [0] = new JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
						_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
					} finally {
					}
				}
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/factories/VideoViewFactory", typeof (VideoViewFactory));

		internal static new IntPtr class_ref {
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
		/// Lets the runtime, and subclasses, wrap a Java object that already exists instead of
		/// creating a new one.
		/// </summary>
		protected VideoViewFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads.factories']/class[@name='VideoViewFactory']/method[@name='<init>' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe VideoViewFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the Java side created this peer first; creating a
			// second Java object would orphan it.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";

			// Passing GetType() makes a managed subclass construct its own Java class rather than
			// the base one.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be attached before FinishCreateInstance, which runs the Java
			// constructor on this peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
