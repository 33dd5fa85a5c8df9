/*
 * Managed wrappers that expose three Java classes (GestureHandlerOrchestrator,
 * GestureHandlerRegistryImpl and GestureUtils) to C# by forwarding each call over JNI. Each class
 * keeps one static JniPeerMembers cache, _members, which every constructor, method and property in
 * that class uses to find the Java class and its method IDs. Calls from C# pack their arguments
 * into a stack-allocated JniArgumentValue array and invoke the Java method by its name and
 * signature string. The n_ static methods run the other way: the runtime hands Java's calls to
 * them through the delegates built in the Get...Handler methods, and they forward to the managed
 * virtual methods so that a C# subclass override can take effect. Before any other call on a
 * wrapper, a Java object must be bound to it, either by one of the public constructors or by the
 * protected handle constructor.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler {

        /// <summary>
        /// Wraps the Java orchestrator class; the managed side holds only a JNI handle, and all
        /// behaviour comes from the Java methods it invokes.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/zalrolix/gesturehandler/GestureHandlerOrchestrator", DoNotGenerateAcw=true)]
	public class GestureHandlerOrchestrator : global::Java.Lang.Object {

		/// <summary>
		/// JNI class reference taken from the shared _members cache; `new` hides the base class's
		/// class_ref so code in this type resolves to this Java class.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object this type's member cache, so inherited operations look
		/// up members on this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, lets the base class tell whether the runtime instance is
		/// exactly this bound type or a managed subclass of it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance; no new Java object is created,
		/// and transfer says whether the wrapper takes over the given reference.
		/// </summary>
		protected GestureHandlerOrchestrator (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Caches the marshaling delegate, so it is built on the first request and then stays
		/// referenced by a static field for as long as native code may call it.
		/// </summary>
		static Delegate? cb_deliverEventToGestureHandlers_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on DeliverEventToGestureHandlers; the runtime
		/// calls it to get the delegate that Java's deliverEventToGestureHandlers is routed to.
		/// </summary>
		static Delegate GetDeliverEventToGestureHandlers_Landroid_view_MotionEvent_Handler () => cb_deliverEventToGestureHandlers_Landroid_view_MotionEvent_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V)n_DeliverEventToGestureHandlers_Landroid_view_MotionEvent_);

#pragma warning restore 0169
		/// <summary>
		/// Entry point when Java calls deliverEventToGestureHandlers on an object that has a
		/// managed peer.
		/// </summary>
		static void n_DeliverEventToGestureHandlers_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Zalrolix.Gesturehandler.GestureHandlerOrchestrator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer because JNI owns the references passed into a native method; the
			// wrapper must not delete them.
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			__this.DeliverEventToGestureHandlers (e);
		}

		static Delegate? cb_onTouchEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Handler () => cb_onTouchEvent_Landroid_view_MotionEvent_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z)n_OnTouchEvent_Landroid_view_MotionEvent_);

#pragma warning restore 0169
		/// <summary>
		/// Same pattern as the delivery trampoline, but the managed bool result is returned to Java
		/// as its boolean.
		/// </summary>
		static bool n_OnTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Zalrolix.Gesturehandler.GestureHandlerOrchestrator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnTouchEvent (e);
			return __ret;
		}

		/// <summary>
		/// Delegate cache for the float-argument callback; the float arrives by value, so no object
		/// lookup is needed for it.
		/// </summary>
		static Delegate? cb_setMinimumAlphaForTraversal_F;
#pragma warning disable 0169
		static Delegate GetSetMinimumAlphaForTraversal_FHandler () => cb_setMinimumAlphaForTraversal_F ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPF_V)n_SetMinimumAlphaForTraversal_F);

#pragma warning restore 0169
		/// <summary>
		/// Only the receiver needs mapping to its managed peer; alpha is passed through unchanged.
		/// </summary>
		static void n_SetMinimumAlphaForTraversal_F (IntPtr jnienv, IntPtr native__this, float alpha)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Zalrolix.Gesturehandler.GestureHandlerOrchestrator> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinimumAlphaForTraversal (alpha);
		}

		/// <summary>
		/// Single per-class cache of the Java class and its method IDs, keyed by the JNI class name
		/// and tied to this managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/GestureHandlerOrchestrator", typeof (GestureHandlerOrchestrator));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='GestureHandlerOrchestrator']/constructor[@name='GestureHandlerOrchestrator' and count(parameter)=3 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='com.zalrolix.gesturehandler.GestureHandlerRegistry'] and parameter[3][@type='com.zalrolix.gesturehandler.ViewConfigurationHelper']]"
		[global::Android.Runtime.Register (".ctor", "(Landroid/view/ViewGroup;Lcom/zalrolix/gesturehandler/GestureHandlerRegistry;Lcom/zalrolix/gesturehandler/ViewConfigurationHelper;)V", "")]
		public unsafe GestureHandlerOrchestrator (global::Android.Views.ViewGroup? wrapperView, global::Com.Zalrolix.Gesturehandler.IGestureHandlerRegistry? registry, global::Com.Zalrolix.Gesturehandler.IViewConfigurationHelper? viewConfigurationHelper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If the Java side already created this object and is running this constructor to
			// activate its managed peer, the handle is already set, and building a second Java
			// instance would orphan one of them.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in the order of the JNI signature; a null argument is sent as a zero
				// handle, so Java receives null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((wrapperView == null) ? IntPtr.Zero : ((global::Java.Lang.Object) wrapperView).Handle);
				__args [1] = new JniArgumentValue ((registry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) registry).Handle);
				__args [2] = new JniArgumentValue ((viewConfigurationHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) viewConfigurationHelper).Handle);
				// Creation is split into two steps so that the handle can be bound to this wrapper
				// in between; any Java code run while the Java constructor finishes then maps back
				// to this same managed object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/view/ViewGroup;Lcom/zalrolix/gesturehandler/GestureHandlerRegistry;Lcom/zalrolix/gesturehandler/ViewConfigurationHelper;)V", GetType (), __args);
				// TransferLocalRef gives the wrapper ownership of the local reference returned by
				// the start step.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/view/ViewGroup;Lcom/zalrolix/gesturehandler/GestureHandlerRegistry;Lcom/zalrolix/gesturehandler/ViewConfigurationHelper;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI call returns, so their
				// handles are not released while Java is still using them.
				GC.KeepAlive (wrapperView);
				GC.KeepAlive (registry);
				GC.KeepAlive (viewConfigurationHelper);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='GestureHandlerOrchestrator']/method[@name='deliverEventToGestureHandlers' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("deliverEventToGestureHandlers", "(Landroid/view/MotionEvent;)V", "GetDeliverEventToGestureHandlers_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe void DeliverEventToGestureHandlers (global::Android.Views.MotionEvent? e)
		{
			// A null event is sent as a zero handle; how Java handles it depends on the Java
			// method.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The virtual invoke is given `this`, so the member cache can choose between a
				// virtual and a non-virtual call depending on whether this instance is a managed
				// subclass; this keeps a subclass that calls base from looping back through the n_
				// trampoline.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("deliverEventToGestureHandlers.(Landroid/view/MotionEvent;)V", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='GestureHandlerOrchestrator']/method[@name='onTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[global::Android.Runtime.Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (global::Android.Views.MotionEvent? e)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// Returns the Java boolean result directly; the finally block still runs after the
				// return value is computed.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTouchEvent.(Landroid/view/MotionEvent;)Z", this, __args);
			} finally {
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='GestureHandlerOrchestrator']/method[@name='setMinimumAlphaForTraversal' and count(parameter)=1 and parameter[1][@type='float']]"
		[global::Android.Runtime.Register ("setMinimumAlphaForTraversal", "(F)V", "GetSetMinimumAlphaForTraversal_FHandler")]
		public virtual unsafe void SetMinimumAlphaForTraversal (float alpha)
		{
			// No try/finally is needed here, because the only argument is a float and there is no
			// wrapper to keep alive.
			const string __id = "setMinimumAlphaForTraversal.(F)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (alpha);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}
	}

        /// <summary>
        /// Wraps the Java registry implementation and also implements IGestureHandlerRegistry, so
        /// it can be passed wherever the orchestrator constructor asks for a registry.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/zalrolix/gesturehandler/GestureHandlerRegistryImpl", DoNotGenerateAcw=true)]
	public class GestureHandlerRegistryImpl : global::Java.Lang.Object, global::Com.Zalrolix.Gesturehandler.IGestureHandlerRegistry {

		/// <summary>
		/// Same role as the orchestrator's class_ref, resolved from this class's own member cache.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime wrapping constructor; it binds to an existing Java registry without calling any
		/// Java constructor.
		/// </summary>
		protected GestureHandlerRegistryImpl (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached delegate for the list-returning callback; it is created once, on the first
		/// request from the runtime.
		/// </summary>
		static Delegate? cb_getHandlersForView_Landroid_view_View_;
#pragma warning disable 0169
		static Delegate GetGetHandlersForView_Landroid_view_View_Handler () => cb_getHandlersForView_Landroid_view_View_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L)n_GetHandlersForView_Landroid_view_View_);

#pragma warning restore 0169
		/// <summary>
		/// Returns a local JNI handle because Java expects an object reference from this native
		/// method; the managed IList is converted back to a Java list reference.
		/// </summary>
		static IntPtr n_GetHandlersForView_Landroid_view_View_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Zalrolix.Gesturehandler.GestureHandlerRegistryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Zalrolix.Gesturehandler.GestureHandler> __ret = __this.GetHandlersForView (view);
			// If an override returns a managed list, ToLocalJniHandle turns it into a Java list
			// reference; the caller on the Java side receives that local reference.
			return global::Android.Runtime.JavaList<global::Com.Zalrolix.Gesturehandler.GestureHandler>.ToLocalJniHandle (__ret);
		}

		static Delegate? cb_registerHandlerForView_Landroid_view_View_Lcom_zalrolix_gesturehandler_GestureHandler_;
#pragma warning disable 0169
		static Delegate GetRegisterHandlerForView_Landroid_view_View_Lcom_zalrolix_gesturehandler_GestureHandler_Handler () => cb_registerHandlerForView_Landroid_view_View_Lcom_zalrolix_gesturehandler_GestureHandler_ ??= JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L)n_RegisterHandlerForView_Landroid_view_View_Lcom_zalrolix_gesturehandler_GestureHandler_);

#pragma warning restore 0169
		/// <summary>
		/// The handler parameter is typed Java.Lang.Object because the Java method is generic over
		/// T, so the managed signature cannot name the concrete handler type.
		/// </summary>
		static IntPtr n_RegisterHandlerForView_Landroid_view_View_Lcom_zalrolix_gesturehandler_GestureHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_view, IntPtr native_handler)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Zalrolix.Gesturehandler.GestureHandlerRegistryImpl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var view = global::Java.Lang.Object.GetObject<global::Android.Views.View> (native_view, JniHandleOwnership.DoNotTransfer)!;
			// Maps the handler reference to a plain Java.Lang.Object wrapper; an override must
			// cast it if it needs GestureHandler members.
			var handler = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_handler, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object __ret = __this.RegisterHandlerForView (view, handler);
			// Converts the managed result to a local reference for Java; a null result is sent as
			// a zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Per-class member cache for the registry, separate from the orchestrator's cache because
		/// it is keyed by a different Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/GestureHandlerRegistryImpl", typeof (GestureHandlerRegistryImpl));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='GestureHandlerRegistryImpl']/constructor[@name='GestureHandlerRegistryImpl' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GestureHandlerRegistryImpl () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when activation from Java has already bound a handle, the same guard
			// as the orchestrator constructor.
			if (Handle != IntPtr.Zero)
				return;

			// The no-argument Java constructor takes no argument array, so null is passed in both
			// steps.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='GestureHandlerRegistryImpl']/method[@name='getHandlersForView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("getHandlersForView", "(Landroid/view/View;)Ljava/util/ArrayList;", "GetGetHandlersForView_Landroid_view_View_Handler")]
		public virtual unsafe global::System.Collections.Generic.IList<global::Com.Zalrolix.Gesturehandler.GestureHandler> GetHandlersForView (global::Android.Views.View? view)
		{
			// Declared to return IList, but the Java method returns java.util.ArrayList, which the
			// signature string below must match exactly.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getHandlersForView.(Landroid/view/View;)Ljava/util/ArrayList;", this, __args);
				// Wraps the returned Java list as a typed list of GestureHandler, taking ownership
				// of the local reference.
				return global::Android.Runtime.JavaList<global::Com.Zalrolix.Gesturehandler.GestureHandler>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (view);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='GestureHandlerRegistryImpl']/method[@name='registerHandlerForView' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='T']]"
		[global::Android.Runtime.Register ("registerHandlerForView", "(Landroid/view/View;Lcom/zalrolix/gesturehandler/GestureHandler;)Lcom/zalrolix/gesturehandler/GestureHandler;", "GetRegisterHandlerForView_Landroid_view_View_Lcom_zalrolix_gesturehandler_GestureHandler_Handler")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.zalrolix.gesturehandler.GestureHandler"})]
		public virtual unsafe global::Java.Lang.Object? RegisterHandlerForView (global::Android.Views.View? view, global::Java.Lang.Object? handler)
		{
			// A local reference is created explicitly here, unlike the view argument, because
			// handler is only known as Java.Lang.Object; it must be deleted afterwards.
			IntPtr native_handler = JNIEnv.ToLocalJniHandle (handler);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				// The handler is passed through the local reference made above rather than through
				// the wrapper's own handle.
				__args [1] = new JniArgumentValue (native_handler);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("registerHandlerForView.(Landroid/view/View;Lcom/zalrolix/gesturehandler/GestureHandler;)Lcom/zalrolix/gesturehandler/GestureHandler;", this, __args);
				// The returned object is wrapped as Java.Lang.Object, matching the generic T in
				// the signature; a null Java result gives a null wrapper.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference made above whether or not the Java call throws, so
				// repeated registrations do not pile up local references.
				JNIEnv.DeleteLocalRef (native_handler);
				GC.KeepAlive (view);
				GC.KeepAlive (handler);
			}
		}
	}

        /// <summary>
        /// Wraps a Java class whose useful members shown here are two static float methods that
        /// take a motion event and a flag.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/zalrolix/gesturehandler/GestureUtils", DoNotGenerateAcw=true)]
	public class GestureUtils : global::Java.Lang.Object {

		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runtime wrapping constructor; it is not needed to call the static methods below, which
		/// go through the member cache directly.
		/// </summary>
		protected GestureUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Member cache for GestureUtils, used by both static calls through its StaticMethods
		/// table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/GestureUtils", typeof (GestureUtils));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='GestureUtils']/constructor[@name='GestureUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe GestureUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same activation guard as the other public constructors; without it, a Java-created
			// instance would get a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='GestureUtils']/method[@name='getLastPointerX' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getLastPointerX", "(Landroid/view/MotionEvent;Z)F", "")]
		public static unsafe float GetLastPointerX (global::Android.Views.MotionEvent? e, bool averageTouches)
		{
			// No instance is involved: the call goes through the static method table, so no `this`
			// handle is passed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				// The bool is packed as a JNI boolean, matching the Z in the signature.
				__args [1] = new JniArgumentValue (averageTouches);
				// InvokeSingleMethod returns the Java float result, which is returned unchanged.
				var __rm = _members.StaticMethods.InvokeSingleMethod ("getLastPointerX.(Landroid/view/MotionEvent;Z)F", __args);
				return __rm;
			} finally {
				GC.KeepAlive (e);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/class[@name='GestureUtils']/method[@name='getLastPointerY' and count(parameter)=2 and parameter[1][@type='android.view.MotionEvent'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getLastPointerY", "(Landroid/view/MotionEvent;Z)F", "")]
		public static unsafe float GetLastPointerY (global::Android.Views.MotionEvent? e, bool averageTouches)
		{
			// Mirrors GetLastPointerX, differing only in the Java method name in the signature
			// string.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				__args [1] = new JniArgumentValue (averageTouches);
				var __rm = _members.StaticMethods.InvokeSingleMethod ("getLastPointerY.(Landroid/view/MotionEvent;Z)F", __args);
				return __rm;
			} finally {
				// Keeps the event wrapper alive until the static call has returned, so its handle
				// stays valid while Java reads it.
				GC.KeepAlive (e);
			}
		}
	}
}
