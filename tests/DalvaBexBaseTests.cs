using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Com.Dalvabex.Common;
using Com.Dalvabex.Common.Logging;
using Com.Dalvabex.Common.Privacy;
using Com.Dalvabex.Common.Util;
using Com.Dalvabex.Mobileads;
using Com.Dalvabex.Mraid;
using Com.Dalvabex.Network;
using Org.Json;
using Xunit;
using static Bindings.Tests.JavaSide;
using BaseAdType = Com.Dalvabex.Mobileads.AdTypeTranslator.BaseAdType;

namespace Bindings.Tests {

	public class DalvaBexBaseTests {
		[Fact]
		public void NamesAndConstantsComeFromTheJavaSide ()
		{
			Assert.Equal (("x-ad-type", "x-custom-event-name", "user-agent"), (ResponseHeader.AdType.Key, ResponseHeader.CustomEventName.Key, ResponseHeader.UserAgent.Key));
			Assert.Same (VideoEvent.AdVideoMidpoint, VideoEvent.ValueOf ("AD_VIDEO_MIDPOINT"));
			Assert.Equal ("RECORD_AD_ERROR", VideoEvent.Values ().Last ().ToString ());
			Assert.Contains ("com.dalvabex.mobileads.RenratecAdapterConfiguration", DefaultAdapterClasses.ClassNamesSet);
			Assert.Throws<ArgumentException> (() => VideoEvent.ValueOf ("AdPaused"));
		}

		[Fact]
		public void DrawablesKeepTheirBitmapUntilCleared ()
		{
			var bitmap = Drawables.Close.Bitmap;
			Assert.NotNull (Drawables.Close.CreateDrawable (new Context ()));
			Assert.Same (bitmap, Drawables.Close.Bitmap);
			Drawables.Close.Clear ();
			Assert.NotSame (bitmap, Drawables.Close.Bitmap);
		}

		[Fact]
		public void ConsentValuesKeysAndReasons ()
		{
			Assert.Equal ("explicit_yes", ConsentStatus.ExplicitYes.Value);
			Assert.Same (ConsentStatus.PotentialWhitelist, ConsentStatus.FromString ("potential_whitelist"));
			Assert.Same (ConsentStatus.Unknown, ConsentStatus.FromString ("EXPLICIT_YES"));
			Assert.Same (ConsentStatus.Dnt, ConsentStatus.ValueOf ("DNT"));
			Assert.Throws<ArgumentException> (() => ConsentStatus.ValueOf ("dnt"));
			Assert.Equal ("denied by user", ConsentChangeReason.DeniedByUser.Reason);
			Assert.Equal ("is_gdpr_region", PrivacyKey.IsGdprRegion.Key);
			Assert.Throws<ArgumentException> (() => PrivacyKey.ValueOf ("is_gdpr_region"));
		}

		[Fact]
		public void AdTypesTranslateToBaseAdClassNames ()
		{
			var banner = Format ("BANNER");
			var headers = new JSONObject ().Put (ResponseHeader.CustomEventName.Key, new Java.Lang.String ("com.example.app.MyAd"));

			Assert.Equal ("com.example.app.MyAd", AdTypeTranslator.GetBaseAdClassName (banner, "custom", null, headers));
			Assert.Null (AdTypeTranslator.GetBaseAdClassName (banner, "video", null, headers));
			Assert.True (BaseAdType.IsDalvaBexSpecific ("com.dalvabex.mobileads.DalvabexNative"));
			Assert.Same (BaseAdType.Unspecified, BaseAdType.ValueOf ("UNSPECIFIED"));
		}

		static readonly string [] ConsentGetters = { "getConsentedPrivacyPolicyVersion", "getConsentedVendorListIabFormat", "getConsentedVendorListVersion",
			"getCurrentPrivacyPolicyLink", "getCurrentPrivacyPolicyVersion", "getCurrentVendorListIabFormat", "getCurrentVendorListLink", "getCurrentVendorListVersion", "chooseAdUnit" };

