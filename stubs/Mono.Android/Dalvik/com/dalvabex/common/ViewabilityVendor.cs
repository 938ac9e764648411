// Stand-in for the Java side of com.dalvabex.common.ViewabilityVendor (the SDK's own class is not rebuilt): a vendor's verification script URL.
namespace Dalvik.com.dalvabex.common {

	/// <summary>Made by the SDK from an ad response (no members in the binding); keeps the script URL it was given.</summary>
	[JavaClass ("com/dalvabex/common/ViewabilityVendor")]
	public class ViewabilityVendor : JavaObject {
		public string JavascriptResourceUrl { get; private set; }

		[Java ("<init>.(Ljava/lang/String;)V")]
		void Init (string javascriptResourceUrl) => JavascriptResourceUrl = javascriptResourceUrl;
	}
}
