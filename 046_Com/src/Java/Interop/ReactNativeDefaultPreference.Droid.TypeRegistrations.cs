/*
 * Registers Java package-to-managed-type mappings with TypeManager. Both lists are empty here, so
 * no packages are added.
 */
using Android.Runtime;

namespace Java.Interop {

	internal class __TypeRegistrations {

		public static void RegisterPackages ()
		{
			global::Java.Interop.TypeManager.RegisterPackages(new string[]{}, new global::System.Converter<string, global::System.Type> [] {
			});
		}

		[global::System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057", Justification = "<Pending>")]
		static global::System.Type? Lookup (string[] mappings, string javaType)
		{
			// Maps the Java name through the table, then loads the resulting managed type by name;
			// null means no mapping exists.
			var type = global::Java.Interop.TypeManager.LookupTypeMapping (mappings, javaType);
			if (type is null) {
				return null;
			}
			#pragma warning disable IL2057
			return global::System.Type.GetType (type);
			#pragma warning restore IL2057
		}
	}
}
