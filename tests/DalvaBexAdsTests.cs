using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Com.Dalvabex.Common;
using Com.Dalvabex.Mobileads;
using Com.Dalvabex.Mobileads.Factories;
using Com.Dalvabex.Network;
using Xunit;
using static Bindings.Tests.JavaSide;
using Header = Com.Dalvabex.Common.Util.ResponseHeader;

namespace Bindings.Tests {

	public class DalvaBexAdsTests {
		readonly List<string> log = new List<string> ();

		[Fact]
		public void AdDataKeepsItsValuesThroughBuilderSettersCopiesAndParcels ()
		{
			var vendor = Make<ViewabilityVendor> ("com/dalvabex/common/ViewabilityVendor", "(Ljava/lang/String;)V", "https://v/x.js");
			var portrait = Constant<CreativeOrientation> ("com/dalvabex/common/CreativeOrientation", "PORTRAIT");
			var extras = new Dictionary<string, string> { ["k"] = "v" };
			var b = new AdData.Builder ().VastVideoConfig ("vast").InvokeOrientation (portrait).InvokeBroadcastIdentifier (1L << 40).InvokeTimeoutDelayMillis (4)
				.InvokeImpressionMinVisibleDips ("5").InvokeImpressionMinVisibleMs ("6").InvokeDspCreativeId ("dsp").InvokeAdPayload ("<p/>").InvokeExtras (extras)
				.InvokeIsRewarded (true).InvokeCurrencyAmount (11).InvokeCurrencyName ("coins").InvokeRewardedDurationSeconds (13).InvokeAdWidth (new Java.Lang.Integer (320))
				.InvokeAdHeight (new Java.Lang.Integer (50)).InvokeAdUnit ("unit").InvokeAdType ("html").InvokeFullAdType ("html-full").InvokeCustomerId ("me")
				.InvokeAllowCustomClose (true).InvokeViewabilityVendors (new [] { vendor });
			object [] expected = { "vast", portrait, 1L << 40, 4, "5", "6", "dsp", "<p/>", "k=v", true, 11, "coins", 13, 320, 50, "unit", "html", "html-full", "me", true, vendor };
			Assert.Equal (expected, Values (b, b.IsRewarded));

			var data = b.Build ();
			var parcel = Parcel.Obtain ();
			data.WriteToParcel (parcel, ParcelableWriteFlags.None);
			parcel.SetDataPosition (0);
			var creator = new AdData.Creator ();
			var parceled = (AdData) creator.CreateFromParcel (parcel);
			foreach (var d in new [] { data, parceled, new AdData.Builder ().FromAdData (parceled).Build () }) {
				Assert.Equal (expected, Values (d, d.Rewarded));
				Assert.Equal (expected, new object [] { d.Component1 (), d.Component2 (), d.Component3 (), d.Component4 (), d.Component5 (), d.Component6 (),
					d.Component7 (), d.Component8 (), Join (d.Component9 ()), d.Component10 (), d.Component11 (), d.Component12 (), d.Component13 (),
					d.Component14 ().IntValue (), d.Component15 ().IntValue (), d.Component16 (), d.Component17 (), d.Component18 (), d.Component19 (),
					d.Component20 (), d.Component21 ().Single () });
			}
			data.Extras ["k"] = "changed";
			Assert.Equal ("k=v", Join (parceled.Extras));
		}

		[Fact]
		public void FactoryMakesTheNamedAdapterAndTheSdkCallsReachItsOverrides ()
		{
			var made = MyAd.Made;
			var ad = Assert.IsType<MyAd> (BaseAdFactory.Create ("com.example.MyAd"));
			Assert.Equal (made + 1, MyAd.Made);
			ad.Listen (new AdListener (ad.Log));
			var data = new AdData.Builder ().InvokeAdUnit ("unit").Build ();

			Assert.True ((bool) JavaCall (ad, "checkAndInitializeSdk", "(Landroid/app/Activity;Lcom/dalvabex/mobileads/AdData;)Z", new Activity (), data));
			JavaCall (ad, "load", "(Landroid/content/Context;Lcom/dalvabex/mobileads/AdData;)V", new Context (), data);
			JavaCall (ad, "show", "()V");
			JavaCall (ad, "onInvalidate", "()V");
			Assert.Equal ("my-network", JavaCall (ad, "getAdNetworkId", "()Ljava/lang/String;"));
			Assert.Same (ad.Lifecycle, JavaCall (ad, "getLifecycleListener", "()Lcom/dalvabex/common/LifecycleListener;"));
			Assert.Equal (new [] { "init unit", "load unit", "loaded", "show", "shown", "invalidate" }, ad.Log);
		}

