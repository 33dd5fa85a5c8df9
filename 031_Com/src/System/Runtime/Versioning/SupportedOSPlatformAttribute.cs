/*
 * Declares the platform attribute internally so annotated code compiles. Because of its
 * Conditional attribute, each use is dropped unless a NEVER symbol is defined, so platformName is
 * never recorded.
 */
using System;
using System.Diagnostics;

#nullable disable // avoid being affected by `nullable` property in .csproj

namespace System.Runtime.Versioning {
	// Referencing this attribute would cause compat issues, so we're declaring our defines to never run
	[Conditional ("NEVER")]
	[AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Class | AttributeTargets.Constructor | AttributeTargets.Enum | AttributeTargets.Event | AttributeTargets.Field | AttributeTargets.Interface | AttributeTargets.Method | AttributeTargets.Module | AttributeTargets.Property | AttributeTargets.Struct, AllowMultiple = true, Inherited = false)]
	internal sealed class SupportedOSPlatformAttribute : Attribute {
		public SupportedOSPlatformAttribute (string platformName)
		{
		}
	}
}

#nullable restore // avoid being affected by `nullable` property in .csproj
