/*
 * Registers Java package type lookups with TypeManager. Both arrays are empty here, so no packages
 * are added.
 */
using System;
using Android.Runtime;

namespace Java.Interop {

	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages (
				new string[] {
				},
				new global::System.Converter<string, global::System.Type> [] {
				}
			);
		}

		static global::System.Type Lookup (string[] mappings, string javaType)
		{
			var type = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			// Returns null when the Java type has no mapping, and Type.GetType also gives null
			// when it cannot find the named type.
			if (type == null)
				return null;
			return global::System.Type.GetType (type);
		}
	}
}
