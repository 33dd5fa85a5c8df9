/*
 * Supplies package-to-type mappings for JNI type lookup; RegisterPackages registers none, since
 * both arrays are empty.
 */
using Android.Runtime;

namespace Java.Interop {
	class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			TypeManager.RegisterPackages (
				new string[]{
				},
				new global::System.Converter<string, global::System.Type>[]{
				}
			);
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static global::System.Type? Lookup (string[] mappings, string javaType)
		{
			// Returns null when the Java name has no mapping, otherwise resolves the managed type
			// by name.
			var mapping = TypeManager.LookupTypeMapping (mappings, javaType);
			if (mapping == null)
				return null;
			return global::System.Type.GetType (mapping);
		}
	}
}
