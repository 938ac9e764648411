// Stand-in for the Java side of com.dalvabex.common.privacy.BaseUrlGenerator, SyncUrlGenerator and ConsentDialogUrlGenerator (the SDK's own classes are not rebuilt): URLs built from the values given.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dalvik.com.dalvabex.common.privacy {

	/// <summary>Keeps the query values given, in order; a value not given (or given as null) has no key.</summary>
	[JavaClass ("com/dalvabex/common/privacy/BaseUrlGenerator")]
	public class BaseUrlGenerator : JavaObject {
		readonly List<KeyValuePair<string, string>> query = new List<KeyValuePair<string, string>> ();

		protected JavaObject Add (string key, object value)
		{
			query.RemoveAll (p => p.Key == key);
			if (value != null)
				query.Add (new KeyValuePair<string, string> (key, value is bool b ? (b ? "true" : "false") : value.ToString ()));
			return this;
		}

		protected string Url (string host, string handler) =>
			"https://" + host + handler + (query.Count == 0 ? "" : "?" + string.Join ("&", query.Select (p => p.Key + "=" + Uri.EscapeDataString (p.Value))));
	}

	[JavaClass ("com/dalvabex/common/privacy/SyncUrlGenerator")]
	public class SyncUrlGenerator : BaseUrlGenerator {
		const string Self = ")Lcom/dalvabex/common/privacy/SyncUrlGenerator;";

		[Java ("<init>.(Landroid/content/Context;Ljava/lang/String;)V")]
		void Init (JavaObject context, string currentConsentStatus) => Add ("current_consent_status", currentConsentStatus);

		[Java ("generateUrlString.(Ljava/lang/String;)Ljava/lang/String;")]
		string GenerateUrlString (string host) => Url (host, Constants.GDPR_SYNC_HANDLER);

		[Java ("withAdUnitId.(Ljava/lang/String;" + Self)] JavaObject AdUnitId (string v) => Add ("ad_unit_id", v);
		[Java ("withCachedVendorListIabHash.(Ljava/lang/String;" + Self)] JavaObject CachedVendorListIabHash (string v) => Add ("cached_vendor_list_iab_hash", v);
		[Java ("withConsentChangeReason.(Ljava/lang/String;" + Self)] JavaObject ConsentChangeReason (string v) => Add ("consent_change_reason", v);
		[Java ("withConsentedIfa.(Ljava/lang/String;" + Self)] JavaObject ConsentedIfa (string v) => Add ("consent_ifa", v);
		[Java ("withConsentedPrivacyPolicyVersion.(Ljava/lang/String;" + Self)] JavaObject ConsentedPrivacyPolicyVersion (string v) => Add ("consented_privacy_policy_version", v);
		[Java ("withConsentedVendorListVersion.(Ljava/lang/String;" + Self)] JavaObject ConsentedVendorListVersion (string v) => Add ("consented_vendor_list_version", v);
		[Java ("withExtras.(Ljava/lang/String;" + Self)] JavaObject Extras (string v) => Add ("extras", v);
		[Java ("withForceGdprApplies.(Z" + Self)] JavaObject ForceGdprApplies (bool v) => Add ("force_gdpr_applies", v);
		[Java ("withForceGdprAppliesChanged.(Ljava/lang/Boolean;" + Self)] JavaObject ForceGdprAppliesChanged (bool? v) => Add ("force_gdpr_applies_changed", v);
		[Java ("withGdprApplies.(Ljava/lang/Boolean;" + Self)] JavaObject GdprApplies (bool? v) => Add ("gdpr_applies", v);
		[Java ("withLastChangedMs.(Ljava/lang/String;" + Self)] JavaObject LastChangedMs (string v) => Add ("last_changed_ms", v);
		[Java ("withLastConsentStatus.(Lcom/dalvabex/common/privacy/ConsentStatus;" + Self)] JavaObject LastConsentStatus (ConsentStatus v) => Add ("last_consent_status", v?.GetValue ());
	}

	/// <summary>Made by the SDK (no public constructor in the binding); its values come through the with* calls.</summary>
	[JavaClass ("com/dalvabex/common/privacy/ConsentDialogUrlGenerator")]
	public class ConsentDialogUrlGenerator : BaseUrlGenerator {
		const string Self = ")Lcom/dalvabex/common/privacy/ConsentDialogUrlGenerator;";

		[Java ("generateUrlString.(Ljava/lang/String;)Ljava/lang/String;")]
		string GenerateUrlString (string host) => Url (host, Constants.GDPR_CONSENT_HANDLER);

		[Java ("withConsentedPrivacyPolicyVersion.(Ljava/lang/String;" + Self)] JavaObject ConsentedPrivacyPolicyVersion (string v) => Add ("consented_privacy_policy_version", v);
		[Java ("withConsentedVendorListVersion.(Ljava/lang/String;" + Self)] JavaObject ConsentedVendorListVersion (string v) => Add ("consented_vendor_list_version", v);
		[Java ("withForceGdprApplies.(Z" + Self)] JavaObject ForceGdprApplies (bool v) => Add ("force_gdpr_applies", v);
		[Java ("withGdprApplies.(Ljava/lang/Boolean;" + Self)] JavaObject GdprApplies (bool? v) => Add ("gdpr_applies", v);
	}
}
