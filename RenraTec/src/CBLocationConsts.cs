/*
 * An abstract subclass of CBLocation bound to the same Java class; its Obsolete error flag makes
 * any use fail compilation, and the private constructor blocks subclassing.
 */
namespace Com.Renratec.Sdk
{
    using System;
    using Android.Runtime;
    using Java.Interop;

    [global::System.Obsolete("Use the 'CBLocation' type. This type will be removed in a future release.", true)]
    // Metadata.xml XPath class reference: path="/api/package[@name='com.renratec.sdk']/class[@name='CBLocation']"
    [Register("com/renratec/sdk/CBLocation", DoNotGenerateAcw = true)]
    public abstract class CBLocationConsts : CBLocation
    {
        private CBLocationConsts()
        {
        }
    }
}
