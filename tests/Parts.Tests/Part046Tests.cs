/*
 * Checks that the default-preference module passes set, get and getMultiple to Java unchanged.
 * Each call is found in the host record by method name and JNI signature, and its arguments must
 * match in order. One promise is reused across all three calls, so each check reads only the
 * latest record for its own signature.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Soltabex.React_native_default_preference;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part046Tests : HostTest
	{
		/// <summary>
		/// Wraps a new host object as a managed peer; DoNotTransfer keeps the handle owned by the
		/// host.
		/// </summary>
		static T Made<T> (string className) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaHost.NewObject (className), JniHandleOwnership.DoNotTransfer)!;

		[Fact]
		public void DefaultPreferences ()
		{
			var ctx = Made<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");
			var module = new RNDefaultPreferenceModule (ctx);
			var promise = Made<IPromise> ("com/facebook/react/bridge/Promise");

			module.Set ("theme", "dark", promise);
			var set = JavaHost.LastCall ("set.(Ljava/lang/String;Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V")!;
			Assert.Equal ("com/soltabex/react_native_default_preference/RNDefaultPreferenceModule", set.Class);
			Assert.Equal (module.Handle, set.Target);
			// Key, value and promise must arrive in exactly this order.
			Assert.Equal (new object? [] { "theme", "dark", promise }, set.Arguments);

			module.Get ("theme", promise);
			Assert.Equal (new object? [] { "theme", promise }, JavaHost.LastCall ("get.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V")!.Arguments);

			var keys = Made<IReadableArray> ("com/facebook/react/bridge/ReadableArray");
			module.GetMultiple (keys, promise);
			// The array peer must be passed through as the same object, ahead of the promise.
			Assert.Equal (new object? [] { keys, promise }, JavaHost.LastCall ("getMultiple.(Lcom/facebook/react/bridge/ReadableArray;Lcom/facebook/react/bridge/Promise;)V")!.Arguments);
		}
	}
}
