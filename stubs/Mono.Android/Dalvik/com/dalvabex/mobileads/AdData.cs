// Stand-in for the Java side of com.dalvabex.mobileads.AdData, its Builder and Creator (the SDK's own classes are not rebuilt): values kept, copied and parceled.
using System.Collections.Generic;
using Dalvik.android.os;
using Dalvik.java.util;

namespace Dalvik.com.dalvabex.mobileads {

	/// <summary>The 21 values of an ad, slot n being componentN; parcels write and read them in that order.</summary>
	sealed class AdValues {
		public const int VastVideoConfig = 1, Orientation = 2, BroadcastId = 3, TimeoutMillis = 4, MinVisibleDips = 5, MinVisibleMs = 6,
			DspCreativeId = 7, Payload = 8, Extras = 9, Rewarded = 10, CurrencyAmount = 11, CurrencyName = 12, RewardedSeconds = 13,
			Width = 14, Height = 15, AdUnit = 16, AdType = 17, FullAdType = 18, CustomerId = 19, AllowCustomClose = 20, Vendors = 21;

		public readonly object [] V = new object [22];

		/// <summary>The defaults the binding's DEFAULT_* constants name; no map or set is null.</summary>
		public AdValues ()
		{
			V [Orientation] = common.CreativeOrientation.DEVICE;
			V [BroadcastId] = 0L;
			V [TimeoutMillis] = 30 * 1000;
			V [RewardedSeconds] = 30;
			V [CurrencyAmount] = 0;
			V [Rewarded] = V [AllowCustomClose] = false;
			V [Extras] = new Dictionary<object, object> ();
			V [Vendors] = new HashSet<object> ();
		}

		public AdValues Copy ()
		{
			var c = new AdValues ();
			V.CopyTo (c.V, 0);
			c.V [Extras] = new Dictionary<object, object> ((Dictionary<object, object>) V [Extras]);
			c.V [Vendors] = new HashSet<object> ((HashSet<object>) V [Vendors]);
			return c;
		}

		public void WriteTo (Parcel p)
		{
			var c = Copy ();
			for (int i = 1; i < V.Length; i++)
				p.Write (c.V [i]);
		}

		public static AdValues ReadFrom (Parcel p)
		{
			var c = new AdValues ();
			for (int i = 1; i < c.V.Length; i++)
				c.V [i] = p.Read ();
			return c;
		}
	}

	[JavaClass ("com/dalvabex/mobileads/AdData")]
	public class AdData : JavaObject {
		internal AdValues values = new AdValues ();
		object [] V => values.V;

