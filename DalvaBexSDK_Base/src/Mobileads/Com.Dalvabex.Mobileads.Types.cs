using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Mobileads {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='DalvaBexErrorCode']"
	/// <summary>
	/// Java enum of the SDK's error codes, reported to the load, show and consent listeners.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/DalvaBexErrorCode", DoNotGenerateAcw=true)]
	public sealed class DalvaBexErrorCode : global::Java.Lang.Enum {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/DalvaBexErrorCode", typeof (DalvaBexErrorCode));

		internal static new IntPtr class_ref {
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

		internal DalvaBexErrorCode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='AdAdapter']"
	/// <summary>
	/// Abstract Java base; Java instances are wrapped by AdAdapterInvoker.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/AdAdapter", DoNotGenerateAcw=true)]
	public abstract class AdAdapter : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/AdAdapter", typeof (AdAdapter));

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

		protected AdAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='DalvaBexWebViewController']"
	/// <summary>
	/// Abstract Java base; Java instances are wrapped by DalvaBexWebViewControllerInvoker, managed
	/// subclasses are reached from Java through the three handlers below.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/DalvaBexWebViewController", DoNotGenerateAcw=true)]
	public abstract class DalvaBexWebViewController : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/DalvaBexWebViewController", typeof (DalvaBexWebViewController));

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

		protected DalvaBexWebViewController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static Delegate cb_getLayoutParams;
#pragma warning disable 0169
		static Delegate GetGetLayoutParamsHandler ()
		{
			if (cb_getLayoutParams == null)
				cb_getLayoutParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetLayoutParams);
			return cb_getLayoutParams;
		}

		static IntPtr n_GetLayoutParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.DalvaBexWebViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.LayoutParams);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='DalvaBexWebViewController']/method[@name='getLayoutParams' and count(parameter)=0]"
		protected abstract global::Android.Views.ViewGroup.LayoutParams LayoutParams {
			[global::Android.Runtime.Register ("getLayoutParams", "()Landroid/view/ViewGroup$LayoutParams;", "GetGetLayoutParamsHandler")]
			get;
		}

		static Delegate cb_createWebView;
#pragma warning disable 0169
		static Delegate GetCreateWebViewHandler ()
		{
			if (cb_createWebView == null)
				cb_createWebView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateWebView);
			return cb_createWebView;
		}

		static IntPtr n_CreateWebView (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.DalvaBexWebViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateWebView ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='DalvaBexWebViewController']/method[@name='createWebView' and count(parameter)=0]"
		[global::Android.Runtime.Register ("createWebView", "()Lcom/dalvabex/mobileads/BaseWebView;", "GetCreateWebViewHandler")]
		protected abstract global::Com.Dalvabex.Mobileads.BaseWebView CreateWebView ();

		static Delegate cb_doFillContent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDoFillContent_Ljava_lang_String_Handler ()
		{
			if (cb_doFillContent_Ljava_lang_String_ == null)
				cb_doFillContent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_DoFillContent_Ljava_lang_String_);
			return cb_doFillContent_Ljava_lang_String_;
		}

		static void n_DoFillContent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.DalvaBexWebViewController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.DoFillContent (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='DalvaBexWebViewController']/method[@name='doFillContent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("doFillContent", "(Ljava/lang/String;)V", "GetDoFillContent_Ljava_lang_String_Handler")]
		protected abstract void DoFillContent (string p0);
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='BaseWebView']"
	/// <summary>
	/// Web view of an ad, handed between the SDK classes.
	/// </summary>
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/BaseWebView", DoNotGenerateAcw=true)]
	public class BaseWebView : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/BaseWebView", typeof (BaseWebView));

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

		protected BaseWebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VastResource']"
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/VastResource", DoNotGenerateAcw=true)]
	public class VastResource : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/VastResource", typeof (VastResource));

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

		protected VastResource (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='VastTracker']"
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/VastTracker", DoNotGenerateAcw=true)]
	public class VastTracker : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/VastTracker", typeof (VastTracker));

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

		protected VastTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='AdViewController']"
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/AdViewController", DoNotGenerateAcw=true)]
	public class AdViewController : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/AdViewController", typeof (AdViewController));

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

		protected AdViewController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.mobileads']/interface[@name='AdLifecycleListener.FullscreenInteractionListener']"
	/// <summary>
	/// Interaction listener of a fullscreen ad; a base of AdLifecycleListener.InteractionListener.
	/// </summary>
	[Register ("com/dalvabex/mobileads/AdLifecycleListener$FullscreenInteractionListener", "", "Com.Dalvabex.Mobileads.IAdLifecycleListenerFullscreenInteractionListenerInvoker")]
	public partial interface IAdLifecycleListenerFullscreenInteractionListener : IJavaObject, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.mobileads']/interface[@name='AdLifecycleListener.FullscreenInteractionListener']"
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/AdLifecycleListener$FullscreenInteractionListener", DoNotGenerateAcw=true)]
	internal class IAdLifecycleListenerFullscreenInteractionListenerInvoker : global::Java.Lang.Object, global::Com.Dalvabex.Mobileads.IAdLifecycleListenerFullscreenInteractionListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/AdLifecycleListener$FullscreenInteractionListener", typeof (IAdLifecycleListenerFullscreenInteractionListenerInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Dalvabex.Mobileads.IAdLifecycleListenerFullscreenInteractionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IAdLifecycleListenerFullscreenInteractionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvabex.mobileads.AdLifecycleListener.FullscreenInteractionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdLifecycleListenerFullscreenInteractionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.mobileads']/interface[@name='AdLifecycleListener.InlineInteractionListener']"
	/// <summary>
	/// Interaction listener of an inline ad; a base of AdLifecycleListener.InteractionListener.
	/// </summary>
	[Register ("com/dalvabex/mobileads/AdLifecycleListener$InlineInteractionListener", "", "Com.Dalvabex.Mobileads.IAdLifecycleListenerInlineInteractionListenerInvoker")]
	public partial interface IAdLifecycleListenerInlineInteractionListener : IJavaObject, IJavaPeerable {
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.mobileads']/interface[@name='AdLifecycleListener.InlineInteractionListener']"
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/AdLifecycleListener$InlineInteractionListener", DoNotGenerateAcw=true)]
	internal class IAdLifecycleListenerInlineInteractionListenerInvoker : global::Java.Lang.Object, global::Com.Dalvabex.Mobileads.IAdLifecycleListenerInlineInteractionListener {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/mobileads/AdLifecycleListener$InlineInteractionListener", typeof (IAdLifecycleListenerInlineInteractionListenerInvoker));

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Dalvabex.Mobileads.IAdLifecycleListenerInlineInteractionListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.IAdLifecycleListenerInlineInteractionListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.dalvabex.mobileads.AdLifecycleListener.InlineInteractionListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAdLifecycleListenerInlineInteractionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
