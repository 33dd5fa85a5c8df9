/*
 * Checks a performance-marks binding. The package yields its PerformanceModule, and the static
 * RNPerformance.Instance property is read through the Java getInstance method. Mark and Metric on
 * that instance then reach Java with the instance as their target.
 */
using System.Collections.Generic;
using Android.OS;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Lorroza.Performance;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part033Tests : HostTest
	{
		static T Made<T> (string className) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaHost.NewObject (className), JniHandleOwnership.DoNotTransfer)!;

		[Fact]
		public void PerformanceMarks ()
		{
			var ctx = Made<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");
			JavaHost.Answer ("com/lorroza/performance/PerformancePackage", "createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;",
				new List<object> { JavaHost.NewObject ("com/lorroza/performance/PerformanceModule") });
			Assert.IsType<PerformanceModule> (Assert.Single (new PerformancePackage ().CreateNativeModules (ctx)));

			// The Java singleton is created first and returned by the answered getInstance, so
			// Instance must wrap this exact handle.
			var instance = JavaHost.NewObject ("com/lorroza/performance/RNPerformance");
			JavaHost.Answer ("com/lorroza/performance/RNPerformance", "getInstance.()Lcom/lorroza/performance/RNPerformance;", instance);
			var performance = RNPerformance.Instance;
			Assert.Equal (instance, performance.Handle);
			var getInstance = JavaHost.LastCall ("getInstance.()Lcom/lorroza/performance/RNPerformance;")!;
			Assert.Equal ("com/lorroza/performance/RNPerformance", getInstance.Class);
			// A static call has no receiver, so its recorded target is IntPtr.Zero.
			Assert.Equal (System.IntPtr.Zero, getInstance.Target);

			var detail = Made<Bundle> ("android/os/Bundle");
			performance.Mark ("bundleLoaded", detail);
			var mark = JavaHost.LastCall ("mark.(Ljava/lang/String;Landroid/os/Bundle;)V")!;
			Assert.Equal (instance, mark.Target);
			Assert.Equal (new object? [] { "bundleLoaded", detail }, mark.Arguments);

			// The double 12.5 must pass through unchanged, matching the D in the signature.
			performance.Metric ("jsHeap", 12.5);
			Assert.Equal (new object? [] { "jsHeap", 12.5 }, JavaHost.LastCall ("metric.(Ljava/lang/String;D)V")!.Arguments);
		}
	}
}
