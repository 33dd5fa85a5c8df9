/*
 * Wraps a Java class of the same name so that managed code can call its three virtual boolean
 * queries on pairs of gesture handlers, and so that a managed subclass can override them and
 * answer calls coming from Java. Calls from managed code go out through the shared `_members`
 * table, which turns each arguments array into a JNI call on the peer's handle. Calls from Java
 * come in through a static `n_` callback. Each callback is reached through a lazily built
 * delegate, which the `Register` attribute on the method names. The fourth query,
 * `ShouldHandlerBeCancelledBy`, is abstract: a subclass must supply it, and Java calls reach it
 * through the same kind of callback.
 */
using System;
using System.Linq;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='BaseGestureHandlerInteractionController']"
	[Register ("com/zalrolix/gesturehandler/BaseGestureHandlerInteractionController", DoNotGenerateAcw=true)]
	public abstract class BaseGestureHandlerInteractionController : Java.Lang.Object, IGestureHandlerInteractionController {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='BaseGestureHandlerInteractionController']/method[@name='shouldHandlerBeCancelledBy' and count(parameter)=2 and parameter[1][@type='com.zalrolix.gesturehandler.GestureHandler'] and parameter[2][@type='com.zalrolix.gesturehandler.GestureHandler']]"
		[Register ("shouldHandlerBeCancelledBy", "(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z", "GetShouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler")]
		public abstract bool ShouldHandlerBeCancelledBy (Com.Zalrolix.Gesturehandler.GestureHandler? p0, Com.Zalrolix.Gesturehandler.GestureHandler? p1);

		/// <summary>
		/// One table per class, holding the JNI class name and the managed type. The class handle,
		/// the constructor and every outgoing method call in this type are looked up through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/BaseGestureHandlerInteractionController", typeof (BaseGestureHandlerInteractionController));

		/// <summary>
		/// Hides the inherited `class_ref` and returns the JNI class reference resolved through
		/// `_members` for this Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base object machinery this class's member table, so lookups done on an
		/// instance use this Java class and not the base type's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The Java class handle that the base machinery uses to tell whether an instance is
		/// exactly this class or a subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type paired with the threshold class, taken from the same `_members` table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "It is expected that the Type passed to the constructor is not to be trimmed.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>Constructs an instance of this java class from an existing native handle.</summary>
		/// <param name="javaReference">The native handle being wrapped by this instance.</param>
		/// <param name="transfer">How to transfer the native handle ownership.</param>
		/// <remarks>This constructor must be used when constructing managed instances of java derived types.</remarks>
		protected BaseGestureHandlerInteractionController (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// This constructor is not protected, and it initializes the Java object. That is required because:
		// * This constructor is used by ManagedPeer to construct this object
		// * ManagedPeer doesn't know about Java constructors

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='BaseGestureHandlerInteractionController']/constructor[@name='BaseGestureHandlerInteractionController' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public unsafe BaseGestureHandlerInteractionController () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a peer already exists, for example one bound through the
			// handle-taking constructor path. Returning here stops a second Java object from being
			// made.
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type and not this class, so that a managed subclass gets a Java
			// object of its own registered class and its overrides can be called back.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// Takes ownership of the local reference returned by creation. The handle must be set
			// before the Java constructor runs, so that callbacks made during construction can
			// find this object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object that was just allocated and
			// bound.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate, null until the first request. Once built, it is reused for
		/// every later registration.
		/// </summary>
		static Delegate? cb_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute of `ShouldRecognizeSimultaneously`. The runtime asks
		/// for this delegate when it binds the Java native method to a managed override.
		/// </summary>
		static Delegate GetShouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler ()
		{
			// Builds the wrapped delegate only on the first call. The cast fixes the native shape:
			// environment, this, and two object references, returning a boolean.
			if (cb_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ == null)
				cb_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_);
			// Later calls return the same cached instance.
			return cb_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
		}

		/// <summary>
		/// Entry point for Java calls. It turns the raw references back into managed objects and
		/// then dispatches virtually, so an override in a managed subclass answers the call.
		/// </summary>
		static bool n_ShouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native_otherHandler)
		{
			// Resolves the managed peer of the Java receiver without taking ownership of the
			// borrowed reference. The null-forgiving operator assumes a peer always exists for a
			// receiver that reached this callback.
			global::Com.Zalrolix.Gesturehandler.BaseGestureHandlerInteractionController __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.BaseGestureHandlerInteractionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A zero reference from Java comes back as a null handler. Both arguments stay
			// nullable into the managed method.
			global::Com.Zalrolix.Gesturehandler.GestureHandler? handler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			global::Com.Zalrolix.Gesturehandler.GestureHandler? otherHandler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_otherHandler, JniHandleOwnership.DoNotTransfer);
			// If a subclass does not override this method, the base implementation below runs and
			// forwards to the Java method.
			bool __ret = __this.ShouldRecognizeSimultaneously (handler, otherHandler);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='BaseGestureHandlerInteractionController']/method[@name='shouldRecognizeSimultaneously' and count(parameter)=2 and parameter[1][@type='com.zalrolix.gesturehandler.GestureHandler'] and parameter[2][@type='com.zalrolix.gesturehandler.GestureHandler']]"
		[Register ("shouldRecognizeSimultaneously", "(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z", "GetShouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Use PreserveDependencyAttribute for Type reference, if manually registering")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2084", Justification = "Use PreserveDependencyAttribute for Type reference, if manually registering")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2065", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2032", Justification = "Use PreserveDependencyAttribute for Type reference, if manually registering")]
		public virtual unsafe bool ShouldRecognizeSimultaneously (Com.Zalrolix.Gesturehandler.GestureHandler? handler, Com.Zalrolix.Gesturehandler.GestureHandler? otherHandler)
		{
			// The `finally` keeps both argument wrappers reachable until the JNI call has
			// returned, even when that call throws.
			try {
				// Two JNI argument slots on the stack, one for each handler, in parameter order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null handler is passed to Java as a null reference, written as zero.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				__args [1] = new JniArgumentValue ((otherHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) otherHandler).Handle);
				// The method is found by the key "name.signature". For a subclass instance the
				// invoke helper reaches the Java method itself, so the callback above does not
				// loop back into a managed override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldRecognizeSimultaneously.(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z", this, __args);
				return __rm;
			} finally {
				// Without these calls the wrappers could be collected, and their handles released,
				// while Java is still using the references taken from them.
				global::System.GC.KeepAlive (handler);
				global::System.GC.KeepAlive (otherHandler);
			}
		}

		/// <summary>
		/// Cached delegate for the `shouldRequireHandlerToWaitForFailure` callback. It follows the
		/// same lazy pattern as the delegate above.
		/// </summary>
		static Delegate? cb_shouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute of `ShouldRequireHandlerToWaitForFailure`, and
		/// returned to the runtime when that method is bound for an override.
		/// </summary>
		static Delegate GetShouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler ()
		{
			// Builds the delegate once, with the same two-reference, boolean-returning native
			// shape.
			if (cb_shouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ == null)
				cb_shouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_);
			return cb_shouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
		}

		/// <summary>
		/// Java-side entry point. It resolves the receiver and both handlers, then dispatches to
		/// the virtual managed method.
		/// </summary>
		static bool n_ShouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native_otherHandler)
		{
			// The receiver is borrowed and not owned, so its reference is not released here.
			global::Com.Zalrolix.Gesturehandler.BaseGestureHandlerInteractionController __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.BaseGestureHandlerInteractionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference becomes a null managed handler, and the same holds for the
			// second argument.
			global::Com.Zalrolix.Gesturehandler.GestureHandler? handler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			global::Com.Zalrolix.Gesturehandler.GestureHandler? otherHandler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_otherHandler, JniHandleOwnership.DoNotTransfer);
			// Dispatches virtually, so a managed override answers the call, or the base version
			// forwards it to Java.
			bool __ret = __this.ShouldRequireHandlerToWaitForFailure (handler, otherHandler);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='BaseGestureHandlerInteractionController']/method[@name='shouldRequireHandlerToWaitForFailure' and count(parameter)=2 and parameter[1][@type='com.zalrolix.gesturehandler.GestureHandler'] and parameter[2][@type='com.zalrolix.gesturehandler.GestureHandler']]"
		[Register ("shouldRequireHandlerToWaitForFailure", "(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z", "GetShouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Use PreserveDependencyAttribute for Type reference, if manually registering")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2084", Justification = "Use PreserveDependencyAttribute for Type reference, if manually registering")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2065", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2032", Justification = "Use PreserveDependencyAttribute for Type reference, if manually registering")]
		public virtual unsafe bool ShouldRequireHandlerToWaitForFailure (Com.Zalrolix.Gesturehandler.GestureHandler? handler, Com.Zalrolix.Gesturehandler.GestureHandler? otherHandler)
		{
			// The `try` block guards the argument references until the JNI call ends.
			try {
				// Two stack slots, handler first and then the other handler, matching the JNI
				// signature order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null arguments become zero, which is null on the Java side.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				__args [1] = new JniArgumentValue ((otherHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) otherHandler).Handle);
				// Invoked by its "name.signature" key, and returns the Java method's boolean
				// unchanged.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldRequireHandlerToWaitForFailure.(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z", this, __args);
				return __rm;
			} finally {
				// Keeps both wrappers alive across the native call so that their handles stay
				// valid.
				global::System.GC.KeepAlive (handler);
				global::System.GC.KeepAlive (otherHandler);
			}
		}

		/// <summary>
		/// Cached delegate for the `shouldWaitForHandlerFailure` callback, null until it is first
		/// requested.
		/// </summary>
		static Delegate? cb_shouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute of `ShouldWaitForHandlerFailure`. It is needed only
		/// when a managed type overrides that method.
		/// </summary>
		static Delegate GetShouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler ()
		{
			// Creates the wrapped delegate once and reuses it on later calls.
			if (cb_shouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ == null)
				cb_shouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_);
			return cb_shouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
		}

		/// <summary>
		/// Converts the incoming Java references to managed objects and forwards them to the
		/// virtual method.
		/// </summary>
		static bool n_ShouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native_otherHandler)
		{
			// Resolves the borrowed receiver reference to its existing managed peer.
			global::Com.Zalrolix.Gesturehandler.BaseGestureHandlerInteractionController __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.BaseGestureHandlerInteractionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each handler argument may come back null when Java passed null.
			global::Com.Zalrolix.Gesturehandler.GestureHandler? handler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			global::Com.Zalrolix.Gesturehandler.GestureHandler? otherHandler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_otherHandler, JniHandleOwnership.DoNotTransfer);
			// Virtual dispatch lets an override answer the call. Otherwise the base version calls
			// the Java implementation.
			bool __ret = __this.ShouldWaitForHandlerFailure (handler, otherHandler);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='BaseGestureHandlerInteractionController']/method[@name='shouldWaitForHandlerFailure' and count(parameter)=2 and parameter[1][@type='com.zalrolix.gesturehandler.GestureHandler'] and parameter[2][@type='com.zalrolix.gesturehandler.GestureHandler']]"
		[Register ("shouldWaitForHandlerFailure", "(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z", "GetShouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2046", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057", Justification = "Use PreserveDependencyAttribute for Type reference, if manually registering")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2077", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2084", Justification = "Use PreserveDependencyAttribute for Type reference, if manually registering")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2065", Justification = "Heavy feature isn't used unless it's already preserved")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2032", Justification = "Use PreserveDependencyAttribute for Type reference, if manually registering")]
		public virtual unsafe bool ShouldWaitForHandlerFailure (Com.Zalrolix.Gesturehandler.GestureHandler? handler, Com.Zalrolix.Gesturehandler.GestureHandler? otherHandler)
		{
			// The `finally` block guarantees the keep-alive calls run whether the call returns or
			// throws.
			try {
				// One slot for each handler argument, in declared order.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null handler is sent to Java as a zero reference.
				__args [0] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				__args [1] = new JniArgumentValue ((otherHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) otherHandler).Handle);
				// Calls the Java method found by its "name.signature" key and returns its boolean
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("shouldWaitForHandlerFailure.(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z", this, __args);
				return __rm;
			} finally {
				// Prevents the argument wrappers from being collected while the native call still
				// uses their handles.
				global::System.GC.KeepAlive (handler);
				global::System.GC.KeepAlive (otherHandler);
			}
		}

		/// <summary>
		/// Cached delegate for the abstract `shouldHandlerBeCancelledBy` callback.
		/// </summary>
		static Delegate? cb_shouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the `Register` attribute on the abstract declaration, so any managed subclass's
		/// implementation can be bound to the Java method.
		/// </summary>
		static Delegate GetShouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler ()
		{
			// Lazy, one-time creation, with the same native shape as the other three callbacks.
			if (cb_shouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ == null)
				cb_shouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_);
			return cb_shouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_;
		}

		/// <summary>
		/// Java entry point for the abstract query. The arguments carry the positional names `p0`
		/// and `p1` from the declaration.
		/// </summary>
		static bool n_ShouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Resolves the receiver without taking ownership of its reference.
			global::Com.Zalrolix.Gesturehandler.BaseGestureHandlerInteractionController __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.BaseGestureHandlerInteractionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java reference becomes a null managed argument.
			global::Com.Zalrolix.Gesturehandler.GestureHandler? p0 = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Zalrolix.Gesturehandler.GestureHandler? p1 = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.GestureHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			// There is no base body here, so the call always lands in a concrete subclass's
			// implementation.
			bool __ret = __this.ShouldHandlerBeCancelledBy (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

	}
}
