/*
 * Checks the C# bindings for a gesture handler library and its React Native bridge. It covers a
 * package that creates native modules and fluent setters on tap and pan handlers. It also covers
 * C# listener, registry, helper and detector-listener classes, and a handler subclass, whose
 * methods JavaHost calls as if from Java. Java objects with no C# class arrive as interface
 * invokers. Each test registers answers for a class and JNI signature before the binding call that
 * uses them, then compares the recorded call's class, target and arguments with the C# values.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.Views;
using Com.Facebook.React.Bridge;
using Com.Zalrolix.Gesturehandler.Core;
using Com.Zalrolix.Gesturehandler.React;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part016Tests : HostTest
	{
		/// <summary>
		/// Creates a Java object of className, which also counts as an instance of each name in
		/// alsoInstanceOf, and wraps it without taking ownership of the JNI reference.
		/// </summary>
		static T Peer<T> (string className, params string[] alsoInstanceOf) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaHost.NewObject (className, alsoInstanceOf), JniHandleOwnership.DoNotTransfer)!;

		/// <summary>
		/// Logs each callback with the runtime C# type name of the handler it received, which shows
		/// which peer type a raw Java handler was wrapped as; a null handler gives an empty name.
		/// </summary>
		class TouchListener : Java.Lang.Object, IOnTouchEventListener
		{
			public readonly List<string> Seen = new List<string> ();
			public void OnHandlerUpdate (Java.Lang.Object? handler, MotionEvent? e) => Seen.Add ($"update {handler?.GetType ().Name}");
			public void OnStateChange (Java.Lang.Object? handler, int newState, int oldState) => Seen.Add ($"state {handler?.GetType ().Name} {newState} {oldState}");
			public void OnTouchEvent (Java.Lang.Object? handler) => Seen.Add ($"touch {handler?.GetType ().Name}");
		}

		/// <summary>
		/// Subclasses the bound GestureHandler so that Java calls to onHandle and onStateChange on
		/// its handle reach these overrides, which log in call order.
		/// </summary>
		class MyHandler : GestureHandler
		{
			public readonly List<string> Seen = new List<string> ();
			/// <summary>
			/// Compares the two events with ==; the test passes the same event as both arguments
			/// and expects "handle True".
			/// </summary>
			protected override void OnHandle (MotionEvent? e, MotionEvent? sourceEvent) => Seen.Add ($"handle {e == sourceEvent}");
			protected override void OnStateChange (int newState, int previousState) => Seen.Add ($"state {newState} {previousState}");
		}

		class Extractor : Java.Lang.Object, IRNGestureHandlerEventDataExtractor
		{
			public readonly List<object?> Seen = new List<object?> ();
			/// <summary>
			/// Records the handler and the map in the order received, so the assertion checks both
			/// identity and order.
			/// </summary>
			public void ExtractEventData (Java.Lang.Object? handler, IWritableMap? eventData) { Seen.Add (handler); Seen.Add (eventData); }
		}

		[Fact]
		public void GestureHandlers ()
		{
			const string modules = "createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;";
			var module = JavaHost.NewObject ("com/zalrolix/gesturehandler/react/RNGestureHandlerModule", "com/facebook/react/bridge/NativeModule");
			// The answer is a list holding the module handle, and the result must convert to a
			// single peer that is assignable to INativeModule and has that handle.
			JavaHost.Answer ("com/zalrolix/gesturehandler/react/RNGestureHandlerPackage", modules, new List<object> { module });
			var context = Peer<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");
			var list = new RNGestureHandlerPackage ().CreateNativeModules (context);
			Assert.Same (context, JavaHost.LastCall (modules)!.Arguments [0]);
			Assert.Equal (module, Assert.IsAssignableFrom<INativeModule> (Assert.Single (list)).Handle);

			const string tapClass = "com/zalrolix/gesturehandler/core/TapGestureHandler";
			// These answers return the target of the call, so each fluent setter hands back the
			// same handler and the chain below ends on tap itself.
			JavaHost.Answer (tapClass, "setNumberOfTaps.(I)Lcom/zalrolix/gesturehandler/core/TapGestureHandler;", c => c.Target);
			JavaHost.Answer (tapClass, "setMaxDelayMs.(J)Lcom/zalrolix/gesturehandler/core/TapGestureHandler;", c => c.Target);
			var tap = new TapGestureHandler ();
			Assert.Same (tap, tap.SetNumberOfTaps (2).SetMaxDelayMs (300));
			var call = JavaHost.LastCall ("setMaxDelayMs.(J)Lcom/zalrolix/gesturehandler/core/TapGestureHandler;")!;
			// The delay goes through a J signature, so the recorded argument is a boxed long,
			// 300L, not an int; the tuple checks class, target handle and value in one comparison.
			Assert.Equal ((tapClass, ((Java.Lang.Object) tap).Handle, (object?) 300L), (call.Class, call.Target, call.Arguments [0]));

			JavaHost.Answer ("com/zalrolix/gesturehandler/core/PanGestureHandler", "setMinDist.(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", c => c.Target);
			var pan = new PanGestureHandler (context);
			Assert.Same (pan, pan.SetMinDist (12.5f));
			Assert.Equal (12.5f, JavaHost.LastCall ("setMinDist.(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;")!.Arguments [0]);

			var listener = new TouchListener ();
			tap.SetOnTouchEventListener (listener);
			// The recorded signature returns GestureHandler rather than TapGestureHandler.
			Assert.Same (listener, JavaHost.LastCall ("setOnTouchEventListener.(Lcom/zalrolix/gesturehandler/core/OnTouchEventListener;)Lcom/zalrolix/gesturehandler/core/GestureHandler;")!.Arguments [0]);
			// The states travel as plain ints, so the log entry reads "state TapGestureHandler 4
			// 2"; the following onTouchEvent call adds "touch TapGestureHandler".
			JavaHost.CallFromJava (listener, "onStateChange", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;II)V", tap, 4, 2);
			JavaHost.CallFromJava (listener, "onTouchEvent", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;)V", tap);
			Assert.Equal (new [] { "state TapGestureHandler 4 2", "touch TapGestureHandler" }, listener.Seen);

			var mine = new MyHandler ();
			var ev = Peer<MotionEvent> ("android/view/MotionEvent");
			JavaHost.CallFromJava (mine, "onHandle", "(Landroid/view/MotionEvent;Landroid/view/MotionEvent;)V", ev, ev);
			JavaHost.CallFromJava (mine, "onStateChange", "(II)V", 5, 4);
			Assert.Equal (new [] { "handle True", "state 5 4" }, mine.Seen);

			var extractor = new Extractor ();
			// WritableNativeMap is also marked as a WritableMap, which Peer needs in order to
			// return an IWritableMap.
			var eventData = Peer<IWritableMap> ("com/facebook/react/bridge/WritableNativeMap", "com/facebook/react/bridge/WritableMap");
			JavaHost.CallFromJava (extractor, "extractEventData", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;Lcom/facebook/react/bridge/WritableMap;)V", tap, eventData);
			Assert.Equal (new object? [] { tap, eventData }, extractor.Seen);

			const string rootHelper = "getRootHelper.()Lcom/zalrolix/gesturehandler/react/RNGestureHandlerRootHelper;";
			var helper = JavaHost.NewObject ("com/zalrolix/gesturehandler/react/RNGestureHandlerRootHelper");
			JavaHost.Answer ("com/zalrolix/gesturehandler/react/RNGestureHandlerRootInterface", rootHelper, helper);
			// The root object's Java class has no C# class, so the peer is an interface invoker,
			// and reading RootHelper calls getRootHelper on the root's own handle.
			var root = Peer<IRNGestureHandlerRootInterface> ("com/example/RootView", "com/zalrolix/gesturehandler/react/RNGestureHandlerRootInterface");
			Assert.Equal (helper, root.RootHelper!.Handle);
			Assert.Equal (root.Handle, JavaHost.LastCall (rootHelper)!.Target);
		}

		class Registry : Java.Lang.Object, IGestureHandlerRegistry
		{
			/// <summary>
			/// Returned by reference from GetHandlersForView, so handlers added after construction
			/// still show up when Java asks.
			/// </summary>
			public readonly List<GestureHandler> Handlers = new List<GestureHandler> ();
			public View? Asked;
			public IList<GestureHandler>? GetHandlersForView (View? view) { Asked = view; return Handlers; }
		}

		class Helper : Java.Lang.Object, IViewConfigurationHelper
		{
			/// <summary>
			/// Created once for each Helper, so the test can check that Java receives this exact
			/// instance back.
			/// </summary>
			public readonly PointerEventsConfig Config = Peer<PointerEventsConfig> ("com/zalrolix/gesturehandler/core/PointerEventsConfig");
			public View? GetChildInDrawingOrderAtIndex (ViewGroup? parent, int index) => null;
			public PointerEventsConfig GetPointerEventsConfigForView (View? view) => Config;
			public bool IsViewClippingChildren (ViewGroup? view) => true;
		}

		/// <summary>
		/// One object serves both detectors; the begin callbacks return true without logging, so
		/// only rotation, scale and scale-end entries appear in Seen.
		/// </summary>
		class Listeners : Java.Lang.Object, RotationGestureDetector.IOnRotationGestureListener, ScaleGestureDetector.IOnScaleGestureListener
		{
			public readonly List<string> Seen = new List<string> ();
			public bool OnRotation (RotationGestureDetector detector) { Seen.Add ("rotation"); return true; }
			public bool OnRotationBegin (RotationGestureDetector detector) => true;
			public void OnRotationEnd (RotationGestureDetector detector) => Seen.Add ("rotation end");
			public bool OnScale (ScaleGestureDetector p0) { Seen.Add ("scale"); return true; }
			public bool OnScaleBegin (ScaleGestureDetector p0) => true;
			public void OnScaleEnd (ScaleGestureDetector p0) => Seen.Add ("scale end");
		}

		[Fact]
		public void OrchestratorAndDetectors ()
		{
			const string touch = "onTouchEvent.(Landroid/view/MotionEvent;)Z";
			var root = Peer<ViewGroup> ("android/view/ViewGroup");
			var ev = Peer<MotionEvent> ("android/view/MotionEvent");
			var registry = new Registry ();
			var helper = new Helper ();
			// The answer is keyed on the orchestrator class; it must be in place before
			// OnTouchEvent, which returns its value.
			JavaHost.Answer ("com/zalrolix/gesturehandler/core/GestureHandlerOrchestrator", touch, true);
			var orchestrator = new GestureHandlerOrchestrator (root, registry, helper);
			// The constructor call is taken as the newest entry in Calls, so this line must come
			// directly after construction, before any other call is recorded.
			var made = JavaHost.Calls [JavaHost.Calls.Count - 1];
			Assert.Equal (new object [] { root, registry, helper }, made.Arguments);
			Assert.True (orchestrator.OnTouchEvent (ev));
			Assert.Same (ev, JavaHost.LastCall (touch)!.Arguments [0]);

			var view = Peer<View> ("android/view/View");
			var tap = new TapGestureHandler ();
			registry.Handlers.Add (tap);
			// The Java signature returns ArrayList, so the C# IList is converted on return, and
			// the test expects an enumerable holding just the tap peer.
			var handlers = JavaHost.CallFromJava (registry, "getHandlersForView", "(Landroid/view/View;)Ljava/util/ArrayList;", view);
			Assert.Same (view, registry.Asked);
			Assert.Same (tap, Assert.Single ((IEnumerable<object?>) handlers!));
			Assert.Same (helper.Config, JavaHost.CallFromJava (helper, "getPointerEventsConfigForView", "(Landroid/view/View;)Lcom/zalrolix/gesturehandler/core/PointerEventsConfig;", view));
			Assert.Equal (true, JavaHost.CallFromJava (helper, "isViewClippingChildren", "(Landroid/view/ViewGroup;)Z", root));

			var listeners = new Listeners ();
			// This reuses the orchestrator's touch key, so the Class check below is what shows
			// that the last call went to the detector class.
			JavaHost.Answer ("com/zalrolix/gesturehandler/core/RotationGestureDetector", touch, true);
			var rotation = new RotationGestureDetector (listeners);
			Assert.True (rotation.OnTouchEvent (ev));
			Assert.Equal ("com/zalrolix/gesturehandler/core/RotationGestureDetector", JavaHost.LastCall (touch)!.Class);
			// Calling the detector's OnTouchEvent only returns the answer and logs nothing; the
			// first log entry comes from this direct onRotation call.
			Assert.Equal (true, JavaHost.CallFromJava (listeners, "onRotation", "(Lcom/zalrolix/gesturehandler/core/RotationGestureDetector;)Z", rotation));
			var scale = new ScaleGestureDetector (Peer<Android.Content.Context> ("android/content/Context"), listeners);
			Assert.Equal (true, JavaHost.CallFromJava (listeners, "onScale", "(Lcom/zalrolix/gesturehandler/core/ScaleGestureDetector;)Z", scale));
			JavaHost.CallFromJava (listeners, "onScaleEnd", "(Lcom/zalrolix/gesturehandler/core/ScaleGestureDetector;)V", scale);
			Assert.Equal (new [] { "rotation", "scale", "scale end" }, listeners.Seen);
		}

		// A registry made by Java reaches C# through its invoker; its list comes back as handler peers.
		[Fact]
		public void JavaRegistryThroughInvoker ()
		{
			const string get = "getHandlersForView.(Landroid/view/View;)Ljava/util/ArrayList;";
			var tap = JavaHost.NewObject ("com/zalrolix/gesturehandler/core/TapGestureHandler");
			// The answer is registered on the interface class, so an object of any class marked as
			// a GestureHandlerRegistry returns this list.
			JavaHost.Answer ("com/zalrolix/gesturehandler/core/GestureHandlerRegistry", get, new List<object> { tap });
			var registry = Peer<IGestureHandlerRegistry> ("com/example/Registry", "com/zalrolix/gesturehandler/core/GestureHandlerRegistry");
			Assert.Equal ("IGestureHandlerRegistryInvoker", registry.GetType ().Name);
			var view = Peer<View> ("android/view/View");
			// The element is a raw handle of a class with a C# binding, so it must come back as a
			// TapGestureHandler peer rather than a plain object.
			var handler = Assert.IsType<TapGestureHandler> (Assert.Single (registry.GetHandlersForView (view)!));
			Assert.Equal (tap, ((Java.Lang.Object) handler).Handle);
			Assert.Same (view, JavaHost.LastCall (get)!.Arguments [0]);
		}
	}
}
