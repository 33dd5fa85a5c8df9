using System;

namespace System.Runtime.Versioning {
	/// <summary>
	/// Marked conditional on an undefined symbol, so uses of this attribute compile away and never
	/// reach the built assembly; it exists only so platform annotations compile.
	/// </summary>
	[global::System.Diagnostics.ConditionalAttribute ("NEVER")]
	[global::System.AttributeUsageAttribute (global::System.AttributeTargets.Assembly | global::System.AttributeTargets.Module | global::System.AttributeTargets.Class | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Event | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Method | global::System.AttributeTargets.Property | global::System.AttributeTargets.Struct, AllowMultiple = true, Inherited = false)]
	sealed class SupportedOSPlatformAttribute : global::System.Attribute {
		public SupportedOSPlatformAttribute (string platformName) { }
	}
}

namespace Java.Interop {
	class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			// Both arrays are empty, so no package prefixes or resolvers are registered here.
			TypeManager.RegisterPackages (new string [] {  },
			                              new Converter<string, Type> [] {
			                              });
		}
		
		/// <summary>
		/// This method provides a direct way to resolving a JNI-to-CLR type without relying of the <see cref="RegisterPackages"/> method having been called.
		/// </summary>
		/// <param name="mappings">The array of type mappings to search for matches.</param>
		/// <param name="javaType">The Java type name to resolve.</param>
		/// <returns>The resolved type if found, othwerwise <c>null</c>.</returns>		
		static Type Lookup (string [] mappings, string javaType)
		{
			var type = TypeManager.LookupTypeMapping (mappings, javaType);
			
			// A name with no mapping gives null rather than an exception.
			if (type == null)
				return null;
				
			return Type.GetType (type);
		}
	}
}
