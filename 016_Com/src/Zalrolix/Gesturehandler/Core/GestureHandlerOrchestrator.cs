/*
 * Wraps a Java gesture orchestrator object so managed code can construct it and call it through
 * JNI. A single JniPeerMembers table, keyed by the Java class name, looks up each method by its
 * name and JNI signature. Each bound method packs its arguments into a stackalloc'd
 * JniArgumentValue array and calls the Java implementation non-virtually. It turns any returned
 * Java object back into a managed wrapper and keeps object arguments alive until the call returns.
 * An instance needs a Java handle, set by either constructor, before any bound call works.
 */
#pragma warning disable 1591

namespace Com.Zalrolix.Gesturehandler.Core {
	/// <summary>
	/// The Register attribute maps this type to the named Java class. DoNotGenerateAcw=true means
	/// no Java callable wrapper is produced for it, so the Java class must already exist at run
	/// time.
	/// </summary>
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/core/GestureHandlerOrchestrator", DoNotGenerateAcw=true)]
	public sealed class GestureHandlerOrchestrator : global::Java.Lang.Object {


		/// <summary>
		/// Per-type cache of the Java class reference and of method IDs. Each member below resolves
		/// its target by a string id through this table, so the ids must match the Java class
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zalrolix/gesturehandler/core/GestureHandlerOrchestrator", typeof (GestureHandlerOrchestrator));

		/// <summary>
		/// Hides the base member of the same name and returns the raw JNI class handle for this
		/// Java class, resolved through _members.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells the base whether this wrapper
		/// takes over, copies or leaves the given JNI reference.
		/// </summary>
		internal GestureHandlerOrchestrator (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Landroid/view/ViewGroup;Lcom/zalrolix/gesturehandler/core/GestureHandlerRegistry;Lcom/zalrolix/gesturehandler/core/ViewConfigurationHelper;)V", "")]
		public GestureHandlerOrchestrator (global::Android.Views.ViewGroup wrapperView, global::Com.Zalrolix.Gesturehandler.Core.IGestureHandlerRegistry handlerRegistry, global::Com.Zalrolix.Gesturehandler.Core.IViewConfigurationHelper viewConfigHelper) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already attached to this peer. Going on
			// would create a second Java object and overwrite that handle.
			if (Handle != global::System.IntPtr.Zero)
				return;

