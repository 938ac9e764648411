using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Common.Privacy {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='BaseUrlGenerator']"
	/// <summary>
	/// Abstract Java base of SyncUrlGenerator and ConsentDialogUrlGenerator; each subclass
	/// overrides GenerateUrlString with its own Register and handler.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvabex/common/privacy/BaseUrlGenerator", DoNotGenerateAcw=true)]
	public abstract class BaseUrlGenerator : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/privacy/BaseUrlGenerator", typeof (BaseUrlGenerator));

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

		protected BaseUrlGenerator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_generateUrlString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGenerateUrlString_Ljava_lang_String_Handler ()
		{
			if (cb_generateUrlString_Ljava_lang_String_ == null)
				cb_generateUrlString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GenerateUrlString_Ljava_lang_String_);
			return cb_generateUrlString_Ljava_lang_String_;
		}

		static IntPtr n_GenerateUrlString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serverHostname)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.Privacy.BaseUrlGenerator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string serverHostname = JNIEnv.GetString (native_serverHostname, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GenerateUrlString (serverHostname));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common.privacy']/class[@name='BaseUrlGenerator']/method[@name='generateUrlString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("generateUrlString", "(Ljava/lang/String;)Ljava/lang/String;", "GetGenerateUrlString_Ljava_lang_String_Handler")]
		public abstract string GenerateUrlString (string serverHostname);
	}
}
