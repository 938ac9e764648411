using System;
using Java.Interop;
using Android.Runtime;

namespace Com.Dalvabex.Common
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.dalvabex.common']/class[@name='SdkConfiguration']"
    [global::Android.Runtime.Register ("com/dalvabex/common/SdkConfiguration", DoNotGenerateAcw=true)]
    public partial class SdkConfiguration : Java.Lang.Object {
        /// <summary>
        /// Plain managed class with no Register attribute, so it has no Java counterpart.
        /// </summary>
        public class Builder {
            public Builder()
            {

            }
        }
    }
}
