// A Java-side object for the tests: it implements the base binding's listener interfaces on the Java side and records each call it gets.
using System.Collections.Generic;
using Dalvik;

namespace Bindings.Tests {

	/// <summary>
	/// Implements the listener interfaces of the base binding. Each call is recorded as its name and
	/// arguments; a string result is that record, a boolean result is true, the format and error code
	/// are the ones given to the constructor, the ad view controller is the one last set.
	/// </summary>
	[JavaClass ("com/dalvabex/common/ListenerRecorder", Interfaces = new [] {
		"com/dalvabex/common/OnNetworkInitializationFinishedListener", "com/dalvabex/common/SdkInitializationListener",
		"com/dalvabex/common/DalvaBexAdvancedBidder", "com/dalvabex/common/logging/DalvaBexLogger",
		"com/dalvabex/common/privacy/ConsentData", "com/dalvabex/common/privacy/ConsentDialogListener",
		"com/dalvabex/common/privacy/ConsentStatusChangeListener", "com/dalvabex/mobileads/DalvaBexAd",
		"com/dalvabex/mobileads/DalvaBexError", "com/dalvabex/mraid/WebViewDebugListener", "com/dalvabex/network/ImpressionListener" })]
	public class ListenerRecorder : JavaObject {
		public List<string> Calls { get; } = new List<string> ();
		JavaObject format, controller;
		int code;

		[Java ("<init>.(Lcom/dalvabex/common/AdFormat;I)V")]
		void Init (JavaObject format, int code) { this.format = format; this.code = code; }

		string Rec (string name, params object [] args) => JavaSide.Record (Calls, name, args);

		[Java ("onNetworkInitializationFinished.(Ljava/lang/Class;Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V")] void NetworkInitialized (JavaObject c, JavaObject e) => Rec ("onNetworkInitializationFinished", c, e);
		[Java ("onInitializationFinished.()V")] void Initialized () => Rec ("onInitializationFinished");
		[Java ("getCreativeNetworkName.()Ljava/lang/String;")] string CreativeNetworkName () => Rec ("getCreativeNetworkName");
		[Java ("getToken.(Landroid/content/Context;)Ljava/lang/String;")] string Token (JavaObject context) => Rec ("getToken", context);
		[Java ("log.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")] void Log (string a, string b, string c, string d) => Rec ("log", a, b, c, d);

		[Java ("getConsentedPrivacyPolicyVersion.()Ljava/lang/String;")] string GetConsentedPrivacyPolicyVersion () => Rec ("getConsentedPrivacyPolicyVersion");
		[Java ("getConsentedVendorListIabFormat.()Ljava/lang/String;")] string GetConsentedVendorListIabFormat () => Rec ("getConsentedVendorListIabFormat");
		[Java ("getConsentedVendorListVersion.()Ljava/lang/String;")] string GetConsentedVendorListVersion () => Rec ("getConsentedVendorListVersion");
		[Java ("getCurrentPrivacyPolicyLink.()Ljava/lang/String;")] string GetCurrentPrivacyPolicyLink () => Rec ("getCurrentPrivacyPolicyLink");
		[Java ("getCurrentPrivacyPolicyVersion.()Ljava/lang/String;")] string GetCurrentPrivacyPolicyVersion () => Rec ("getCurrentPrivacyPolicyVersion");
		[Java ("getCurrentVendorListIabFormat.()Ljava/lang/String;")] string GetCurrentVendorListIabFormat () => Rec ("getCurrentVendorListIabFormat");
		[Java ("getCurrentVendorListLink.()Ljava/lang/String;")] string GetCurrentVendorListLink () => Rec ("getCurrentVendorListLink");
		[Java ("getCurrentVendorListVersion.()Ljava/lang/String;")] string GetCurrentVendorListVersion () => Rec ("getCurrentVendorListVersion");
		[Java ("chooseAdUnit.()Ljava/lang/String;")] string ChooseAdUnit () => Rec ("chooseAdUnit");
		[Java ("getCurrentPrivacyPolicyLink.(Ljava/lang/String;)Ljava/lang/String;")] string PolicyLink (string language) => Rec ("getCurrentPrivacyPolicyLink", language);
		[Java ("getCurrentVendorListLink.(Ljava/lang/String;)Ljava/lang/String;")] string VendorListLink (string language) => Rec ("getCurrentVendorListLink", language);
		[Java ("isForceGdprApplies.()Z")] bool ForceGdprApplies () => Rec ("isForceGdprApplies") != null;

		[Java ("onConsentDialogLoadFailed.(Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V")] void DialogFailed (JavaObject e) => Rec ("onConsentDialogLoadFailed", e);
		[Java ("onConsentDialogLoaded.()V")] void DialogLoaded () => Rec ("onConsentDialogLoaded");
		[Java ("onConsentStateChange.(Lcom/dalvabex/common/privacy/ConsentStatus;Lcom/dalvabex/common/privacy/ConsentStatus;Z)V")] void StateChanged (JavaObject from, JavaObject to, bool canCollect) => Rec ("onConsentStateChange", from, to, canCollect);

		[Java ("onAdClicked.()V")] void Clicked () => Rec ("onAdClicked");
		[Java ("onAdFailed.(Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V")] void Failed (JavaObject e) => Rec ("onAdFailed", e);
		[Java ("onAdImpression.()V")] void Impression () => Rec ("onAdImpression");
		[Java ("onAdShown.()V")] void Shown () => Rec ("onAdShown");
		[Java ("onAdLoadFailed.(Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V")] void LoadFailed (JavaObject e) => Rec ("onAdLoadFailed", e);
		[Java ("onAdLoaded.()V")] void Loaded () => Rec ("onAdLoaded");
		[Java ("getAdFormat.()Lcom/dalvabex/common/AdFormat;")] JavaObject Format () { Rec ("getAdFormat"); return format; }
		[Java ("getAdViewController.()Lcom/dalvabex/mobileads/AdViewController;")] JavaObject Controller () { Rec ("getAdViewController"); return controller; }
		[Java ("setAdViewController.(Lcom/dalvabex/mobileads/AdViewController;)V")] void SetController (JavaObject c) { Rec ("setAdViewController", c != null); controller = c; }
		[Java ("resolveAdSize.()Landroid/graphics/Point;")] JavaObject AdSize () { Rec ("resolveAdSize"); return Vm.Alloc (Vm.FindClass ("android/graphics/Point")); }
		[Java ("getIntCode.()I")] int IntCode () { Rec ("getIntCode"); return code; }

		[Java ("onConsoleMessage.(Landroid/webkit/ConsoleMessage;)Z")] bool ConsoleMessage (JavaObject m) => Rec ("onConsoleMessage", m) != null;
		[Java ("onJsAlert.(Ljava/lang/String;Landroid/webkit/JsResult;)Z")] bool JsAlert (string text, JavaObject result) => Rec ("onJsAlert", text, result) != null;
		[Java ("onImpression.(Ljava/lang/String;Lcom/dalvabex/network/ImpressionData;)V")] void Impression (string adUnit, JavaObject data) => Rec ("onImpression", adUnit, data);
	}
}
