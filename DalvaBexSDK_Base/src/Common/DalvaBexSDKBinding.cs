/*
 * Declares .NET interfaces that mirror the Java interfaces of the Android ad SDK: initialization,
 * consent, ad load and interaction, and impression listeners, plus a logger, consent data, an ad
 * object, an error type and web view debug hooks. Each Java-facing member has a Register attribute
 * with three parts: the Java method name, its JNI signature, and a connector naming a handler
 * getter on an Invoker type in DalvaBexSDK_Base. The Android runtime uses these to route Java
 * calls into .NET implementations, and the Invoker types to call Java objects from .NET. Every
 * interface extends IJavaObject, so implementations need a Java peer. IDalvaBexAd combines the
 * load and interaction listener interfaces with its own members.
 */
using System;
using Android.Runtime;


namespace Com.Dalvabex.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.common']/interface[@name='OnNetworkInitializationFinishedListener']"
	[Register ("com/dalvabex/common/OnNetworkInitializationFinishedListener", "", "Com.Dalvabex.Common.IOnNetworkInitializationFinishedListenerInvoker")]
	public interface IOnNetworkInitializationFinishedListener : IJavaObject {

		/// <summary>
		/// The signature lists two object arguments and a void return (V), in the same order as the
		/// C# parameters. p0 arrives as a Java.Lang.Class wrapper, not a System.Type.
		/// </summary>
		[Register ("onNetworkInitializationFinished", "(Ljava/lang/Class;Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V", "GetOnNetworkInitializationFinished_Ljava_lang_Class_Lcom_dalvabex_mobileads_DalvaBexErrorCode_Handler:Com.Dalvabex.Common.IOnNetworkInitializationFinishedListenerInvoker, DalvaBexSDK_Base")]
		void OnNetworkInitializationFinished (global::Java.Lang.Class p0, global::Com.Dalvabex.Mobileads.DalvaBexErrorCode p1);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.common']/interface[@name='SdkInitializationListener']"
	[Register ("com/dalvabex/common/SdkInitializationListener", "", "Com.Dalvabex.Common.ISdkInitializationListenerInvoker")]
	public interface ISdkInitializationListener : IJavaObject {

		/// <summary>
		/// The third Register argument names the static handler getter on the Invoker type in the
		/// DalvaBexSDK_Base assembly. Renaming either breaks dispatch from Java into .NET
		/// implementations.
		/// </summary>
		[Register ("onInitializationFinished", "()V", "GetOnInitializationFinishedHandler:Com.Dalvabex.Common.ISdkInitializationListenerInvoker, DalvaBexSDK_Base")]
		void OnInitializationFinished ();
	}
}

namespace Com.Dalvabex.Common.Logging {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.common.logging']/interface[@name='DalvaBexLogger']"
	[Register ("com/dalvabex/common/logging/DalvaBexLogger", "", "Com.Dalvabex.Common.Logging.IDalvaBexLoggerInvoker")]
	public interface IDalvaBexLogger : IJavaObject {

		/// <summary>
		/// The descriptor repeats Ljava/lang/String; four times, and the handler name encodes the
		/// same list. Adding, removing or reordering a parameter means changing the C# signature,
		/// the descriptor and the handler name together.
		/// </summary>
		[Register ("log", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetLog_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Dalvabex.Common.Logging.IDalvaBexLoggerInvoker, DalvaBexSDK_Base")]
		void Log (string p0, string p1, string p2, string p3);
	}
}

namespace Com.Dalvabex.Common.Privacy {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.common.privacy']/interface[@name='ConsentData']"
	[Register ("com/dalvabex/common/privacy/ConsentData", "", "Com.Dalvabex.Common.Privacy.IConsentDataInvoker")]
	public interface IConsentData : IJavaObject {

