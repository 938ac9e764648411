// Stand-in for the Java side of com.dalvabex.mobileads.factories.BaseAdFactory and VideoViewFactory (the SDK's own classes are not rebuilt).
namespace Dalvik.com.dalvabex.mobileads.factories {

	/// <summary>Makes an adapter by class name through the current factory, which tests may replace.</summary>
	[JavaClass ("com/dalvabex/mobileads/factories/BaseAdFactory")]
	public class BaseAdFactory : JavaObject {
		[Java ("instance.Lcom/dalvabex/mobileads/factories/BaseAdFactory;")]
		static JavaObject instance = new BaseAdFactory ();

		[Java ("create.(Ljava/lang/String;)Lcom/dalvabex/mobileads/BaseAd;")]
		static object Create (string className) => instance.Call ("internalCreate.(Ljava/lang/String;)Lcom/dalvabex/mobileads/BaseAd;", className);

		[Java ("setInstance.(Lcom/dalvabex/mobileads/factories/BaseAdFactory;)V")]
		static void SetInstance (JavaObject factory) => instance = factory;

		/// <summary>The named class (a managed subclass too) made with its no-argument constructor; it must be a BaseAd.</summary>
		[Java ("internalCreate.(Ljava/lang/String;)Lcom/dalvabex/mobileads/BaseAd;")]
		JavaObject InternalCreate (string className)
		{
			var ad = Vm.Alloc (Vm.FindClass (className.Replace ('.', '/')));
			if (!ad.IsInstanceOf ("com/dalvabex/mobileads/BaseAd"))
				throw new System.InvalidCastException ($"java.lang.ClassCastException: {className} cannot be cast to com.dalvabex.mobileads.BaseAd");
			Vm.Construct (ad, "()V", new object [0]);
			return ad;
		}
	}

	[JavaClass ("com/dalvabex/mobileads/factories/VideoViewFactory")]
	public class VideoViewFactory : JavaObject {
		internal static JavaObject instance = new VideoViewFactory ();

		/// <summary>Gets and replaces the factory in use.</summary>
		[JavaClass ("com/dalvabex/mobileads/factories/VideoViewFactory$Companion")]
		public class Companion : JavaObject {
			[Java ("getInstance.()Lcom/dalvabex/mobileads/factories/VideoViewFactory;")] JavaObject GetInstance () => instance;
			[Java ("setInstance.(Lcom/dalvabex/mobileads/factories/VideoViewFactory;)V")] void SetInstance (JavaObject factory) => instance = factory;
		}
	}
}