		static readonly string [] Expected = ConsentGetters.Concat (new [] {
			"onNetworkInitializationFinished class com.dalvabex.common.AdFormat NO_FILL", "onInitializationFinished", "getCreativeNetworkName", "getToken null",
			"log tag load unit-1 ok", "getCurrentPrivacyPolicyLink fr", "getCurrentVendorListLink fr", "isForceGdprApplies",
			"onConsentDialogLoadFailed NO_FILL", "onConsentDialogLoaded", "onConsentStateChange UNKNOWN EXPLICIT_YES true",
			"onAdClicked", "onAdFailed NO_FILL", "onAdImpression", "onAdShown", "onAdLoadFailed NO_FILL", "onAdLoaded",
			"getAdFormat", "setAdViewController true", "getAdViewController", "resolveAdSize", "getIntCode",
			"onConsoleMessage null", "onJsAlert hi null", "onImpression unit-1 null" }).ToArray ();

		[Fact]
		public void ListenersImplementedInCSharpAreCalledFromJava ()
		{
			var format = Format ("NATIVE");
			var l = new Listeners (format, 7);
			var noFill = NoFill ();
			var controller = Make<AdViewController> ("com/dalvabex/mobileads/AdViewController");
			const string S = "Ljava/lang/String;", E = "(Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V", CS = "Lcom/dalvabex/common/privacy/ConsentStatus;";

			Assert.Equal (ConsentGetters, ConsentGetters.Select (n => JavaCall (l, n, "()" + S)));
			JavaCall (l, "onNetworkInitializationFinished", "(Ljava/lang/Class;Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V", Java.Lang.Class.FromType (typeof (AdFormat)), noFill);
			JavaCall (l, "onInitializationFinished", "()V");
			Assert.Equal ("getCreativeNetworkName", JavaCall (l, "getCreativeNetworkName", "()" + S));
			Assert.Equal ("getToken null", JavaCall (l, "getToken", "(Landroid/content/Context;)" + S, null));
			JavaCall (l, "log", $"({S}{S}{S}{S})V", "tag", "load", "unit-1", "ok");
			Assert.Equal ("getCurrentPrivacyPolicyLink fr", JavaCall (l, "getCurrentPrivacyPolicyLink", $"({S}){S}", "fr"));
			JavaCall (l, "getCurrentVendorListLink", $"({S}){S}", "fr");
			Assert.Equal (true, JavaCall (l, "isForceGdprApplies", "()Z"));
			JavaCall (l, "onConsentDialogLoadFailed", E, noFill);
			JavaCall (l, "onConsentDialogLoaded", "()V");
			JavaCall (l, "onConsentStateChange", $"({CS}{CS}Z)V", ConsentStatus.Unknown, ConsentStatus.ExplicitYes, true);
			JavaCall (l, "onAdClicked", "()V");
			JavaCall (l, "onAdFailed", E, noFill);
			JavaCall (l, "onAdImpression", "()V");
			JavaCall (l, "onAdShown", "()V");
			JavaCall (l, "onAdLoadFailed", E, noFill);
			JavaCall (l, "onAdLoaded", "()V");
			Assert.Same (format, JavaCall (l, "getAdFormat", "()Lcom/dalvabex/common/AdFormat;"));
			JavaCall (l, "setAdViewController", "(Lcom/dalvabex/mobileads/AdViewController;)V", controller);
			Assert.Same (controller, JavaCall (l, "getAdViewController", "()Lcom/dalvabex/mobileads/AdViewController;"));
			Assert.IsType<Android.Graphics.Point> (JavaCall (l, "resolveAdSize", "()Landroid/graphics/Point;"));
			Assert.Equal (7, JavaCall (l, "getIntCode", "()I"));
			Assert.Equal (true, JavaCall (l, "onConsoleMessage", "(Landroid/webkit/ConsoleMessage;)Z", null));
			JavaCall (l, "onJsAlert", $"({S}Landroid/webkit/JsResult;)Z", "hi", null);
			JavaCall (l, "onImpression", $"({S}Lcom/dalvabex/network/ImpressionData;)V", "unit-1", null);

			Assert.Equal (Expected, l.Calls);
		}

