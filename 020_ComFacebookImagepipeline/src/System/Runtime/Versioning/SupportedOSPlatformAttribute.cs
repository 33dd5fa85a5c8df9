/*
 * Declares an OS-platform marker attribute whose uses the compiler drops unless NEVER is defined.
 */
using System.Diagnostics;

namespace System.Runtime.Versioning {

	[AttributeUsage (AttributeTargets.All, Inherited=false, AllowMultiple=true)]
	[Conditional ("NEVER")]
	internal sealed class SupportedOSPlatformAttribute : Attribute {
		public SupportedOSPlatformAttribute (string platformName) {}
	}
}
