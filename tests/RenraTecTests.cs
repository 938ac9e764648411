using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Com.Renratec.Sdk;
using Com.Renratec.Sdk.Banner;
using Com.Renratec.Sdk.Events;
using Com.Renratec.Sdk.Model;
using Com.Renratec.Sdk.Privacy.Model;
using Com.Renratec.Sdk.Tracking;
using Java.Util;
using Xunit;
using static Bindings.Tests.JavaSide;
using Code = Com.Renratec.Sdk.Events.RenratecShowError.Code;

namespace Bindings.Tests {

	public class RenraTecTests {
		readonly List<string> log = new List<string> ();

		[Fact]
		public void BannerWithCSharpListenerIsCachedAndShown ()
		{
			var banner = new Banner (log, BannerSize.Medium, new Listener (log));
			Assert.False (banner.IsCached ().BooleanValue ());
			banner.Cache ();
			Assert.True (banner.IsCached ().BooleanValue ());
			banner.Show ();

			Assert.Equal (new [] { "cached", "didCache Main Menu", "shown Main Menu ok", "didShow Main Menu" }, log);
			Assert.Equal ((CBLocation.LocationMainMenu, 300, 250), (banner.Location, banner.BannerWidth, banner.BannerHeight));
		}

		[Fact]
		public void ShowingWhatIsNotCachedOrIsDetachedReportsAShowError ()
		{
			var banner = new Banner (log, BannerSize.Standard, null);
			banner.SetListener (new Listener (log));
			banner.SetAutomaticallyRefreshesContent (false);
			banner.Show ();
			banner.Cache ("bid");
			banner.DetachBanner ();
			banner.Show ();

			Assert.Equal (new [] { "shown Main Menu RenratecShowError: NO_CACHED_AD", "showFail Main Menu RenratecShowError: NO_CACHED_AD",
				"cached", "didCache Main Menu",
				"shown Main Menu RenratecShowError: BANNER_VIEW_IS_DETACHED", "showFail Main Menu RenratecShowError: BANNER_VIEW_IS_DETACHED" }, log);
		}

		[Fact]
		public void BannerSizesHaveTheirDimensionsAndComeFromTheirIntegers ()
		{
			Assert.Equal (new [] { BannerSize.Standard, BannerSize.Medium, BannerSize.Leaderboard }, BannerSize.Values ());
			Assert.Equal ((728, 90), (BannerSize.GetWidth (BannerSize.Leaderboard), BannerSize.GetHeight (BannerSize.Leaderboard)));
			Assert.Same (BannerSize.Medium, BannerSize.FromInteger (1));
			Assert.Null (BannerSize.FromInteger (3));
			Assert.Same (BannerSize.Leaderboard, BannerSize.ValueOf ("LEADERBOARD"));
		}

		[Fact]
		public void DelegateSubclassGetsTheSdkCallsAndBaseReachesTheJavaDefaults ()
		{
			var d = new RecordingDelegate (log);

			Assert.Equal (true, JavaCall (d, "shouldDisplayInterstitial", "(Ljava/lang/String;)Z", CBLocation.LocationDefault));
			Assert.Equal (false, JavaCall (d, "shouldDisplayInterstitial", "(Ljava/lang/String;)Z", CBLocation.LocationQuit));
			Assert.Equal (true, JavaCall (d, "shouldRequestMoreApps", "(Ljava/lang/String;)Z", CBLocation.LocationQuit));
			JavaCall (d, "didFailToLoadInterstitial", "(Ljava/lang/String;Lcom/renratec/sdk/Model/CBError$CBImpressionError;)V", CBLocation.LocationPause, CBError.CBImpressionError.NoAdFound);
			JavaCall (d, "didCacheInterstitial", "(Ljava/lang/String;)V", CBLocation.LocationPause);

			Assert.Equal (new [] { "Default?", "Quit?", "Pause NO_AD_FOUND" }, log);
		}

		[Fact]
		public void AdListenerImplementedInCSharpGetsTheSdkCalls ()
		{
			var listener = new AdListener (log);
			JavaCall (listener, "onAdShown", "(Lcom/renratec/sdk/Events/RenratecShowEvent;Lcom/renratec/sdk/Events/RenratecShowError;)V",
				new RenratecShowEvent { Location = CBLocation.LocationPause }, new RenratecShowError (Code.AdAlreadyVisible, true));

			Assert.Equal (new [] { "shown Pause RenratecShowError: AD_ALREADY_VISIBLE" }, log);
		}

		[Fact]
		public void ErrorCodesComeFromTheirNamesAndUnknownNamesFail ()
		{
			var error = Make<CBError> ("com/renratec/sdk/Model/CBError", "(Lcom/renratec/sdk/Model/CBError$CBImpressionError;Ljava/lang/String;)V", CBError.CBImpressionError.NoAdFound, "no fill");

			Assert.Equal (("no fill", CBError.CBImpressionError.NoAdFound), (error.B (), error.C ()));
			Assert.Same (CBError.CBClickError.UriInvalid, CBError.CBClickError.ValueOf ("URI_INVALID"));
			Assert.Same (Code.NoCachedAd, Code.ValueOf ("NO_CACHED_AD"));
			Assert.Throws<ArgumentException> (() => CBError.CBImpressionError.ValueOf ("no_ad_found"));
			Assert.Throws<ArgumentException> (() => Code.ValueOf ("NoCachedAd"));
		}

		[Fact]
		public void LocationNamesAreTheSdkLocations ()
		{
			Assert.Equal (new [] { "Item Store", "IAP Store", "Game Over" }, new [] { CBLocation.LocationItemStore, CBLocation.LocationIapStore, CBLocation.LocationGameover });
		}

