/*
 * Declares an internal SupportedOSPlatformAttribute that takes a platform name and stores nothing;
 * because it is Conditional on NEVER, its uses are kept only when that symbol is defined.
 */
using System;
using System.Diagnostics;

namespace System.Runtime.Versioning {

	[ConditionalAttribute ("NEVER")]
	[AttributeUsage (
		AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Enum | AttributeTargets.Event | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Module | AttributeTargets.Property | AttributeTargets.Struct, 
		AllowMultiple=true, 
		Inherited=false)]
	internal sealed class SupportedOSPlatformAttribute : Attribute
	{
		public SupportedOSPlatformAttribute (string platformName) {}
	}
}
