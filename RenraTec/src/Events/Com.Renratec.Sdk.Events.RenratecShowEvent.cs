/*
 * Binds the Java class com/renratec/sdk/Events/RenratecShowEvent, whose only exposed state is the
 * location string, read and written directly through the Java instance field. The parameterless
 * constructor creates a new Java object, while the protected one wraps an existing one.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Renratec.Sdk.Events {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowEvent']"
	[global::Android.Runtime.Register ("com/renratec/sdk/Events/RenratecShowEvent", DoNotGenerateAcw=true)]
	public class RenratecShowEvent : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowEvent']/field[@name='location']"
		[Register ("location")]
		public string Location {
			get {
				// The getter converts the Java string to a .NET string, and TransferLocalRef
				// releases the field's local reference afterwards.
				const string __id = "location.Ljava/lang/String;";
				try {
					var __v = _members.InstanceFields.GetObjectValue (__id, this);
					return JNIEnv.GetString (__v.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			set {
				const string __id = "location.Ljava/lang/String;";
				// A temporary Java string is made from value and deleted in finally after
				// SetValue. The field holds its own reference, so the temporary can be released.
				IntPtr native_value = JNIEnv.NewString (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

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

		protected RenratecShowEvent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.renratec.sdk.Events']/class[@name='RenratecShowEvent']/constructor[@name='RenratecShowEvent' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RenratecShowEvent () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java handle is already attached, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// The handle must be set on this wrapper before FinishCreateInstance completes the
			// no-argument Java construction.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/renratec/sdk/Events/RenratecShowEvent", typeof (RenratecShowEvent));
	}
}
