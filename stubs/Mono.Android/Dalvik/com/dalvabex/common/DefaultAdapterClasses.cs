// Stand-in for the Java side of com.dalvabex.common.DefaultAdapterClasses (the SDK's own enum is not rebuilt): the adapter configuration class names.
using System.Collections.Generic;
using System.Linq;

namespace Dalvik.com.dalvabex.common {

	/// <summary>Each constant names the class "com.dalvabex.mobileads." plus its own name in camel case.</summary>
	[JavaClass ("com/dalvabex/common/DefaultAdapterClasses")]
	public class DefaultAdapterClasses : JavaEnum {
		public static readonly DefaultAdapterClasses AD_COLONY_ADAPTER_CONFIGURATION = new DefaultAdapterClasses ("AD_COLONY_ADAPTER_CONFIGURATION", 0);
		public static readonly DefaultAdapterClasses APPLOVIN_ADAPTER_CONFIGURATION = new DefaultAdapterClasses ("APPLOVIN_ADAPTER_CONFIGURATION", 1);
		public static readonly DefaultAdapterClasses RENRATEC_ADAPTER_CONFIGURATION = new DefaultAdapterClasses ("RENRATEC_ADAPTER_CONFIGURATION", 2);
		public static readonly DefaultAdapterClasses FACEBOOK_ADAPTER_CONFIGURATION = new DefaultAdapterClasses ("FACEBOOK_ADAPTER_CONFIGURATION", 3);
		public static readonly DefaultAdapterClasses GOOGLE_PLAY_SERVICES_ADAPTER_CONFIGURATION = new DefaultAdapterClasses ("GOOGLE_PLAY_SERVICES_ADAPTER_CONFIGURATION", 4);
		public static readonly DefaultAdapterClasses IRON_SOURCE_ADAPTER_CONFIGURATION = new DefaultAdapterClasses ("IRON_SOURCE_ADAPTER_CONFIGURATION", 5);
		public static readonly DefaultAdapterClasses PANGLE_ADAPTER_CONFIGURATION = new DefaultAdapterClasses ("PANGLE_ADAPTER_CONFIGURATION", 6);
		public static readonly DefaultAdapterClasses SNAP_ADAPTER_CONFIGURATION = new DefaultAdapterClasses ("SNAP_ADAPTER_CONFIGURATION", 7);
		public static readonly DefaultAdapterClasses TAPJOY_ADAPTER_CONFIGURATION = new DefaultAdapterClasses ("TAPJOY_ADAPTER_CONFIGURATION", 8);
		public static readonly DefaultAdapterClasses UNITY_ADS_ADAPTER_CONFIGURATION = new DefaultAdapterClasses ("UNITY_ADS_ADAPTER_CONFIGURATION", 9);
		public static readonly DefaultAdapterClasses VERIZON_ADAPTER_CONFIGURATION = new DefaultAdapterClasses ("VERIZON_ADAPTER_CONFIGURATION", 10);
		public static readonly DefaultAdapterClasses VUNGLE_ADAPTER_CONFIGURATION = new DefaultAdapterClasses ("VUNGLE_ADAPTER_CONFIGURATION", 11);

		DefaultAdapterClasses (string name, int ordinal) : base (name, ordinal)
		{
			ClassName = "com.dalvabex.mobileads." + string.Concat (name.Split ('_').Select (w => w [0] + w.Substring (1).ToLowerInvariant ()));
		}

		public string ClassName { get; }

		/// <summary>A new set of all the constants' class names.</summary>
		[Java ("getClassNamesSet.()Ljava/util/Set;")]
		public static HashSet<object> GetClassNamesSet () =>
			new HashSet<object> (JavaEnum.Values (Vm.FindClass ("com/dalvabex/common/DefaultAdapterClasses")).Cast<DefaultAdapterClasses> ().Select (c => c.ClassName));
	}
}
