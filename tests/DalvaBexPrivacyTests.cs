using System;
using System.Collections.Generic;
using System.Linq;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Com.Dalvabex.Common;
using Com.Dalvabex.Common.Privacy;
using Xunit;
using static Bindings.Tests.JavaSide;

namespace Bindings.Tests {

	public class DalvaBexPrivacyTests {
		readonly List<string> log = new List<string> ();

		[Fact]
		public void SyncAndConsentDialogUrlsCarryEachValueGivenAndNoKeyForOneNotGiven ()
		{
			var sync = new SyncUrlGenerator (new Context (), ConsentStatus.Unknown.Value)
				.WithAdUnitId ("unit 1").WithConsentedIfa ("ifa-1").WithLastConsentStatus (ConsentStatus.ExplicitYes)
				.WithGdprApplies (new Java.Lang.Boolean (true)).WithForceGdprApplies (false).WithForceGdprAppliesChanged (null)
				.WithConsentChangeReason ("granted").WithLastChangedMs ("1700").WithConsentedVendorListVersion ("7")
				.WithConsentedPrivacyPolicyVersion (null).WithCachedVendorListIabHash (null).WithExtras (null);
			Assert.Equal ("https://ads.example.com" + Constants.GdprSyncHandler + "?current_consent_status=unknown&ad_unit_id=unit%201&consent_ifa=ifa-1"
				+ "&last_consent_status=explicit_yes&gdpr_applies=true&force_gdpr_applies=false&consent_change_reason=granted&last_changed_ms=1700"
				+ "&consented_vendor_list_version=7", sync.GenerateUrlString ("ads.example.com"));

			var dialog = Java.Lang.Object.GetObject<DialogUrls> (JNIEnv.StartCreateInstance ("com/dalvabex/common/privacy/ConsentDialogUrlGenerator", "()V"), JniHandleOwnership.TransferLocalRef);
			Assert.Equal ("https://ads.example.com" + Constants.GdprConsentHandler + "?consented_vendor_list_version=7&force_gdpr_applies=true", dialog.Url ("ads.example.com"));
		}

		[Fact]
		public void SyncResponseHasTheBuildersValuesWithFlagsParsedFromText ()
		{
			var response = new SyncResponse.Builder ().SetIsGdprRegion ("1").SetIsWhitelisted ("false").SetForceExplicitNo ("TRUE")
				.SetCurrentVendorListVersion ("7").SetCallAgainAfterSecs ("300").SetExtras ("x").Build ();

			Assert.Equal ((true, false, true, false), (response.IsGdprRegion, response.IsWhitelisted, response.IsForceExplicitNo, response.IsReacquireConsent));
			Assert.Equal (("7", "300", null), (response.CurrentVendorListVersion, response.CallAgainAfterSecs, response.ConsentChangeReason));
		}

		[Fact]
		public void AdvertisingIdFollowsItsIdAndDoNotTrackAndChangesReachIdChange ()
		{
			var identifier = new DalvaBexIdentifier (new Context ());
			var first = identifier.AdvertisingInfo;
			var id = first.GetIdentifier (true);
			Assert.False (first.IsDoNotTrack);
			Assert.Equal (("ifa:" + id, null, null), (first.GetIdWithPrefix (true), first.GetIdentifier (false), first.GetIdWithPrefix (false)));

			var changes = new List<DalvaBexIdentifier.AdvertisingIdChangeEventArgs> ();
			identifier.IdChange += (s, e) => changes.Add (e);
			// What the SDK does when it reads a new advertising id: its own Java step, not in the binding.
			JavaCall (identifier, "setAdvertisingInfo", "(Ljava/lang/String;Z)V", "ad-2", false);
			JavaCall (identifier, "setAdvertisingInfo", "(Ljava/lang/String;Z)V", "ad-2", true);

			Assert.Equal ((id, "ad-2"), (changes [0].P0.GetIdentifier (true), changes [0].P1.GetIdentifier (true)));
			Assert.True (changes [1].P1.IsDoNotTrack);
			Assert.Equal ((null, null), (changes [1].P1.GetIdentifier (true), identifier.AdvertisingInfo.GetIdWithPrefix (true)));
			Assert.Equal (2, changes.Count);
		}

		[Fact]
		public void TrackerReportsViewsByTheirThresholdsAndAViewUnderItsThresholdIsInvisible ()
		{
			var tracker = new VisibilityTracker (new Context ());
			var root = At (0, 0, 100, 100);
			var inside = At (0, 0, 50, 50);
			var mostlyOut = At (80, 0, 180, 100);
			var alone = At (500, 500, 510, 510);
			tracker.SetVisibilityTrackerListener (new VisibilityListener (log, inside, mostlyOut, alone));
			tracker.AddView (root, inside, 50, null);
			tracker.AddView (root, mostlyOut, 50, 50, null);
			tracker.AddView (alone, 100, null);

			tracker.ScheduleVisibilityCheck ();
			tracker.RemoveView (inside);
			tracker.ScheduleVisibilityCheck ();
			tracker.Clear ();
			tracker.ScheduleVisibilityCheck ();
			tracker.AddView (inside, 10, null);
			tracker.Destroy ();
			tracker.ScheduleVisibilityCheck ();

			Assert.Equal (new [] { "visible inside alone | invisible mostlyOut", "visible alone | invisible mostlyOut", "visible  | invisible " }, log);
		}

