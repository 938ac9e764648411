// Stand-in for the Java side of com.dalvabex.mobileads.BaseAd (the SDK's own class is not rebuilt): the base of network adapters.
namespace Dalvik.com.dalvabex.mobileads {

	/// <summary>
	/// An ad network adapter. load, checkAndInitializeSdk, onInvalidate, getAdNetworkId and
	/// getLifecycleListener are abstract (only a subclass answers them); the rest keep what they are given.
	/// </summary>
	[JavaClass ("com/dalvabex/mobileads/BaseAd")]
	public class BaseAd : JavaObject {
		[Java ("mLoadListener.Lcom/dalvabex/mobileads/AdLifecycleListener$LoadListener;")] JavaObject mLoadListener;
		[Java ("mInteractionListener.Lcom/dalvabex/mobileads/AdLifecycleListener$InteractionListener;")] JavaObject mInteractionListener;

		[Java ("getAdView.()Landroid/view/View;")] JavaObject GetAdView () => null; // no view unless the adapter makes one
		[Java ("setAutomaticImpressionAndClickTracking.(Z)V")] void SetAutomaticImpressionAndClickTracking (bool on) {} // the trackers are network calls; the stand-in fires none
		[Java ("show.()V")] void Show () {} // the base adapter has nothing of its own to show
		[Java ("trackMpxAndThirdPartyImpressions.()V")] void TrackMpxAndThirdPartyImpressions () {} // firing trackers is a network call; the stand-in sends none
	}
}
