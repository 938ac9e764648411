using Android.Runtime;

namespace Com.Renratec.Sdk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.renratec.sdk']/interface[@name='RenratecBannerListener']"
	/// <summary>Listener a RenratecBanner reports to; Java calls reach managed code through IRenratecBannerListenerInvoker.</summary>
	[Register ("com/renratec/sdk/RenratecBannerListener", "", "Com.Renratec.Sdk.IRenratecBannerListenerInvoker")]
	public interface IRenratecBannerListener : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/interface[@name='RenratecBannerListener']/method[@name='onAdCached' and count(parameter)=2 and parameter[1][@type='com.renratec.sdk.Events.RenratecCacheEvent'] and parameter[2][@type='com.renratec.sdk.Events.RenratecCacheError']]"
		[Register ("onAdCached", "(Lcom/renratec/sdk/Events/RenratecCacheEvent;Lcom/renratec/sdk/Events/RenratecCacheError;)V", "GetOnAdCached_Lcom_renratec_sdk_Events_RenratecCacheEvent_Lcom_renratec_sdk_Events_RenratecCacheError_Handler:Com.Renratec.Sdk.IRenratecBannerListenerInvoker, RenraTec")]
		void OnAdCached (global::Com.Renratec.Sdk.Events.RenratecCacheEvent p0, global::Com.Renratec.Sdk.Events.RenratecCacheError p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/interface[@name='RenratecBannerListener']/method[@name='onAdClicked' and count(parameter)=2 and parameter[1][@type='com.renratec.sdk.Events.RenratecClickEvent'] and parameter[2][@type='com.renratec.sdk.Events.RenratecClickError']]"
		[Register ("onAdClicked", "(Lcom/renratec/sdk/Events/RenratecClickEvent;Lcom/renratec/sdk/Events/RenratecClickError;)V", "GetOnAdClicked_Lcom_renratec_sdk_Events_RenratecClickEvent_Lcom_renratec_sdk_Events_RenratecClickError_Handler:Com.Renratec.Sdk.IRenratecBannerListenerInvoker, RenraTec")]
		void OnAdClicked (global::Com.Renratec.Sdk.Events.RenratecClickEvent p0, global::Com.Renratec.Sdk.Events.RenratecClickError p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.renratec.sdk']/interface[@name='RenratecBannerListener']/method[@name='onAdShown' and count(parameter)=2 and parameter[1][@type='com.renratec.sdk.Events.RenratecShowEvent'] and parameter[2][@type='com.renratec.sdk.Events.RenratecShowError']]"
		[Register ("onAdShown", "(Lcom/renratec/sdk/Events/RenratecShowEvent;Lcom/renratec/sdk/Events/RenratecShowError;)V", "GetOnAdShown_Lcom_renratec_sdk_Events_RenratecShowEvent_Lcom_renratec_sdk_Events_RenratecShowError_Handler:Com.Renratec.Sdk.IRenratecBannerListenerInvoker, RenraTec")]
		void OnAdShown (global::Com.Renratec.Sdk.Events.RenratecShowEvent p0, global::Com.Renratec.Sdk.Events.RenratecShowError p1);

	}
}
