/*
 * Covers the sign-in binding: a package whose stubbed Java result holds one module handle, module
 * calls passed on with their arguments, and a getter whose Java result is wrapped as a typed
 * PromiseWrapper. It also covers a second PromiseWrapper class in another namespace and a static
 * helper that returns an int. Because two PromiseWrapper types exist, the second is named in full.
 */
using System.Collections.Generic;
using Android.Gms.Tasks;
using Android.Runtime;
using CO.Norvemex.Googlesignin;
using Com.Facebook.React.Bridge;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part047Tests : HostTest
	{
		static T Made<T> (string className) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaHost.NewObject (className), JniHandleOwnership.DoNotTransfer)!;

		[Fact]
		public void SignInModule ()
		{
			var ctx = Made<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");
			JavaHost.Answer ("co/norvemex/googlesignin/RNGoogleSigninPackage", "createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;",
				new List<object> { JavaHost.NewObject ("co/norvemex/googlesignin/RNGoogleSigninModule") });
			// Requires exactly one module in the list, of the exact bound type.
			var module = Assert.IsType<RNGoogleSigninModule> (Assert.Single (new RNGoogleSigninPackage ().CreateNativeModules (ctx)));

			var config = Made<IReadableMap> ("com/facebook/react/bridge/ReadableMap");
			var promise = Made<IPromise> ("com/facebook/react/bridge/Promise");
			module.Configure (config, promise);
			var configure = JavaHost.LastCall ("configure.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V")!;
			Assert.Equal ("co/norvemex/googlesignin/RNGoogleSigninModule", configure.Class);
			Assert.Equal (new object? [] { config, promise }, configure.Arguments);
			module.SignIn (promise);
			// SignIn is checked only for its target, so its Java call must land on this module's
			// handle.
			Assert.Equal (module.Handle, JavaHost.LastCall ("signIn.(Lcom/facebook/react/bridge/Promise;)V")!.Target);

			var wrapperHandle = JavaHost.NewObject ("co/norvemex/googlesignin/PromiseWrapper");
			JavaHost.Answer ("co/norvemex/googlesignin/RNGoogleSigninModule", "getPromiseWrapper.()Lco/norvemex/googlesignin/PromiseWrapper;", wrapperHandle);
			// The getter must wrap the stubbed handle as the imported PromiseWrapper, holding that
			// same handle.
			Assert.Equal (wrapperHandle, Assert.IsType<PromiseWrapper> (module.PromiseWrapper).Handle);

			var wrapper = new Com.Reactnativegooglesignin.PromiseWrapper ();
			var user = Made<IWritableMap> ("com/facebook/react/bridge/WritableMap");
			// The cast makes the map fit Resolve's Object parameter, whose JNI signature is
			// searched next.
			wrapper.Resolve ((Java.Lang.Object) user);
			var resolve = JavaHost.LastCall ("resolve.(Ljava/lang/Object;)V")!;
			// The record must name the other package's Java class, so the fully qualified type is
			// bound on its own.
			Assert.Equal ("com/reactnativegooglesignin/PromiseWrapper", resolve.Class);
			Assert.Equal (wrapper.Handle, resolve.Target);
			Assert.Equal (new object? [] { user }, resolve.Arguments);

			var task = Made<Task> ("com/google/android/gms/tasks/Task");
			JavaHost.Answer ("co/norvemex/googlesignin/Utils", "getExceptionCode.(Lcom/google/android/gms/tasks/Task;)I", 12501);
			// The static helper must return the host's stubbed int unchanged.
			Assert.Equal (12501, Utils.GetExceptionCode (task));
			Assert.Equal (new object? [] { task }, JavaHost.LastCall ("getExceptionCode.(Lcom/google/android/gms/tasks/Task;)I")!.Arguments);
		}
	}
}