		[Java ("getVastVideoConfigString.()Ljava/lang/String;"), Java ("component1.()Ljava/lang/String;")] string GetVastVideoConfigString () => (string) V [AdValues.VastVideoConfig];
		[Java ("getOrientation.()Lcom/dalvabex/common/CreativeOrientation;"), Java ("component2.()Lcom/dalvabex/common/CreativeOrientation;")] JavaObject GetOrientation () => (JavaObject) V [AdValues.Orientation];
		[Java ("getBroadcastIdentifier.()J"), Java ("component3.()J")] long GetBroadcastIdentifier () => (long) V [AdValues.BroadcastId];
		[Java ("getTimeoutDelayMillis.()I"), Java ("component4.()I")] int GetTimeoutDelayMillis () => (int) V [AdValues.TimeoutMillis];
		[Java ("getImpressionMinVisibleDips.()Ljava/lang/String;"), Java ("component5.()Ljava/lang/String;")] string GetImpressionMinVisibleDips () => (string) V [AdValues.MinVisibleDips];
		[Java ("getImpressionMinVisibleMs.()Ljava/lang/String;"), Java ("component6.()Ljava/lang/String;")] string GetImpressionMinVisibleMs () => (string) V [AdValues.MinVisibleMs];
		[Java ("getDspCreativeId.()Ljava/lang/String;"), Java ("component7.()Ljava/lang/String;")] string GetDspCreativeId () => (string) V [AdValues.DspCreativeId];
		[Java ("getAdPayload.()Ljava/lang/String;"), Java ("component8.()Ljava/lang/String;")] string GetAdPayload () => (string) V [AdValues.Payload];
		[Java ("getExtras.()Ljava/util/Map;"), Java ("component9.()Ljava/util/Map;")] Dictionary<object, object> GetExtras () => (Dictionary<object, object>) V [AdValues.Extras];
		[Java ("isRewarded.()Z"), Java ("component10.()Z")] bool IsRewarded () => (bool) V [AdValues.Rewarded];
		[Java ("getCurrencyAmount.()I"), Java ("component11.()I")] int GetCurrencyAmount () => (int) V [AdValues.CurrencyAmount];
		[Java ("getCurrencyName.()Ljava/lang/String;"), Java ("component12.()Ljava/lang/String;")] string GetCurrencyName () => (string) V [AdValues.CurrencyName];
		[Java ("getRewardedDurationSeconds.()I"), Java ("component13.()I")] int GetRewardedDurationSeconds () => (int) V [AdValues.RewardedSeconds];
		[Java ("getAdWidth.()Ljava/lang/Integer;"), Java ("component14.()Ljava/lang/Integer;")] int? GetAdWidth () => (int?) V [AdValues.Width];
		[Java ("getAdHeight.()Ljava/lang/Integer;"), Java ("component15.()Ljava/lang/Integer;")] int? GetAdHeight () => (int?) V [AdValues.Height];
		[Java ("getAdUnit.()Ljava/lang/String;"), Java ("component16.()Ljava/lang/String;")] string GetAdUnit () => (string) V [AdValues.AdUnit];
		[Java ("getAdType.()Ljava/lang/String;"), Java ("component17.()Ljava/lang/String;")] string GetAdType () => (string) V [AdValues.AdType];
		[Java ("getFullAdType.()Ljava/lang/String;"), Java ("component18.()Ljava/lang/String;")] string GetFullAdType () => (string) V [AdValues.FullAdType];
		[Java ("getCustomerId.()Ljava/lang/String;"), Java ("component19.()Ljava/lang/String;")] string GetCustomerId () => (string) V [AdValues.CustomerId];
		[Java ("getAllowCustomClose.()Z"), Java ("component20.()Z")] bool GetAllowCustomClose () => (bool) V [AdValues.AllowCustomClose];
		[Java ("getViewabilityVendors.()Ljava/util/Set;"), Java ("component21.()Ljava/util/Set;")] HashSet<object> GetViewabilityVendors () => (HashSet<object>) V [AdValues.Vendors];

		[Java ("setVastVideoConfigString.(Ljava/lang/String;)V")] void SetVastVideoConfigString (string v) => V [AdValues.VastVideoConfig] = v;
		[Java ("setOrientation.(Lcom/dalvabex/common/CreativeOrientation;)V")] void SetOrientation (JavaObject v) => V [AdValues.Orientation] = v;
		[Java ("setBroadcastIdentifier.(J)V")] void SetBroadcastIdentifier (long v) => V [AdValues.BroadcastId] = v;
		[Java ("setTimeoutDelayMillis.(I)V")] void SetTimeoutDelayMillis (int v) => V [AdValues.TimeoutMillis] = v;
		[Java ("setImpressionMinVisibleDips.(Ljava/lang/String;)V")] void SetImpressionMinVisibleDips (string v) => V [AdValues.MinVisibleDips] = v;
		[Java ("setImpressionMinVisibleMs.(Ljava/lang/String;)V")] void SetImpressionMinVisibleMs (string v) => V [AdValues.MinVisibleMs] = v;
		[Java ("setDspCreativeId.(Ljava/lang/String;)V")] void SetDspCreativeId (string v) => V [AdValues.DspCreativeId] = v;
		[Java ("setAdPayload.(Ljava/lang/String;)V")] void SetAdPayload (string v) => V [AdValues.Payload] = v;
		[Java ("setExtras.(Ljava/util/Map;)V")] void SetExtras (HashMap v) => V [AdValues.Extras] = v?.Items ?? new Dictionary<object, object> ();
		[Java ("setRewarded.(Z)V")] void SetRewarded (bool v) => V [AdValues.Rewarded] = v;
		[Java ("setCurrencyAmount.(I)V")] void SetCurrencyAmount (int v) => V [AdValues.CurrencyAmount] = v;
		[Java ("setCurrencyName.(Ljava/lang/String;)V")] void SetCurrencyName (string v) => V [AdValues.CurrencyName] = v;
		[Java ("setRewardedDurationSeconds.(I)V")] void SetRewardedDurationSeconds (int v) => V [AdValues.RewardedSeconds] = v;
		[Java ("setAdWidth.(Ljava/lang/Integer;)V")] void SetAdWidth (int? v) => V [AdValues.Width] = v;
		[Java ("setAdHeight.(Ljava/lang/Integer;)V")] void SetAdHeight (int? v) => V [AdValues.Height] = v;
		[Java ("setAdUnit.(Ljava/lang/String;)V")] void SetAdUnit (string v) => V [AdValues.AdUnit] = v;
		[Java ("setAdType.(Ljava/lang/String;)V")] void SetAdType (string v) => V [AdValues.AdType] = v;
		[Java ("setFullAdType.(Ljava/lang/String;)V")] void SetFullAdType (string v) => V [AdValues.FullAdType] = v;
		[Java ("setCustomerId.(Ljava/lang/String;)V")] void SetCustomerId (string v) => V [AdValues.CustomerId] = v;
		[Java ("setAllowCustomClose.(Z)V")] void SetAllowCustomClose (bool v) => V [AdValues.AllowCustomClose] = v;
		[Java ("setViewabilityVendors.(Ljava/util/Set;)V")] void SetViewabilityVendors (HashSet v) => V [AdValues.Vendors] = v?.Items ?? new HashSet<object> ();