		[Fact]
		public void ReplacedFactoriesAreTheOnesUsed ()
		{
			var factory = new Factory (log);
			var original = factory.Current;
			BaseAdFactory.SetInstance (factory);
			try {
				Assert.Same (factory, factory.Current);
				Assert.IsType<MyAd> (BaseAdFactory.Create ("com.example.MyAd"));
			} finally {
				BaseAdFactory.SetInstance (original);
			}
			Assert.Equal (new [] { "create com.example.MyAd" }, log);
		}

		[Fact]
		public void ReceiverGetsItsOwnBroadcastsForItsActionsUntilUnregistered ()
		{
			var context = new Context ();
			var receiver = new Receiver (7, log);
			receiver.Register (receiver, context);
			BaseBroadcastReceiver.BroadcastAction (context, 7, "com.example.SHOWN");
			BaseBroadcastReceiver.BroadcastAction (context, 8, "com.example.SHOWN");
			BaseBroadcastReceiver.BroadcastAction (context, 7, "com.example.OTHER");
			receiver.Unregister (receiver);
			BaseBroadcastReceiver.BroadcastAction (context, 7, "com.example.SHOWN");

			Assert.Equal (new [] { "consumed com.example.SHOWN", "not consumed com.example.SHOWN" }, log);
		}

		[Fact]
		public void WebViewConfigIsPoppedOnceAndClearAllDropsTheRest ()
		{
			var webView = Make<BaseWebView> ("com/dalvabex/mobileads/BaseWebView", "()V");
			var controller = Make<DalvaBexWebViewController> ("com/dalvabex/mobileads/DalvaBexWebViewController", "()V");
			var ad = BaseAdFactory.Create ("com.example.MyAd");
			WebViewCacheService.StoreWebViewConfig (new Java.Lang.Long (5), webView, ad, controller);
			WebViewCacheService.StoreWebViewConfig (new Java.Lang.Long (6), webView, ad, controller);

			var config = WebViewCacheService.PopWebViewConfig (new Java.Lang.Long (5));
			Assert.Same (webView, config.WebView);
			Assert.Same (ad, config.WeakBaseAd.Get ());
			Assert.Same (controller, config.Controller);
			Assert.Null (WebViewCacheService.PopWebViewConfig (new Java.Lang.Long (5)));
			WebViewCacheService.ClearAll ();
			Assert.Null (WebViewCacheService.PopWebViewConfig (new Java.Lang.Long (6)));
		}

		[Fact]
		public void VastIconFiresItsTrackersOnClickAndImpression ()
		{
			var resource = Make<VastResource> ("com/dalvabex/mobileads/VastResource", "()V");
			var click = Make<VastTracker> ("com/dalvabex/mobileads/VastTracker", "(Ljava/lang/String;)V", "https://t/click");
			var view = Make<VastTracker> ("com/dalvabex/mobileads/VastTracker", "(Ljava/lang/String;)V", "https://t/view");
			var icon = new VastIconConfig (30, 20, new Java.Lang.Integer (1000), null, resource, new [] { click }, "https://icon/go", new [] { view });
			Assert.Equal ((30, 20, 1000, "https://icon/go"), (icon.Width, icon.Height, icon.OffsetMS, icon.ClickThroughUri));
			Assert.Null (icon.DurationMS);
			Assert.Same (resource, icon.VastResource);
			Assert.Equal ((click, view), (icon.ClickTrackingUris.Single (), icon.ViewTrackingUris.Single ()));

			icon.HandleImpression (new Context (), 1500, "https://cdn/video.mp4");
			icon.HandleClick (new Context (), null, "dsp-1");
			icon.HandleClick (new Context (), "https://web/go", "dsp-2");
			Assert.Equal (new [] { "https://t/view at 1500 ms of https://cdn/video.mp4", "https://t/click", "https://t/click" }, Dalvik.com.dalvabex.mobileads.VastTracker.Fired.TakeLast (3));
			Assert.Equal (new [] { "https://icon/go dsp-1", "https://web/go dsp-2" }, Dalvik.com.dalvabex.mobileads.VastIconConfig.Opened.TakeLast (2));
		}

