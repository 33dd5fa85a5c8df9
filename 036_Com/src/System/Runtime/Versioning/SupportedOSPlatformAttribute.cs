/*
 * Defines an internal attribute that marks almost any target with a platform name. Because of
 * Conditional("NEVER"), uses of it are left out at compile time unless a NEVER symbol is defined.
 */
namespace System.Runtime.Versioning
{
	[global::System.Diagnostics.ConditionalAttribute ("NEVER")]
	[global::System.AttributeUsageAttribute (global::System.AttributeTargets.Assembly | global::System.AttributeTargets.Class | global::System.AttributeTargets.Constructor | global::System.AttributeTargets.Enum | global::System.AttributeTargets.Event | global::System.AttributeTargets.Field | global::System.AttributeTargets.Interface | global::System.AttributeTargets.Method | global::System.AttributeTargets.Module | global::System.AttributeTargets.Property | global::System.AttributeTargets.Struct, AllowMultiple=true, Inherited=false)]
	internal sealed class SupportedOSPlatformAttribute
		: global::System.Attribute
	{

		/// <summary>
		/// Takes the platform name and stores nothing, so it cannot be read back.
		/// </summary>
		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}
