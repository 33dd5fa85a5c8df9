using Java.Interop;
using Xunit;

// The Java side's call log and answers are shared by all tests: run them one at a time.
[assembly: CollectionBehavior (DisableTestParallelization = true)]

namespace Parts.Tests
{
	/// <summary>Each test starts the stand-in host (once) and begins with an empty call log and no answers.</summary>
	public abstract class HostTest
	{
		protected HostTest ()
		{
			JavaHost.Start ();
			JavaHost.Reset ();
		}
	}
}