		[Fact]
		public void LoaderHandsOutTheResponsesOfItsMultiAdResponse ()
		{
			var multi = Response ("unit", $"{{\"{Header.AdResponses.Key}\":[{{\"ad\":1}},{{\"ad\":2}}],\"{Header.FailUrl.Key}\":\"https://ads/next\"}}");
			var loader = Java.Lang.Object.GetObject<Loader> (JNIEnv.StartCreateInstance (typeof (Loader), "()V"), JniHandleOwnership.TransferLocalRef);
			Assert.Equal ((false, false), (loader.HasMoreAds, loader.IsRunning));
			loader.Multi = multi;
			Assert.Same (multi, loader.Multi);
			while (loader.HasMoreAds) {
				loader.Last = multi.Next ();
				Assert.True (loader.IsRunning);
				loader.CreativeDownloadSuccess ();
				log.Add (loader.Last.ToString ());
			}
			Assert.False (loader.IsRunning || multi.HasNext);
			Assert.Equal (new [] { "{\"ad\":1}", "{\"ad\":2}" }, log);
			Assert.Equal ("https://ads/next", multi.FailURL);
		}

		[Fact]
		public void ServerOverridesInAResponseReachTheEvents ()
		{
			var first = Response ("unit", "{}");
			first.InvalidateConsent += (s, e) => log.Add ("invalidate " + e.P0);
			first.ReacquireConsent += (s, e) => log.Add ("reacquire " + e.P0);
			first.ForceExplicitNo += (s, e) => log.Add ("explicit no " + e.P0);
			first.ForceGdprApplies += (s, e) => log.Add ("gdpr applies");
			first.RequestSuccess += (s, e) => log.Add ($"success {e.P0} {s == first}");
			try {
				Response ("unit-2", $"{{\"{Header.InvalidateConsent.Key}\":true,\"{Header.ForceGdprApplies.Key}\":true,\"{Header.ConsentChangeReason.Key}\":\"new policy\"}}");
				Response ("unit-3", $"{{\"{Header.ReacquireConsent.Key}\":true,\"{Header.ForceExplicitNo.Key}\":true,\"{Header.ConsentChangeReason.Key}\":\"revoked\"}}");
			} finally {
				MultiAdResponse.SetServerOverrideListener (null);
			}
			Assert.Equal (new [] { "invalidate new policy", "gdpr applies", "success unit-2 True", "reacquire revoked", "explicit no revoked", "success unit-3 True" }, log);
		}

		[Fact]
		public void RequestUtilsComputeFromTheUrl ()
		{
			var own = $"https://{Constants.Host}/m/ad?id=unit&q=a%20b";
			Assert.Equal ((true, 1), (DalvaBexRequestUtils.IsDalvaBexRequest (own), DalvaBexRequestUtils.ChooseMethod (own)));
			Assert.Equal ($"https://{Constants.Host}/m/ad", DalvaBexRequestUtils.TruncateQueryParamsIfPost (own));
			Assert.Equal ("id=unit q=a b", Join (DalvaBexRequestUtils.ConvertQueryToMap (new Context (), own)));
			Assert.Equal ("id=unit q=a b", Join (DalvaBexRequestUtils.GetQueryParamMap (Android.Net.Uri.Parse (own))));
			var ps = new Dictionary<string, string> { ["id"] = "unit", ["q"] = "a b" };
			Assert.Equal ("{\"id\":\"unit\",\"q\":\"a b\"}", DalvaBexRequestUtils.GenerateBodyFromParams (ps, own));
			Assert.Null (DalvaBexRequestUtils.GenerateBodyFromParams (ps, "https://cdn.example.com/x?id=1"));
		}

