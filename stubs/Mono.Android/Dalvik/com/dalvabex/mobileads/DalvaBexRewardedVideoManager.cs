// Stand-in for the Java side of com.dalvabex.mobileads.DalvaBexRewardedVideoManager (the SDK's own class is not rebuilt): keeps what it is given, answers through the listener.
using System.Collections.Generic;
using System.Linq;

namespace Dalvik.com.dalvabex.mobileads {

	/// <summary>
	/// All static, as the binding calls it. No ad server: a load succeeds at once, a show plays at
	/// once; the rewards of an ad unit are those its adapters reported. Report-backs pass the id on.
	/// </summary>
	[JavaClass ("com/dalvabex/mobileads/DalvaBexRewardedVideoManager")]
	public class DalvaBexRewardedVideoManager : JavaObject {
		const string AdUnitSignature = "(Ljava/lang/String;)V", AdUnitErrorSignature = "(Ljava/lang/String;Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V";
		static JavaObject activity, listener;
		static object [] globalSettings = new object [0];
		static readonly Dictionary<string, Unit> units = new Dictionary<string, Unit> ();

		class Unit {
			public bool Loaded;
			public object [] Settings = new object [0];
			public readonly HashSet<object> Rewards = new HashSet<object> ();
			public JavaObject Selected;
		}

		/// <summary>The kept state of an ad unit, or null for one never seen; a null ad unit is never kept.</summary>
		static Unit Known (string adUnitId) => adUnitId != null && units.TryGetValue (adUnitId, out var u) ? u : null;

		/// <summary>The state of an ad unit, kept from now on unless the ad unit is null.</summary>
		static Unit Of (string adUnitId) => Known (adUnitId) ?? (adUnitId == null ? new Unit () : units [adUnitId] = new Unit ());

		static void Tell (string member, params object [] args) => listener?.Call (member, args);

		[Java ("init.(Landroid/app/Activity;[Lcom/dalvabex/common/MediationSettings;)V")]
		static void Init (JavaObject mainActivity, object [] mediationSettings)
		{
			activity = mainActivity;
			globalSettings = mediationSettings ?? new object [0];
		}

		[Java ("updateActivity.(Landroid/app/Activity;)V")]
		static void UpdateActivity (JavaObject a) => activity = a;

		[Java ("setVideoListener.(Lcom/dalvabex/mobileads/DalvaBexRewardedVideoListener;)V")]
		static void SetVideoListener (JavaObject l) => listener = l;

		/// <summary>Without an activity (before init) or an ad unit nothing loads; the listener hears why.</summary>
		[Java ("loadVideo.(Ljava/lang/String;Lcom/dalvabex/mobileads/DalvaBexRewardedVideoManager$RequestParameters;[Lcom/dalvabex/common/MediationSettings;)V")]
		static void LoadVideo (string adUnitId, JavaObject requestParameters, object [] mediationSettings)
		{
			var error = activity == null ? DalvaBexErrorCode.NOT_INITIALIZED : adUnitId == null ? DalvaBexErrorCode.MISSING_AD_UNIT_ID : null;
			if (error != null) {
				Tell ("onRewardedVideoLoadFailure." + AdUnitErrorSignature, adUnitId, error);
				return;
			}
			Of (adUnitId).Settings = mediationSettings ?? new object [0];
			OnRewardedVideoLoadSuccess (null, adUnitId);
		}

		[Java ("hasVideo.(Ljava/lang/String;)Z")]
		static bool HasVideo (string adUnitId) => Known (adUnitId)?.Loaded == true;

		[Java ("getAvailableRewards.(Ljava/lang/String;)Ljava/util/Set;")]
		static HashSet<object> GetAvailableRewards (string adUnitId) => Of (adUnitId).Rewards;

		[Java ("selectReward.(Ljava/lang/String;Lcom/dalvabex/common/DalvaBexReward;)V")]
		static void SelectReward (string adUnitId, JavaObject selectedReward) => Of (adUnitId).Selected = selectedReward;

		[Java ("showVideo.(Ljava/lang/String;)V")]
		static void ShowVideo (string adUnitId) => ShowVideo (adUnitId, null);

		/// <summary>The custom data is for the server's reward callback; there is no server here.</summary>
		[Java ("showVideo.(Ljava/lang/String;Ljava/lang/String;)V")]
		static void ShowVideo (string adUnitId, string customData)
		{
			if (!HasVideo (adUnitId)) {
				OnRewardedVideoPlaybackError (null, adUnitId, DalvaBexErrorCode.VIDEO_NOT_AVAILABLE);
				return;
			}
			OnRewardedVideoStarted (null, adUnitId);
			OnRewardedVideoCompleted (null, adUnitId, null);
			OnRewardedVideoClosed (null, adUnitId);
		}

		[Java ("getGlobalMediationSettings.(Ljava/lang/Class;)Lcom/dalvabex/common/MediationSettings;")]
		static JavaObject GetGlobalMediationSettings (JavaClass clazz) => Find (globalSettings, clazz);

