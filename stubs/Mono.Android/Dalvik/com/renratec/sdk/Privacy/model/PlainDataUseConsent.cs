// Stand-in for a Java-side com.renratec.sdk.Privacy.model.DataUseConsent as the SDK hands one over (its own classes are not rebuilt): a standard and a consent value.
namespace Dalvik.com.renratec.sdk.Privacy.model {

	/// <summary>Keeps a privacy standard and a consent value; a consent is valid when it is not blank; toJson holds both.</summary>
	[JavaClass ("com/renratec/sdk/Privacy/model/PlainDataUseConsent", Interfaces = new [] { "com/renratec/sdk/Privacy/model/DataUseConsent" })]
	public class PlainDataUseConsent : JavaObject {
		string privacyStandard, consent;

		[Java ("<init>.(Ljava/lang/String;Ljava/lang/String;)V")]
		void Init (string privacyStandard, string consent)
		{
			this.privacyStandard = privacyStandard;
			this.consent = consent;
		}

		[Java ("getPrivacyStandard.()Ljava/lang/String;")] string GetPrivacyStandard () => privacyStandard;
		[Java ("getConsent.()Ljava/lang/String;")] string GetConsent () => consent;
		[Java ("isValidConsent.(Ljava/lang/String;)Z")] bool IsValidConsent (string c) => !string.IsNullOrWhiteSpace (c);

		[Java ("toJson.()Lorg/json/JSONObject;")]
		org.json.JSONObject ToJson () => new org.json.JSONObject { Items = { ["privacyStandard"] = privacyStandard, ["consent"] = consent } };
	}
}
