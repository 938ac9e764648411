// Stand-in for the Java side of com.dalvabex.mobileads.WebViewCacheService (the SDK's own class is not rebuilt): web views kept by broadcast id.
using System.Collections.Generic;
using Dalvik.java.lang.@ref;

namespace Dalvik.com.dalvabex.mobileads {

	/// <summary>Keeps one config per broadcast id until it is popped (once) or everything is cleared.</summary>
	[JavaClass ("com/dalvabex/mobileads/WebViewCacheService")]
	public class WebViewCacheService : JavaObject {
		static readonly Dictionary<long, Config> configs = new Dictionary<long, Config> ();

		[Java ("storeWebViewConfig.(Ljava/lang/Long;Lcom/dalvabex/mobileads/BaseWebView;Lcom/dalvabex/mobileads/BaseAd;Lcom/dalvabex/mobileads/DalvaBexWebViewController;)V")]
		static void StoreWebViewConfig (long id, JavaObject webView, JavaObject baseAd, JavaObject controller) =>
			configs [id] = new Config { webView = webView, weakBaseAd = new WeakReference (baseAd), controller = controller };

		[Java ("popWebViewConfig.(Ljava/lang/Long;)Lcom/dalvabex/mobileads/WebViewCacheService$Config;")]
		static Config PopWebViewConfig (long id) => configs.Remove (id, out var config) ? config : null;

		[Java ("clearAll.()V")]
		static void ClearAll () => configs.Clear ();

		[JavaClass ("com/dalvabex/mobileads/WebViewCacheService$Config")]
		public class Config : JavaObject {
			internal JavaObject webView, weakBaseAd, controller;

			[Java ("getWebView.()Lcom/dalvabex/mobileads/BaseWebView;")] JavaObject GetWebView () => webView;
			[Java ("getWeakBaseAd.()Ljava/lang/ref/WeakReference;")] JavaObject GetWeakBaseAd () => weakBaseAd;
			[Java ("getController.()Lcom/dalvabex/mobileads/DalvaBexWebViewController;")] JavaObject GetController () => controller;
		}
	}
}
