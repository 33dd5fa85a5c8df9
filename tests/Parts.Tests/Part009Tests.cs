/*
 * Covers the incoming-call view bindings in three directions. C# calls on IncomingCallView and the
 * static BaseReactView lookup reach Java. Java calls on C# listener implementations arrive with
 * their Map arguments converted to dictionaries. A listener created in Java is wrapped by the
 * generated invoker, whose calls go back to Java. The C# listeners append a semicolon-terminated
 * tag to Seen for each callback, so the order of calls can be checked with one string comparison.
 */
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Org.Jitsi.Meet.Sdk;
using Org.Jitsi.Meet.Sdk.Incoming_call;
using Xunit;

namespace Parts.Tests
{
	public class Part009Tests : HostTest
	{
		/// <summary>
		/// Data keeps only the map from the latest callback.
		/// </summary>
		sealed class Listener : Java.Lang.Object, IIncomingCallViewListener
		{
			public string Seen = "";
			public IDictionary<string, Java.Lang.Object>? Data;
			public void OnIncomingCallAnswered (IDictionary<string, Java.Lang.Object> p0) { Seen += "answered;"; Data = p0; }
			public void OnIncomingCallDeclined (IDictionary<string, Java.Lang.Object> p0) { Seen += "declined;"; Data = p0; }
		}

#pragma warning disable CS0618 // the conference view listener is [Obsolete] in the part itself
		/// <summary>
		/// Records the map size on join, which shows whether the map arrives with its entries.
		/// </summary>
		sealed class ConferenceListener : Java.Lang.Object, IJitsiMeetViewListener
		{
			public string Seen = "";
			public void OnConferenceJoined (IDictionary<string, Java.Lang.Object> p0) { Seen += "joined " + p0.Count + ";"; }
			public void OnConferenceTerminated (IDictionary<string, Java.Lang.Object> p0) { Seen += "terminated;"; }
			public void OnConferenceWillJoin (IDictionary<string, Java.Lang.Object> p0) { Seen += "willJoin;"; }
		}
#pragma warning restore CS0618

		const string ViewClass = "org/jitsi/meet/sdk/incoming_call/IncomingCallView";

		// Out: the incoming-call view gets its call info; the view lookup by scope returns the view's own peer type.
		[Fact]
		public void IncomingCallView_SetInfo_And_FindByScope_ReachJava ()
		{
			var context = Java.Lang.Object.GetObject<Android.Content.Context> (JavaHost.NewObject ("android/content/Context"), JniHandleOwnership.DoNotTransfer);
			var view = new IncomingCallView (context);
			var info = new IncomingCallInfo ("Ana", "https://example.org/ana.png", true);
			view.SetIncomingCallInfo (info);

			// Constructing IncomingCallInfo records an <init> call with a (String, String,
			// boolean) signature, with the constructor arguments in order.
			var init = JavaHost.LastCall ("<init>.(Ljava/lang/String;Ljava/lang/String;Z)V")!;
			Assert.Equal ("org/jitsi/meet/sdk/incoming_call/IncomingCallInfo", init.Class);
			Assert.Equal (new object? [] { "Ana", "https://example.org/ana.png", true }, init.Arguments);
			var set = JavaHost.LastCall ("setIncomingCallInfo.(Lorg/jitsi/meet/sdk/incoming_call/IncomingCallInfo;)V")!;
			Assert.Equal (ViewClass, set.Class);
			Assert.Equal (view.Handle, set.Target);
			Assert.Same (info, Assert.Single (set.Arguments));

			var found = JavaHost.NewObject (ViewClass);
			// The lookup is answered with a handle whose class is IncomingCallView, so the result,
			// declared as BaseReactView, must come back as the IncomingCallView peer.
			JavaHost.Answer ("org/jitsi/meet/sdk/BaseReactView", "findViewByExternalAPIScope.(Ljava/lang/String;)Lorg/jitsi/meet/sdk/BaseReactView;", found);
			var result = BaseReactView.FindViewByExternalAPIScope ("scope-1");
			Assert.IsType<IncomingCallView> (result);
			Assert.Equal (found, result.Handle);
			var find = JavaHost.LastCall ("findViewByExternalAPIScope.(Ljava/lang/String;)Lorg/jitsi/meet/sdk/BaseReactView;")!;
			Assert.Equal (System.IntPtr.Zero, find.Target);
			Assert.Equal (new object? [] { "scope-1" }, find.Arguments);
		}

