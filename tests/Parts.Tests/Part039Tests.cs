/*
 * Checks the SVG rendering bindings. The package creates a view manager and a native module by
 * name, SvgView property setters reach Java, and a delegate's SetProperty reaches Java. C#
 * implementations of the path and defs manager interfaces then receive prop callbacks from Java. A
 * Java ellipse manager is used from C# through its interface. JObject aliases Java.Lang.Object to
 * keep the many setter signatures short.
 */
using System.Collections.Generic;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Uimanager;
using Com.Facebook.React.Viewmanagers;
using Com.Rentevan.Svg;
using Java.Interop;
using Xunit;
using JObject = Java.Lang.Object;

namespace Parts.Tests
{
	public class Part039Tests : HostTest
	{
		/// <summary>
		/// alsoInstanceOf lets a Java object of one class pass as the listed types too, so
		/// GetObject can return an interface wrapper.
		/// </summary>
		static T Peer<T> (string className, params string[] alsoInstanceOf) where T : class, IJavaObject =>
			JObject.GetObject<T> (JavaHost.NewObject (className, alsoInstanceOf), JniHandleOwnership.DoNotTransfer)!;

		// A C# view manager for paths: records the props Java hands it.
		class PathManager : JObject, IRNSVGPathManagerInterface
		{
			/// <summary>
			/// Each entry holds the prop name, the view and the value, in arrival order.
			/// </summary>
			public readonly List<(string, object, object?)> Seen = new List<(string, object, object?)> ();
			public void SetD (JObject p0, string? p1) => Seen.Add (("d", p0, p1));
			/// <summary>
			/// This Double overload records. The string overload of SetStrokeWidth further down
			/// does not, so Java's callback has to select this one by its signature.
			/// </summary>
			public void SetStrokeWidth (JObject p0, Java.Lang.Double? p1) => Seen.Add (("strokeWidth", p0, p1));
			/// <summary>
			/// Opacity is a primitive float, so it is stored boxed and later compared to 0.5f.
			/// </summary>
			public void SetOpacity (JObject p0, float p1) => Seen.Add (("opacity", p0, p1));
			public void SetClipPath (JObject p0, string p1) {}
			public void SetClipRule (JObject p0, int p1) {}
			public void SetDisplay (JObject p0, string p1) {}
			public void SetFill (JObject p0, IReadableMap? p1) {}
			public void SetFillOpacity (JObject p0, float p1) {}
			public void SetFillRule (JObject p0, int p1) {}
			public void SetMarkerEnd (JObject p0, string? p1) {}
			public void SetMarkerMid (JObject p0, string? p1) {}
			public void SetMarkerStart (JObject p0, string? p1) {}
			public void SetMask (JObject p0, string p1) {}
			public void SetMatrix (JObject p0, IReadableArray? p1) {}
			public void SetName (JObject p0, string? p1) {}
			public void SetPointerEvents (JObject p0, string? p1) {}
			public void SetPropList (JObject p0, IReadableArray? p1) {}
			public void SetResponsible (JObject p0, bool p1) {}
			public void SetStroke (JObject p0, IReadableMap? p1) {}
			public void SetStrokeDasharray (JObject p0, IReadableArray? p1) {}
			public void SetStrokeDasharray (JObject p0, string? p1) {}
			public void SetStrokeDashoffset (JObject p0, float p1) {}
			public void SetStrokeLinecap (JObject p0, int p1) {}
			public void SetStrokeLinejoin (JObject p0, int p1) {}
			public void SetStrokeMiterlimit (JObject p0, float p1) {}
			public void SetStrokeOpacity (JObject p0, float p1) {}
			public void SetStrokeWidth (JObject p0, string? p1) {}
			public void SetVectorEffect (JObject p0, int p1) {}
		}

		// A C# view manager for defs: records the name Java hands it.
		class DefsManager : JObject, IRNSVGDefsManagerInterface
		{
			/// <summary>
			/// Null until setName arrives, then holds the view and the name.
			/// </summary>
			public (object, string?)? Named;
			public void SetName (JObject p0, string? p1) => Named = (p0, p1);
			public void SetClipPath (JObject p0, string? p1) {}
			public void SetClipRule (JObject p0, int p1) {}
			public void SetDisplay (JObject p0, string? p1) {}
			public void SetMarkerEnd (JObject p0, string? p1) {}
			public void SetMarkerMid (JObject p0, string? p1) {}
			public void SetMarkerStart (JObject p0, string? p1) {}
			public void SetMask (JObject p0, string? p1) {}
			public void SetMatrix (JObject p0, IReadableArray? p1) {}
			public void SetOpacity (JObject p0, float p1) {}
			public void SetPointerEvents (JObject p0, string? p1) {}
			public void SetResponsible (JObject p0, bool p1) {}
		}