		/// <summary>
		/// Java exposes only a getter here, so the Register attribute sits on the get accessor. The
		/// property name is the Java method name without its get prefix.
		/// </summary>
		string ConsentedPrivacyPolicyVersion {
			// "()Ljava/lang/String;" means no arguments and a java.lang.String result, marshalled
			// to a C# string.
			[Register ("getConsentedPrivacyPolicyVersion", "()Ljava/lang/String;", "GetGetConsentedPrivacyPolicyVersionHandler:Com.Dalvabex.Common.Privacy.IConsentDataInvoker, DalvaBexSDK_Base")]
			get;
		}

		string ConsentedVendorListIabFormat {
			[Register ("getConsentedVendorListIabFormat", "()Ljava/lang/String;", "GetGetConsentedVendorListIabFormatHandler:Com.Dalvabex.Common.Privacy.IConsentDataInvoker, DalvaBexSDK_Base")]
			get;
		}

		string ConsentedVendorListVersion {
			[Register ("getConsentedVendorListVersion", "()Ljava/lang/String;", "GetGetConsentedVendorListVersionHandler:Com.Dalvabex.Common.Privacy.IConsentDataInvoker, DalvaBexSDK_Base")]
			get;
		}

		/// <summary>
		/// This no-argument getter has a one-argument overload bound separately as
		/// GetCurrentPrivacyPolicyLink. The two differ only in their JNI signatures and handler
		/// names.
		/// </summary>
		string CurrentPrivacyPolicyLink {
			[Register ("getCurrentPrivacyPolicyLink", "()Ljava/lang/String;", "GetGetCurrentPrivacyPolicyLinkHandler:Com.Dalvabex.Common.Privacy.IConsentDataInvoker, DalvaBexSDK_Base")]
			get;
		}

		string CurrentPrivacyPolicyVersion {
			[Register ("getCurrentPrivacyPolicyVersion", "()Ljava/lang/String;", "GetGetCurrentPrivacyPolicyVersionHandler:Com.Dalvabex.Common.Privacy.IConsentDataInvoker, DalvaBexSDK_Base")]
			get;
		}

		string CurrentVendorListIabFormat {
			[Register ("getCurrentVendorListIabFormat", "()Ljava/lang/String;", "GetGetCurrentVendorListIabFormatHandler:Com.Dalvabex.Common.Privacy.IConsentDataInvoker, DalvaBexSDK_Base")]
			get;
		}

		/// <summary>
		/// Pairs with the one-argument GetCurrentVendorListLink overload, which has its own
		/// descriptor and handler.
		/// </summary>
		string CurrentVendorListLink {
			[Register ("getCurrentVendorListLink", "()Ljava/lang/String;", "GetGetCurrentVendorListLinkHandler:Com.Dalvabex.Common.Privacy.IConsentDataInvoker, DalvaBexSDK_Base")]
			get;
		}

		string CurrentVendorListVersion {
			[Register ("getCurrentVendorListVersion", "()Ljava/lang/String;", "GetGetCurrentVendorListVersionHandler:Com.Dalvabex.Common.Privacy.IConsentDataInvoker, DalvaBexSDK_Base")]
			get;
		}

		/// <summary>
		/// The Z return code is a Java boolean, mapped to C# bool. The Java name starts with is
		/// rather than get, which is why the property is named IsForceGdprApplies.
		/// </summary>
		bool IsForceGdprApplies {
			[Register ("isForceGdprApplies", "()Z", "GetIsForceGdprAppliesHandler:Com.Dalvabex.Common.Privacy.IConsentDataInvoker, DalvaBexSDK_Base")]
			get;
		}

		/// <summary>
		/// The Java name has no get or is prefix, so this stays a method, not a property, even
		/// though it takes no arguments.
		/// </summary>
		[Register ("chooseAdUnit", "()Ljava/lang/String;", "GetChooseAdUnitHandler:Com.Dalvabex.Common.Privacy.IConsentDataInvoker, DalvaBexSDK_Base")]
		string ChooseAdUnit ();