			try {
				unsafe {
					// The JNI constructor signature names Java classes for the registry and
					// helper, but the C# parameters are interfaces. Casts below convert each
					// argument to Java.Lang.Object, so an implementation that is not a
					// Java.Lang.Object throws InvalidCastException.
					const string __id = "(Landroid/view/ViewGroup;Lcom/zalrolix/gesturehandler/core/GestureHandlerRegistry;Lcom/zalrolix/gesturehandler/core/ViewConfigurationHelper;)V";
					var __jnienv = stackalloc global::Java.Interop.JniArgumentValue [3];
					// A null argument is sent as IntPtr.Zero, which Java receives as null.
					// Otherwise the wrapper's existing handle is passed.
					__jnienv [0] = new global::Java.Interop.JniArgumentValue (wrapperView == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) wrapperView).Handle);
					__jnienv [1] = new global::Java.Interop.JniArgumentValue (handlerRegistry == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) handlerRegistry).Handle);
					__jnienv [2] = new global::Java.Interop.JniArgumentValue (viewConfigHelper == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) viewConfigHelper).Handle);
					// StartCreateInstance creates the Java object, SetHandle binds it to this peer
					// and takes over the local reference, and FinishCreateInstance completes
					// construction. FinishCreateInstance relies on the handle already being set,
					// so this order must be kept.
					var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jnienv);
					SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance (__id, this, __jnienv);
				}
			} finally {
				// The arguments went to Java only as raw handles. Without these calls the GC could
				// collect the managed wrappers, and release their Java references, before the JNI
				// call returns. The finally block makes them run on exceptions too.
				global::System.GC.KeepAlive (wrapperView);
				global::System.GC.KeepAlive (handlerRegistry);
				global::System.GC.KeepAlive (viewConfigHelper);
			}
		}

		/// <summary>
		/// Maps a Java getter and setter pair onto one float property, passed across JNI as a Java
		/// float.
		/// </summary>
		public unsafe float MinimumAlphaForTraversal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='GestureHandlerOrchestrator']/method[@name='getMinimumAlphaForTraversal' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getMinimumAlphaForTraversal", "()F", "")]
			get {
				// The id is the Java method name, a dot, then its JNI signature. ()F means no
				// arguments and a float result.
				const string __id = "getMinimumAlphaForTraversal.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='GestureHandlerOrchestrator']/method[@name='setMinimumAlphaForTraversal' and count(parameter)=1 and parameter[1][@type='float']]"
			[global::Android.Runtime.Register ("setMinimumAlphaForTraversal", "(F)V", "")]
			set {
				const string __id = "setMinimumAlphaForTraversal.(F)V";
				var __jnienv = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A float is passed by value, so this setter has no object reference to keep
				// alive.
				__jnienv [0] = new global::Java.Interop.JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jnienv);
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='GestureHandlerOrchestrator']/method[@name='onHandlerStateChange' and count(parameter)=3 and parameter[1][@type='com.zalrolix.gesturehandler.core.GestureHandler'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("onHandlerStateChange", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;II)V", "")]
		public unsafe void OnHandlerStateChange (global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? handler, int newState, int prevState)
		{
			// handler may be null and is then sent as Java null. newState and prevState go through
			// unchanged, with no range check on this side, so any validation is left to the Java
			// method.
			const string __id = "onHandlerStateChange.(Lcom/zalrolix/gesturehandler/core/GestureHandler;II)V";
			try {
				var __jnienv = stackalloc global::Java.Interop.JniArgumentValue [3];
				// Only the handler is an object reference, which is why it is the only argument
				// kept alive in the finally block.
				__jnienv [0] = new global::Java.Interop.JniArgumentValue ((handler == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				__jnienv [1] = new global::Java.Interop.JniArgumentValue (newState);
				__jnienv [2] = new global::Java.Interop.JniArgumentValue (prevState);
				_members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __jnienv);
			} finally {
				global::System.GC.KeepAlive (handler);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='GestureHandlerOrchestrator']/method[@name='onTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "")]
		public unsafe bool OnTouchEvent (global::Android.Views.MotionEvent? e)
		{
			// The (Landroid/view/MotionEvent;)Z signature means one MotionEvent argument and a
			// Java boolean result. The result is returned directly as a C# bool.
			const string __id = "onTouchEvent.(Landroid/view/MotionEvent;)Z";
			try {
				var __jnienv = stackalloc global::Java.Interop.JniArgumentValue [1];
				// A null event is sent as IntPtr.Zero; whether Java accepts that is up to its
				// implementation.
				__jnienv [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __jnienv);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='GestureHandlerOrchestrator']/method[@name='transformEventToViewCoords' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("transformEventToViewCoords", "(Landroid/view/View;Landroid/view/MotionEvent;)Landroid/view/MotionEvent;", "")]
		public unsafe global::Android.Views.MotionEvent? TransformEventToViewCoords (global::Android.Views.View? view, global::Android.Views.MotionEvent? e)
		{
			// The signature takes a View and a MotionEvent and returns a MotionEvent object, so
			// the result comes back as a JNI reference that has to be wrapped.
			const string __id = "transformEventToViewCoords.(Landroid/view/View;Landroid/view/MotionEvent;)Landroid/view/MotionEvent;";
			try {
				var __jnienv = stackalloc global::Java.Interop.JniArgumentValue [2];
				__jnienv [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__jnienv [1] = new global::Java.Interop.JniArgumentValue ((e == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The call returns a JNI local reference to the Java result object.
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __jnienv);
				// GetObject wraps the local reference in a MotionEvent peer, reusing an existing
				// peer when there is one. TransferLocalRef hands ownership of that reference to
				// the wrapper so it is released rather than leaked. A zero handle gives null.
				return global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='GestureHandlerOrchestrator']/method[@name='transformPointToViewCoords' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='android.graphics.PointF']]"
		[global::Android.Runtime.Register ("transformPointToViewCoords", "(Landroid/view/View;Landroid/graphics/PointF;)Landroid/graphics/PointF;", "")]
		public unsafe global::Android.Graphics.PointF? TransformPointToViewCoords (global::Android.Views.View? view, global::Android.Graphics.PointF? point)
		{
			// Follows the same path as TransformEventToViewCoords, with a PointF argument and
			// result in place of the event.
			const string __id = "transformPointToViewCoords.(Landroid/view/View;Landroid/graphics/PointF;)Landroid/graphics/PointF;";
			try {
				var __jnienv = stackalloc global::Java.Interop.JniArgumentValue [2];
				__jnienv [0] = new global::Java.Interop.JniArgumentValue ((view == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				__jnienv [1] = new global::Java.Interop.JniArgumentValue ((point == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) point).Handle);
				var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, __jnienv);
				// The returned PointF is a wrapper around the Java object. Changing its fields
				// changes that Java object, not a managed copy.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.PointF> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (view);
				global::System.GC.KeepAlive (point);
			}
		}

		/// <summary>
		/// Wraps the Java class's nested Companion class, with its own member table. Its one public
		/// constructor creates a new Java Companion object.
		/// </summary>
		[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/core/GestureHandlerOrchestrator$Companion", DoNotGenerateAcw=true)]
		public sealed class Companion : global::Java.Lang.Object {


			/// <summary>
			/// Keyed by the $Companion binary name, so method ids resolved here never mix with the
			/// outer class's table.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zalrolix/gesturehandler/core/GestureHandlerOrchestrator$Companion", typeof (Companion));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal Companion (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

			[global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
			public Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
			{
				// A handle that is already set means a Java object is attached. Construction is
				// skipped, as in the outer constructor.
				if (Handle != global::System.IntPtr.Zero)
					return;

				try {
					unsafe {
						// This constructor takes a single kotlin DefaultConstructorMarker
						// argument, matching the Java constructor with that signature.
						const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
						var __jnienv = stackalloc global::Java.Interop.JniArgumentValue [1];
						// A null marker is sent as IntPtr.Zero, which Java receives as null.
						__jnienv [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
						var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __jnienv);
						SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
						_members.InstanceMethods.FinishCreateInstance (__id, this, __jnienv);
					}
				} finally {
					global::System.GC.KeepAlive (_constructor_marker);
				}
			}

		}
		
		/// <summary>
		/// Wraps the nested WhenMappings class. It binds no methods and has no public constructor,
		/// so an instance can only come from wrapping an existing Java handle.
		/// </summary>
		[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/core/GestureHandlerOrchestrator$WhenMappings", DoNotGenerateAcw=true)]
		public sealed class WhenMappings : global::Java.Lang.Object {


			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zalrolix/gesturehandler/core/GestureHandlerOrchestrator$WhenMappings", typeof (WhenMappings));

			internal static new nint class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override nint ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			internal WhenMappings (nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		}
		
	}
}