		[Fact]
		public void JavaListenersAreCalledThroughTheirInvokers ()
		{
			var format = Format ("NATIVE");
			var noFill = NoFill ();
			var recorder = Make<Java.Lang.Object> ("com/dalvabex/common/ListenerRecorder", "(Lcom/dalvabex/common/AdFormat;I)V", format, 7);
			T As<T> () where T : class, IJavaObject => Java.Lang.Object.GetObject<T> (recorder.Handle, JniHandleOwnership.DoNotTransfer);
			var data = As<IConsentData> ();
			var ad = As<IDalvaBexAd> ();
			var controller = Make<AdViewController> ("com/dalvabex/mobileads/AdViewController");

			Assert.Equal (ConsentGetters, new [] { data.ConsentedPrivacyPolicyVersion, data.ConsentedVendorListIabFormat, data.ConsentedVendorListVersion,
				data.CurrentPrivacyPolicyLink, data.CurrentPrivacyPolicyVersion, data.CurrentVendorListIabFormat, data.CurrentVendorListLink, data.CurrentVendorListVersion, data.ChooseAdUnit () });
			As<IOnNetworkInitializationFinishedListener> ().OnNetworkInitializationFinished (Java.Lang.Class.FromType (typeof (AdFormat)), noFill);
			As<ISdkInitializationListener> ().OnInitializationFinished ();
			var bidder = As<IDalvaBexAdvancedBidder> ();
			Assert.Equal (("getCreativeNetworkName", "getToken null"), (bidder.CreativeNetworkName, bidder.GetToken (null)));
			As<IDalvaBexLogger> ().Log ("tag", "load", "unit-1", "ok");
			Assert.Equal (("getCurrentPrivacyPolicyLink fr", "getCurrentVendorListLink fr"), (data.GetCurrentPrivacyPolicyLink ("fr"), data.GetCurrentVendorListLink ("fr")));
			Assert.True (data.IsForceGdprApplies);
			var dialog = As<IConsentDialogListener> ();
			dialog.OnConsentDialogLoadFailed (noFill);
			dialog.OnConsentDialogLoaded ();
			As<IConsentStatusChangeListener> ().OnConsentStateChange (ConsentStatus.Unknown, ConsentStatus.ExplicitYes, true);
			var interaction = As<IAdLifecycleListenerInteractionListener> ();
			interaction.OnAdClicked ();
			interaction.OnAdFailed (noFill);
			interaction.OnAdImpression ();
			ad.OnAdShown ();
			As<IAdLifecycleListenerLoadListener> ().OnAdLoadFailed (noFill);
			ad.OnAdLoaded ();
			Assert.Same (format, ad.AdFormat);
			ad.AdViewController = controller;
			Assert.Same (controller, ad.AdViewController);
			Assert.NotNull (ad.ResolveAdSize ());
			Assert.Equal (7, As<IDalvaBexError> ().IntCode);
			var debug = As<IWebViewDebugListener> ();
			Assert.True (debug.OnConsoleMessage (null) && debug.OnJsAlert ("hi", null));
			As<IImpressionListener> ().OnImpression ("unit-1", null);

			Assert.Equal (Expected, ((ListenerRecorder) Dalvik.Vm.Value (recorder.Handle)).Calls);
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<IImpressionListener> (controller.Handle, JniHandleOwnership.DoNotTransfer));
		}

		static AdFormat Format (string name) => Constant<AdFormat> ("com/dalvabex/common/AdFormat", name);
		static DalvaBexErrorCode NoFill () => Constant<DalvaBexErrorCode> ("com/dalvabex/mobileads/DalvaBexErrorCode", "NO_FILL");

