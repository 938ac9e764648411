/*
 * Exposes the Java enum com.dalvabex.common.privacy.ConsentChangeReason to .NET as a sealed
 * wrapper class. Each static property reads its Java enum constant through JNI every time it is
 * accessed and then wraps it. Reason calls the Java getReason method on one instance, and ValueOf
 * and Values reach the Java enum's static lookup methods. All of these go through the shared
 * _members table, which binds this class to its Java counterpart by JNI name and caches the field
 * and method lookups. Apart from that table, the class keeps no managed state.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Common.Privacy {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='ConsentChangeReason']"
	[global::Android.Runtime.Register ("com/dalvabex/common/privacy/ConsentChangeReason", DoNotGenerateAcw=true)]
	public sealed class ConsentChangeReason : global::Java.Lang.Enum {
		/// <summary>
		/// Gives the JNI handle of the Java class, taken from the shared peer-members table. It
		/// hides the base enum's class_ref, so code in this assembly gets this class rather than
		/// java.lang.Enum.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java enum object, and transfer says whether the wrapper takes over the
		/// given JNI reference. The constructor is internal, so managed code gets instances from
		/// the static properties, ValueOf or Values.
		/// </summary>
		internal ConsentChangeReason (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		/// <summary>
		/// Binds the wrapper to the Java class by its JNI name. The runtime resolves and caches the
		/// field and method IDs that the members below look up by their name-and-signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/privacy/ConsentChangeReason", typeof (ConsentChangeReason));
		/// <summary>
		/// Hands the runtime this class's member table instead of the base enum's, so lookups
		/// resolve against ConsentChangeReason.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type the runtime
		/// compares against when it decides between virtual and non-virtual dispatch for calls
		/// through this binding.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("DENIED_BY_DNT_ON")]
		public static global::Com.Dalvabex.Common.Privacy.ConsentChangeReason DeniedByDntOn {
			// Reads the static field DENIED_BY_DNT_ON, whose JNI type descriptor follows the dot.
			// GetObjectValue returns a new local reference, and TransferLocalRef hands it to the
			// wrapper to release. Nothing is cached here, so each access makes a fresh JNI field
			// read. The other constants below follow this same pattern with their own field names.
			get { return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentChangeReason> (_members.StaticFields.GetObjectValue ("DENIED_BY_DNT_ON.Lcom/dalvabex/common/privacy/ConsentChangeReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("DENIED_BY_PUB")]
		public static global::Com.Dalvabex.Common.Privacy.ConsentChangeReason DeniedByPub {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentChangeReason> (_members.StaticFields.GetObjectValue ("DENIED_BY_PUB.Lcom/dalvabex/common/privacy/ConsentChangeReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("DENIED_BY_USER")]
		public static global::Com.Dalvabex.Common.Privacy.ConsentChangeReason DeniedByUser {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentChangeReason> (_members.StaticFields.GetObjectValue ("DENIED_BY_USER.Lcom/dalvabex/common/privacy/ConsentChangeReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("DNT_OFF")]
		public static global::Com.Dalvabex.Common.Privacy.ConsentChangeReason DntOff {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentChangeReason> (_members.StaticFields.GetObjectValue ("DNT_OFF.Lcom/dalvabex/common/privacy/ConsentChangeReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("GRANTED_BY_NOT_WHITELISTED_PUB")]
		public static global::Com.Dalvabex.Common.Privacy.ConsentChangeReason GrantedByNotWhitelistedPub {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentChangeReason> (_members.StaticFields.GetObjectValue ("GRANTED_BY_NOT_WHITELISTED_PUB.Lcom/dalvabex/common/privacy/ConsentChangeReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("GRANTED_BY_USER")]
		public static global::Com.Dalvabex.Common.Privacy.ConsentChangeReason GrantedByUser {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentChangeReason> (_members.StaticFields.GetObjectValue ("GRANTED_BY_USER.Lcom/dalvabex/common/privacy/ConsentChangeReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("GRANTED_BY_WHITELISTED_PUB")]
		public static global::Com.Dalvabex.Common.Privacy.ConsentChangeReason GrantedByWhitelistedPub {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentChangeReason> (_members.StaticFields.GetObjectValue ("GRANTED_BY_WHITELISTED_PUB.Lcom/dalvabex/common/privacy/ConsentChangeReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("IFA_CHANGED")]
		public static global::Com.Dalvabex.Common.Privacy.ConsentChangeReason IfaChanged {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentChangeReason> (_members.StaticFields.GetObjectValue ("IFA_CHANGED.Lcom/dalvabex/common/privacy/ConsentChangeReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("REACQUIRE_BECAUSE_DNT_OFF")]
		public static global::Com.Dalvabex.Common.Privacy.ConsentChangeReason ReacquireBecauseDntOff {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentChangeReason> (_members.StaticFields.GetObjectValue ("REACQUIRE_BECAUSE_DNT_OFF.Lcom/dalvabex/common/privacy/ConsentChangeReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("REACQUIRE_BECAUSE_PRIVACY_POLICY")]
		public static global::Com.Dalvabex.Common.Privacy.ConsentChangeReason ReacquireBecausePrivacyPolicy {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentChangeReason> (_members.StaticFields.GetObjectValue ("REACQUIRE_BECAUSE_PRIVACY_POLICY.Lcom/dalvabex/common/privacy/ConsentChangeReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("REACQUIRE_BY_SERVER")]
		public static global::Com.Dalvabex.Common.Privacy.ConsentChangeReason ReacquireByServer {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentChangeReason> (_members.StaticFields.GetObjectValue ("REACQUIRE_BY_SERVER.Lcom/dalvabex/common/privacy/ConsentChangeReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		/// <summary>
		/// The field name string must match the Java constant exactly as written here, or the
		/// lookup fails when the property is first read.
		/// </summary>
		[Register ("REACUIRE_BECAUSE_VENDOR_LIST")]
		public static global::Com.Dalvabex.Common.Privacy.ConsentChangeReason ReacuireBecauseVendorList {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentChangeReason> (_members.StaticFields.GetObjectValue ("REACUIRE_BECAUSE_VENDOR_LIST.Lcom/dalvabex/common/privacy/ConsentChangeReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("REAQUIRE_BECAUSE_IAB_VENDOR_LIST")]
		public static global::Com.Dalvabex.Common.Privacy.ConsentChangeReason ReaquireBecauseIabVendorList {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentChangeReason> (_members.StaticFields.GetObjectValue ("REAQUIRE_BECAUSE_IAB_VENDOR_LIST.Lcom/dalvabex/common/privacy/ConsentChangeReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("REVOKED_BY_SERVER")]
		public static global::Com.Dalvabex.Common.Privacy.ConsentChangeReason RevokedByServer {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentChangeReason> (_members.StaticFields.GetObjectValue ("REVOKED_BY_SERVER.Lcom/dalvabex/common/privacy/ConsentChangeReason;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='ConsentChangeReason']/method[@name='getReason' and count(parameter)=0]"
		public unsafe string Reason {
			// getReason takes no arguments, so null stands in for the argument list. The returned
			// local reference is converted to a .NET string and released by GetString.
			[Register ("getReason", "()Ljava/lang/String;", "")]
			get {
				// Key into the member table: the Java method name and its JNI signature joined by
				// a dot.
				const string __id = "getReason.()Ljava/lang/String;";
				// InvokeAbstractObjectMethod always dispatches virtually on the Java object, so
				// the constant's own getReason implementation runs.
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='ConsentChangeReason']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/ConsentChangeReason;", "")]
		public static unsafe global::Com.Dalvabex.Common.Privacy.ConsentChangeReason ValueOf (string name)
		{
			// Copies the name into a new Java string held as a local reference that this method
			// owns. The finally block deletes it whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// One JNI argument slot on the stack holds the Java string handle for the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Calls the Java enum's static valueOf, which matches constant names exactly. A
				// name that matches no constant makes the Java side throw, and that exception
				// surfaces in .NET.
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/ConsentChangeReason;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentChangeReason> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='ConsentChangeReason']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dalvabex/common/privacy/ConsentChangeReason;", "")]
		public static unsafe global::Com.Dalvabex.Common.Privacy.ConsentChangeReason[] Values ()
		{
			// values returns a new Java array of all constants in declaration order. GetArray
			// copies it into a managed array of wrappers and takes over the local array reference.
			// The cast is needed because GetArray returns an untyped Array.
			return (global::Com.Dalvabex.Common.Privacy.ConsentChangeReason[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dalvabex/common/privacy/ConsentChangeReason;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalvabex.Common.Privacy.ConsentChangeReason));
		}

	}
}
