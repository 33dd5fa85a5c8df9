/*
 * Declares an internal SupportedOSPlatformAttribute whose constructor accepts a platform name and
 * discards it. Because of Conditional("NEVER"), uses of it are dropped from compiled metadata
 * unless NEVER is defined.
 */
using System;
using System.Diagnostics;
using System.Runtime.Versioning;

namespace System.Runtime.Versioning {
	[Conditional ("NEVER"), AttributeUsage (AttributeTargets.Assembly | AttributeTargets.Module | AttributeTargets.Class | AttributeTargets.Struct | AttributeTargets.Enum | AttributeTargets.Constructor | AttributeTargets.Method | AttributeTargets.Property | AttributeTargets.Field | AttributeTargets.Event | AttributeTargets.Interface, AllowMultiple = true, Inherited = false)]
	sealed class SupportedOSPlatformAttribute : Attribute
	{
		public SupportedOSPlatformAttribute(string platformName)
		{
		}
	}
}