		[Java ("describeContents.()I")] int DescribeContents () => 0;
		[Java ("writeToParcel.(Landroid/os/Parcel;I)V")] void WriteToParcel (Parcel parcel, int flags) => values.WriteTo (parcel);

		/// <summary>Builds AdData; each setter keeps its value and returns the builder.</summary>
		[JavaClass ("com/dalvabex/mobileads/AdData$Builder")]
		public class Builder : JavaObject {
			AdValues values = new AdValues ();
			object [] V => values.V;

			JavaObject Set (int slot, object v)
			{
				V [slot] = v;
				return this;
			}

			[Java ("build.()Lcom/dalvabex/mobileads/AdData;")] AdData Build () => new AdData { values = values.Copy () };
			[Java ("fromAdData.(Lcom/dalvabex/mobileads/AdData;)Lcom/dalvabex/mobileads/AdData$Builder;")]
			JavaObject FromAdData (AdData data)
			{
				values = data.values.Copy ();
				return this;
			}

			const string B = ")Lcom/dalvabex/mobileads/AdData$Builder;";
			[Java ("vastVideoConfig.(Ljava/lang/String;" + B)] JavaObject VastVideoConfig (string v) => Set (AdValues.VastVideoConfig, v);
			[Java ("orientation.(Lcom/dalvabex/common/CreativeOrientation;" + B)] JavaObject Orientation (JavaObject v) => Set (AdValues.Orientation, v);
			[Java ("broadcastIdentifier.(J" + B)] JavaObject BroadcastIdentifier (long v) => Set (AdValues.BroadcastId, v);
			[Java ("timeoutDelayMillis.(I" + B)] JavaObject TimeoutDelayMillis (int v) => Set (AdValues.TimeoutMillis, v);
			[Java ("impressionMinVisibleDips.(Ljava/lang/String;" + B)] JavaObject ImpressionMinVisibleDips (string v) => Set (AdValues.MinVisibleDips, v);
			[Java ("impressionMinVisibleMs.(Ljava/lang/String;" + B)] JavaObject ImpressionMinVisibleMs (string v) => Set (AdValues.MinVisibleMs, v);
			[Java ("dspCreativeId.(Ljava/lang/String;" + B)] JavaObject DspCreativeId (string v) => Set (AdValues.DspCreativeId, v);
			[Java ("adPayload.(Ljava/lang/String;" + B)] JavaObject AdPayload (string v) => Set (AdValues.Payload, v);
			[Java ("extras.(Ljava/util/Map;" + B)] JavaObject Extras (HashMap v) => Set (AdValues.Extras, v?.Items ?? new Dictionary<object, object> ());
			[Java ("isRewarded.(Z" + B)] JavaObject IsRewarded (bool v) => Set (AdValues.Rewarded, v);
			[Java ("currencyAmount.(I" + B)] JavaObject CurrencyAmount (int v) => Set (AdValues.CurrencyAmount, v);
			[Java ("currencyName.(Ljava/lang/String;" + B)] JavaObject CurrencyName (string v) => Set (AdValues.CurrencyName, v);
			[Java ("rewardedDurationSeconds.(I" + B)] JavaObject RewardedDurationSeconds (int v) => Set (AdValues.RewardedSeconds, v);
			[Java ("adWidth.(Ljava/lang/Integer;" + B)] JavaObject AdWidth (int? v) => Set (AdValues.Width, v);
			[Java ("adHeight.(Ljava/lang/Integer;" + B)] JavaObject AdHeight (int? v) => Set (AdValues.Height, v);
			[Java ("adUnit.(Ljava/lang/String;" + B)] JavaObject AdUnit (string v) => Set (AdValues.AdUnit, v);
			[Java ("adType.(Ljava/lang/String;" + B)] JavaObject AdType (string v) => Set (AdValues.AdType, v);
			[Java ("fullAdType.(Ljava/lang/String;" + B)] JavaObject FullAdType (string v) => Set (AdValues.FullAdType, v);
			[Java ("customerId.(Ljava/lang/String;" + B)] JavaObject CustomerId (string v) => Set (AdValues.CustomerId, v);
			[Java ("allowCustomClose.(Z" + B)] JavaObject AllowCustomClose (bool v) => Set (AdValues.AllowCustomClose, v);
			[Java ("viewabilityVendors.(Ljava/util/Set;" + B)] JavaObject ViewabilityVendors (HashSet v) => Set (AdValues.Vendors, v?.Items ?? new HashSet<object> ());

