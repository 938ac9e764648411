using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Com.Dalvabex.Common;
using Com.Dalvabex.Mobileads;
using Xunit;
using static Bindings.Tests.JavaSide;
using Manager = Com.Dalvabex.Mobileads.DalvaBexRewardedVideoManager;

namespace Bindings.Tests {

	public class RewardedVideoTests {
		readonly List<string> log = new List<string> ();
		// Only the SDK hands these over: an ad network's adapter, the reward it grants.
		readonly AdAdapter adapter = Make<AdAdapter> ("com/dalvabex/mobileads/AdAdapter");
		readonly DalvaBexReward reward = Make<DalvaBexReward> ("com/dalvabex/common/DalvaBexReward");

		[Fact]
		public void FromInitToTheRewardWithACSharpListener ()
		{
			var (global, forUnit) = (new GlobalSettings (), new UnitSettings ());
			var request = new Manager.RequestParameters ("age:20", "city:Oslo", null, "customer 1");
			Manager.Init (new Activity (), global);
			Manager.SetVideoListener (new Listener (log, reward));
			Manager.LoadVideo ("unit", request, forUnit);
			Assert.True (Manager.HasVideo ("unit"));
			Manager.OnRewardedVideoStarted (adapter, "unit");
			Manager.OnRewardedVideoCompleted (adapter, "unit", reward);
			Manager.OnRewardedVideoClosed (adapter, "unit");
			Assert.False (Manager.HasVideo ("unit"));
			Assert.Same (forUnit, Manager.GetInstanceMediationSettings (Java.Lang.Class.FromType (typeof (UnitSettings)), "unit"));

			Manager.SelectReward ("unit", Manager.GetAvailableRewards ("unit").Single ());
			Manager.UpdateActivity (new Activity ());
			Manager.LoadVideo ("unit", null);
			Manager.ShowVideo ("unit", "player 7");

			Assert.Equal (new [] { "loaded unit", "started unit", "completed unit reward", "closed unit",
				"loaded unit", "started unit", "completed unit reward", "closed unit" }, log);
			Assert.Same (global, Manager.GetGlobalMediationSettings (Java.Lang.Class.FromType (typeof (GlobalSettings))));
			Assert.Null (Manager.GetGlobalMediationSettings (Java.Lang.Class.FromType (typeof (UnitSettings))));
			Assert.Equal (("age:20", "city:Oslo", "customer 1"), (request.MKeywords, request.MUserDataKeywords, request.MCustomerId));
		}

		[Fact]
		public void LoadingWithoutActivityOrAdUnitAndShowingNothingLoadedReportErrors ()
		{
			Manager.SetVideoListener (new Listener (log, reward));
			Manager.Init (null);
			Manager.LoadVideo ("late", null);
			Manager.Init (new Activity ());
			Manager.LoadVideo (null, null);
			Manager.ShowVideo ("late");

			Assert.Equal (new [] { "loadFailure late NOT_INITIALIZED", "loadFailure  MISSING_AD_UNIT_ID", "playbackError late VIDEO_NOT_AVAILABLE" }, log);
			Assert.False (Manager.HasVideo ("late"));

			// A null ad unit is an unknown one.
			Assert.Empty (Manager.GetAvailableRewards (null));
			Manager.SelectReward (null, reward);
			Manager.OnRewardedVideoCompleted (adapter, null, null);
			Assert.Equal ("completed  other", log.Last ());
			Assert.Null (Manager.GetInstanceMediationSettings (Java.Lang.Class.FromType (typeof (UnitSettings)), null));
			Manager.OnRewardedVideoLoadSuccess (adapter, null);
			Assert.Equal ("loaded ", log.Last ());
		}

		[Fact]
		public void TheSevenEventsComeThroughTheImplementorFromTheManager ()
		{
			// The events are instance events of a manager, which only the SDK would hand over.
			var manager = Make<Manager> ("com/dalvabex/mobileads/DalvaBexRewardedVideoManager");
			DalvaBexErrorCode code = null;
			EventHandler<T> On<T> (Func<T, string> text) => (s, e) => log.Add ((s == manager ? "" : "? ") + text (e));
			manager.RewardedVideoLoadFailure += On<RewardedVideoLoadFailureEventArgs> (e => $"loadFailure {e.AdUnitId} {code = e.ErrorCode}");
			manager.RewardedVideoLoadSuccess += On<RewardedVideoLoadSuccessEventArgs> (e => "loaded " + e.AdUnitId);
			manager.RewardedVideoClicked += On<RewardedVideoClickedEventArgs> (e => "clicked " + e.AdUnitId);
			manager.RewardedVideoPlaybackError += On<RewardedVideoPlaybackErrorEventArgs> (e => $"playbackError {e.AdUnitId} {e.ErrorCode}");
			manager.RewardedVideoStarted += On<RewardedVideoStartedEventArgs> (e => "started " + e.AdUnitId);
			manager.RewardedVideoCompleted += On<RewardedVideoCompletedEventArgs> (e => $"completed {e.AdUnitId} {e.Reward == reward}");
			manager.RewardedVideoClosed += On<RewardedVideoClosedEventArgs> (e => "closed " + e.AdUnitId);

			Manager.Init (new Activity ());
			Manager.LoadVideo (null, null);
			Manager.LoadVideo ("ev", null);
			Manager.OnRewardedVideoClicked (adapter, "ev");
			Manager.OnRewardedVideoPlaybackError (adapter, "ev", code);
			Manager.OnRewardedVideoLoadFailure (adapter, "net", code);
			Manager.SelectReward ("ev", reward);
			Manager.ShowVideo ("ev");

			Assert.Equal (new [] { "loadFailure  MISSING_AD_UNIT_ID", "loaded ev", "clicked ev", "playbackError ev MISSING_AD_UNIT_ID",
				"loadFailure net MISSING_AD_UNIT_ID", "started ev", "completed ev True", "closed ev" }, log);
		}

		class GlobalSettings : Java.Lang.Object, IMediationSettings {}
		class UnitSettings : Java.Lang.Object, IMediationSettings {}

		class Listener : Java.Lang.Object, IDalvaBexRewardedVideoListener {
			readonly List<string> log;
			readonly DalvaBexReward expected;
			public Listener (List<string> log, DalvaBexReward expected) { this.log = log; this.expected = expected; }
			public void OnRewardedVideoLoadSuccess (string adUnitId) => log.Add ("loaded " + adUnitId);
			public void OnRewardedVideoLoadFailure (string adUnitId, DalvaBexErrorCode errorCode) => log.Add ($"loadFailure {adUnitId} {errorCode}");
			public void OnRewardedVideoStarted (string adUnitId) => log.Add ("started " + adUnitId);
			public void OnRewardedVideoClicked (string adUnitId) => log.Add ("clicked " + adUnitId);
			public void OnRewardedVideoPlaybackError (string adUnitId, DalvaBexErrorCode errorCode) => log.Add ($"playbackError {adUnitId} {errorCode}");
			public void OnRewardedVideoCompleted (string adUnitId, DalvaBexReward reward) => log.Add ($"completed {adUnitId} {(reward == expected ? "reward" : "other")}");
			public void OnRewardedVideoClosed (string adUnitId) => log.Add ("closed " + adUnitId);
		}
	}
}
