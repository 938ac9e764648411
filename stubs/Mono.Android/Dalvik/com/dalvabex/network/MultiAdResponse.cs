// Stand-in for the Java side of com.dalvabex.network.MultiAdResponse, AdResponse and AdLoader (the SDK's own classes are not rebuilt).
using System.Collections.Generic;
using System.Text.Json;
using Dalvik.com.dalvabex.common.util;

namespace Dalvik.com.dalvabex.network {

	/// <summary>
	/// The ad server's answer for one ad unit, parsed from its JSON body keyed by the response header
	/// names: the AD_RESPONSES to try in order, the FAIL_URL to ask next, and consent overrides
	/// (INVALIDATE_CONSENT, REACQUIRE_CONSENT, FORCE_EXPLICIT_NO with the CONSENT_CHANGE_REASON;
	/// FORCE_GDPR_APPLIES) reported to the server-override listener, then onRequestSuccess with the ad unit id.
	/// </summary>
	[JavaClass ("com/dalvabex/network/MultiAdResponse")]
	public class MultiAdResponse : JavaObject {
		static JavaObject serverOverrideListener;
		readonly Queue<AdResponse> responses = new Queue<AdResponse> ();
		string failUrl;

		[Java ("<init>.(Ljava/lang/String;Ljava/lang/String;)V")]
		void Init (string adUnitId, string body)
		{
			using var json = JsonDocument.Parse (body);
			var root = json.RootElement;
			if (root.TryGetProperty (ResponseHeader.AD_RESPONSES.GetKey (), out var ads))
				foreach (var ad in ads.EnumerateArray ())
					responses.Enqueue (new AdResponse { Content = ad.GetRawText () });
			failUrl = Text (root, ResponseHeader.FAIL_URL);
			var l = serverOverrideListener;
			if (l == null)
				return;
			var reason = Text (root, ResponseHeader.CONSENT_CHANGE_REASON);
			if (Flag (root, ResponseHeader.INVALIDATE_CONSENT))
				l.Call ("onInvalidateConsent.(Ljava/lang/String;)V", reason);
			if (Flag (root, ResponseHeader.REACQUIRE_CONSENT))
				l.Call ("onReacquireConsent.(Ljava/lang/String;)V", reason);
			if (Flag (root, ResponseHeader.FORCE_EXPLICIT_NO))
				l.Call ("onForceExplicitNo.(Ljava/lang/String;)V", reason);
			if (Flag (root, ResponseHeader.FORCE_GDPR_APPLIES))
				l.Call ("onForceGdprApplies.()V");
			l.Call ("onRequestSuccess.(Ljava/lang/String;)V", adUnitId);
		}

		static string Text (JsonElement e, ResponseHeader h) => e.TryGetProperty (h.GetKey (), out var v) && v.ValueKind == JsonValueKind.String ? v.GetString () : null;
		static bool Flag (JsonElement e, ResponseHeader h) => e.TryGetProperty (h.GetKey (), out var v) && v.ValueKind == JsonValueKind.True;

		[Java ("setServerOverrideListener.(Lcom/dalvabex/network/MultiAdResponse$ServerOverrideListener;)V")]
		static void SetServerOverrideListener (JavaObject listener) => serverOverrideListener = listener;

		[Java ("getFailURL.()Ljava/lang/String;")] string GetFailURL () => failUrl;
		[Java ("hasNext.()Z")] bool HasNext () => responses.Count > 0;

		[Java ("next.()Lcom/dalvabex/network/AdResponse;")]
		AdResponse Next () => responses.Count > 0 ? responses.Dequeue () : throw new System.InvalidOperationException ("java.util.NoSuchElementException");
	}

	/// <summary>One ad of a server answer; its text is its JSON.</summary>
	[JavaClass ("com/dalvabex/network/AdResponse")]
	public class AdResponse : JavaObject {
		public string Content;

		[Java ("toString.()Ljava/lang/String;")]
		public override string ToString () => Content;
	}

	/// <summary>
	/// Hands out the ads of its multi-ad response: more ads while the response has a next one; running
	/// while the last delivered ad's creative has not reported its download.
	/// </summary>
	[JavaClass ("com/dalvabex/network/AdLoader")]
	public class AdLoader : JavaObject {
		[Java ("mMultiAdResponse.Lcom/dalvabex/network/MultiAdResponse;")] JavaObject mMultiAdResponse;
		[Java ("mLastDeliveredResponse.Lcom/dalvabex/network/AdResponse;")] JavaObject mLastDeliveredResponse;
		JavaObject downloaded;

		[Java ("hasMoreAds.()Z")] bool HasMoreAds () => mMultiAdResponse != null && (bool) mMultiAdResponse.Call ("hasNext.()Z");
		[Java ("isRunning.()Z")] bool IsRunning () => mLastDeliveredResponse != null && mLastDeliveredResponse != downloaded;
		[Java ("isFailed.()Z")] bool IsFailed () => false; // only a failed request fails a loader; the stand-in sends none
		[Java ("creativeDownloadSuccess.()V")] void CreativeDownloadSuccess () => downloaded = mLastDeliveredResponse;
	}
}
