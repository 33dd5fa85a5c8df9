/*
 * Passes empty package and converter lists to TypeManager; Lookup resolves a Java type name
 * through a mapping table to a managed Type, returning null if none is found.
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
					new Converter<string, Type>[]{
					});
		}

		static Type? Lookup (string[] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}
	}
}
