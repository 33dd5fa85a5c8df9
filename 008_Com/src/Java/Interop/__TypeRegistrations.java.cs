/*
 * Passes empty package and converter lists to `TypeManager.RegisterPackages`. `Lookup` maps a Java
 * type name to a .NET `Type`, or returns null when no mapping exists.
 */
namespace Java.Interop {

	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[] {
				},
				new System.Converter<string, System.Type>[] {
				}
			);
		}

		static System.Type Lookup (string[] mappings, string javaType)
		{
			string type  = TypeManager.LookupTypeMapping (mappings, javaType);
			if (type == null)
				return null;
			return System.Type.GetType (type);
		}
	}
}
