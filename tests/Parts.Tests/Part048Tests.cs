/*
 * Checks the immersive-mode package and module. The stubbed createNativeModules list must yield
 * one RNImmersiveModule. setImmersive and getImmersive must then reach Java on that module's
 * handle with their arguments.
 */
using System.Collections.Generic;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Rnimmersive;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part048Tests : HostTest
	{
		/// <summary>
		/// Wraps a new host object as a managed peer; the host keeps ownership of the handle.
		/// </summary>
		static T Made<T> (string className) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaHost.NewObject (className), JniHandleOwnership.DoNotTransfer)!;

		[Fact]
		public void ImmersiveMode ()
		{
			var ctx = Made<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");
			JavaHost.Answer ("com/rnimmersive/RNImmersivePackage", "createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;",
				new List<object> { JavaHost.NewObject ("com/rnimmersive/RNImmersiveModule") });
			var module = Assert.IsType<RNImmersiveModule> (Assert.Single (new RNImmersivePackage ().CreateNativeModules (ctx)));

			var promise = Made<IPromise> ("com/facebook/react/bridge/Promise");
			module.SetImmersive (true, promise);
			var set = JavaHost.LastCall ("setImmersive.(ZLcom/facebook/react/bridge/Promise;)V")!;
			Assert.Equal ("com/rnimmersive/RNImmersiveModule", set.Class);
			Assert.Equal (module.Handle, set.Target);
			// The boolean travels as the Z parameter and is recorded as true, ahead of the
			// promise.
			Assert.Equal (new object? [] { true, promise }, set.Arguments);

			module.GetImmersive (promise);
			// getImmersive is checked only for its single promise argument.
			Assert.Equal (new object? [] { promise }, JavaHost.LastCall ("getImmersive.(Lcom/facebook/react/bridge/Promise;)V")!.Arguments);
		}
	}
}
