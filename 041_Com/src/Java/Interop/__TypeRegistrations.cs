/*
 * Registers a resolver that maps Java class names in one package to managed wrapper types,
 * building its lookup table on first use.
 */
using System;

namespace Java.Interop {

	/// <summary>
	/// Maps Java type names in the com/facebook/evrimex/ui/common package to managed types so the
	/// runtime can wrap Java objects it meets.
	/// </summary>
	internal class __TypeRegistrations {

		/// <summary>
		/// Entries read "javaName:managedName". The table stays null until the first lookup.
		/// </summary>
		static string[] package_com_facebook_evrimex_ui_common_mappings;

		public static void RegisterPackages ()
		{
			// Links the package prefix to its resolver.
			TypeManager.RegisterPackages (
					new[]{ "com/facebook/evrimex/ui/common" },
					new Converter<string, Type>[]{ lookup_com_facebook_evrimex_ui_common_package }
			);
		}

		[System.Diagnostics.CodeAnalysis.UnconditionalSuppressMessage ("Trimming", "IL2057")]
		static Type Lookup (string[] mappings, string javaType)
		{
			var value = TypeManager.LookupTypeMapping (mappings, javaType);
			// An unknown Java name gives null; otherwise the managed type is loaded by name.
			return value == null ? null : Type.GetType (value);
		}

		static Type lookup_com_facebook_evrimex_ui_common_package (string klass)
		{
			// Built only once, then reused on later lookups.
			if (package_com_facebook_evrimex_ui_common_mappings == null) {
				package_com_facebook_evrimex_ui_common_mappings = new string[] {
					"com/facebook/evrimex/ui/common/ControllerListener2$Extras:Com.Facebook.Evrimex.UI.Common.ControllerListener2Extras",
				};
			}

			return Lookup (package_com_facebook_evrimex_ui_common_mappings, klass);
		}
	}
}
