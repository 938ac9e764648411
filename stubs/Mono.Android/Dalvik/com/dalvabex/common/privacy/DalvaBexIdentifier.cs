// Stand-in for the Java side of com.dalvabex.common.privacy.DalvaBexIdentifier and AdvertisingId (the SDK's own classes are not rebuilt): an id kept, replaced and reported to the listener.
using System;

namespace Dalvik.com.dalvabex.common.privacy {

	/// <summary>
	/// Starts with an id of its own (a new random one, tracking allowed). On a device the SDK later reads the
	/// platform's advertising id; here that step is setAdvertisingInfo, which tells the listener of a change.
	/// </summary>
	[JavaClass ("com/dalvabex/common/privacy/DalvaBexIdentifier")]
	public class DalvaBexIdentifier : JavaObject {
		JavaObject listener;
		AdvertisingId info;

		[Java ("<init>.(Landroid/content/Context;)V")]
		void Init (JavaObject context) => info = new AdvertisingId (Guid.NewGuid ().ToString (), false);

		[Java ("getAdvertisingInfo.()Lcom/dalvabex/common/privacy/AdvertisingId;")]
		AdvertisingId GetAdvertisingInfo () => info;

		[Java ("setIdChangeListener.(Lcom/dalvabex/common/privacy/DalvaBexIdentifier$AdvertisingIdChangeListener;)V")]
		void SetIdChangeListener (JavaObject listener) => this.listener = listener;

		/// <summary>The SDK's own step (not in the binding): a newly read id and do-not-track flag.</summary>
		[Java ("setAdvertisingInfo.(Ljava/lang/String;Z)V")]
		void SetAdvertisingInfo (string id, bool doNotTrack)
		{
			var old = info;
			info = new AdvertisingId (id, doNotTrack);
			if (old.Id != id || old.DoNotTrack != doNotTrack)
				listener?.Call ("onIdChanged.(Lcom/dalvabex/common/privacy/AdvertisingId;Lcom/dalvabex/common/privacy/AdvertisingId;)V", old, info);
		}
	}

	/// <summary>The id may be used only with consent and without do-not-track; otherwise it is withheld (null).</summary>
	[JavaClass ("com/dalvabex/common/privacy/AdvertisingId")]
	public class AdvertisingId : JavaObject {
		public string Id { get; }
		public bool DoNotTrack { get; }

		AdvertisingId () {}
		public AdvertisingId (string id, bool doNotTrack) { Id = id; DoNotTrack = doNotTrack; }

		[Java ("isDoNotTrack.()Z")]
		bool IsDoNotTrack () => DoNotTrack;

		[Java ("getIdentifier.(Z)Ljava/lang/String;")]
		string GetIdentifier (bool consent) => consent && !DoNotTrack ? Id : null;

		/// <summary>The id with the kind prefix the consent sync uses ("ifa:", as in its consent_ifa key).</summary>
		[Java ("getIdWithPrefix.(Z)Ljava/lang/String;")]
		string GetIdWithPrefix (bool consent) => GetIdentifier (consent) is string id ? "ifa:" + id : null;
	}
}
