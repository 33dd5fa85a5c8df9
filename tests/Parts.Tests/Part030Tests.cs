/*
 * Exercises the screen-navigation bindings in both directions. A package returns its view
 * managers, and ScreenContainer and ScreenStackHeaderConfig calls reach Java. In the reverse path,
 * Java invokes overrides on a C# ScreenContainer subclass and on a C# implementation of the
 * header-config manager interface. MyContainer and HeaderManager only record what they receive in
 * Seen, so one assertion can check both the values and the order of several callbacks. The last
 * block uses a Java object of an unrelated class, which also implements the manager interface,
 * through that interface from C#.
 */
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Uimanager;
using Com.Facebook.React.Viewmanagers;
using Com.Zalrolix.Rnscreens;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part030Tests : HostTest
	{
		/// <summary>
		/// Creates a Java object of className and optionally marks it as an instance of the listed
		/// types as well, so GetObject can return it as an interface the class itself does not
		/// name.
		/// </summary>
		static T Peer<T> (string className, params string[] alsoInstanceOf) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaHost.NewObject (className, alsoInstanceOf), JniHandleOwnership.DoNotTransfer)!;

		/// <summary>
		/// Each callback boxes one entry into Seen in arrival order: a fragment, an int index, or a
		/// five-field layout tuple.
		/// </summary>
		class MyContainer : ScreenContainer
		{
			public readonly List<object?> Seen = new List<object?> ();
			public Screen? Top;
			public MyContainer (Context context) : base (context) {}
			/// <summary>
			/// Returns Top, which the test sets, instead of asking Java, so the getTopScreen
			/// callback can be checked by identity.
			/// </summary>
			public override Screen? TopScreen => Top;
			/// <summary>
			/// Always answers true, so the boolean return path from C# back to Java can be
			/// asserted.
			/// </summary>
			public override bool HasScreen (ScreenFragment? screenFragment) { Seen.Add (screenFragment); return true; }
			public override void RemoveScreenAt (int index) => Seen.Add (index);
			protected override void OnLayout (bool changed, int l, int t, int r, int b) => Seen.Add ((changed, l, t, r, b));
		}

		/// <summary>
		/// Every interface member has to be implemented, but only SetTitle records. It stores the
		/// view and then the title as two separate entries.
		/// </summary>
		class HeaderManager : Java.Lang.Object, IRNSScreenStackHeaderConfigManagerInterface
		{
			public readonly List<object?> Seen = new List<object?> ();
			public void SetBackButtonInCustomView (Java.Lang.Object p0, bool p1) {}
			public void SetBackTitle (Java.Lang.Object p0, string? p1) {}
			public void SetBackTitleFontFamily (Java.Lang.Object p0, string? p1) {}
			public void SetBackTitleFontSize (Java.Lang.Object p0, int p1) {}
			public void SetBackTitleVisible (Java.Lang.Object p0, bool p1) {}
			public void SetBackgroundColor (Java.Lang.Object p0, Java.Lang.Integer? p1) {}
			public void SetColor (Java.Lang.Object p0, Java.Lang.Integer? p1) {}
			public void SetDirection (Java.Lang.Object p0, string? p1) {}
			public void SetDisableBackButtonMenu (Java.Lang.Object p0, bool p1) {}
			public void SetHidden (Java.Lang.Object p0, bool p1) {}
			public void SetHideBackButton (Java.Lang.Object p0, bool p1) {}
			public void SetHideShadow (Java.Lang.Object p0, bool p1) {}
			public void SetLargeTitle (Java.Lang.Object p0, bool p1) {}
			public void SetLargeTitleBackgroundColor (Java.Lang.Object p0, Java.Lang.Integer? p1) {}
			public void SetLargeTitleColor (Java.Lang.Object p0, Java.Lang.Integer? p1) {}
			public void SetLargeTitleFontFamily (Java.Lang.Object p0, string? p1) {}
			public void SetLargeTitleFontSize (Java.Lang.Object p0, int p1) {}
			public void SetLargeTitleFontWeight (Java.Lang.Object p0, string? p1) {}
			public void SetLargeTitleHideShadow (Java.Lang.Object p0, bool p1) {}
			public void SetTitle (Java.Lang.Object p0, string? p1) { Seen.Add (p0); Seen.Add (p1); }
			public void SetTitleColor (Java.Lang.Object p0, Java.Lang.Integer? p1) {}
			public void SetTitleFontFamily (Java.Lang.Object p0, string? p1) {}
			public void SetTitleFontSize (Java.Lang.Object p0, int p1) {}
			public void SetTitleFontWeight (Java.Lang.Object p0, string? p1) {}
			public void SetTopInsetEnabled (Java.Lang.Object p0, bool p1) {}
			public void SetTranslucent (Java.Lang.Object p0, bool p1) {}
		}

		[Fact]
		public void Screens ()
		{
			const string managers = "createViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";
			var stackManager = JavaHost.NewObject ("com/zalrolix/rnscreens/ScreenStackViewManager");
			JavaHost.Answer ("com/zalrolix/rnscreens/RNScreensPackage", managers, new List<object> { stackManager });
			var app = Peer<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");
			var list = new RNScreensPackage ().CreateViewManagers (app);
			// Assert.Same requires the very same context peer, not just the same handle, to arrive
			// as the first argument.
			Assert.Same (app, JavaHost.LastCall (managers)!.Arguments [0]);
			// The list element is compared by handle because the binding, not the test, creates
			// that peer.
			Assert.Equal (stackManager, Assert.IsAssignableFrom<ViewManager> (Assert.Single (list)).Handle);

			var context = Peer<ReactContext> ("com/facebook/react/bridge/ReactContext");
			var screen = new Screen (context);
			var container = new ScreenContainer (context);
			container.AddScreen (screen, 0);
			var add = JavaHost.LastCall ("addScreen.(Lcom/zalrolix/rnscreens/Screen;I)V")!;
			// Class, target and both arguments are packed into one tuple so a single equality
			// check covers all four. The casts to object? make the tuple types match the recorded
			// arguments.
			Assert.Equal (("com/zalrolix/rnscreens/ScreenContainer", container.Handle, (object?) screen, (object?) 0), (add.Class, add.Target, add.Arguments [0], add.Arguments [1]));
			// The answer returns the screen's object, and TopScreen must come back as the same
			// screen peer the test created.
			JavaHost.Answer ("com/zalrolix/rnscreens/ScreenContainer", "getTopScreen.()Lcom/zalrolix/rnscreens/Screen;", screen);
			Assert.Same (screen, container.TopScreen);

			var header = new ScreenStackHeaderConfig (context);
			header.SetTitle ("Inbox");
			var title = JavaHost.LastCall ("setTitle.(Ljava/lang/String;)V")!;
			Assert.Equal (("com/zalrolix/rnscreens/ScreenStackHeaderConfig", header.Handle, (object?) "Inbox"), (title.Class, title.Target, title.Arguments [0]));

			// A managed subclass whose overrides are the targets when Java calls back through
			// CallFromJava.
			var mine = new MyContainer (context) { Top = screen };
			var fragment = new ScreenStackFragment (screen);
			Assert.Equal (true, JavaHost.CallFromJava (mine, "hasScreen", "(Lcom/zalrolix/rnscreens/ScreenFragment;)Z", fragment));
			Assert.Same (screen, JavaHost.CallFromJava (mine, "getTopScreen", "()Lcom/zalrolix/rnscreens/Screen;"));
			JavaHost.CallFromJava (mine, "removeScreenAt", "(I)V", 2);
			JavaHost.CallFromJava (mine, "onLayout", "(ZIIII)V", true, 0, 0, 320, 480);
			// Three entries are expected: the fragment from hasScreen, the index 2, and the layout
			// tuple (true, 0, 0, 320, 480). getTopScreen adds nothing to Seen.
			Assert.Equal (new object? [] { fragment, 2, (true, 0, 0, 320, 480) }, mine.Seen);

			var view = Peer<Android.Views.View> ("android/view/View");
			var headerManager = new HeaderManager ();
			JavaHost.CallFromJava (headerManager, "setTitle", "(Landroid/view/View;Ljava/lang/String;)V", view, "Inbox");
			Assert.Equal (new object? [] { view, "Inbox" }, headerManager.Seen);
			// The class name is arbitrary. Listing the interface as a second type lets the object
			// be wrapped as IRNSScreenStackHeaderConfigManagerInterface, and the recorded class
			// shows the call was dispatched on that Java class.
			var javaManager = Peer<IRNSScreenStackHeaderConfigManagerInterface> ("com/example/HeaderManager", "com/facebook/react/viewmanagers/RNSScreenStackHeaderConfigManagerInterface");
			javaManager.SetHideShadow (view, true);
			var hide = JavaHost.LastCall ("setHideShadow.(Landroid/view/View;Z)V")!;
			Assert.Equal (("com/example/HeaderManager", javaManager.Handle, (object?) view, (object?) true), (hide.Class, hide.Target, hide.Arguments [0], hide.Arguments [1]));
		}
	}
}