		static object [] Values (dynamic d, bool rewarded) => new object [] { d.VastVideoConfigString, d.Orientation, d.BroadcastIdentifier, d.TimeoutDelayMillis,
			d.ImpressionMinVisibleDips, d.ImpressionMinVisibleMs, d.DspCreativeId, d.AdPayload, Join (d.Extras), rewarded, d.CurrencyAmount, d.CurrencyName,
			d.RewardedDurationSeconds, d.AdWidth.IntValue (), d.AdHeight.IntValue (), d.AdUnit, d.AdType, d.FullAdType, d.CustomerId, d.AllowCustomClose,
			Enumerable.Single ((ICollection<ViewabilityVendor>) d.ViewabilityVendors) };

		static string Join (IDictionary<string, string> map) => string.Join (" ", map.Select (e => e.Key + "=" + e.Value));

		static MultiAdResponse Response (string adUnit, string body) =>
			Make<MultiAdResponse> ("com/dalvabex/network/MultiAdResponse", "(Ljava/lang/String;Ljava/lang/String;)V", adUnit, body);

		[Register ("com/example/MyAd")]
		class MyAd : BaseAd {
			public readonly List<string> Log = new List<string> ();
			public readonly ILifecycleListener Lifecycle = new AppLifecycle ();
			public static int Made;
			public MyAd () => Made++;

			public void Listen (AdListener l) => (MLoadListener, MInteractionListener) = (l, l);
			protected override string AdNetworkId => "my-network";
			protected override ILifecycleListener LifecycleListener => Lifecycle;

			protected override bool CheckAndInitializeSdk (Activity activity, AdData data)
			{
				Log.Add ("init " + data.AdUnit);
				return activity != null;
			}

			protected override void Load (Context context, AdData data)
			{
				Log.Add ("load " + data.AdUnit);
				MLoadListener.OnAdLoaded ();
			}

			protected override void Show ()
			{
				Log.Add ("show");
				MInteractionListener.OnAdShown ();
			}

			protected override void OnInvalidate () => Log.Add ("invalidate");
		}

		class AppLifecycle : Java.Lang.Object, ILifecycleListener {}

		class AdListener : Java.Lang.Object, IAdLifecycleListenerLoadListener, IAdLifecycleListenerInteractionListener {
			readonly List<string> log;
			public AdListener (List<string> log) { this.log = log; }
			public void OnAdLoaded () => log.Add ("loaded");
			public void OnAdShown () => log.Add ("shown");
			public void OnAdLoadFailed (DalvaBexErrorCode code) {}
			public void OnAdClicked () {}
			public void OnAdImpression () {}
			public void OnAdFailed (DalvaBexErrorCode code) {}
		}

		class Factory : BaseAdFactory {
			readonly List<string> log;
			public Factory (List<string> log) { this.log = log; }
			public BaseAdFactory Current => Instance;

			protected override BaseAd InternalCreate (string className)
			{
				log.Add ("create " + className);
				return base.InternalCreate (className);
			}
		}

		class Receiver : BaseBroadcastReceiver {
			readonly List<string> log;
			public Receiver (long id, List<string> log) : base (id) { this.log = log; }
			public override IntentFilter IntentFilter => new IntentFilter ("com.example.SHOWN");
			public override void OnReceive (Context context, Intent intent) => log.Add ((ShouldConsumeBroadcast (intent) ? "consumed " : "not consumed ") + intent.Action);
		}

		class Loader : AdLoader {
			Loader (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			public MultiAdResponse Multi { get => MMultiAdResponse; set => MMultiAdResponse = value; }
			public AdResponse Last { get => MLastDeliveredResponse; set => MLastDeliveredResponse = value; }
		}
	}
}
