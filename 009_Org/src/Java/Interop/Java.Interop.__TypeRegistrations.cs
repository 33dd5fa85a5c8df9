/*
 * Registers empty package and converter arrays with TypeManager, and Lookup resolves a Java type
 * name through a mapping array to a managed Type, or returns null when no mapping exists.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
				new string[]{},
				new global::System.Converter<string, global::System.Type> [] {
				}
			);
		}

		static global::System.Type? Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			return managedType == null
				? null
				: global::System.Type.GetType (managedType);
		}
	}
}
