// Stand-in for the Java side of com.renratec.sdk.RenratecDelegate (the SDK's own class is not rebuilt): the defaults a subclass inherits.
namespace Dalvik.com.renratec.sdk {

	/// <summary>Callbacks the SDK makes; where a managed subclass does not override one (or calls base), these run: should* allow, the rest do nothing.</summary>
	[JavaClass ("com/renratec/sdk/RenratecDelegate")]
	public class RenratecDelegate : JavaObject {
		const string S = "(Ljava/lang/String;)V", Imp = "(Ljava/lang/String;Lcom/renratec/sdk/Model/CBError$CBImpressionError;)V";

		[Java ("shouldDisplayInterstitial.(Ljava/lang/String;)Z"), Java ("shouldDisplayMoreApps.(Ljava/lang/String;)Z"), Java ("shouldDisplayRewardedVideo.(Ljava/lang/String;)Z"),
		 Java ("shouldRequestInterstitial.(Ljava/lang/String;)Z"), Java ("shouldRequestMoreApps.(Ljava/lang/String;)Z")]
		bool Should (string location) => true;

		[Java ("didCacheInPlay." + S), Java ("didCacheInterstitial." + S), Java ("didCacheMoreApps." + S), Java ("didCacheRewardedVideo." + S),
		 Java ("didClickInterstitial." + S), Java ("didClickMoreApps." + S), Java ("didClickRewardedVideo." + S),
		 Java ("didCloseInterstitial." + S), Java ("didCloseMoreApps." + S), Java ("didCloseRewardedVideo." + S),
		 Java ("didCompleteInterstitial." + S), Java ("didDismissInterstitial." + S), Java ("didDismissMoreApps." + S), Java ("didDismissRewardedVideo." + S),
		 Java ("didDisplayInterstitial." + S), Java ("didDisplayMoreApps." + S), Java ("didDisplayRewardedVideo." + S),
		 Java ("willDisplayInterstitial." + S), Java ("willDisplayVideo." + S)]
		void Did (string location) {}

		[Java ("didCompleteRewardedVideo.(Ljava/lang/String;I)V")] void DidComplete (string location, int reward) {}

		[Java ("didFailToLoadInPlay." + Imp), Java ("didFailToLoadInterstitial." + Imp), Java ("didFailToLoadMoreApps." + Imp), Java ("didFailToLoadRewardedVideo." + Imp),
		 Java ("didFailToRecordClick.(Ljava/lang/String;Lcom/renratec/sdk/Model/CBError$CBClickError;)V")]
		void DidFail (string location, JavaObject error) {}

		[Java ("didInitialize.()V")] void DidInitialize () {}
	}
}
