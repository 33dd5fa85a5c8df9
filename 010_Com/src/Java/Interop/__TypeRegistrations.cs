/*
 * Registers no Java packages with the type manager, since both arrays are empty; Lookup maps a
 * Java type name to a loaded Type, or null.
 */
using System;
using Java.Interop;

namespace Java.Interop {

	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[]{
				},
				new Converter<string, Type>[]{
				}
			);
		}

		static Type? Lookup (string[] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;
			return Type.GetType (type);
		}

	}
}
