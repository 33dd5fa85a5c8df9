/*
 * Registers no Java package mappings, since both arrays passed to TypeManager are empty. Lookup
 * turns a Java type name into a managed Type, or returns null when no mapping exists.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string [] { },
				new Converter<string, Type> [] { });
		}

		static Type Lookup (string [] mappings, string javaType)
		{
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}
	}
}
