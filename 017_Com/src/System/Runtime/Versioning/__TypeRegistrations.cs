/*
 * Declares a marker attribute and a package-to-type lookup for Java interop. `RegisterPackages`
 * hands `TypeManager` a Java package prefix together with a converter. That converter builds its
 * mapping table on first use, looks up a Java class name in it and resolves the matching managed
 * type name through `Type.GetType`.
 */
using System;
using System.Security;
using System.Runtime.Versioning;
using Android.Runtime;

namespace System.Runtime.Versioning {
	/// <summary>
	/// Because of this attribute, uses of the class are left out of compiled metadata unless a
	/// NEVER symbol is defined where they appear.
	/// </summary>
	[System.Diagnostics.ConditionalAttribute ("NEVER")]
	[System.AttributeUsage (
		AttributeTargets.Assembly
		| AttributeTargets.Class
		| AttributeTargets.Constructor
		| AttributeTargets.Enum
		| AttributeTargets.Event
		| AttributeTargets.Field
		| AttributeTargets.Interface
		| AttributeTargets.Method
		| AttributeTargets.Module
		| AttributeTargets.Property
		| AttributeTargets.Struct,
		AllowMultiple = true,
		Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : System.Attribute {
		/// <summary>
		/// The platform name argument is accepted and ignored.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}

namespace Java.Interop {
	internal class __TypeRegistrations {

		/// <summary>
		/// Each entry is a Java class name and a managed type name joined by a colon.
		/// </summary>
		static string[] package_com_google_android_exoplayer2_mappings;
		static public void RegisterPackages ()
		{
			// The prefix array and converter array line up by index: one package, one converter.
			TypeManager.RegisterPackages (
				new[] { "com/google/android/exoplayer2" },
				new Converter<string, Type> [] {
					lookup_com_google_android_exoplayer2_package,
				}
			);
		}

		static Type Lookup (string[] mappings, string javaType)
		{
			string t = TypeManager.LookupTypeMapping (mappings, javaType);
			// Null is returned when no entry matches, and also whenever `Type.GetType` cannot
			// resolve the name.
			if (t == null) {
				return null;
			}
			return Type.GetType (t);
		}

		static Type lookup_com_google_android_exoplayer2_package (string klass)
		{
			// The table is built on the first lookup only and then reused.
			if (package_com_google_android_exoplayer2_mappings == null) {
				package_com_google_android_exoplayer2_mappings = new[] {
					"com/google/android/exoplayer2/Player$Commands:Com.Google.Android.Exoplayer2.PlayerCommands",
					"com/google/android/exoplayer2/Player$Commands$Builder:Com.Google.Android.Exoplayer2.PlayerCommands/Builder",
					"com/google/android/exoplayer2/Player$Events:Com.Google.Android.Exoplayer2.PlayerEvents",
					"com/google/android/exoplayer2/Player$PositionInfo:Com.Google.Android.Exoplayer2.PlayerPositionInfo",
				};
			}
			return Lookup (package_com_google_android_exoplayer2_mappings, klass);
		}
	}
}
