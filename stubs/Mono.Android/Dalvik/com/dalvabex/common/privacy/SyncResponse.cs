// Stand-in for the Java side of com.dalvabex.common.privacy.SyncResponse and its Builder (the SDK's own classes are not rebuilt): the builder's values copied into the response.
using System;
using System.Collections.Generic;

namespace Dalvik.com.dalvabex.common.privacy {

	/// <summary>Gives back the texts the builder was given; a flag is true for "1" or "true" (any case).</summary>
	[JavaClass ("com/dalvabex/common/privacy/SyncResponse")]
	public class SyncResponse : JavaObject {
		Dictionary<string, string> values;

		string Get (string key) => values.TryGetValue (key, out var v) ? v : null;
		bool Flag (string key) => Get (key) is string v && (v == "1" || v.Equals ("true", StringComparison.OrdinalIgnoreCase));

		[Java ("getCallAgainAfterSecs.()Ljava/lang/String;")] string CallAgainAfterSecs () => Get ("callAgainAfterSecs");
		[Java ("getConsentChangeReason.()Ljava/lang/String;")] string ConsentChangeReason () => Get ("consentChangeReason");
		[Java ("getCurrentPrivacyPolicyLink.()Ljava/lang/String;")] string CurrentPrivacyPolicyLink () => Get ("currentPrivacyPolicyLink");
		[Java ("getCurrentPrivacyPolicyVersion.()Ljava/lang/String;")] string CurrentPrivacyPolicyVersion () => Get ("currentPrivacyPolicyVersion");
		[Java ("getCurrentVendorListIabFormat.()Ljava/lang/String;")] string CurrentVendorListIabFormat () => Get ("currentVendorListIabFormat");
		[Java ("getCurrentVendorListIabHash.()Ljava/lang/String;")] string CurrentVendorListIabHash () => Get ("currentVendorListIabHash");
		[Java ("getCurrentVendorListLink.()Ljava/lang/String;")] string CurrentVendorListLink () => Get ("currentVendorListLink");
		[Java ("getCurrentVendorListVersion.()Ljava/lang/String;")] string CurrentVendorListVersion () => Get ("currentVendorListVersion");
		[Java ("isForceExplicitNo.()Z")] bool ForceExplicitNo () => Flag ("forceExplicitNo");
		[Java ("isForceGdprApplies.()Z")] bool ForceGdprApplies () => Flag ("forceGdprApplies");
		[Java ("isGdprRegion.()Z")] bool GdprRegion () => Flag ("isGdprRegion");
		[Java ("isInvalidateConsent.()Z")] bool InvalidateConsent () => Flag ("invalidateConsent");
		[Java ("isReacquireConsent.()Z")] bool ReacquireConsent () => Flag ("reacquireConsent");
		[Java ("isWhitelisted.()Z")] bool Whitelisted () => Flag ("isWhitelisted");

		[JavaClass ("com/dalvabex/common/privacy/SyncResponse$Builder")]
		public class Builder : JavaObject {
			const string Self = "(Ljava/lang/String;)Lcom/dalvabex/common/privacy/SyncResponse$Builder;";
			readonly Dictionary<string, string> values = new Dictionary<string, string> ();

			JavaObject Set (string key, string value)
			{
				values [key] = value;
				return this;
			}

			[Java ("build.()Lcom/dalvabex/common/privacy/SyncResponse;")]
			JavaObject Build () => new SyncResponse { values = new Dictionary<string, string> (values) };

			[Java ("setCallAgainAfterSecs." + Self)] JavaObject CallAgainAfterSecs (string v) => Set ("callAgainAfterSecs", v);
			[Java ("setConsentChangeReason." + Self)] JavaObject ConsentChangeReason (string v) => Set ("consentChangeReason", v);
			[Java ("setCurrentPrivacyPolicyLink." + Self)] JavaObject CurrentPrivacyPolicyLink (string v) => Set ("currentPrivacyPolicyLink", v);
			[Java ("setCurrentPrivacyPolicyVersion." + Self)] JavaObject CurrentPrivacyPolicyVersion (string v) => Set ("currentPrivacyPolicyVersion", v);
			[Java ("setCurrentVendorListIabFormat." + Self)] JavaObject CurrentVendorListIabFormat (string v) => Set ("currentVendorListIabFormat", v);
			[Java ("setCurrentVendorListIabHash." + Self)] JavaObject CurrentVendorListIabHash (string v) => Set ("currentVendorListIabHash", v);
			[Java ("setCurrentVendorListLink." + Self)] JavaObject CurrentVendorListLink (string v) => Set ("currentVendorListLink", v);
			[Java ("setCurrentVendorListVersion." + Self)] JavaObject CurrentVendorListVersion (string v) => Set ("currentVendorListVersion", v);
			[Java ("setExtras." + Self)] JavaObject Extras (string v) => Set ("extras", v);
			[Java ("setForceExplicitNo." + Self)] JavaObject ForceExplicitNo (string v) => Set ("forceExplicitNo", v);
			[Java ("setForceGdprApplies." + Self)] JavaObject ForceGdprApplies (string v) => Set ("forceGdprApplies", v);
			[Java ("setInvalidateConsent." + Self)] JavaObject InvalidateConsent (string v) => Set ("invalidateConsent", v);
			[Java ("setIsGdprRegion." + Self)] JavaObject IsGdprRegion (string v) => Set ("isGdprRegion", v);
			[Java ("setIsWhitelisted." + Self)] JavaObject IsWhitelisted (string v) => Set ("isWhitelisted", v);
			[Java ("setReacquireConsent." + Self)] JavaObject ReacquireConsent (string v) => Set ("reacquireConsent", v);
		}
	}
}
