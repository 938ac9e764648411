using Android.Runtime;
using Com.Dalvabex.Mobileads.Banner;
using Xunit;

namespace Bindings.Tests {

	public class BannerBuildConfigTests {
		[Fact]
		public void BuildConfigMakesItsJavaObjectAndRegistersItsPackages ()
		{
			var config = new BuildConfig ();

			Assert.Equal ("com.dalvabex.mobileads.banner.BuildConfig", JNIEnv.GetClassNameFromInstance (config.Handle));
			Assert.Contains (TypeManager.Registrations, r => r.From == typeof (BuildConfig).Assembly && r.Packages.Length == 0);
		}
	}
}
