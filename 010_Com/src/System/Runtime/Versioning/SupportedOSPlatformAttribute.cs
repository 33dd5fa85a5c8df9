/*
 * Declares an attribute whose uses are dropped at compile time unless the symbol NEVER is defined;
 * its constructor ignores platformName.
 */
namespace System.Runtime.Versioning {

	[global::System.Diagnostics.Conditional ("NEVER")]
	[global::System.AttributeUsage (global::System.AttributeTargets.All, AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : global::System.Attribute {

		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}