			[Java ("getVastVideoConfigString.()Ljava/lang/String;")] string GetVastVideoConfigString () => (string) V [AdValues.VastVideoConfig];
			[Java ("getOrientation.()Lcom/dalvabex/common/CreativeOrientation;")] JavaObject GetOrientation () => (JavaObject) V [AdValues.Orientation];
			[Java ("getBroadcastIdentifier.()J")] long GetBroadcastIdentifier () => (long) V [AdValues.BroadcastId];
			[Java ("getTimeoutDelayMillis.()I")] int GetTimeoutDelayMillis () => (int) V [AdValues.TimeoutMillis];
			[Java ("getImpressionMinVisibleDips.()Ljava/lang/String;")] string GetImpressionMinVisibleDips () => (string) V [AdValues.MinVisibleDips];
			[Java ("getImpressionMinVisibleMs.()Ljava/lang/String;")] string GetImpressionMinVisibleMs () => (string) V [AdValues.MinVisibleMs];
			[Java ("getDspCreativeId.()Ljava/lang/String;")] string GetDspCreativeId () => (string) V [AdValues.DspCreativeId];
			[Java ("getAdPayload.()Ljava/lang/String;")] string GetAdPayload () => (string) V [AdValues.Payload];
			[Java ("getExtras.()Ljava/util/Map;")] Dictionary<object, object> GetExtras () => (Dictionary<object, object>) V [AdValues.Extras];
			[Java ("isRewarded.()Z")] bool GetIsRewarded () => (bool) V [AdValues.Rewarded];
			[Java ("getCurrencyAmount.()I")] int GetCurrencyAmount () => (int) V [AdValues.CurrencyAmount];
			[Java ("getCurrencyName.()Ljava/lang/String;")] string GetCurrencyName () => (string) V [AdValues.CurrencyName];
			[Java ("getRewardedDurationSeconds.()I")] int GetRewardedDurationSeconds () => (int) V [AdValues.RewardedSeconds];
			[Java ("getAdWidth.()Ljava/lang/Integer;")] int? GetAdWidth () => (int?) V [AdValues.Width];
			[Java ("getAdHeight.()Ljava/lang/Integer;")] int? GetAdHeight () => (int?) V [AdValues.Height];
			[Java ("getAdUnit.()Ljava/lang/String;")] string GetAdUnit () => (string) V [AdValues.AdUnit];
			[Java ("getAdType.()Ljava/lang/String;")] string GetAdType () => (string) V [AdValues.AdType];
			[Java ("getFullAdType.()Ljava/lang/String;")] string GetFullAdType () => (string) V [AdValues.FullAdType];
			[Java ("getCustomerId.()Ljava/lang/String;")] string GetCustomerId () => (string) V [AdValues.CustomerId];
			[Java ("getAllowCustomClose.()Z")] bool GetAllowCustomClose () => (bool) V [AdValues.AllowCustomClose];
			[Java ("getViewabilityVendors.()Ljava/util/Set;")] HashSet<object> GetViewabilityVendors () => (HashSet<object>) V [AdValues.Vendors];
		}

		/// <summary>Reads an AdData back in the order writeToParcel wrote it.</summary>
		[JavaClass ("com/dalvabex/mobileads/AdData$Creator")]
		public class Creator : JavaObject {
			[Java ("createFromParcel.(Landroid/os/Parcel;)Ljava/lang/Object;")] AdData CreateFromParcel (Parcel parcel) => new AdData { values = AdValues.ReadFrom (parcel) };
			[Java ("newArray.(I)[Ljava/lang/Object;")] object [] NewArray (int size) => new object [size];
		}
	}
}
