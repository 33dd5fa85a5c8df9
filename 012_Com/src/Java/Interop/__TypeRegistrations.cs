/*
 * Registers package-to-type mappings with TypeManager, here with both arrays empty; Lookup
 * resolves a mapped Java type name through Type.GetType.
 */
using System;
namespace Java.Interop {
	class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string [] {
				},
				new Converter<string, Type> [] {

				}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t == null)
				return null;
			return Type.GetType (t);
		}

	}
}