		class Listeners : Java.Lang.Object, IOnNetworkInitializationFinishedListener, ISdkInitializationListener, IDalvaBexAdvancedBidder, IDalvaBexLogger,
				IConsentData, IConsentDialogListener, IConsentStatusChangeListener, IDalvaBexAd, IDalvaBexError, IWebViewDebugListener, IImpressionListener {
			public readonly List<string> Calls = new List<string> ();
			readonly AdFormat format;
			readonly int code;
			AdViewController controller;
			public Listeners (AdFormat format, int code) { this.format = format; this.code = code; }

			string Rec (string name, params object [] args) => Record (Calls, name, args);

			public void OnNetworkInitializationFinished (Java.Lang.Class c, DalvaBexErrorCode e) => Rec ("onNetworkInitializationFinished", c, e);
			public void OnInitializationFinished () => Rec ("onInitializationFinished");
			public string CreativeNetworkName => Rec ("getCreativeNetworkName");
			public string GetToken (Context context) => Rec ("getToken", context);
			public void Log (string a, string b, string c, string d) => Rec ("log", a, b, c, d);
			public string ConsentedPrivacyPolicyVersion => Rec ("getConsentedPrivacyPolicyVersion");
			public string ConsentedVendorListIabFormat => Rec ("getConsentedVendorListIabFormat");
			public string ConsentedVendorListVersion => Rec ("getConsentedVendorListVersion");
			public string CurrentPrivacyPolicyLink => Rec ("getCurrentPrivacyPolicyLink");
			public string CurrentPrivacyPolicyVersion => Rec ("getCurrentPrivacyPolicyVersion");
			public string CurrentVendorListIabFormat => Rec ("getCurrentVendorListIabFormat");
			public string CurrentVendorListLink => Rec ("getCurrentVendorListLink");
			public string CurrentVendorListVersion => Rec ("getCurrentVendorListVersion");
			public string ChooseAdUnit () => Rec ("chooseAdUnit");
			public string GetCurrentPrivacyPolicyLink (string language) => Rec ("getCurrentPrivacyPolicyLink", language);
			public string GetCurrentVendorListLink (string language) => Rec ("getCurrentVendorListLink", language);
			public bool IsForceGdprApplies => Rec ("isForceGdprApplies") != null;
			public void OnConsentDialogLoadFailed (DalvaBexErrorCode e) => Rec ("onConsentDialogLoadFailed", e);
			public void OnConsentDialogLoaded () => Rec ("onConsentDialogLoaded");
			public void OnConsentStateChange (ConsentStatus from, ConsentStatus to, bool canCollect) => Rec ("onConsentStateChange", from, to, canCollect);
			public void OnAdClicked () => Rec ("onAdClicked");
			public void OnAdFailed (DalvaBexErrorCode e) => Rec ("onAdFailed", e);
			public void OnAdImpression () => Rec ("onAdImpression");
			public void OnAdShown () => Rec ("onAdShown");
			public void OnAdLoadFailed (DalvaBexErrorCode e) => Rec ("onAdLoadFailed", e);
			public void OnAdLoaded () => Rec ("onAdLoaded");
			public AdFormat AdFormat { get { Rec ("getAdFormat"); return format; } }
			public AdViewController AdViewController { get { Rec ("getAdViewController"); return controller; } set { Rec ("setAdViewController", value != null); controller = value; } }
			public Android.Graphics.Point ResolveAdSize () { Rec ("resolveAdSize"); return new Android.Graphics.Point (); }
			public int IntCode { get { Rec ("getIntCode"); return code; } }
			public bool OnConsoleMessage (Android.Webkit.ConsoleMessage m) => Rec ("onConsoleMessage", m) != null;
			public bool OnJsAlert (string text, Android.Webkit.JsResult result) => Rec ("onJsAlert", text, result) != null;
			public void OnImpression (string adUnit, ImpressionData data) => Rec ("onImpression", adUnit, data);
		}
	}
}
