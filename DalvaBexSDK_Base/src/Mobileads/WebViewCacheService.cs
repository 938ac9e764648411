/*
 * Gives C# code access to a Java class's static methods and to its nested Config type through JNI.
 * Each call looks up its Java method in the shared _members table by a "name.descriptor" string.
 * Arguments are packed into a stack-allocated JniArgumentValue array, with a null argument sent as
 * a zero handle. Returned Java references are wrapped as managed peers using TransferLocalRef.
 * Config's three getters each also have a static callback path (GetGet...Handler, then n_Get...),
 * so Java can reach a managed override of the property.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Mobileads
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='WebViewCacheService']"
	[global::Android.Runtime.Register ("com/dalvabex/mobileads/WebViewCacheService", DoNotGenerateAcw=true)]
	public class WebViewCacheService : global::Java.Lang.Object {
		/// <summary>
		/// Returns the same JNI class handle as ThresholdClass. Both are read from _members.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's lookup table, so inherited calls resolve
		/// against this Java class and not a parent's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The base class compares this type with the instance's runtime type to tell an exact
		/// WebViewCacheService from a managed subclass of it.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used only to wrap an existing Java object. transfer says whether the wrapper takes over
		/// javaReference. With no public constructor, instances come from Java.
		/// </summary>
		protected WebViewCacheService (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type by the static initializer, before any member above can read it.
		/// Config keeps its own separate table.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/dalvabex/mobileads/WebViewCacheService", typeof (WebViewCacheService));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='WebViewCacheService']/method[@name='clearAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearAll", "()V", "")]
		[global::System.Obsolete ("deprecated")]
		public static unsafe void ClearAll ()
		{
			// There are no Java parameters, so the argument pointer is null. The Obsolete
			// attribute makes every C# caller get a compiler warning.
			_members.StaticMethods.InvokeVoidMethod ("clearAll.()V", null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='WebViewCacheService']/method[@name='popWebViewConfig' and count(parameter)=1 and parameter[1][@type='java.lang.Long']]"
		[global::Android.Runtime.Register ("popWebViewConfig", "(Ljava/lang/Long;)Lcom/dalvabex/mobileads/WebViewCacheService$Config;", "")]
		public static unsafe global::Com.Dalvabex.Mobileads.WebViewCacheService.Config PopWebViewConfig (global::Java.Lang.Long broadcastIdentifier)
		{
			const string __id = "popWebViewConfig.(Ljava/lang/Long;)Lcom/dalvabex/mobileads/WebViewCacheService$Config;";
			try {
				// There is one slot per Java parameter. Stack allocation needs no cleanup, which
				// is why the finally block is empty.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null Long is sent as IntPtr.Zero, which Java sees as null. The cast to
				// Java.Lang.Object exposes Handle.
				__args [0] = new JniArgumentValue ((broadcastIdentifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastIdentifier).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets the wrapper take over the local reference the call
				// returned. A zero handle, meaning Java returned null, gives a null Config.
				return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.WebViewCacheService.Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='WebViewCacheService']/method[@name='storeWebViewConfig' and count(parameter)=4 and parameter[1][@type='java.lang.Long'] and parameter[2][@type='com.dalvabex.mobileads.BaseWebView'] and parameter[3][@type='com.dalvabex.mobileads.BaseAd'] and parameter[4][@type='com.dalvabex.mobileads.DalvaBexWebViewController']]"
		[global::Android.Runtime.Register ("storeWebViewConfig", "(Ljava/lang/Long;Lcom/dalvabex/mobileads/BaseWebView;Lcom/dalvabex/mobileads/BaseAd;Lcom/dalvabex/mobileads/DalvaBexWebViewController;)V", "")]
		public static unsafe void StoreWebViewConfig (global::Java.Lang.Long broadcastIdentifier, global::Com.Dalvabex.Mobileads.BaseWebView baseWebView, global::Com.Dalvabex.Mobileads.BaseAd baseAd, global::Com.Dalvabex.Mobileads.DalvaBexWebViewController controller)
		{
			// The descriptor must match the Java signature exactly, including parameter order.
			// Otherwise the method lookup fails when the call is made.
			const string __id = "storeWebViewConfig.(Ljava/lang/Long;Lcom/dalvabex/mobileads/BaseWebView;Lcom/dalvabex/mobileads/BaseAd;Lcom/dalvabex/mobileads/DalvaBexWebViewController;)V";
			try {
				// The slots follow the Java parameter order: identifier, web view, ad, controller.
				// Each may be null and is then sent as a zero handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((broadcastIdentifier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) broadcastIdentifier).Handle);
				__args [1] = new JniArgumentValue ((baseWebView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseWebView).Handle);
				__args [2] = new JniArgumentValue (baseAd == null ? IntPtr.Zero : ((global::Java.Lang.Object) baseAd).Handle);
				__args [3] = new JniArgumentValue ((controller == null) ? IntPtr.Zero : ((global::Java.Lang.Object) controller).Handle);
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
			}
		}

		/// <summary>
		/// The $ in the name is how the JVM names a nested class, so this binds the Java class
		/// nested inside WebViewCacheService.
		/// </summary>
		[global::Android.Runtime.Register ("com/dalvabex/mobileads/WebViewCacheService$Config", DoNotGenerateAcw=true)]
		public class Config : global::Java.Lang.Object {
			internal new static IntPtr class_ref {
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

			protected Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			static readonly global::Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/dalvabex/mobileads/WebViewCacheService$Config", typeof (Config));

			/// <summary>
			/// Holds the delegate so that every native registration of getController reuses one
			/// instance.
			/// </summary>
			static Delegate cb_getController;
#pragma warning disable 0169
			/// <summary>
			/// This is the name given as the third Register argument on Controller. The delegate is
			/// built on first request and cached after that.
			/// </summary>
			static Delegate GetGetControllerHandler ()
			{
				if (cb_getController == null)
					cb_getController = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetController);
				return cb_getController;
			}

			/// <summary>
			/// Java calls this entry point when it invokes getController on an object backed by a
			/// managed subclass.
			/// </summary>
			static IntPtr n_GetController (IntPtr jnienv, IntPtr native__this)
			{
				// DoNotTransfer is used because native__this still belongs to the Java caller. The
				// wrapper must not release it.
				global::Com.Dalvabex.Mobileads.WebViewCacheService.Config __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.WebViewCacheService.Config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Gives Java a new local reference to the property's value. A null value is
				// returned as a zero handle.
				return JNIEnv.ToLocalJniHandle (__this.Controller);
			}
#pragma warning restore 0169

			public virtual unsafe global::Com.Dalvabex.Mobileads.DalvaBexWebViewController Controller {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='WebViewCacheService.Config']/method[@name='getController' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getController", "()Lcom/dalvabex/mobileads/DalvaBexWebViewController;", "GetGetControllerHandler")]
				get {
					const string __id = "getController.()Lcom/dalvabex/mobileads/DalvaBexWebViewController;";
					try {
						// The call is dispatched virtually on this object's Java instance, so a
						// Java subclass's getController is the one that runs. There are no
						// arguments.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.DalvaBexWebViewController> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// This plays the same cached-delegate role as cb_getController, for getWeakBaseAd.
			/// </summary>
			static Delegate cb_getWeakBaseAd;
#pragma warning disable 0169
			static Delegate GetGetWeakBaseAdHandler ()
			{
				if (cb_getWeakBaseAd == null)
					cb_getWeakBaseAd = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWeakBaseAd);
				return cb_getWeakBaseAd;
			}

			static IntPtr n_GetWeakBaseAd (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dalvabex.Mobileads.WebViewCacheService.Config __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.WebViewCacheService.Config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Like n_GetController, this reads the managed property and returns a fresh local
				// handle to Java.
				return JNIEnv.ToLocalJniHandle (__this.WeakBaseAd);
			}
#pragma warning restore 0169

			/// <summary>
			/// The Java WeakReference itself is returned. Its Get() yields null once the referenced
			/// object has been collected, so callers check before use.
			/// </summary>
			public virtual unsafe global::Java.Lang.Ref.WeakReference WeakBaseAd {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='WebViewCacheService.Config']/method[@name='getWeakBaseAd' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getWeakBaseAd", "()Ljava/lang/ref/WeakReference;", "GetGetWeakBaseAdHandler")]
				get {
					const string __id = "getWeakBaseAd.()Ljava/lang/ref/WeakReference;";
					try {
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						// The reference object is wrapped with TransferLocalRef, the same as
						// Controller.
						return global::Java.Lang.Object.GetObject<global::Java.Lang.Ref.WeakReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}

			/// <summary>
			/// This plays the same cached-delegate role as the other two, for getWebView.
			/// </summary>
			static Delegate cb_getWebView;
#pragma warning disable 0169
			static Delegate GetGetWebViewHandler ()
			{
				if (cb_getWebView == null)
					cb_getWebView = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetWebView);
				return cb_getWebView;
			}

			static IntPtr n_GetWebView (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Dalvabex.Mobileads.WebViewCacheService.Config __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.WebViewCacheService.Config> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Java receives the WebView property's value as a new local handle, or zero for
				// null.
				return JNIEnv.ToLocalJniHandle (__this.WebView);
			}
#pragma warning restore 0169

			public virtual unsafe global::Com.Dalvabex.Mobileads.BaseWebView WebView {
				// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.mobileads']/class[@name='WebViewCacheService.Config']/method[@name='getWebView' and count(parameter)=0]"
				[global::Android.Runtime.Register ("getWebView", "()Lcom/dalvabex/mobileads/BaseWebView;", "GetGetWebViewHandler")]
				get {
					const string __id = "getWebView.()Lcom/dalvabex/mobileads/BaseWebView;";
					try {
						// This follows the same virtual-dispatch path as the other two getters and
						// is resolved by the getWebView descriptor.
						var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
						return global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.BaseWebView> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
					} finally {
					}
				}
			}
		}
	}
}