		[Fact]
		public void SvgViewsAndProps ()
		{
			const string pkg = "com/rentevan/svg/SvgPackage";
			const string create = "createViewManager.(Lcom/facebook/react/bridge/ReactApplicationContext;Ljava/lang/String;)Lcom/facebook/react/uimanager/ViewManager;";
			const string module = "getModule.(Ljava/lang/String;Lcom/facebook/react/bridge/ReactApplicationContext;)Lcom/facebook/react/bridge/NativeModule;";
			var javaManager = JavaHost.NewObject ("com/rentevan/svg/RenderableViewManager$PathViewManager");
			// The module class is also marked as a NativeModule, so GetModule's result can be
			// wrapped as that type.
			var javaModule = JavaHost.NewObject ("com/rentevan/svg/SvgViewModule", "com/facebook/react/bridge/NativeModule");
			JavaHost.Answer (pkg, create, javaManager);
			JavaHost.Answer (pkg, module, javaModule);
			var app = Peer<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");
			var package = new SvgPackage ();
			Assert.Equal (javaManager, Assert.IsAssignableFrom<ViewManager> (package.CreateViewManager (app, "RNSVGPath")).Handle);
			Assert.Equal (new object [] { app, "RNSVGPath" }, JavaHost.LastCall (create)!.Arguments);
			// GetModule takes the name first and the context second, the reverse of
			// CreateViewManager's order.
			Assert.Equal (javaModule, package.GetModule ("RNSVGSvgViewModule", app).Handle);
			Assert.Equal (new object [] { "RNSVGSvgViewModule", app }, JavaHost.LastCall (module)!.Arguments);

			var svg = new SvgView (Peer<ReactContext> ("com/facebook/react/bridge/ReactContext"));
			svg.SetAlign ("xMidYMid");
			svg.SetBbHeight (new Java.Lang.Double (24.0));
			var align = JavaHost.LastCall ("setAlign.(Ljava/lang/String;)V")!;
			Assert.Equal (("com/rentevan/svg/SvgView", svg.Handle, (object?) "xMidYMid"), (align.Class, align.Target, align.Arguments [0]));
			// The boxed Double 24.0 must be recorded as the plain value 24.0.
			Assert.Equal (24.0, JavaHost.LastCall ("setBbHeight.(Ljava/lang/Double;)V")!.Arguments [0]);

			var manager = new PathManager ();
			var view = Peer<Android.Views.View> ("android/view/View");
			var width = new Java.Lang.Double (2.0);
			// A new delegate wraps the C# manager. Its SetProperty call goes to Java and is
			// recorded under the delegate's class.
			new RNSVGPathManagerDelegate (manager).SetProperty (view, "strokeWidth", width);
			var set = JavaHost.LastCall ("setProperty.(Landroid/view/View;Ljava/lang/String;Ljava/lang/Object;)V")!;
			// Only the class, the view and the prop name are compared, and the value argument is
			// left out.
			Assert.Equal (("com/facebook/react/viewmanagers/RNSVGPathManagerDelegate", (object?) view, (object?) "strokeWidth"), (set.Class, set.Arguments [0], set.Arguments [1]));
			// The Java delegate hands each prop to the view manager.
			JavaHost.CallFromJava (manager, "setStrokeWidth", "(Landroid/view/View;Ljava/lang/Double;)V", view, width);
			JavaHost.CallFromJava (manager, "setD", "(Landroid/view/View;Ljava/lang/String;)V", view, "M0 0L10 10");
			JavaHost.CallFromJava (manager, "setOpacity", "(Landroid/view/View;F)V", view, 0.5f);
			// Three callbacks in order, each paired with the same view: the Double peer, the path
			// string and the float.
			Assert.Equal (new (string, object, object?) [] { ("strokeWidth", view, width), ("d", view, "M0 0L10 10"), ("opacity", view, 0.5f) }, manager.Seen);

			var defs = new DefsManager ();
			JavaHost.CallFromJava (defs, "setName", "(Landroid/view/View;Ljava/lang/String;)V", view, "defs1");
			// The tuple holds the same view peer and the name defs1.
			Assert.Equal ((view, "defs1"), defs.Named);
			// A Java ellipse manager comes back to C# as the interface and takes a prop.
			var ellipse = Peer<IRNSVGEllipseManagerInterface> ("com/rentevan/svg/RenderableViewManager$EllipseViewManager", "com/facebook/react/viewmanagers/RNSVGEllipseManagerInterface");
			ellipse.SetRx (view, width);
			var rx = JavaHost.LastCall ("setRx.(Landroid/view/View;Ljava/lang/Double;)V")!;
			// The Double peer holding 2.0 is recorded as 2.0, with the Java ellipse object's
			// handle as the target.
			Assert.Equal ((ellipse.Handle, (object?) view, (object?) 2.0), (rx.Target, rx.Arguments [0], rx.Arguments [1]));
		}
	}
}
