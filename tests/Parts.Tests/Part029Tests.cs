/*
 * Checks the network-info bindings in both directions. Calls made from C# on the package, the
 * module and the receivers must reach the matching Java method with the same target and arguments.
 * A Java-side callback must land in a C# override. Each test first makes Java objects through
 * JavaHost and registers canned answers for the Java methods it will hit, then calls the binding,
 * so the answer already exists when the call reads it.
 */
using System.Collections.Generic;
using Android.Runtime;
using Com.Caltevan.Netinfo;
using Com.Facebook.React.Bridge;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part029Tests : HostTest
	{
		/// <summary>
		/// Subclass whose override only records each value, so the test can check the order and the
		/// number of callbacks Java delivers.
		/// </summary>
		sealed class MyNetInfo : NetInfoModule
		{
			public MyNetInfo (ReactApplicationContext ctx) : base (ctx) {}
			public readonly List<bool> Changes = new List<bool> ();
			public override void OnAmazonFireDeviceConnectivityChanged (bool isConnected) => Changes.Add (isConnected);
		}

		/// <summary>
		/// Wraps a new Java object of the given class in a managed peer. DoNotTransfer leaves
		/// ownership of the handle with the caller, and the null-forgiving operator assumes the
		/// lookup yields a peer.
		/// </summary>
		static T Made<T> (string className) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaHost.NewObject (className), JniHandleOwnership.DoNotTransfer)!;

		[Fact]
		public void Connectivity ()
		{
			var ctx = Made<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");
			// The package's list is answered before CreateNativeModules runs. Its single element
			// must come back as a NetInfoModule peer, and a list of any other length fails
			// Assert.Single.
			JavaHost.Answer ("com/caltevan/netinfo/NetInfoPackage", "createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;",
				new List<object> { JavaHost.NewObject ("com/caltevan/netinfo/NetInfoModule") });
			var module = Assert.IsType<NetInfoModule> (Assert.Single (new NetInfoPackage ().CreateNativeModules (ctx)));

			var promise = Made<IPromise> ("com/facebook/react/bridge/Promise");
			module.GetCurrentState ("wifi", promise);
			// Calls are looked up by method name joined to its JNI signature, so this string must
			// match the Java declaration exactly.
			var call = JavaHost.LastCall ("getCurrentState.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V")!;
			Assert.Equal ("com/caltevan/netinfo/NetInfoModule", call.Class);
			Assert.Equal (new object? [] { "wifi", promise }, call.Arguments);

			// A receiver constructed from C# has its own Java object, and that object's handle
			// must be the recorded target of register.
			var receiver = new NetworkCallbackConnectivityReceiver (ctx);
			receiver.Register ();
			call = JavaHost.LastCall ("register.()V")!;
			Assert.Equal ("com/caltevan/netinfo/NetworkCallbackConnectivityReceiver", call.Class);
			Assert.Equal (receiver.Handle, call.Target);

			// A receiver Java made is wrapped by the abstract base's Invoker, and still reaches Java.
			var javaMade = Made<ConnectivityReceiver> ("com/caltevan/netinfo/ConnectivityReceiver");
			Assert.Equal ("ConnectivityReceiverInvoker", javaMade.GetType ().Name);
			// Unregister goes through the invoker, and the recorded target is the handle of the
			// object Java made.
			javaMade.Unregister ();
			Assert.Equal (javaMade.Handle, JavaHost.LastCall ("unregister.()V")!.Target);
		}

		[Fact]
		public void AmazonFireCallbackReachesModule ()
		{
			var module = new MyNetInfo (Made<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext"));
			// Two calls with opposite values show the flag is marshalled per call and kept in
			// order: true, then false.
			JavaHost.CallFromJava (module, "onAmazonFireDeviceConnectivityChanged", "(Z)V", true);
			JavaHost.CallFromJava (module, "onAmazonFireDeviceConnectivityChanged", "(Z)V", false);
			Assert.Equal (new [] { true, false }, module.Changes);
		}
	}
}