		// In: a C# listener set on the view receives Java's answered call with the map converted;
		// the conference view listener's events reach C# through its invoker's handlers.
		[Fact]
		public void Listeners_ReceiveJavaCalls ()
		{
			var view = new IncomingCallView (null);
			var listener = new Listener ();
			view.Listener = listener;
			// The Listener property setter maps to setListener with an Object parameter, and its
			// single argument is the C# listener instance.
			Assert.Same (listener, Assert.Single (JavaHost.LastCall ("setListener.(Ljava/lang/Object;)V")!.Arguments));

			JavaHost.CallFromJava (listener, "onIncomingCallAnswered", "(Ljava/util/Map;)V", new Dictionary<string, object?> { ["url"] = "room-7" });
			JavaHost.CallFromJava (listener, "onIncomingCallDeclined", "(Ljava/util/Map;)V", new Dictionary<string, object?> ());
			Assert.Equal ("answered;declined;", listener.Seen);
			// Data now holds the empty map from the declined call, because each callback
			// overwrites it.
			Assert.Empty (listener.Data!);
			// Calling answered again stores a map with an entry whose value is a Java.Lang.String
			// peer, not a C# string; FromHandle reads its text.
			JavaHost.CallFromJava (listener, "onIncomingCallAnswered", "(Ljava/util/Map;)V", new Dictionary<string, object?> { ["url"] = "room-7" });
			var url = Assert.IsType<Java.Lang.String> (listener.Data! ["url"]);
			Assert.Equal ("room-7", JavaHost.FromHandle (url.Handle));

			var conference = new ConferenceListener ();
			JavaHost.CallFromJava (conference, "onConferenceWillJoin", "(Ljava/util/Map;)V", new Dictionary<string, object?> ());
			JavaHost.CallFromJava (conference, "onConferenceJoined", "(Ljava/util/Map;)V", new Dictionary<string, object?> { ["url"] = "room-7" });
			JavaHost.CallFromJava (conference, "onConferenceTerminated", "(Ljava/util/Map;)V", new Dictionary<string, object?> ());
			// The joined map holds one entry, which gives "joined 1;", and the tags appear in call
			// order.
			Assert.Equal ("willJoin;joined 1;terminated;", conference.Seen);
		}

		// A Java-made listener comes back as the invoker and its calls reach Java.
		[Fact]
		public void JavaListener_IsWrappedByInvoker ()
		{
			const string cls = "org/jitsi/meet/sdk/incoming_call/IncomingCallViewListener";
			// The object's class is com/example/CallScreen, and cls names the listener interface
			// it is looked up as.
			var handle = JavaHost.NewObject ("com/example/CallScreen", cls);
			var listener = Java.Lang.Object.GetObject<IIncomingCallViewListener> (handle, JniHandleOwnership.DoNotTransfer)!;
			// No C# class exists for CallScreen, so GetObject returns the interface's invoker
			// type.
			Assert.Equal ("IIncomingCallViewListenerInvoker", listener.GetType ().Name);

			listener.OnIncomingCallDeclined (new Dictionary<string, Java.Lang.Object> ());
			var call = JavaHost.LastCall ("onIncomingCallDeclined.(Ljava/util/Map;)V")!;
			Assert.Equal ("com/example/CallScreen", call.Class);
			// Target is the original handle, so the call went through the invoker to the Java
			// object.
			Assert.Equal (handle, call.Target);
		}
	}
}
