/*
 * Exercises the UI-common controller bindings. Java calls reach C# listener subclasses and
 * interface implementations, C# calls on ForwardingControllerListener2 and the static
 * MultiUriHelper reach Java, and the generated type registration resolves the nested Extras class.
 * Java objects that arrive as arguments come back as typed peers whose Handle equals the handle
 * JavaHost created, so several checks compare handles rather than instances.
 */
using System;
using Android.Runtime;
using Com.Facebook.Evrimex.UI.Common;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part007Tests : HostTest
	{
		/// <summary>
		/// The JNI name of a nested class uses $; its C# peer type is ControllerListener2Extras.
		/// </summary>
		const string Extras = "com/facebook/evrimex/ui/common/ControllerListener2$Extras";

		/// <summary>
		/// Overrides only OnSubmit and stores its three arguments so the test can inspect what Java
		/// passed.
		/// </summary>
		class Listener : BaseControllerListener2
		{
			public string? SubmitId;
			public Java.Lang.Object? Caller;
			public ControllerListener2Extras? SubmitExtras;
			public override void OnSubmit (string? id, Java.Lang.Object? callerContext, ControllerListener2Extras? extras)
			{
				SubmitId = id; Caller = callerContext; SubmitExtras = extras;
			}
		}

		class Fades : Java.Lang.Object, ILoggingListener
		{
			public string? Started, Finished;
			public void OnFadeStarted (string id) => Started = id;
			public void OnFadeFinished (string id) => Finished = id;
		}

		class Drawn : Java.Lang.Object, IOnDrawControllerListener
		{
			public DimensionsInfo? Info;
			public void OnImageDrawn (string id, Java.Lang.Object imageInfo, DimensionsInfo dimensionsInfo) => Info = dimensionsInfo;
		}

		[Fact]
		public void JavaReachesControllerListenersAndForwarderReachesJava ()
		{
			var listener = new Listener ();
			var extras = JavaHost.NewObject (Extras);
			var caller = new Java.Lang.Integer (7);
			// extras arrives as a raw handle and must come out as a ControllerListener2Extras
			// peer, while caller is a C# peer and must come back as the same instance.
			JavaHost.CallFromJava (listener, "onSubmit", "(Ljava/lang/String;Ljava/lang/Object;Lcom/facebook/evrimex/ui/common/ControllerListener2$Extras;)V", "img1", caller, extras);
			Assert.Equal ("img1", listener.SubmitId);
			Assert.Same (caller, listener.Caller);
			Assert.IsType<ControllerListener2Extras> (listener.SubmitExtras);
			Assert.Equal (extras, listener.SubmitExtras!.Handle);

			// The interface connectors name the UI-common assembly, so Java reaches a C# ILoggingListener / IOnDrawControllerListener.
			var fades = new Fades ();
			JavaHost.CallFromJava (fades, "onFadeStarted", "(Ljava/lang/String;)V", "a");
			JavaHost.CallFromJava (fades, "onFadeFinished", "(Ljava/lang/String;)V", "b");
			Assert.Equal (("a", "b"), (fades.Started, fades.Finished));
			var drawn = new Drawn ();
			var info = JavaHost.NewObject ("com/facebook/evrimex/ui/common/DimensionsInfo");
			JavaHost.CallFromJava (drawn, "onImageDrawn", "(Ljava/lang/String;Ljava/lang/Object;Lcom/facebook/evrimex/ui/common/DimensionsInfo;)V", "c", caller, info);
			Assert.IsType<DimensionsInfo> (drawn.Info);
			Assert.Equal (info, drawn.Info!.Handle);

			// AddListener hands the C# listener to Java; the recorded Target is the forwarder's
			// handle and the argument is the listener itself.
			var forwarder = new ForwardingControllerListener2 ();
			forwarder.AddListener (listener);
			var add = JavaHost.LastCall ("addListener.(Lcom/facebook/evrimex/ui/common/ControllerListener2;)V")!;
			Assert.Equal (forwarder.Handle, add.Target);
			Assert.Same (listener, add.Arguments [0]);

			var uri = JavaHost.NewObject ("android/net/Uri");
			// Answered before the call, so GetMainUri receives the uri handle and wraps it as a
			// Uri peer.
			JavaHost.Answer ("com/facebook/evrimex/ui/common/MultiUriHelper", "getMainUri.(Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/Object;Lcom/facebook/common/internal/Fn;)Landroid/net/Uri;", uri);
			var main = new Java.Lang.Integer (1);
			var got = MultiUriHelper.GetMainUri (main, null, new Java.Lang.Object [] { caller }, null);
			Assert.Equal (uri, got!.Handle);
			var call = JavaHost.LastCall ("getMainUri.(Ljava/lang/Object;Ljava/lang/Object;[Ljava/lang/Object;Lcom/facebook/common/internal/Fn;)Landroid/net/Uri;")!;
			Assert.Equal ("com/facebook/evrimex/ui/common/MultiUriHelper", call.Class);
			// The Integer peer holding 1 is recorded as the value 1, and the null second argument
			// stays null.
			Assert.Equal (1, call.Arguments [0]);
			Assert.Null (call.Arguments [1]);
		}

		// The type mapping 041 carries for ControllerListener2$Extras names the built type.
		[Fact]
		public void ExtrasTypeMappingResolves ()
		{
			// Finds the generated registration class by name and, through reflection, its
			// non-public static lookup method for this package; invoking it with the JNI name must
			// return the C# peer type.
			var registrations = typeof (ControllerListener2Extras).Assembly.GetType ("Java.Interop.__TypeRegistrations")!;
			var lookup = registrations.GetMethod ("lookup_com_facebook_evrimex_ui_common_package", System.Reflection.BindingFlags.Static | System.Reflection.BindingFlags.NonPublic)!;
			Assert.Equal (typeof (ControllerListener2Extras), lookup.Invoke (null, new object [] { Extras }));
		}
	}
}
