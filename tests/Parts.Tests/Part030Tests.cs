using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Uimanager;
using Com.Zalrolix.Rnscreens;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part030Tests : HostTest
	{
		static T Peer<T> (string className, params string[] alsoInstanceOf) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaHost.NewObject (className, alsoInstanceOf), JniHandleOwnership.DoNotTransfer)!;

		class MyContainer : ScreenContainer
		{
			public readonly List<object?> Seen = new List<object?> ();
			public Screen? Top;
			public MyContainer (Context context) : base (context) {}
			public override Screen? TopScreen => Top;
			public override bool HasScreen (ScreenFragment? screenFragment) { Seen.Add (screenFragment); return true; }
			public override void RemoveScreenAt (int index) => Seen.Add (index);
			protected override void OnLayout (bool changed, int l, int t, int r, int b) => Seen.Add ((changed, l, t, r, b));
		}

		// J030
		[Fact]
		public void Screens ()
		{
			const string managers = "createViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";
			var stackManager = JavaHost.NewObject ("com/zalrolix/rnscreens/ScreenStackViewManager");
			JavaHost.Answer ("com/zalrolix/rnscreens/RNScreensPackage", managers, new List<object> { stackManager });
			var app = Peer<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");
			var list = new RNScreensPackage ().CreateViewManagers (app);
			Assert.Same (app, JavaHost.LastCall (managers)!.Arguments [0]);
			Assert.Equal (stackManager, Assert.IsAssignableFrom<ViewManager> (Assert.Single (list)).Handle);

			var context = Peer<ReactContext> ("com/facebook/react/bridge/ReactContext");
			var screen = new Screen (context);
			var container = new ScreenContainer (context);
			container.AddScreen (screen, 0);
			var add = JavaHost.LastCall ("addScreen.(Lcom/zalrolix/rnscreens/Screen;I)V")!;
			Assert.Equal (("com/zalrolix/rnscreens/ScreenContainer", container.Handle, (object?) screen, (object?) 0), (add.Class, add.Target, add.Arguments [0], add.Arguments [1]));
			JavaHost.Answer ("com/zalrolix/rnscreens/ScreenContainer", "getTopScreen.()Lcom/zalrolix/rnscreens/Screen;", screen);
			Assert.Same (screen, container.TopScreen);

			var header = new ScreenStackHeaderConfig (context);
			header.SetTitle ("Inbox");
			var title = JavaHost.LastCall ("setTitle.(Ljava/lang/String;)V")!;
			Assert.Equal (("com/zalrolix/rnscreens/ScreenStackHeaderConfig", header.Handle, (object?) "Inbox"), (title.Class, title.Target, title.Arguments [0]));

			var mine = new MyContainer (context) { Top = screen };
			var fragment = new ScreenStackFragment (screen);
			Assert.Equal (true, JavaHost.CallFromJava (mine, "hasScreen", "(Lcom/zalrolix/rnscreens/ScreenFragment;)Z", fragment));
			Assert.Same (screen, JavaHost.CallFromJava (mine, "getTopScreen", "()Lcom/zalrolix/rnscreens/Screen;"));
			JavaHost.CallFromJava (mine, "removeScreenAt", "(I)V", 2);
			JavaHost.CallFromJava (mine, "onLayout", "(ZIIII)V", true, 0, 0, 320, 480);
			Assert.Equal (new object? [] { fragment, 2, (true, 0, 0, 320, 480) }, mine.Seen);
		}
	}
}
