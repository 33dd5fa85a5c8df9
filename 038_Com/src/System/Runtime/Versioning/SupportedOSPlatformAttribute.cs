/*
 * Declares an internal SupportedOSPlatformAttribute that fits nearly any target, may be applied
 * more than once and ignores its platform name.
 */
namespace System.Runtime.Versioning {
	/// <summary>
	/// Conditional on NEVER: uses of the attribute are kept only where that symbol is defined, and
	/// otherwise leave nothing in the built assembly.
	/// </summary>
	[global::System.Diagnostics.Conditional ("NEVER")]
	[global::System.AttributeUsage (
		global::System.AttributeTargets.Assembly | global::System.AttributeTargets.Module | global::System.AttributeTargets.Class |
		global::System.AttributeTargets.Struct | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Constructor |
		global::System.AttributeTargets.Method | global::System.AttributeTargets.Property | global::System.AttributeTargets.Field |
		global::System.AttributeTargets.Event | global::System.AttributeTargets.Interface,
		AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : global::System.Attribute {
		public SupportedOSPlatformAttribute (string platformName) {}
	}
}
