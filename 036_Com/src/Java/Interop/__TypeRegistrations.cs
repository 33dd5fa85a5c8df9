/*
 * Registers package-to-type lookup tables with TypeManager; both arrays are empty, so no mappings
 * are added. Lookup returns null when no mapping matches.
 */
namespace Java.Interop
{
	class __TypeRegistrations
	{
		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[] {
				},
				new global::System.Converter<string, global::System.Type>[] {
				}
			);
		}
		
		static global::System.Type? Lookup (global::System.String[] mappings, string javaType)
		{
			var t = TypeManager.LookupTypeMapping (mappings, javaType);
			if (t != null) {
				return global::System.Type.GetType (t);
			}
			return null;
		}
	}
}
