/*
 * Registers an empty package list with the type manager; Lookup maps a Java type name through a
 * mapping table to a .NET Type, or null when no mapping exists.
 */
namespace Java.Interop {

	partial class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (new string[0], new System.Converter<string, System.Type>[0]);
		}

		static System.Type? Lookup (string[] mappings, string javaType)
		{
			var p = TypeManager.LookupTypeMapping(mappings, javaType);
			if (p == null)
				return null;
			return System.Type.GetType (p);
		}
	}
}
