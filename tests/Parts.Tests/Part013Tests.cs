/*
 * Covers the analytics client bindings: the singleton client, chained setters, C# callbacks called
 * from Java, a Java-made callback called from C#, the static plugin entry points, the event
 * explorer and the device info getters. Chained members are answered with the call's Target, so
 * each returns the object it was called on and the chains keep the same C# peer. NewClient must
 * run before the client is used, because Instance resolves through the answered getInstance.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Android.Runtime;
using Com.Amplitude.Api;
using Com.Amplitude.Eventexplorer;
using Com.Amplitude.Unity.Plugins;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part013Tests : HostTest
	{
		const string Client = "com/amplitude/api/AmplitudeClient";

		/// <summary>
		/// Errors keeps every onError pair in call order.
		/// </summary>
		sealed class LogCallback : Java.Lang.Object, IAmplitudeLogCallback
		{
			public readonly List<(string, string)> Errors = new List<(string, string)> ();
			public void OnError (string p0, string p1) => Errors.Add ((p0, p1));
		}

		sealed class DeviceIdCallback : Java.Lang.Object, IAmplitudeDeviceIdCallback
		{
			public string? Id;
			public void OnDeviceIdReady (string? p0) => Id = p0;
		}

		/// <summary>
		/// Creates a Java object of javaClass and wraps its handle as a peer of T without taking
		/// ownership of the handle.
		/// </summary>
		static T Peer<T> (string javaClass) where T : Java.Lang.Object =>
			Java.Lang.Object.GetObject<T> (JavaHost.NewObject (javaClass), JniHandleOwnership.DoNotTransfer)!;

		static AmplitudeClient NewClient ()
		{
			// Each call answers getInstance with a new handle, so every test gets its own client
			// peer.
			JavaHost.Answer ("com/amplitude/api/Amplitude", "getInstance.()Lcom/amplitude/api/AmplitudeClient;", JavaHost.NewObject (Client));
			return Amplitude.Instance!;
		}

		[Fact]
		public void ClientSetupEventsAndCallbacks ()
		{
			var client = NewClient ();
			var context = Peer<Android.Content.Context> ("android/content/Context");
			var props = Peer<Org.Json.JSONObject> ("org/json/JSONObject");
			// Initialize returns the client; answering with Target makes it the same instance,
			// which Assert.Same below requires.
			JavaHost.Answer (Client, "initialize.(Landroid/content/Context;Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;", c => c.Target);

			Assert.Same (client, client.Initialize (context, "api-key"));
			client.LogEvent ("Opened", props);
			client.SetUserId ("user-1");

			var init = JavaHost.LastCall ("initialize.(Landroid/content/Context;Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;")!;
			Assert.Equal (Client, init.Class);
			Assert.Equal (client.Handle, init.Target);
			Assert.Equal (new object? [] { context, "api-key" }, init.Arguments);
			Assert.Equal (new object? [] { "Opened", props }, JavaHost.LastCall ("logEvent.(Ljava/lang/String;Lorg/json/JSONObject;)V")!.Arguments);
			// setUserId returns the client in Java, but that member is not answered here and its
			// result is not used.
			Assert.Equal (new object? [] { "user-1" }, JavaHost.LastCall ("setUserId.(Ljava/lang/String;)Lcom/amplitude/api/AmplitudeClient;")!.Arguments);

			var log = new LogCallback ();
			var device = new DeviceIdCallback ();
			client.SetLogCallback (log);
			client.SetDeviceIdCallback (device);
			Assert.Same (log, JavaHost.LastCall ("setLogCallback.(Lcom/amplitude/api/AmplitudeLogCallback;)Lcom/amplitude/api/AmplitudeClient;")!.Arguments [0]);
			Assert.Same (device, JavaHost.LastCall ("setDeviceIdCallback.(Lcom/amplitude/api/AmplitudeDeviceIdCallback;)Lcom/amplitude/api/AmplitudeClient;")!.Arguments [0]);

			// Java passes two strings to onError, and the callback stores them as one tuple.
			JavaHost.CallFromJava (log, "onError", "(Ljava/lang/String;Ljava/lang/String;)V", "Amplitude", "upload failed");
			JavaHost.CallFromJava (device, "onDeviceIdReady", "(Ljava/lang/String;)V", "dev-42");
			Assert.Equal (new [] { ("Amplitude", "upload failed") }, log.Errors);
			Assert.Equal ("dev-42", device.Id);

			// Wraps a Java object of class a/Log that is looked up as the callback interface;
			// OnError on this wrapper is recorded with that object's handle as Target.
			var javaLog = Java.Lang.Object.GetObject<IAmplitudeLogCallback> (JavaHost.NewObject ("a/Log", "com/amplitude/api/AmplitudeLogCallback"), JniHandleOwnership.DoNotTransfer)!;
			javaLog.OnError ("Amplitude", "retry");
			var onError = JavaHost.LastCall ("onError.(Ljava/lang/String;Ljava/lang/String;)V")!;
			Assert.Equal (javaLog.Handle, onError.Target);
			Assert.Equal (new object? [] { "Amplitude", "retry" }, onError.Arguments);
		}

		[Fact]
		public void IdentifyRevenueAndPlan ()
		{
			var client = NewClient ();
			// Only set, add and unset are answered, because they are chained; append is called on
			// its own and its result is not used.
			foreach (var member in new [] {
					"set.(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Identify;",
					"add.(Ljava/lang/String;I)Lcom/amplitude/api/Identify;",
					"unset.(Ljava/lang/String;)Lcom/amplitude/api/Identify;" })
				JavaHost.Answer ("com/amplitude/api/Identify", member, c => c.Target);
			JavaHost.Answer ("com/amplitude/api/Revenue", "setProductId.(Ljava/lang/String;)Lcom/amplitude/api/Revenue;", c => c.Target);
			JavaHost.Answer ("com/amplitude/api/Revenue", "setPrice.(D)Lcom/amplitude/api/Revenue;", c => c.Target);
			JavaHost.Answer ("com/amplitude/api/Plan", "setBranch.(Ljava/lang/String;)Lcom/amplitude/api/Plan;", c => c.Target);

			var identify = new Identify ();
			// Each answered setter returns its Target, so the chain ends on identify itself.
			Assert.Same (identify, identify.Set ("plan", "pro")!.Add ("logins", 1)!.Unset ("trial"));
			identify.Append ("visits", 5);
			client.Identify (identify);
			// The Revenue and Plan setters are also answered with Target, so revenue and plan are
			// the objects created on these lines.
			var revenue = new Revenue ().SetProductId ("sku-1")!.SetPrice (2.5)!;
			client.LogRevenueV2 (revenue);
			var plan = new Plan ().SetBranch ("main")!;
			client.SetPlan (plan);

			Assert.Equal (new object? [] { "plan", "pro" }, JavaHost.LastCall ("set.(Ljava/lang/String;Ljava/lang/String;)Lcom/amplitude/api/Identify;")!.Arguments);
			Assert.Equal (new object? [] { "logins", 1 }, JavaHost.LastCall ("add.(Ljava/lang/String;I)Lcom/amplitude/api/Identify;")!.Arguments);
			Assert.Equal (new object? [] { "trial" }, JavaHost.LastCall ("unset.(Ljava/lang/String;)Lcom/amplitude/api/Identify;")!.Arguments);
			Assert.Equal (new object? [] { "visits", 5 }, JavaHost.LastCall ("append.(Ljava/lang/String;I)Lcom/amplitude/api/Identify;")!.Arguments);
			var sent = JavaHost.LastCall ("identify.(Lcom/amplitude/api/Identify;)V")!;
			// Class and Target together show that identify was called on this client instance.
			Assert.Equal ((Client, client.Handle), (sent.Class, sent.Target));
			Assert.Same (identify, sent.Arguments [0]);
			// The D signature carries the double 2.5 unchanged.
			Assert.Equal (2.5, JavaHost.LastCall ("setPrice.(D)Lcom/amplitude/api/Revenue;")!.Arguments [0]);
			Assert.Same (revenue, JavaHost.LastCall ("logRevenueV2.(Lcom/amplitude/api/Revenue;)V")!.Arguments [0]);
			Assert.Equal ("main", JavaHost.LastCall ("setBranch.(Ljava/lang/String;)Lcom/amplitude/api/Plan;")!.Arguments [0]);
			Assert.Same (plan, JavaHost.LastCall ("setPlan.(Lcom/amplitude/api/Plan;)Lcom/amplitude/api/AmplitudeClient;")!.Arguments [0]);
		}

		[Fact]
		public void PluginEventExplorerAndDeviceInfo ()
		{
			var context = Peer<Android.Content.Context> ("android/content/Context");
			// The plugin methods are static and take the instance name first.
			AmplitudePlugin.Init ("main", context, "api-key");
			AmplitudePlugin.LogEvent ("main", "Opened", "{\"a\":1}");
			AmplitudePlugin.SetUserProperty ("main", "tier", "gold");

			var init = JavaHost.LastCall ("init.(Ljava/lang/String;Landroid/content/Context;Ljava/lang/String;)V")!;
			// A zero Target confirms a static call.
			Assert.Equal (("com/amplitude/unity/plugins/AmplitudePlugin", IntPtr.Zero), (init.Class, init.Target));
			Assert.Equal (new object? [] { "main", context, "api-key" }, init.Arguments);
			Assert.Equal (new object? [] { "main", "Opened", "{\"a\":1}" }, JavaHost.LastCall ("logEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")!.Arguments);
			Assert.Equal (new object? [] { "main", "tier", "gold" }, JavaHost.LastCall ("setUserProperty.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V")!.Arguments);

			var activity = Peer<Android.App.Activity> ("android/app/Activity");
			// EventExplorer takes the instance name in its constructor, and Show is an instance
			// call on its handle.
			var explorer = new EventExplorer ("main");
			explorer.Show (activity);
			var show = JavaHost.LastCall ("show.(Landroid/app/Activity;)V")!;
			Assert.Equal (("com/amplitude/eventexplorer/EventExplorer", explorer.Handle), (show.Class, show.Target));
			Assert.Same (activity, show.Arguments [0]);

			JavaHost.Answer ("com/amplitude/api/DeviceInfo", "getCarrier.()Ljava/lang/String;", "Carrier X");
			JavaHost.Answer ("com/amplitude/api/DeviceInfo", "getModel.()Ljava/lang/String;", "Pixel");
			// The getters are answered before the object is made; Carrier and Model read through
			// getCarrier and getModel.
			var info = new DeviceInfo (context, false);
			Assert.Equal (new object? [] { context, false }, JavaHost.LastCall ("<init>.(Landroid/content/Context;Z)V")!.Arguments);
			Assert.Equal (("Carrier X", "Pixel"), (info.Carrier, info.Model));
		}
	}
}