		/// <summary>
		/// The (Ljava/lang/String;) argument list is what separates this overload from the getter
		/// bound as CurrentPrivacyPolicyLink. The _Ljava_lang_String_ part of the handler name
		/// keeps the two handlers distinct.
		/// </summary>
		[Register ("getCurrentPrivacyPolicyLink", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCurrentPrivacyPolicyLink_Ljava_lang_String_Handler:Com.Dalvabex.Common.Privacy.IConsentDataInvoker, DalvaBexSDK_Base")]
		string GetCurrentPrivacyPolicyLink (string p0);

		/// <summary>
		/// Same overload pattern as GetCurrentPrivacyPolicyLink: the string-argument form is bound
		/// here and the no-argument form as CurrentVendorListLink.
		/// </summary>
		[Register ("getCurrentVendorListLink", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetCurrentVendorListLink_Ljava_lang_String_Handler:Com.Dalvabex.Common.Privacy.IConsentDataInvoker, DalvaBexSDK_Base")]
		string GetCurrentVendorListLink (string p0);
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.common.privacy']/interface[@name='ConsentDialogListener']"
	[Register ("com/dalvabex/common/privacy/ConsentDialogListener", "", "Com.Dalvabex.Common.Privacy.IConsentDialogListenerInvoker")]
	public interface IConsentDialogListener : IJavaObject {

		/// <summary>
		/// The error arrives as the bound DalvaBexErrorCode type from Com.Dalvabex.Mobileads, so that
		/// binding must exist in the same assembly.
		/// </summary>
		[Register ("onConsentDialogLoadFailed", "(Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V", "GetOnConsentDialogLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_Handler:Com.Dalvabex.Common.Privacy.IConsentDialogListenerInvoker, DalvaBexSDK_Base")]
		void OnConsentDialogLoadFailed (global::Com.Dalvabex.Mobileads.DalvaBexErrorCode p0);

		/// <summary>
		/// "()V" means no arguments and no return value.
		/// </summary>
		[Register ("onConsentDialogLoaded", "()V", "GetOnConsentDialogLoadedHandler:Com.Dalvabex.Common.Privacy.IConsentDialogListenerInvoker, DalvaBexSDK_Base")]
		void OnConsentDialogLoaded ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.common.privacy']/interface[@name='ConsentStatusChangeListener']"
	[Register ("com/dalvabex/common/privacy/ConsentStatusChangeListener", "", "Com.Dalvabex.Common.Privacy.IConsentStatusChangeListenerInvoker")]
	public interface IConsentStatusChangeListener : IJavaObject {

		/// <summary>
		/// Two ConsentStatus objects, then a boolean (Z). ConsentStatus is unqualified, so it
		/// resolves within Com.Dalvabex.Common.Privacy. Here the handler name ends in _ZHandler
		/// with no underscore before Handler, and it must be copied exactly.
		/// </summary>
		[Register ("onConsentStateChange", "(Lcom/dalvabex/common/privacy/ConsentStatus;Lcom/dalvabex/common/privacy/ConsentStatus;Z)V", "GetOnConsentStateChange_Lcom_dalvabex_common_privacy_ConsentStatus_Lcom_dalvabex_common_privacy_ConsentStatus_ZHandler:Com.Dalvabex.Common.Privacy.IConsentStatusChangeListenerInvoker, DalvaBexSDK_Base")]
		void OnConsentStateChange (ConsentStatus p0, ConsentStatus p1, bool p2);
	}
}

namespace Com.Dalvabex.Mobileads {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.mobileads']/interface[@name='AdLifecycleListener.InteractionListener']"
	[Register ("com/dalvabex/mobileads/AdLifecycleListener$InteractionListener", "", "Com.Dalvabex.Mobileads.IAdLifecycleListenerInteractionListenerInvoker")]
	public interface IAdLifecycleListenerInteractionListener : IAdLifecycleListenerFullscreenInteractionListener, IJavaObject, IAdLifecycleListenerInlineInteractionListener {

		/// <summary>
		/// The Java type is the nested AdLifecycleListener$InteractionListener, hence the $ in its
		/// registered name and the flattened C# interface name. These four callbacks are declared
		/// alongside the fullscreen and inline listener interfaces this one extends.
		/// </summary>
		[Register ("onAdClicked", "()V", "GetOnAdClickedHandler:Com.Dalvabex.Mobileads.IAdLifecycleListenerInteractionListenerInvoker, DalvaBexSDK_Base")]
		void OnAdClicked ();

		/// <summary>
		/// This parameter is named errorCode, while others here use p0. JNI matching looks only at
		/// argument types and order, never at names.
		/// </summary>
		[Register ("onAdFailed", "(Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V", "GetOnAdFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_Handler:Com.Dalvabex.Mobileads.IAdLifecycleListenerInteractionListenerInvoker, DalvaBexSDK_Base")]
		void OnAdFailed (DalvaBexErrorCode errorCode);

		/// <summary>
		/// No arguments and a void return, like the other notification callbacks in this interface.
		/// </summary>
		[Register ("onAdImpression", "()V", "GetOnAdImpressionHandler:Com.Dalvabex.Mobileads.IAdLifecycleListenerInteractionListenerInvoker, DalvaBexSDK_Base")]
		void OnAdImpression ();

		/// <summary>
		/// Declared separately from OnAdImpression, with its own Java method name and handler.
		/// </summary>
		[Register ("onAdShown", "()V", "GetOnAdShownHandler:Com.Dalvabex.Mobileads.IAdLifecycleListenerInteractionListenerInvoker, DalvaBexSDK_Base")]
		void OnAdShown ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.mobileads']/interface[@name='AdLifecycleListener.LoadListener']"
	[Register ("com/dalvabex/mobileads/AdLifecycleListener$LoadListener", "", "Com.Dalvabex.Mobileads.IAdLifecycleListenerLoadListenerInvoker")]
	public interface IAdLifecycleListenerLoadListener : IJavaObject {

		/// <summary>
		/// DalvaBexErrorCode resolves within Com.Dalvabex.Mobileads. The Java-side descriptor must
		/// still spell out the full com/dalvabex/mobileads path.
		/// </summary>
		[Register ("onAdLoadFailed", "(Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V", "GetOnAdLoadFailed_Lcom_dalvabex_mobileads_DalvaBexErrorCode_Handler:Com.Dalvabex.Mobileads.IAdLifecycleListenerLoadListenerInvoker, DalvaBexSDK_Base")]
		void OnAdLoadFailed (DalvaBexErrorCode errorCode);

		/// <summary>
		/// Load success carries no data, so the signature is "()V".
		/// </summary>
		[Register ("onAdLoaded", "()V", "GetOnAdLoadedHandler:Com.Dalvabex.Mobileads.IAdLifecycleListenerLoadListenerInvoker, DalvaBexSDK_Base")]
		void OnAdLoaded ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.mobileads']/interface[@name='DalvaBexAd']"
	[Register ("com/dalvabex/mobileads/DalvaBexAd", "", "Com.Dalvabex.Mobileads.IDalvaBexAdInvoker")]
	public interface IDalvaBexAd : IAdLifecycleListenerInteractionListener, IAdLifecycleListenerFullscreenInteractionListener, IJavaObject, IAdLifecycleListenerInlineInteractionListener, IAdLifecycleListenerLoadListener {

		/// <summary>
		/// AdFormat is a bound Java type from Com.Dalvabex.Common, so it is fully qualified to avoid a
		/// clash with this property's own name.
		/// </summary>
		global::Com.Dalvabex.Common.AdFormat AdFormat {
			// Returns the Java AdFormat object from com/dalvabex/common, bound as
			// Com.Dalvabex.Common.AdFormat.
			[Register ("getAdFormat", "()Lcom/dalvabex/common/AdFormat;", "GetGetAdFormatHandler:Com.Dalvabex.Mobileads.IDalvaBexAdInvoker, DalvaBexSDK_Base")]
			get;
		}

		/// <summary>
		/// Java has separate getAdViewController and setAdViewController methods, so each accessor
		/// has its own Register attribute and handler.
		/// </summary>
		AdViewController AdViewController {
			// No arguments, returning a com/dalvabex/mobileads/AdViewController object.
			[Register ("getAdViewController", "()Lcom/dalvabex/mobileads/AdViewController;", "GetGetAdViewControllerHandler:Com.Dalvabex.Mobileads.IDalvaBexAdInvoker, DalvaBexSDK_Base")]
			get;
			// Takes one AdViewController argument and returns void. The value assigned in C# is
			// passed as that argument.
			[Register ("setAdViewController", "(Lcom/dalvabex/mobileads/AdViewController;)V", "GetSetAdViewController_Lcom_dalvabex_mobileads_AdViewController_Handler:Com.Dalvabex.Mobileads.IDalvaBexAdInvoker, DalvaBexSDK_Base")]
			set;
		}

		/// <summary>
		/// Returns an android.graphics.Point, bound as Android.Graphics.Point, not a .NET point
		/// type.
		/// </summary>
		[Register ("resolveAdSize", "()Landroid/graphics/Point;", "GetResolveAdSizeHandler:Com.Dalvabex.Mobileads.IDalvaBexAdInvoker, DalvaBexSDK_Base")]
		global::Android.Graphics.Point ResolveAdSize ();
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.mobileads']/interface[@name='DalvaBexError']"
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[Register ("com/dalvabex/mobileads/DalvaBexError", "", "Com.Dalvabex.Mobileads.IDalvaBexErrorInvoker")]
	public interface IDalvaBexError : IJavaObject {

		int IntCode {
			// No arguments; the int result is returned to the caller as is.
			[Register ("getIntCode", "()I", "GetGetIntCodeHandler:Com.Dalvabex.Mobileads.IDalvaBexErrorInvoker, DalvaBexSDK_Base")]
			get;
		}
	}
}

namespace Com.Dalvabex.Mraid {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.mraid']/interface[@name='WebViewDebugListener']"
	[Register ("com/dalvabex/mraid/WebViewDebugListener", "", "Com.Dalvabex.Mraid.IWebViewDebugListenerInvoker")]
	public interface IWebViewDebugListener : IJavaObject {

		/// <summary>
		/// The Z return means the bool result goes back to the Java caller.
		/// </summary>
		[Register ("onConsoleMessage", "(Landroid/webkit/ConsoleMessage;)Z", "GetOnConsoleMessage_Landroid_webkit_ConsoleMessage_Handler:Com.Dalvabex.Mraid.IWebViewDebugListenerInvoker, DalvaBexSDK_Base")]
		bool OnConsoleMessage (global::Android.Webkit.ConsoleMessage p0);

		/// <summary>
		/// Takes a string and an Android.Webkit.JsResult in that order, and returns a boolean to
		/// the Java caller.
		/// </summary>
		[Register ("onJsAlert", "(Ljava/lang/String;Landroid/webkit/JsResult;)Z", "GetOnJsAlert_Ljava_lang_String_Landroid_webkit_JsResult_Handler:Com.Dalvabex.Mraid.IWebViewDebugListenerInvoker, DalvaBexSDK_Base")]
		bool OnJsAlert (string p0, global::Android.Webkit.JsResult p1);
	}
}

namespace Com.Dalvabex.Network {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.network']/interface[@name='ImpressionListener']"
	[Register ("com/dalvabex/network/ImpressionListener", "", "Com.Dalvabex.Network.IImpressionListenerInvoker")]
	public interface IImpressionListener : IJavaObject {

		/// <summary>
		/// The string comes first and ImpressionData second, as in the Java signature.
		/// ImpressionData is resolved from Com.Dalvabex.Network.
		/// </summary>
		[Register ("onImpression", "(Ljava/lang/String;Lcom/dalvabex/network/ImpressionData;)V", "GetOnImpression_Ljava_lang_String_Lcom_dalvabex_network_ImpressionData_Handler:Com.Dalvabex.Network.IImpressionListenerInvoker, DalvaBexSDK_Base")]
		void OnImpression (string p0, ImpressionData p1);
	}
}
