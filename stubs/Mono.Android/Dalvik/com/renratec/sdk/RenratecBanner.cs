// Stand-in for the Java side of com.renratec.sdk.RenratecBanner (the SDK's own class is not rebuilt): keeps state, answers through its callbacks.
using Dalvik.com.renratec.sdk.Banner;
using Dalvik.com.renratec.sdk.Events;

namespace Dalvik.com.renratec.sdk {

	/// <summary>A banner view: caching and showing record the state and report to the listener and to the overridable did*/on*Fail callbacks.</summary>
	[JavaClass ("com/renratec/sdk/RenratecBanner")]
	public class RenratecBanner : JavaObject {
		const string ShowErr = "(Ljava/lang/String;Lcom/renratec/sdk/Events/RenratecShowError;)V";
		string location;
		BannerSize size;
		JavaObject listener, layoutParams, displayMetrics;
		bool cached, detached;

		[Java ("<init>.(Landroid/content/Context;)V")]
		void Init (JavaObject context) => Init (context, null, null, null);

		[Java ("<init>.(Landroid/content/Context;Landroid/util/AttributeSet;)V")]
		void Init (JavaObject context, JavaObject attrs) => Init (context, null, null, null);

		[Java ("<init>.(Landroid/content/Context;Ljava/lang/String;Lcom/renratec/sdk/Banner/BannerSize;Lcom/renratec/sdk/RenratecBannerListener;)V")]
		void Init (JavaObject context, string location, BannerSize size, JavaObject listener)
		{
			this.location = location;
			this.size = size;
			this.listener = listener;
			layoutParams = Vm.Alloc (Vm.FindClass ("android/view/ViewGroup$LayoutParams"));
			displayMetrics = Vm.Alloc (Vm.FindClass ("android/util/DisplayMetrics"));
		}

		[Java ("getLocation.()Ljava/lang/String;")] string GetLocation () => location;
		[Java ("getBannerWidth.()I")] int GetBannerWidth () => size?.Width ?? 0;
		[Java ("getBannerHeight.()I")] int GetBannerHeight () => size?.Height ?? 0;
		[Java ("getDisplayMetrics.()Landroid/util/DisplayMetrics;")] JavaObject GetDisplayMetrics () => displayMetrics;
		[Java ("getViewLayoutParams.()Landroid/view/ViewGroup$LayoutParams;")] JavaObject GetViewLayoutParams () => layoutParams;
		[Java ("setViewLayoutParams.(Landroid/view/ViewGroup$LayoutParams;)V")] void SetViewLayoutParams (JavaObject p) => layoutParams = p;
		[Java ("setListener.(Lcom/renratec/sdk/RenratecBannerListener;)V")] void SetListener (JavaObject l) => listener = l;
		[Java ("setAutomaticallyRefreshesContent.(Z)V")] void SetAutomaticallyRefreshesContent (bool on) {} // refreshing is the ad server's; none here
		[Java ("isBelowLollipop.()Z")] bool IsBelowLollipop () => false; // the stand-in is no Android older than 5.0
		[Java ("isCached.()Ljava/lang/Boolean;")] bool IsCached () => cached;
		[Java ("detachBanner.()V")] void DetachBanner () => detached = true;

		[Java ("cache.()V")]
		void Cache () => Cache (null);

		[Java ("cache.(Ljava/lang/String;)V")]
		void Cache (string bidResponse)
		{
			cached = true;
			listener?.Call ("onAdCached.(Lcom/renratec/sdk/Events/RenratecCacheEvent;Lcom/renratec/sdk/Events/RenratecCacheError;)V", new RenratecCacheEvent (), null);
			Call ("didCacheBanner.(Ljava/lang/String;Lcom/renratec/sdk/Events/RenratecCacheError;)V", location, null);
		}

		/// <summary>Shows a cached banner; otherwise reports a show error whose code says why (detached, or nothing cached).</summary>
		[Java ("show.()V")]
		void Show ()
		{
			var error = detached ? new RenratecShowError (RenratecShowError.Code.BANNER_VIEW_IS_DETACHED, false)
				: cached ? null : new RenratecShowError (RenratecShowError.Code.NO_CACHED_AD, false);
			listener?.Call ("onAdShown.(Lcom/renratec/sdk/Events/RenratecShowEvent;Lcom/renratec/sdk/Events/RenratecShowError;)V", new RenratecShowEvent { location = location }, error);
			Call ((error == null ? "didShowBanner." : "onBannerShowFail.") + ShowErr, location, error);
		}

		// Defaults a managed subclass may override.
		[Java ("didCacheBanner.(Ljava/lang/String;Lcom/renratec/sdk/Events/RenratecCacheError;)V")] void DidCacheBanner (string l, JavaObject e) {}
		[Java ("didShowBanner." + ShowErr)] void DidShowBanner (string l, JavaObject e) {}
		[Java ("didClickBanner.(Ljava/lang/String;Lcom/renratec/sdk/Events/RenratecClickError;)V")] void DidClickBanner (string l, JavaObject e) {}
		[Java ("onBannerCacheFail.(Ljava/lang/String;Lcom/renratec/sdk/Events/RenratecCacheError;)V")] void OnBannerCacheFail (string l, JavaObject e) {}
		[Java ("onBannerShowFail." + ShowErr)] void OnBannerShowFail (string l, JavaObject e) {}
		[Java ("onBannerClickFail.(Ljava/lang/String;Lcom/renratec/sdk/Events/RenratecClickError;)V")] void OnBannerClickFail (string l, JavaObject e) {}
	}
}
