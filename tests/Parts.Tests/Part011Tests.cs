/*
 * Checks that calls on the analytics React Native module reach Java on the module's own handle,
 * with the instance name, key, property map and promise in order. Each call is read back through
 * LastCall by its full member signature.
 */
using Android.Runtime;
using Com.Amplitude.Reactnative;
using Com.Facebook.React.Bridge;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part011Tests : HostTest
	{
		static T Made<T> (string className) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaHost.NewObject (className), JniHandleOwnership.DoNotTransfer)!;

		[Fact]
		public void AnalyticsModule ()
		{
			var module = new AmplitudeReactNativeModule (Made<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext"));
			var promise = Made<IPromise> ("com/facebook/react/bridge/Promise");
			var props = Made<IReadableMap> ("com/facebook/react/bridge/ReadableMap");

			// The first string argument is the same in every later call.
			module.Initialize ("$default_instance", "key-123", promise);
			var init = JavaHost.LastCall ("initialize.(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V")!;
			Assert.Equal ("com/amplitude/reactnative/AmplitudeReactNativeModule", init.Class);
			// A Target equal to module.Handle shows an instance call on the peer the constructor
			// created.
			Assert.Equal (module.Handle, init.Target);
			Assert.Equal (new object? [] { "$default_instance", "key-123", promise }, init.Arguments);

			module.LogEventWithProperties ("$default_instance", "Played", props, promise);
			Assert.Equal (new object? [] { "$default_instance", "Played", props, promise },
				JavaHost.LastCall ("logEventWithProperties.(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V")!.Arguments);

			module.Identify ("$default_instance", props, promise);
			Assert.Equal (new object? [] { "$default_instance", props, promise },
				JavaHost.LastCall ("identify.(Ljava/lang/String;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V")!.Arguments);
		}
	}
}
