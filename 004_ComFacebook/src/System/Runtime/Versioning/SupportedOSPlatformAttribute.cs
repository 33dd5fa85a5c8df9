/*
 * Declares an internal SupportedOSPlatformAttribute so that code here can be annotated with it.
 * Because of Conditional("NEVER"), every use is dropped from compiled output unless a NEVER symbol
 * is defined.
 */
namespace System.Runtime.Versioning {

	[System.Diagnostics.Conditional ("NEVER")]
	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface, AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : Attribute {
		/// <summary>
		/// platformName is accepted and ignored; nothing is stored.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName) { }
	}
}
