/*
 * Lets managed code call a Java object of this abstract class, whose concrete subclass is unknown,
 * through the managed abstract type. Each override looks up the Java method by its
 * name-plus-signature key in the shared _members table and invokes it virtually on the wrapped
 * Java instance. Returned local references are wrapped as managed objects that take ownership of
 * them.
 */
using System;
using Android.Runtime;
using Android.Views;
using Java.Interop;

using Object = Java.Lang.Object;
using String = Java.Lang.String;

namespace Com.Dalvabex.Mobileads {
	// Metadata.xml XPath parameter reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='DalvaBexWebViewController']"
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/DalvaBexWebViewController", DoNotGenerateAcw=true)]
	internal class DalvaBexWebViewControllerInvoker : global::Com.Dalvabex.Mobileads.DalvaBexWebViewController {

		/// <summary>
		/// Wraps an existing JNI handle; transfer decides whether this wrapper takes over the
		/// reference or copies it.
		/// </summary>
		public DalvaBexWebViewControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Both this property and ThresholdType return the same table, so base-class dispatch
		/// resolves methods against this invoker's Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A single static table per Java class name caches method IDs for all instances of this
		/// invoker.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/dalvabex/mobileads/DalvaBexWebViewController", typeof (DalvaBexWebViewControllerInvoker));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='DalvaBexWebViewController']/method[@name='getLayoutParams' and count(parameter)=0]"
		protected override unsafe global::Android.Views.ViewGroup.LayoutParams LayoutParams {
			// The local reference from the call is passed with TransferLocalRef, so GetObject owns
			// and releases it.
			[global::Android.Runtime.Register ("getLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;", "GetGetLayoutParamsHandler")]
			get { return global::Java.Lang.Object.GetObject<global::Android.Views.ViewGroup.LayoutParams> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getLayoutParams.()Landroid/view/ViewGroup$LayoutParams;", this, null).Handle, JniHandleOwnership.TransferLocalRef); }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='DalvaBexWebViewController']/method[@name='createWebView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createWebView", "()Lcom/dalvabex/mobileads/BaseWebView;", "GetCreateWebViewHandler")]
		protected override unsafe global::Com.Dalvabex.Mobileads.BaseWebView CreateWebView ()
		{
			const string __id = "createWebView.()Lcom/dalvabex/mobileads/BaseWebView;";
			try {
				JniObjectReference __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.BaseWebView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='DalvaBexWebViewController']/method[@name='doFillContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("doFillContent", "(Ljava/lang/String;)V", "GetDoFillContent_Ljava_lang_String_Handler")]
		protected override unsafe void DoFillContent (string p0)
		{
			const string __id = "doFillContent.(Ljava/lang/String;)V";
			// Creates a JNI local reference for the argument, which the finally block deletes even
			// when the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				// One slot, matching the single String parameter in the signature
				// "(Ljava/lang/String;)V".
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
