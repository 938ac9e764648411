using System;
using Android.Runtime;
using Java.Util;

namespace Com.Dalvabex.Common
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.dalvabex.common']/interface[@name='DalvaBexAdvancedBidder']"
    [Register("com/dalvabex/common/DalvaBexAdvancedBidder", "", "Com.Dalvabex.Common.IDalvaBexAdvancedBidderInvoker")]
    public interface IDalvaBexAdvancedBidder : IJavaObject
    {
        /// <summary>
        /// This property binds to the Java getter getCreativeNetworkName. The accessor's Register
        /// attribute is what makes that link.
        /// </summary>
        string CreativeNetworkName
        {
            // The handler string names the Invoker type in DalvaBexSDK_Base. It must match that type
            // and assembly exactly.
            [Register("getCreativeNetworkName", "()Ljava/lang/String;", "GetGetCreativeNetworkNameHandler:Com.Dalvabex.Common.IDalvaBexAdvancedBidderInvoker, DalvaBexSDK_Base")]
            get;
        }


        // Metadata.xml XPath method reference: path="/api/package[@name='com.dalvabex.common']/interface[@name='DalvaBexAdvancedBidder']/method[@name='getToken' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
        [Register("getToken", "(Landroid/content/Context;)Ljava/lang/String;", "GetGetToken_Landroid_content_Context_Handler:Com.Dalvabex.Common.IDalvaBexAdvancedBidderInvoker, DalvaBexSDK_Base")]
        string GetToken(global::Android.Content.Context p0);
    }
}
