// Stand-in for Mono.Android's TypeManager: keeps the package registrations each assembly hands it.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;

namespace Android.Runtime {

	public static class TypeManager {
		static readonly List<(Assembly From, string [] Packages, Converter<string, Type> [] Lookups)> registrations = new List<(Assembly, string [], Converter<string, Type> [])> ();

		/// <summary>What each RegisterPackages call gave, with the assembly that called.</summary>
		public static IReadOnlyList<(Assembly From, string [] Packages, Converter<string, Type> [] Lookups)> Registrations => registrations;

		[MethodImpl (MethodImplOptions.NoInlining)]
		public static void RegisterPackages (string [] packages, Converter<string, Type> [] lookups)
		{
			registrations.Add ((Assembly.GetCallingAssembly (), packages, lookups));
		}

		/// <summary>Finds "javaType:ManagedType" among the mappings; null when it is not there.</summary>
		public static string LookupTypeMapping (string [] mappings, string javaType)
		{
			foreach (var m in mappings)
				if (m.StartsWith (javaType + ":", StringComparison.Ordinal))
					return m.Substring (javaType.Length + 1);
			return null;
		}
	}
}
