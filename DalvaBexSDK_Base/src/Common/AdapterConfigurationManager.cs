using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Dalvabex.Common {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.common']/class[@name='AdapterConfigurationManager']"
	[global::Android.Runtime.Register ("com/dalvabex/common/AdapterConfigurationManager", DoNotGenerateAcw=true)]
	public class AdapterConfigurationManager : global::Java.Lang.Object {
		/// <summary>
		/// Every Java call below resolves its method through this per-class table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/dalvabex/common/AdapterConfigurationManager", typeof (AdapterConfigurationManager));

		/// <summary>
		/// The static field keeps the delegate alive for as long as Java may call through it.
		/// </summary>
		static Delegate cb_getAdapterConfigurationInfo;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the connector string in the Register attribute on
		/// AdapterConfigurationInfo; renaming either side breaks Java calls into managed overrides.
		/// </summary>
		static Delegate GetGetAdapterConfigurationInfoHandler ()
		{
			// Built on first use only, then reused.
			if (cb_getAdapterConfigurationInfo == null)
				cb_getAdapterConfigurationInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdapterConfigurationInfo);
			return cb_getAdapterConfigurationInfo;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides AdapterConfigurationInfo.
		/// </summary>
		static IntPtr n_GetAdapterConfigurationInfo (IntPtr jnienv, IntPtr native__this)
		{
			// The this reference belongs to the JNI caller, so ownership is not taken.
			global::Com.Dalvabex.Common.AdapterConfigurationManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.AdapterConfigurationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local Java list reference that Java takes over when the native call
			// returns.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AdapterConfigurationInfo);
		}
#pragma warning restore 0169

		static Delegate cb_getAdvancedBidderNames;
#pragma warning disable 0169
		/// <summary>
		/// Found by name from the connector string on AdvancedBidderNames; keep both names in step.
		/// </summary>
		static Delegate GetGetAdvancedBidderNamesHandler ()
		{
			if (cb_getAdvancedBidderNames == null)
				cb_getAdvancedBidderNames = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAdvancedBidderNames);
			return cb_getAdvancedBidderNames;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides AdvancedBidderNames.
		/// </summary>
		static IntPtr n_GetAdvancedBidderNames (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Dalvabex.Common.AdapterConfigurationManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.AdapterConfigurationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference for Java to take over.
			return global::Android.Runtime.JavaList<string>.ToLocalJniHandle (__this.AdvancedBidderNames);
		}
#pragma warning restore 0169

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

		protected AdapterConfigurationManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}



		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common']/class[@name='AdapterConfigurationManager']/method[@name='getAdapterConfigurationInfo' and count(parameter)=0]"
		[Register ("getAdapterConfigurationInfo", "()Ljava/util/List;", "GetGetAdapterConfigurationInfoHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> AdapterConfigurationInfo {
			get {
				const string __id = "getAdapterConfigurationInfo.()Ljava/util/List;";
				
				try {
					// From a managed subclass this calls the Java method nonvirtually, so
					// base.AdapterConfigurationInfo inside an override does not loop back into
					// itself.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned list takes over the local reference from the call.
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common']/class[@name='AdapterConfigurationManager']/method[@name='getAdvancedBidderNames' and count(parameter)=0]"
		[Register ("getAdvancedBidderNames", "()Ljava/util/List;", "GetGetAdvancedBidderNamesHandler")]
		public virtual unsafe global::System.Collections.Generic.IList<string> AdvancedBidderNames {
			get {
				const string __id = "getAdvancedBidderNames.()Ljava/util/List;";
				
				try {
					// Nonvirtual from a subclass, so a base call inside an override reaches Java
					// instead of looping.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Android.Runtime.JavaList<string>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_initialize_Landroid_content_Context_Ljava_util_Set_Ljava_util_Map_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetInitialize_Landroid_content_Context_Ljava_util_Set_Ljava_util_Map_Ljava_util_Map_Handler ()
		{
			if (cb_initialize_Landroid_content_Context_Ljava_util_Set_Ljava_util_Map_Ljava_util_Map_ == null)
				cb_initialize_Landroid_content_Context_Ljava_util_Set_Ljava_util_Map_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Initialize_Landroid_content_Context_Ljava_util_Set_Ljava_util_Map_Ljava_util_Map_);
			return cb_initialize_Landroid_content_Context_Ljava_util_Set_Ljava_util_Map_Ljava_util_Map_;
		}

		/// <summary>
		/// Every argument is owned by the Java caller, so each is wrapped without taking over its
		/// reference.
		/// </summary>
		static void n_Initialize_Landroid_content_Context_Ljava_util_Set_Ljava_util_Map_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_adapterConfigurationClasses, IntPtr native_networkMediationConfigurations, IntPtr native_dalvaBexRequestOptions)
		{
			global::Com.Dalvabex.Common.AdapterConfigurationManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.AdapterConfigurationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
			// The Java Set is exposed as an ICollection of strings.
			global::System.Collections.Generic.ICollection<string> adapterConfigurationClasses = global::Android.Runtime.JavaSet<string>.FromJniHandle (native_adapterConfigurationClasses, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, string>> networkMediationConfigurations = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (native_networkMediationConfigurations, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, string>> dalvaBexRequestOptions = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, string>>.FromJniHandle (native_dalvaBexRequestOptions, JniHandleOwnership.DoNotTransfer);
			__this.Initialize (context, adapterConfigurationClasses, networkMediationConfigurations, dalvaBexRequestOptions);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common']/class[@name='AdapterConfigurationManager']/method[@name='initialize' and count(parameter)=4 and parameter[1][@type='android.content.Context'] and parameter[2][@type='java.util.Set&lt;java.lang.String&gt;'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.util.Map&lt;java.lang.String, java.lang.String&gt;&gt;'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.util.Map&lt;java.lang.String, java.lang.String&gt;&gt;']]"
		[Register ("initialize", "(Landroid/content/Context;Ljava/util/Set;Ljava/util/Map;Ljava/util/Map;)V", "GetInitialize_Landroid_content_Context_Ljava_util_Set_Ljava_util_Map_Ljava_util_Map_Handler")]
		public virtual unsafe void Initialize (global::Android.Content.Context context, global::System.Collections.Generic.ICollection<string> adapterConfigurationClasses, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, string>> networkMediationConfigurations, global::System.Collections.Generic.IDictionary<string, global::System.Collections.Generic.IDictionary<string, string>> dalvaBexRequestOptions)
		{
			const string __id = "initialize.(Landroid/content/Context;Ljava/util/Set;Ljava/util/Map;Ljava/util/Map;)V";
			// Each managed collection becomes a new local Java reference that this method owns and
			// must delete.
			IntPtr native_adapterConfigurationClasses = global::Android.Runtime.JavaSet<string>.ToLocalJniHandle (adapterConfigurationClasses);
			IntPtr native_networkMediationConfigurations = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (networkMediationConfigurations);
			IntPtr native_dalvaBexRequestOptions = global::Android.Runtime.JavaDictionary<string, global::System.Collections.Generic.IDictionary<string, string>>.ToLocalJniHandle (dalvaBexRequestOptions);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null context is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_adapterConfigurationClasses);
				__args [2] = new JniArgumentValue (native_networkMediationConfigurations);
				__args [3] = new JniArgumentValue (native_dalvaBexRequestOptions);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Runs even when the Java call throws, so no local reference leaks; a thread
				// making many calls would otherwise fill the JNI local reference table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adapterConfigurationClasses);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_networkMediationConfigurations);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dalvaBexRequestOptions);
			}
		}

		static Delegate cb_onAdapterConfigurationsInitialized_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnAdapterConfigurationsInitialized_Ljava_util_Map_Handler ()
		{
			if (cb_onAdapterConfigurationsInitialized_Ljava_util_Map_ == null)
				cb_onAdapterConfigurationsInitialized_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_OnAdapterConfigurationsInitialized_Ljava_util_Map_);
			return cb_onAdapterConfigurationsInitialized_Ljava_util_Map_;
		}

		static void n_OnAdapterConfigurationsInitialized_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapterConfigurations)
		{
			global::Com.Dalvabex.Common.AdapterConfigurationManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.AdapterConfigurationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The map values are wrapped as IAdapterConfiguration, the managed view of the Java
			// interface.
			global::System.Collections.Generic.IDictionary<string, global::Com.Dalvabex.Common.IAdapterConfiguration> adapterConfigurations = global::Android.Runtime.JavaDictionary<string, global::Com.Dalvabex.Common.IAdapterConfiguration>.FromJniHandle (native_adapterConfigurations, JniHandleOwnership.DoNotTransfer);
			__this.OnAdapterConfigurationsInitialized (adapterConfigurations);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common']/class[@name='AdapterConfigurationManager']/method[@name='onAdapterConfigurationsInitialized' and count(parameter)=1 and parameter[1][@type='java.util.Map&lt;java.lang.String, com.dalvabex.common.IAdapterConfiguration&gt;']]"
		[Register ("onAdapterConfigurationsInitialized", "(Ljava/util/Map;)V", "GetOnAdapterConfigurationsInitialized_Ljava_util_Map_Handler")]
		public virtual unsafe void OnAdapterConfigurationsInitialized (global::System.Collections.Generic.IDictionary<string, global::Com.Dalvabex.Common.IAdapterConfiguration> adapterConfigurations)
		{
			const string __id = "onAdapterConfigurationsInitialized.(Ljava/util/Map;)V";
			// New local reference owned here and deleted in the finally block.
			IntPtr native_adapterConfigurations = global::Android.Runtime.JavaDictionary<string, global::Com.Dalvabex.Common.IAdapterConfiguration>.ToLocalJniHandle (adapterConfigurations);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_adapterConfigurations);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Deleted even if the Java call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_adapterConfigurations);
			}
		}

		static Delegate cb_onNetworkInitializationFinished_Ljava_lang_Class_Lcom_dalvabex_mobileads_DalvaBexErrorCode_;
#pragma warning disable 0169
		static Delegate GetOnNetworkInitializationFinished_Ljava_lang_Class_Lcom_dalvabex_mobileads_DalvaBexErrorCode_Handler ()
		{
			if (cb_onNetworkInitializationFinished_Ljava_lang_Class_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ == null)
				cb_onNetworkInitializationFinished_Ljava_lang_Class_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnNetworkInitializationFinished_Ljava_lang_Class_Lcom_dalvabex_mobileads_DalvaBexErrorCode_);
			return cb_onNetworkInitializationFinished_Ljava_lang_Class_Lcom_dalvabex_mobileads_DalvaBexErrorCode_;
		}

		/// <summary>
		/// Java enters here when a managed subclass overrides OnNetworkInitializationFinished;
		/// neither argument reference is taken over.
		/// </summary>
		static void n_OnNetworkInitializationFinished_Ljava_lang_Class_Lcom_dalvabex_mobileads_DalvaBexErrorCode_ (IntPtr jnienv, IntPtr native__this, IntPtr native_adapterConfigurationClass, IntPtr native_dalvaBexErrorCode)
		{
			global::Com.Dalvabex.Common.AdapterConfigurationManager __this = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Common.AdapterConfigurationManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Class adapterConfigurationClass = global::Java.Lang.Object.GetObject<global::Java.Lang.Class> (native_adapterConfigurationClass, JniHandleOwnership.DoNotTransfer);
			global::Com.Dalvabex.Mobileads.DalvaBexErrorCode dalvaBexErrorCode = global::Java.Lang.Object.GetObject<global::Com.Dalvabex.Mobileads.DalvaBexErrorCode> (native_dalvaBexErrorCode, JniHandleOwnership.DoNotTransfer);
			__this.OnNetworkInitializationFinished (adapterConfigurationClass, dalvaBexErrorCode);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common']/class[@name='AdapterConfigurationManager']/method[@name='onNetworkInitializationFinished' and count(parameter)=2 and parameter[1][@type='java.lang.Class&lt;?&gt;'] and parameter[2][@type='com.dalvabex.mobileads.DalvaBexErrorCode']]"
		[Register ("onNetworkInitializationFinished", "(Ljava/lang/Class;Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V", "GetOnNetworkInitializationFinished_Ljava_lang_Class_Lcom_dalvabex_mobileads_DalvaBexErrorCode_Handler")]
		public virtual unsafe void OnNetworkInitializationFinished (global::Java.Lang.Class adapterConfigurationClass, global::Com.Dalvabex.Mobileads.DalvaBexErrorCode dalvaBexErrorCode)
		{
			// Java's Class<?> has no managed generic form, so the class arrives as an untyped
			// Java.Lang.Class.
			const string __id = "onNetworkInitializationFinished.(Ljava/lang/Class;Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments go to Java as null references; no local reference is created, so
				// nothing is deleted afterwards.
				__args [0] = new JniArgumentValue ((adapterConfigurationClass == null) ? IntPtr.Zero : ((global::Java.Lang.Object) adapterConfigurationClass).Handle);
				__args [1] = new JniArgumentValue ((dalvaBexErrorCode == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dalvaBexErrorCode).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}

	}
}
