/*
 * Checks the orientation package. The Java createNativeModules result is stubbed to hold one
 * module handle, and it must come back as a typed OrientationModule. That module's lock and query
 * calls must then reach Java on its handle.
 */
using System.Collections.Generic;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using Org.Galrito.Orientation;
using Xunit;

namespace Parts.Tests
{
	public class Part043Tests : HostTest
	{
		/// <summary>
		/// Wraps a fresh host object of the named Java class as a managed peer, without taking
		/// ownership of its handle.
		/// </summary>
		static T Made<T> (string className) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaHost.NewObject (className), JniHandleOwnership.DoNotTransfer)!;

		[Fact]
		public void OrientationLock ()
		{
			var ctx = Made<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");
			JavaHost.Answer ("org/galrito/orientation/OrientationPackage", "createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;",
				new List<object> { JavaHost.NewObject ("org/galrito/orientation/OrientationModule") });
			// Single fails unless the stubbed list yields exactly one entry. IsType requires that
			// exact bound class.
			var module = Assert.IsType<OrientationModule> (Assert.Single (new OrientationPackage ().CreateNativeModules (ctx)));

			module.LockToLandscape ();
			var call = JavaHost.LastCall ("lockToLandscape.()V")!;
			Assert.Equal ("org/galrito/orientation/OrientationModule", call.Class);
			Assert.Equal (module.Handle, call.Target);
			// lockToLandscape takes no parameters, so the recorded argument list must be empty.
			Assert.Empty (call.Arguments);

			var callback = Made<ICallback> ("com/facebook/react/bridge/Callback");
			module.GetOrientation (callback);
			Assert.Equal (new object? [] { callback }, JavaHost.LastCall ("getOrientation.(Lcom/facebook/react/bridge/Callback;)V")!.Arguments);
		}
	}
}
