// Stand-in for the Java side of com.dalvabex.common.AdapterConfigurationManager (the SDK's own class is not rebuilt): adapter configurations made from their class names, their networks' results kept.
using System;
using System.Collections.Generic;
using System.Linq;

namespace Dalvik.com.dalvabex.common {

	/// <summary>
	/// initialize makes one adapter configuration per class name (a name with no class is skipped) and waits for each
	/// network to report onNetworkInitializationFinished (the adapters start their networks; their SDKs are not here).
	/// When the last one has reported, onAdapterConfigurationsInitialized gets the configurations by class name and
	/// tells the SdkInitializationListener given to the constructor.
	/// </summary>
	[JavaClass ("com/dalvabex/common/AdapterConfigurationManager")]
	public class AdapterConfigurationManager : JavaObject {
		JavaObject listener;
		java.util.HashMap networkConfigurations, requestOptions;
		readonly Dictionary<object, object> made = new Dictionary<object, object> ();
		readonly Dictionary<string, string> results = new Dictionary<string, string> ();
		Dictionary<object, object> initialized = new Dictionary<object, object> ();

		[Java ("<init>.(Lcom/dalvabex/common/SdkInitializationListener;)V")]
		void Init (JavaObject listener) => this.listener = listener;

		[Java ("initialize.(Landroid/content/Context;Ljava/util/Set;Ljava/util/Map;Ljava/util/Map;)V")]
		void Initialize (JavaObject context, java.util.HashSet classes, java.util.HashMap networkConfigurations, java.util.HashMap requestOptions)
		{
			(this.networkConfigurations, this.requestOptions) = (networkConfigurations, requestOptions);
			foreach (string name in classes?.Items ?? new HashSet<object> ())
				if (NewInstance (name) is JavaObject configuration)
					made [name] = configuration;
			if (made.Count == 0)
				Call ("onAdapterConfigurationsInitialized.(Ljava/util/Map;)V", new java.util.HashMap ());
		}

		/// <summary>Class.forName(name).newInstance().</summary>
		static JavaObject NewInstance (string name)
		{
			JavaClass c;
			try { c = Vm.FindClass (name.Replace ('.', '/')); } catch (TypeLoadException) { return null; }
			var o = Vm.Alloc (c);
			Vm.Construct (o, "()V", new object [0]);
			return o;
		}

		[Java ("onNetworkInitializationFinished.(Ljava/lang/Class;Lcom/dalvabex/mobileads/DalvaBexErrorCode;)V")]
		void OnNetworkInitializationFinished (JavaClass adapterConfigurationClass, JavaEnum errorCode)
		{
			var name = adapterConfigurationClass.Name.Replace ('/', '.');
			if (!made.ContainsKey (name) || results.ContainsKey (name))
				return;
			results [name] = errorCode?.Name;
			if (results.Count == made.Count)
				Call ("onAdapterConfigurationsInitialized.(Ljava/util/Map;)V", new java.util.HashMap (new Dictionary<object, object> (made)));
		}

		[Java ("onAdapterConfigurationsInitialized.(Ljava/util/Map;)V")]
		void OnAdapterConfigurationsInitialized (java.util.HashMap adapterConfigurations)
		{
			initialized = adapterConfigurations?.Items ?? new Dictionary<object, object> ();
			listener?.Call ("onInitializationFinished.()V");
		}

		/// <summary>One line per configuration made: its class name, its network's result, and the configuration and options given for it.</summary>
		[Java ("getAdapterConfigurationInfo.()Ljava/util/List;")]
		List<object> GetAdapterConfigurationInfo () => made.Keys.Cast<string> ().Select (name =>
			(object) $"{name}: {(results.TryGetValue (name, out var r) ? r ?? "initialized" : "pending")}{Map (networkConfigurations, name)}{Map (requestOptions, name)}").ToList ();

		static string Map (java.util.HashMap maps, string name) =>
			maps != null && maps.Items.TryGetValue (name, out var m) && m is java.util.HashMap map
				? " {" + string.Join (", ", map.Items.Select (e => e.Key + "=" + e.Value)) + "}" : "";

		/// <summary>The creative network names of the initialized configurations that are advanced bidders.</summary>
		[Java ("getAdvancedBidderNames.()Ljava/util/List;")]
		List<object> GetAdvancedBidderNames () => initialized.Values.OfType<JavaObject> ()
			.Where (c => c.IsInstanceOf ("com/dalvabex/common/DalvaBexAdvancedBidder"))
			.Select (c => c.Call ("getCreativeNetworkName.()Ljava/lang/String;")).ToList ();
	}
}
