/*
 * Registers empty package and converter lists with the runtime type manager, and resolves a Java
 * type name to a managed type through a mapping table.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[]{ 
				},
				new Converter<string, Type>[] {
				}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// Returns null when no mapping matches; otherwise Type.GetType resolves the mapped
			// name.
			return t == null ? null : Type.GetType (t);
		}
	}
}
