/*
 * Forwards static calls to a Java viewability class: a global on/off flag, activation with an
 * application context, and two functions that take ad HTML and return rewritten HTML. Each call
 * packs its arguments into a stack-allocated JNI argument array, invokes the Java static method
 * named by a "name.descriptor" key through _members, and turns the result back into a managed
 * value. Java local references made for string and set arguments are released in finally blocks.
 * No managed state is kept besides the _members lookup table.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Common {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.common']/class[@name='ViewabilityManager']"
	[global::Android.Runtime.Register ("com/dalvabex/common/ViewabilityManager", DoNotGenerateAcw=true)]
	public class ViewabilityManager : Java.Lang.Object {


		/// <summary>
		/// Handle of the Java class object, hiding the inherited member of the same name for code
		/// in this assembly.
		/// </summary>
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
		/// The only constructor wraps an existing Java reference; it is protected, so besides the
		/// runtime only subclasses can create instances.
		/// </summary>
		protected ViewabilityManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared lookup table that the static property and methods below use to find their Java
		/// static methods.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/ViewabilityManager", typeof (Com.Dalvabex.Common.ViewabilityManager));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common']/class[@name='ViewabilityManager']/method[@name='isViewabilityEnabled' and count(parameter)=0]"
		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common']/class[@name='ViewabilityManager']/method[@name='setViewabilityEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe static bool ViewabilityEnabled {
			[Register ("isViewabilityEnabled", "()Z", "")]
			get {
				// The flag lives entirely on the Java side; each read crosses JNI, so a value set
				// elsewhere in Java is seen at once.
				return _members.StaticMethods.InvokeBooleanMethod ("isViewabilityEnabled.()Z", null);
			}
			[Register ("setViewabilityEnabled", "(Z)V", "")]
			set {
				// The bool is passed as a JNI boolean; nothing is stored in managed code, so the
				// getter always asks Java again.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.StaticMethods.InvokeVoidMethod ("setViewabilityEnabled.(Z)V", __args);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common']/class[@name='ViewabilityManager']/method[@name='activate' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("activate", "(Landroid/content/Context;)V", "")]
		public static unsafe void Activate (global::Android.Content.Context applicationContext)
		{
			const string __id = "activate.(Landroid/content/Context;)V";
			var __args = stackalloc JniArgumentValue [1];
			// A null context is passed as a null Java reference and is not rejected here; what the
			// Java method does with it is up to that method.
			__args [0] = new JniArgumentValue ((applicationContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) applicationContext).Handle);
			_members.StaticMethods.InvokeVoidMethod (__id, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common']/class[@name='ViewabilityManager']/method[@name='injectScriptContentIntoHtml' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("injectScriptContentIntoHtml", "(Ljava/lang/String;)Ljava/lang/String;", "")]
		public static unsafe string InjectScriptContentIntoHtml (string adResponseHtml)
		{
			const string __id = "injectScriptContentIntoHtml.(Ljava/lang/String;)Ljava/lang/String;";
			// Converted first so its local reference can be released in the finally block after
			// the call.
			var native_adResponseHtml = JNIEnv.NewString (adResponseHtml);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_adResponseHtml);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef makes the conversion release the returned string's reference,
				// so only the argument's reference has to be deleted.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_adResponseHtml);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common']/class[@name='ViewabilityManager']/method[@name='injectVerificationUrlsIntoHtml' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.util.Set&lt;com.dalvabex.common.ViewabilityVendor&gt;']]"
		[Register ("injectVerificationUrlsIntoHtml", "(Ljava/lang/String;Ljava/util/Set;)Ljava/lang/String;", "")]
		public static unsafe string InjectVerificationUrlsIntoHtml (string adResponseHtml, global::System.Collections.Generic.ICollection<Com.Dalvabex.Common.ViewabilityVendor> vendors)
		{
			const string __id = "injectVerificationUrlsIntoHtml.(Ljava/lang/String;Ljava/util/Set;)Ljava/lang/String;";
			var native_adResponseHtml = JNIEnv.NewString (adResponseHtml);
			// Builds a Java java.util.Set handle from the managed collection, as the Java
			// signature requires; it is a local reference released in the finally block together
			// with the HTML string.
			var native_vendors = global::Android.Runtime.JavaSet<global::Com.Dalvabex.Common.ViewabilityVendor>.ToLocalJniHandle (vendors);
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_adResponseHtml);
				__args [1] = new JniArgumentValue (native_vendors);
				// Both arguments must still be live during this call, which is why they are
				// deleted only in finally, after the result has come back.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_adResponseHtml);
				JNIEnv.DeleteLocalRef (native_vendors);
			}
		}
	}
}
