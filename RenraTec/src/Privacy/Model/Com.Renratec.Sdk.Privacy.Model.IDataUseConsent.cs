using System;
using Android.Runtime;

namespace Com.Renratec.Sdk.Privacy.Model {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/interface[@name='DataUseConsent']"
	[Register ("com/renratec/sdk/Privacy/model/DataUseConsent", "", "Com.Renratec.Sdk.Privacy.Model.IDataUseConsentInvoker")]
	public interface IDataUseConsent : IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/interface[@name='DataUseConsent']/method[@name='getConsent' and count(parameter)=0]"
		string Consent {
			// The third Register argument names the handler on IDataUseConsentInvoker that routes
			// Java calls to a managed implementation. Renaming it breaks calls coming from Java.
			[Register ("getConsent", "()Ljava/lang/String;", "GetGetConsentHandler:Com.Renratec.Sdk.Privacy.Model.IDataUseConsentInvoker, RenraTec")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/interface[@name='DataUseConsent']/method[@name='getPrivacyStandard' and count(parameter)=0]"
		string PrivacyStandard {
			// Both getters return Java strings. Any managed implementation must also be a Java
			// object, because the interface extends IJavaObject.
			[Register ("getPrivacyStandard", "()Ljava/lang/String;", "GetGetPrivacyStandardHandler:Com.Renratec.Sdk.Privacy.Model.IDataUseConsentInvoker, RenraTec")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/interface[@name='DataUseConsent']/method[@name='isValidConsent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("isValidConsent", "(Ljava/lang/String;)Z", "GetIsValidConsent_Ljava_lang_String_Handler:Com.Renratec.Sdk.Privacy.Model.IDataUseConsentInvoker, RenraTec")]
		bool IsValidConsent (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk.Privacy.model']/interface[@name='DataUseConsent']/method[@name='toJson' and count(parameter)=0]"
		[Register ("toJson", "()Lorg/json/JSONObject;", "GetToJsonHandler:Com.Renratec.Sdk.Privacy.Model.IDataUseConsentInvoker, RenraTec")]
		global::Org.Json.JSONObject ToJson ();

	}
}
