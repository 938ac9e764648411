/*
 * Exposes the Java enum com.dalvabex.common.privacy.ConsentStatus to .NET as a sealed wrapper.
 * Each of the five static properties reads its Java constant through JNI on every access. Value
 * calls the Java getValue method on one instance, and FromString, ValueOf and Values reach the
 * enum's static lookups. All members go through the shared _members table, which binds the class
 * to Java by name.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Common.Privacy {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='ConsentStatus']"
	[global::Android.Runtime.Register ("com/dalvabex/common/privacy/ConsentStatus", DoNotGenerateAcw=true)]
	public sealed class ConsentStatus : global::Java.Lang.Enum {
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java constant. It is internal, so callers obtain instances from the
		/// properties or lookups below.
		/// </summary>
		internal ConsentStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}


		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/privacy/ConsentStatus", typeof (ConsentStatus));
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("DNT")]
		public static global::Com.Dalvabex.Common.Privacy.ConsentStatus Dnt {
			// Reads the static field DNT with a fresh JNI call and wraps the returned local
			// reference, which the wrapper then releases. The remaining constants work the same
			// way.
			get { return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentStatus> (_members.StaticFields.GetObjectValue ("DNT.Lcom/dalvabex/common/privacy/ConsentStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EXPLICIT_NO")]
		public static global::Com.Dalvabex.Common.Privacy.ConsentStatus ExplicitNo {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentStatus> (_members.StaticFields.GetObjectValue ("EXPLICIT_NO.Lcom/dalvabex/common/privacy/ConsentStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("EXPLICIT_YES")]
		public static global::Com.Dalvabex.Common.Privacy.ConsentStatus ExplicitYes {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentStatus> (_members.StaticFields.GetObjectValue ("EXPLICIT_YES.Lcom/dalvabex/common/privacy/ConsentStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("POTENTIAL_WHITELIST")]
		public static global::Com.Dalvabex.Common.Privacy.ConsentStatus PotentialWhitelist {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentStatus> (_members.StaticFields.GetObjectValue ("POTENTIAL_WHITELIST.Lcom/dalvabex/common/privacy/ConsentStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		[Register ("UNKNOWN")]
		public static global::Com.Dalvabex.Common.Privacy.ConsentStatus Unknown {
			get { return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentStatus> (_members.StaticFields.GetObjectValue ("UNKNOWN.Lcom/dalvabex/common/privacy/ConsentStatus;").Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='ConsentStatus']/method[@name='getValue' and count(parameter)=0]"
		public unsafe string Value {
			// Calls the Java getValue method virtually and converts the returned local string
			// reference into a .NET string, releasing that reference.
			[Register ("getValue", "()Ljava/lang/String;", "")]
			get {
				const string __id = "getValue.()Ljava/lang/String;";
				global::Java.Interop.JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='ConsentStatus']/method[@name='fromString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("fromString", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/ConsentStatus;", "")]
		public static unsafe global::Com.Dalvabex.Common.Privacy.ConsentStatus FromString (string name)
		{
			// Passes the name to the Java static fromString, a separate method from valueOf below.
			// What it returns or throws for a name it does not recognise is decided on the Java
			// side. The local Java string is freed in finally either way.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("fromString.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/ConsentStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentStatus> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='ConsentStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("valueOf", "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/ConsentStatus;", "")]
		public static unsafe global::Com.Dalvabex.Common.Privacy.ConsentStatus ValueOf (string name)
		{
			// valueOf matches the Java constant names exactly and throws on any other name; the
			// temporary Java string is still deleted in finally.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/dalvabex/common/privacy/ConsentStatus;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.ConsentStatus> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='ConsentStatus']/method[@name='values' and count(parameter)=0]"
		[Register ("values", "()[Lcom/dalvabex/common/privacy/ConsentStatus;", "")]
		public static unsafe global::Com.Dalvabex.Common.Privacy.ConsentStatus[] Values ()
		{
			// Copies the Java values array, in declaration order, into a typed managed array,
			// taking over the local array reference.
			return (global::Com.Dalvabex.Common.Privacy.ConsentStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/dalvabex/common/privacy/ConsentStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Dalvabex.Common.Privacy.ConsentStatus));
		}

	}
}