		[Java ("getInstanceMediationSettings.(Ljava/lang/Class;Ljava/lang/String;)Lcom/dalvabex/common/MediationSettings;")]
		static JavaObject GetInstanceMediationSettings (JavaClass clazz, string adUnitId) =>
			Known (adUnitId) is Unit u ? Find (u.Settings, clazz) : null;

		static JavaObject Find (object [] settings, JavaClass clazz) =>
			settings.OfType<JavaObject> ().FirstOrDefault (s => s.Class.IsAssignableTo (clazz));

		// ---- what the adapters report ----

		[Java ("onRewardedVideoLoadSuccess.(Lcom/dalvabex/mobileads/AdAdapter;Ljava/lang/String;)V")]
		static void OnRewardedVideoLoadSuccess (JavaObject adAdapter, string thirdPartyId)
		{
			Of (thirdPartyId).Loaded = true;
			Tell ("onRewardedVideoLoadSuccess." + AdUnitSignature, thirdPartyId);
		}

		[Java ("onRewardedVideoLoadFailure.(Lcom/dalvabex/mobileads/AdAdapter;Ljava/lang/String;Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V")]
		static void OnRewardedVideoLoadFailure (JavaObject adAdapter, string thirdPartyId, JavaObject errorCode) =>
			Tell ("onRewardedVideoLoadFailure." + AdUnitErrorSignature, thirdPartyId, errorCode);

		[Java ("onRewardedVideoStarted.(Lcom/dalvabex/mobileads/AdAdapter;Ljava/lang/String;)V")]
		static void OnRewardedVideoStarted (JavaObject adAdapter, string thirdPartyId) => Tell ("onRewardedVideoStarted." + AdUnitSignature, thirdPartyId);

		[Java ("onRewardedVideoClicked.(Lcom/dalvabex/mobileads/AdAdapter;Ljava/lang/String;)V")]
		static void OnRewardedVideoClicked (JavaObject adAdapter, string thirdPartyId) => Tell ("onRewardedVideoClicked." + AdUnitSignature, thirdPartyId);

		[Java ("onRewardedVideoPlaybackError.(Lcom/dalvabex/mobileads/AdAdapter;Ljava/lang/String;Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V")]
		static void OnRewardedVideoPlaybackError (JavaObject adAdapter, string thirdPartyId, JavaObject errorCode) =>
			Tell ("onRewardedVideoPlaybackError." + AdUnitErrorSignature, thirdPartyId, errorCode);

		/// <summary>The adapter's reward becomes one the ad unit offers; the one selected, if any, is granted.</summary>
		[Java ("onRewardedVideoCompleted.(Lcom/dalvabex/mobileads/AdAdapter;Ljava/lang/String;Lcom/dalvabex/common/DalvaBexReward;)V")]
		static void OnRewardedVideoCompleted (JavaObject adAdapter, string thirdPartyId, JavaObject dalvaBexReward)
		{
			var u = Of (thirdPartyId);
			if (dalvaBexReward != null)
				u.Rewards.Add (dalvaBexReward);
			Tell ("onRewardedVideoCompleted.(Ljava/lang/String;Lcom/dalvabex/common/DalvaBexReward;)V", thirdPartyId, u.Selected ?? dalvaBexReward);
		}

		[Java ("onRewardedVideoClosed.(Lcom/dalvabex/mobileads/AdAdapter;Ljava/lang/String;)V")]
		static void OnRewardedVideoClosed (JavaObject adAdapter, string thirdPartyId)
		{
			Of (thirdPartyId).Loaded = false;
			Tell ("onRewardedVideoClosed." + AdUnitSignature, thirdPartyId);
		}

		/// <summary>Keeps the four request fields; the constructors leave the ones not given null.</summary>
		[JavaClass ("com/dalvabex/mobileads/DalvaBexRewardedVideoManager$RequestParameters")]
		public class RequestParameters : JavaObject {
			[Java ("mKeywords.Ljava/lang/String;")] string mKeywords;
			[Java ("mUserDataKeywords.Ljava/lang/String;")] string mUserDataKeywords;
			[Java ("mLocation.Landroid/location/Location;")] JavaObject mLocation;
			[Java ("mCustomerId.Ljava/lang/String;")] string mCustomerId;

			[Java ("<init>.(Ljava/lang/String;)V")]
			[Java ("<init>.(Ljava/lang/String;Ljava/lang/String;)V")]
			[Java ("<init>.(Ljava/lang/String;Ljava/lang/String;Landroid/location/Location;)V")]
			[Java ("<init>.(Ljava/lang/String;Ljava/lang/String;Landroid/location/Location;Ljava/lang/String;)V")]
			void Init (string keywords, string userDataKeywords, JavaObject location, string customerId)
			{
				mKeywords = keywords;
				mUserDataKeywords = userDataKeywords;
				mLocation = location;
				mCustomerId = customerId;
			}
		}
	}
}