		[Fact]
		public void AnalyticsFieldsArriveInTheOrderGiven ()
		{
			CBAnalytics.TrackInAppGooglePlayPurchaseEvent ("Gems", "100 gems", "0.99", "EUR", "gems100", "data", "sig");
			Assert.Equal ("trackInAppGooglePlayPurchaseEvent|Gems|100 gems|0.99|EUR|gems100|data|sig", LastTracked ());
			CBAnalytics.TrackInAppAmazonStorePurchaseEvent ("Gems", "100 gems", "0.99", "EUR", "gems100", "user", "token");
			Assert.Equal ("trackInAppAmazonStorePurchaseEvent|Gems|100 gems|0.99|EUR|gems100|user|token", LastTracked ());
			CBAnalytics.TrackLevelInfo ("Boss", CBAnalytics.CBLevelType.HighestLevelReached, 3, 2, "Cave");
			Assert.Equal ("trackLevelInfo|Boss|HIGHEST_LEVEL_REACHED|3|2|Cave", LastTracked ());
			CBAnalytics.TrackLevelInfo ("Area", CBAnalytics.CBLevelType.CurrentArea, 4, "Forest");
			Assert.Equal ("trackLevelInfo|Area|CURRENT_AREA|4|Forest", LastTracked ());

			var map = new EnumMap (Java.Lang.Class.FromType (typeof (CBAnalytics.CBIAPPurchaseInfo)));
			map.Put (CBAnalytics.CBIAPPurchaseInfo.ProductTitle, new Java.Lang.String ("Gems"));
			map.Put (CBAnalytics.CBIAPPurchaseInfo.ProductId, new Java.Lang.String ("gems100"));
			Make<CBAnalytics> ("com/renratec/sdk/Tracking/CBAnalytics").TrackInAppPurchaseEvent (map, CBAnalytics.CBIAPType.ValueOf ("GOOGLE_PLAY"));
			Assert.Equal ("trackInAppPurchaseEvent|{PRODUCT_ID=gems100, PRODUCT_TITLE=Gems}|GOOGLE_PLAY", LastTracked ());
		}

		[Fact]
		public void DataUseConsentWorksThroughItsInvokerBothWays ()
		{
			var consent = Make<IDataUseConsent> ("com/renratec/sdk/Privacy/model/PlainDataUseConsent", "(Ljava/lang/String;Ljava/lang/String;)V", "gdpr", "1");

			Assert.Equal (("gdpr", "1"), (consent.PrivacyStandard, consent.Consent));
			Assert.Equal ((true, false), (consent.IsValidConsent ("0"), consent.IsValidConsent (" ")));
			Assert.Equal ("{\"privacyStandard\":\"gdpr\",\"consent\":\"1\"}", consent.ToJson ().ToString ());

			var mine = new AppConsent ();
			Assert.Equal ("yes", JavaCall (mine, "getConsent", "()Ljava/lang/String;"));
			Assert.Equal (true, JavaCall (mine, "isValidConsent", "(Ljava/lang/String;)Z", "yes"));
		}

		static string LastTracked () => string.Join ("|", Dalvik.com.renratec.sdk.Tracking.CBAnalytics.Tracked.Last ());

		class Listener : Java.Lang.Object, IRenratecBannerListener {
			readonly List<string> log;
			public Listener (List<string> log) { this.log = log; }
			public void OnAdCached (RenratecCacheEvent e, RenratecCacheError error) => log.Add (e != null && error == null ? "cached" : "cache failed");
			public void OnAdClicked (RenratecClickEvent e, RenratecClickError error) => log.Add ("clicked");
			public void OnAdShown (RenratecShowEvent e, RenratecShowError error) => log.Add ($"shown {e.Location} {error?.ToString () ?? "ok"}");
		}

		class AdListener : Java.Lang.Object, IRenratecAdListener {
			readonly List<string> log;
			public AdListener (List<string> log) { this.log = log; }
			public void OnAdCached (RenratecCacheEvent e, RenratecCacheError error) => log.Add ("cached");
			public void OnAdClicked (RenratecClickEvent e, RenratecClickError error) => log.Add ("clicked");
			public void OnAdShown (RenratecShowEvent e, RenratecShowError error) => log.Add ($"shown {e.Location} {error}");
		}

		class Banner : RenratecBanner {
			readonly List<string> log;
			public Banner (List<string> log, BannerSize size, IRenratecBannerListener listener) : base (new Context (), CBLocation.LocationMainMenu, size, listener) { this.log = log; }
			public override void DidCacheBanner (string location, RenratecCacheError error) => log.Add ("didCache " + location);
			public override void DidShowBanner (string location, RenratecShowError error) => log.Add ("didShow " + location);
			public override void OnBannerShowFail (string location, RenratecShowError error) => log.Add ($"showFail {location} {error}");
		}

		class RecordingDelegate : RenratecDelegate {
			readonly List<string> log;
			public RecordingDelegate (List<string> log) { this.log = log; }

			public override bool ShouldDisplayInterstitial (string location)
			{
				log.Add (location + "?");
				return location != CBLocation.LocationQuit && base.ShouldDisplayInterstitial (location);
			}

			public override void DidFailToLoadInterstitial (string location, CBError.CBImpressionError error)
			{
				log.Add ($"{location} {error}");
				base.DidFailToLoadInterstitial (location, error);
			}
		}

		class AppConsent : Java.Lang.Object, IDataUseConsent {
			public string Consent => "yes";
			public string PrivacyStandard => "ccpa";
			public bool IsValidConsent (string value) => value == Consent;
			public Org.Json.JSONObject ToJson () => new Org.Json.JSONObject ();
		}
	}
}
