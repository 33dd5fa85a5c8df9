/*
 * Provides an internal attribute in the framework's namespace so platform annotations compile.
 * Conditional("NEVER") keeps its uses out of metadata unless NEVER is defined, and platformName is
 * ignored.
 */
namespace System.Runtime.Versioning;

[global::System.AttributeUsage(AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Enum | AttributeTargets.Event | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Module | AttributeTargets.Property | AttributeTargets.Struct, AllowMultiple = true, Inherited = false)]
[global::System.Diagnostics.ConditionalAttribute ("NEVER")]
sealed class SupportedOSPlatformAttribute : Attribute
{
	public SupportedOSPlatformAttribute (string platformName)
	{
	}
}
