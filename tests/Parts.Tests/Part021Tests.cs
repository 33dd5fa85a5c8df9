/*
 * Exercises bindings for a safe-area view library and its React Native view-manager plumbing.
 * Enum-like values are read from static Java fields set first with SetStaticField. Data objects
 * are built through their Java constructors and read back through answered getters. A Java
 * delegate's setProperty is called from C#, and Java's calls into a C# view manager are then
 * played with CallFromJava.
 */
using System.Collections.Generic;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Viewmanagers;
using Com.Renlevan.Safeareacontext;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part021Tests : HostTest
	{
		/// <summary>
		/// Same helper as elsewhere: creates a host object, optionally also an instance of each
		/// type in alsoInstanceOf, and returns its wrapper without taking ownership of the handle.
		/// </summary>
		static T Peer<T> (string className, params string[] alsoInstanceOf) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaHost.NewObject (className, alsoInstanceOf), JniHandleOwnership.DoNotTransfer)!;

		/// <summary>
		/// Appends each call's view and value to one list in arrival order, so a single assert
		/// covers both calls and their order.
		/// </summary>
		class Manager : Java.Lang.Object, IRNCSafeAreaViewManagerInterface
		{
			public readonly List<object> Seen = new List<object> ();
			public void SetEdges (Java.Lang.Object p0, IReadableMap p1) { Seen.Add (p0); Seen.Add (p1); }
			public void SetMode (Java.Lang.Object p0, string p1) { Seen.Add (p0); Seen.Add (p1); }
		}

		[Fact]
		public void SafeAreaDataAndProps ()
		{
			const string modes = "com/renlevan/safeareacontext/SafeAreaViewEdgeModes";
			// Off and Additive read the OFF and ADDITIVE static fields, so the fields must be set
			// before the properties are read; each is a separate object.
			JavaHost.SetStaticField (modes, "OFF", JavaHost.NewObject (modes));
			JavaHost.SetStaticField (modes, "ADDITIVE", JavaHost.NewObject (modes));
			var off = SafeAreaViewEdgeModes.Off;
			var additive = SafeAreaViewEdgeModes.Additive;
			var edges = new SafeAreaViewEdges (additive, off, additive, off);
			// The constructor call is the latest entry in Calls, and its four arguments appear in
			// the order passed.
			Assert.Equal (new object [] { additive, off, additive, off }, JavaHost.Calls [JavaHost.Calls.Count - 1].Arguments);
			JavaHost.Answer ("com/renlevan/safeareacontext/SafeAreaViewEdges", "getRight.()Lcom/renlevan/safeareacontext/SafeAreaViewEdgeModes;", off);
			Assert.Same (off, edges.Right);

			var padding = JavaHost.NewObject ("com/renlevan/safeareacontext/SafeAreaViewMode");
			JavaHost.SetStaticField ("com/renlevan/safeareacontext/SafeAreaViewMode", "PADDING", padding);
			var insets = new EdgeInsets (24f, 0f, 34f, 0f);
			// The float constructor records its arguments as floats, so they compare equal to 24f
			// and 0f.
			Assert.Equal (new object [] { 24f, 0f, 34f, 0f }, JavaHost.LastCall ("<init>.(FFFF)V")!.Arguments);
			var data = new SafeAreaViewLocalData (insets, SafeAreaViewMode.Padding, edges);
			var made = JavaHost.Calls [JavaHost.Calls.Count - 1];
			Assert.Equal ("<init>.(Lcom/renlevan/safeareacontext/EdgeInsets;Lcom/renlevan/safeareacontext/SafeAreaViewMode;Lcom/renlevan/safeareacontext/SafeAreaViewEdges;)V", made.Member);
			// The mode argument is compared by Handle because the recorded object is the wrapper
			// read from the PADDING field, not the raw handle.
			Assert.Equal ((insets, padding, edges), (made.Arguments [0], ((Java.Lang.Object) made.Arguments [1]!).Handle, made.Arguments [2]));
			JavaHost.Answer ("com/renlevan/safeareacontext/SafeAreaViewLocalData", "getInsets.()Lcom/renlevan/safeareacontext/EdgeInsets;", insets);
			Assert.Same (insets, data.Insets);

			var manager = new Manager ();
			var view = Peer<Android.Views.View> ("android/view/View");
			var map = Peer<IReadableMap> ("com/facebook/react/bridge/ReadableNativeMap", "com/facebook/react/bridge/ReadableMap");
			// The map is cast to Java.Lang.Object because the delegate's value parameter is typed
			// as a Java Object.
			new RNCSafeAreaViewManagerDelegate (manager).SetProperty (view, "edges", (Java.Lang.Object) map);
			var set = JavaHost.LastCall ("setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V")!;
			Assert.Equal (("com/facebook/react/viewmanagers/RNCSafeAreaViewManagerDelegate", view, "edges", map), (set.Class, set.Arguments [0], set.Arguments [1], set.Arguments [2]));
			// The Java delegate hands the prop to the view manager.
			JavaHost.CallFromJava (manager, "setEdges", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", view, map);
			JavaHost.CallFromJava (manager, "setMode", "(Landroid/view/View;Ljava/lang/String;)V", view, "padding");
			// The view and value of setEdges come first, then those of setMode, matching the order
			// of the two calls.
			Assert.Equal (new object [] { view, map, view, "padding" }, manager.Seen);
		}
	}
}
