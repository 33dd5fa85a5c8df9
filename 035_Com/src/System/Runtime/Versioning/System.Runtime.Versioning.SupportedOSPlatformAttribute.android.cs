/*
 * Declares an internal platform attribute whose uses are kept only when the conditional symbol
 * NEVER is defined.
 */
namespace System.Runtime.Versioning {
	[System.Diagnostics.Conditional("NEVER")]
	[AttributeUsage (AttributeTargets.All, AllowMultiple=true, Inherited=false)]
	internal sealed partial class SupportedOSPlatformAttribute : Attribute {
		public SupportedOSPlatformAttribute (string? platformName) {}
	}
}