		[Fact]
		public void CheckerUsesTheVisiblePartOfTheViewAndTheTimesGiven ()
		{
			var checker = new VisibilityTracker.VisibilityChecker ();
			var root = At (0, 0, 100, 100);
			var fifthInside = At (80, 0, 180, 100);
			var now = DateTimeOffset.UtcNow.ToUnixTimeMilliseconds ();

			Assert.True (checker.IsVisible (root, fifthInside, 20, null));
			Assert.True (checker.HasRequiredTimeElapsed (now - 2000, 1000));
		}

		[Fact]
		public void ViewabilityAddsTheScriptsItNamesOnlyWhenEnabledAndActivated ()
		{
			const string html = "<html><head></head><body>ad</body></html>";
			var vendors = new List<ViewabilityVendor> { Make<ViewabilityVendor> ("com/dalvabex/common/ViewabilityVendor", "(Ljava/lang/String;)V", "https://verify.example.com/v.js") };

			ViewabilityManager.ViewabilityEnabled = true;
			ViewabilityManager.Activate (new Context ());
			Assert.True (ViewabilityManager.ViewabilityEnabled);
			Assert.Matches ("^<html><head><script[^>]*>.+</script></head><body>ad</body></html>$", ViewabilityManager.InjectScriptContentIntoHtml (html));
			Assert.Equal ("<html><head><script src=\"https://verify.example.com/v.js\"></script></head><body>ad</body></html>",
				ViewabilityManager.InjectVerificationUrlsIntoHtml (html, vendors));

			ViewabilityManager.ViewabilityEnabled = false;
			Assert.Equal ((false, html, html), (ViewabilityManager.ViewabilityEnabled, ViewabilityManager.InjectScriptContentIntoHtml (html), ViewabilityManager.InjectVerificationUrlsIntoHtml (html, vendors)));
		}

		[Fact]
		public void AdapterConfigurationsAreInitializedWhenTheirNetworksHaveReported ()
		{
			var manager = Make<AdapterConfigurationManager> ("com/dalvabex/common/AdapterConfigurationManager", "(Lcom/dalvabex/common/SdkInitializationListener;)V", new Ready (log));

			manager.Initialize (new Context (), new HashSet<string> { "com.example.BidderAdapterConfiguration", "com.example.PlainAdapterConfiguration", "com.example.Missing" },
				new Dictionary<string, IDictionary<string, string>> { ["com.example.BidderAdapterConfiguration"] = new Dictionary<string, string> { ["app_id"] = "42" } },
				new Dictionary<string, IDictionary<string, string>> { ["com.example.PlainAdapterConfiguration"] = new Dictionary<string, string> { ["test"] = "yes" } });
			manager.OnNetworkInitializationFinished (Java.Lang.Class.FromType (typeof (BidderConfiguration)), null);
			Assert.Equal (new [] { "com.example.BidderAdapterConfiguration: initialized {app_id=42}", "com.example.PlainAdapterConfiguration: pending {test=yes}" }, manager.AdapterConfigurationInfo);
			Assert.Empty (log);

			manager.OnNetworkInitializationFinished (Java.Lang.Class.FromType (typeof (PlainConfiguration)), null);
			Assert.Equal ("com.example.PlainAdapterConfiguration: initialized {test=yes}", manager.AdapterConfigurationInfo [1]);
			Assert.Equal (new [] { "initialization finished" }, log);
			Assert.Equal (new [] { "BidderNet" }, manager.AdvancedBidderNames);

			manager.OnAdapterConfigurationsInitialized (new Dictionary<string, IAdapterConfiguration> ());
			Assert.Empty (manager.AdvancedBidderNames);
		}

		static View At (int l, int t, int r, int b)
		{
			var v = new View (new Context ());
			v.Layout (l, t, r, b);
			return v;
		}

		class DialogUrls : ConsentDialogUrlGenerator {
			DialogUrls (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

			public string Url (string host)
			{
				WithConsentedPrivacyPolicyVersion (null);
				WithConsentedVendorListVersion ("7");
				WithForceGdprApplies (true);
				WithGdprApplies (null);
				return GenerateUrlString (host);
			}
		}

		class VisibilityListener : Java.Lang.Object, VisibilityTracker.IVisibilityTrackerListener {
			readonly List<string> log;
			readonly Dictionary<View, string> names;
			public VisibilityListener (List<string> log, View inside, View mostlyOut, View alone)
			{
				this.log = log;
				names = new Dictionary<View, string> { [inside] = nameof (inside), [mostlyOut] = nameof (mostlyOut), [alone] = nameof (alone) };
			}
			public void OnVisibilityChanged (IList<View> visible, IList<View> invisible) =>
				log.Add ($"visible {string.Join (" ", visible.Select (v => names [v]))} | invisible {string.Join (" ", invisible.Select (v => names [v]))}");
		}

		class Ready : Java.Lang.Object, ISdkInitializationListener {
			readonly List<string> log;
			public Ready (List<string> log) { this.log = log; }
			public void OnInitializationFinished () => log.Add ("initialization finished");
		}

		[Register ("com/example/BidderAdapterConfiguration")]
		public class BidderConfiguration : Java.Lang.Object, IAdapterConfiguration, IDalvaBexAdvancedBidder {
			public string CreativeNetworkName => "BidderNet";
			public string GetToken (Context context) => "token";
		}

		[Register ("com/example/PlainAdapterConfiguration")]
		public class PlainConfiguration : Java.Lang.Object, IAdapterConfiguration {}
	}
}
