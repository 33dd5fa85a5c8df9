/*
 * Exposes a Java scale gesture detector to C# over JNI. Each constructor, property and method
 * packs its arguments into JNI values and calls the matching Java member through a shared
 * peer-member table. Static n_ callbacks, with their cached delegates, let Java reach overrides
 * written in managed subclasses. Listener callbacks run the other way: the Java detector calls an
 * OnScaleGestureListener. That listener is either a managed object, such as
 * SimpleOnScaleGestureListener or the event-backed implementor, or a plain Java object wrapped by
 * the invoker, which forwards each call through JNI. Touch input reaches the Java side through
 * OnTouchEvent, and the listener passed to a constructor is handed to the Java object as is.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler.Core {
	/// <summary>
	/// <para>Detects transformation gestures involving more than one pointer ("multitouch")</para>
	/// <para>using the supplied <c>MotionEvent</c>s. The <c>OnScaleGestureListener</c> callback will notify users when</para>
	/// <para>a particular gesture event has occurred.</para>
	/// </summary>
	/// <java-name>com/zalrolix/gesturehandler/core/ScaleGestureDetector</java-name>
	[Register ("com/zalrolix/gesturehandler/core/ScaleGestureDetector", DoNotGenerateAcw = true)]
	public class ScaleGestureDetector : global::Java.Lang.Object {
		/// <summary>
		/// Member table for the Java detector class. Every Java call in the outer class goes
		/// through it, and it caches method lookups by the name-plus-signature keys used below.
		/// JniPeerMembers, ThresholdClass and ThresholdType all answer from this one table, so they
		/// describe the same Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/core/ScaleGestureDetector", typeof (ScaleGestureDetector));

		/// <summary>
		/// Raw JNI handle of the Java detector class, for code in this assembly that needs the
		/// class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table; the InvokeVirtual calls in this class depend
		/// on it to find Java method IDs by key.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType mark where this binding sits in the class hierarchy.
		/// When the instance is a managed subclass, calls through the member table go to the Java
		/// implementation non-virtually. That way an override that calls base does not loop back
		/// into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// The runtime uses this to wrap an existing Java object. transfer says whether the wrapper
		/// takes over the given reference or leaves it with the caller; no new Java object is made.
		/// </summary>
		protected ScaleGestureDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java detector tied to this object. context and listener are passed by
		/// handle, and a null for either becomes a Java null, so any check on them is up to the
		/// Java constructor.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/zalrolix/gesturehandler/core/ScaleGestureDetector$OnScaleGestureListener;)V", "")]
		public unsafe ScaleGestureDetector (global::Android.Content.Context context, global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.IOnScaleGestureListener listener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the two-argument Java constructor. It selects the overload and must
			// match the argument array below in count, order and types.
			const string __id = "(Landroid/content/Context;Lcom/zalrolix/gesturehandler/core/ScaleGestureDetector$OnScaleGestureListener;)V";

			// A handle is already present when this object is being built as the peer of an
			// existing Java instance. Creation is skipped then, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per constructor parameter. The slots live only for the duration
				// of this call, so the pointer must not be kept.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// GetType() is the runtime type, so a managed subclass gets an instance of its own
				// registered Java type instead of the base Java class.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				// Hands the new local reference to this object, which owns it from here on. This
				// happens before FinishCreateInstance, so the Java instance is already tied to
				// this object when creation completes.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI call returns; otherwise a
				// finalizer could release a handle the Java constructor is still using.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Same construction path as the two-argument overload, with an Android Handler added as a
		/// third argument; a null handler is passed to Java as null.
		/// </summary>
		[Register (".ctor", "(Landroid/content/Context;Lcom/zalrolix/gesturehandler/core/ScaleGestureDetector$OnScaleGestureListener;Landroid/os/Handler;)V", "")]
		public unsafe ScaleGestureDetector (global::Android.Content.Context context, global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.IOnScaleGestureListener listener, global::Android.OS.Handler handler) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Signature of the three-argument Java constructor; it differs from the other one only
			// by the trailing Handler parameter.
			const string __id = "(Landroid/content/Context;Lcom/zalrolix/gesturehandler/core/ScaleGestureDetector$OnScaleGestureListener;Landroid/os/Handler;)V";

			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, filled in the order the signature lists them: context, listener,
				// handler.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				__args [2] = new JniArgumentValue ((handler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// All three wrappers are kept alive for the same reason as in the two-argument
				// constructor.
				global::System.GC.KeepAlive (context);
				global::System.GC.KeepAlive (listener);
				global::System.GC.KeepAlive (handler);
			}
		}

		/// <summary>
		/// <para>An implementation of <see cref="T:Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.IOnScaleGestureListener" /> with stub methods for each event.</para>
		/// </summary>
		/// <java-name>com/zalrolix/gesturehandler/core/ScaleGestureDetector$SimpleOnScaleGestureListener</java-name>
		[Register ("com/zalrolix/gesturehandler/core/ScaleGestureDetector$SimpleOnScaleGestureListener", DoNotGenerateAcw = true)]
		public class SimpleOnScaleGestureListener : global::Java.Lang.Object, global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.IOnScaleGestureListener {
			/// <summary>
			/// Member table for the Java listener base class. It is separate from the detector's
			/// table, so the onScale lookups below resolve against the listener class.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/core/ScaleGestureDetector$SimpleOnScaleGestureListener", typeof (SimpleOnScaleGestureListener));

			/// <summary>
			/// Raw JNI handle of the Java listener base class.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the runtime the listener's own member table rather than the outer detector's.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get {
					return _members;
				}
			}

			/// <summary>
			/// Threshold members for the listener: a managed subclass that calls base.OnScale
			/// reaches the Java code non-virtually instead of re-entering its override.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get {
					return _members.ManagedPeerType;
				}
			}

			/// <summary>
			/// Wraps an existing Java listener object without creating a new one.
			/// </summary>
			protected SimpleOnScaleGestureListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Creates the Java listener with its no-argument constructor. With no arguments, null
			/// is passed as the argument array, and the finally block has nothing to keep alive.
			/// </summary>
			[global::Android.Runtime.Register (".ctor", "()V", "")]
			public unsafe SimpleOnScaleGestureListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
			{
				if (Handle != IntPtr.Zero)
					return;

				try {
					JniObjectReference o;
					// o holds a fresh local reference; SetHandle passes its ownership to this
					// object before the Java constructor finishes.
					o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
					SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
					_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
				} finally {
				}
			}

			/// <summary>
			/// Cached delegate for the Java-to-managed path of onScale; the static field means it
			/// is built once and stays reachable.
			/// </summary>
			static Delegate cb_onScale_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_;
			/// <summary>
			/// Entry point when Java calls onScale on an instance whose managed type overrides
			/// OnScale. It finds the managed peers of the listener and the detector by handle and
			/// calls the virtual method, so the override runs. DoNotTransfer leaves both references
			/// with Java.
			/// </summary>
			static bool n_OnScale_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detector)
			{
				global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.SimpleOnScaleGestureListener __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.SimpleOnScaleGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector detector = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector> (native_detector, JniHandleOwnership.DoNotTransfer)!;
				return __this.OnScale (detector);
			}

			/// <summary>
			/// Connector named in the Register attribute on OnScale. The runtime calls it when
			/// binding native methods for a subclass, and the delegate is wrapped only on first
			/// use.
			/// </summary>
			static Delegate GetOnScale_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_Handler ()
			{
				if (cb_onScale_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_ == null)
					cb_onScale_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnScale_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_);
				return cb_onScale_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_;
			}

			/// <summary>
			/// Default OnScale runs the Java implementation and returns its bool unchanged. On a
			/// managed subclass the call is non-virtual, so base.OnScale from an override does not
			/// recurse.
			/// </summary>
			[global::Android.Runtime.Register ("onScale", "(Lcom/zalrolix/gesturehandler/core/ScaleGestureDetector;)Z", "GetOnScale_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_Handler")]
			public virtual unsafe bool OnScale (global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector detector)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((detector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detector).Handle);
					// The key joins the Java method name and JNI signature; if no such method
					// exists on the Java class, the lookup fails at run time.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onScale.(Lcom/zalrolix/gesturehandler/core/ScaleGestureDetector;)Z", this, __args);
				} finally {
					// Keeps the detector wrapper alive until the Java call has returned.
					global::System.GC.KeepAlive (detector);
				}
			}

			static Delegate cb_onScaleBegin_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_;
			/// <summary>
			/// Same dispatch as the onScale entry point, for onScaleBegin; the bool from the
			/// managed override is returned straight to Java.
			/// </summary>
			static bool n_OnScaleBegin_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detector)
			{
				global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.SimpleOnScaleGestureListener __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.SimpleOnScaleGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector detector = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector> (native_detector, JniHandleOwnership.DoNotTransfer)!;
				return __this.OnScaleBegin (detector);
			}

			/// <summary>
			/// Connector for OnScaleBegin, built once and cached like the onScale one.
			/// </summary>
			static Delegate GetOnScaleBegin_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_Handler ()
			{
				if (cb_onScaleBegin_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_ == null)
					cb_onScaleBegin_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnScaleBegin_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_);
				return cb_onScaleBegin_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_;
			}

			/// <summary>
			/// Default OnScaleBegin defers to the Java implementation and returns its answer; a
			/// null detector is passed as a Java null.
			/// </summary>
			[global::Android.Runtime.Register ("onScaleBegin", "(Lcom/zalrolix/gesturehandler/core/ScaleGestureDetector;)Z", "GetOnScaleBegin_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_Handler")]
			public virtual unsafe bool OnScaleBegin (global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector detector)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((detector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detector).Handle);
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onScaleBegin.(Lcom/zalrolix/gesturehandler/core/ScaleGestureDetector;)Z", this, __args);
				} finally {
					global::System.GC.KeepAlive (detector);
				}
			}

			static Delegate cb_onScaleEnd_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_;
			/// <summary>
			/// onScaleEnd has no result, so this entry point only dispatches. Its delegate is built
			/// from the void-returning delegate type in the connector below.
			/// </summary>
			static void n_OnScaleEnd_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detector)
			{
				global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.SimpleOnScaleGestureListener __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.SimpleOnScaleGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector detector = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector> (native_detector, JniHandleOwnership.DoNotTransfer)!;
				__this.OnScaleEnd (detector);
			}

			static Delegate GetOnScaleEnd_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_Handler ()
			{
				if (cb_onScaleEnd_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_ == null)
					cb_onScaleEnd_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScaleEnd_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_);
				return cb_onScaleEnd_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_;
			}

			/// <summary>
			/// Void counterpart of OnScale: calls the Java onScaleEnd with the detector handle, or
			/// a Java null when detector is null.
			/// </summary>
			[global::Android.Runtime.Register ("onScaleEnd", "(Lcom/zalrolix/gesturehandler/core/ScaleGestureDetector;)V", "GetOnScaleEnd_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_Handler")]
			public virtual unsafe void OnScaleEnd (global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector detector)
			{
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((detector == null) ? IntPtr.Zero : ((global::Java.Lang.Object) detector).Handle);
					_members.InstanceMethods.InvokeVirtualVoidMethod ("onScaleEnd.(Lcom/zalrolix/gesturehandler/core/ScaleGestureDetector;)V", this, __args);
				} finally {
					global::System.GC.KeepAlive (detector);
				}
			}

		}

		/// <summary>
		/// Java listener whose callbacks arrive here and are raised as C# EventHandler calls. Its
		/// Java class is named by string and built with a no-argument constructor. Each callback is
		/// reported with sender as the event source and an EventArgs object that carries the
		/// detector.
		/// </summary>
		[global::Android.Runtime.RegisterAttribute ("mono/com/zalrolix/gesturehandler/core/ScaleGestureDetector_OnScaleGestureListenerImplementor")]
		internal sealed class IOnScaleGestureListenerImplementor : global::Java.Lang.Object, global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.IOnScaleGestureListener {

			/// <summary>
			/// Object reported as the sender of every event raised here; set once in the
			/// constructor and never changed.
			/// </summary>
			object sender;

			/// <summary>
			/// The base constructor receives the new local reference with TransferLocalRef, so this
			/// object owns it. FinishCreateInstance then completes the Java construction on that
			/// handle before sender is stored.
			/// </summary>
			public IOnScaleGestureListenerImplementor (object sender) : base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zalrolix/gesturehandler/core/ScaleGestureDetector_OnScaleGestureListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
				this.sender = sender;
			}
			
#pragma warning disable 0649

			/// <summary>
			/// Public handler field for onScale. Whoever holds the implementor assigns it; while it
			/// is null, OnScale answers false to Java.
			/// </summary>
			public global::System.EventHandler<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.ScaleEventArgs> OnScaleHandler;
			public bool OnScale (global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector p0)
			{
				// Reading the field once into a local means a handler removed on another thread
				// between the check and the call cannot cause a null call.
				global::System.EventHandler<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.ScaleEventArgs>? __h = OnScaleHandler;
				if (__h == null)
					return default;
				// Handled starts as true, so a handler that never touches it tells Java the
				// gesture was consumed. For example, a handler that only logs makes OnScale return
				// true; one that sets e.Handled = false makes it return false. With no handler the
				// result is false.
				var __e = new global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.ScaleEventArgs (true, p0);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Handler field for onScaleBegin; a null value makes OnScaleBegin answer false.
			/// </summary>
			public global::System.EventHandler<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.ScaleBeginEventArgs> OnScaleBeginHandler;
			public bool OnScaleBegin (global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector p0)
			{
				// Same pattern as OnScale with ScaleBeginEventArgs: false with no handler,
				// otherwise Handled as the handler left it, starting from true.
				global::System.EventHandler<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.ScaleBeginEventArgs>? __h = OnScaleBeginHandler;
				if (__h == null)
					return default;
				var __e = new global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.ScaleBeginEventArgs (true, p0);
				__h (sender, __e);
				return __e.Handled;
			}

			/// <summary>
			/// Handler field for onScaleEnd; with it null the callback does nothing.
			/// </summary>
			public global::System.EventHandler<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.ScaleEndEventArgs> OnScaleEndHandler;
			/// <summary>
			/// onScaleEnd returns nothing to Java, so its EventArgs carries only the detector and
			/// has no Handled flag to read back.
			/// </summary>
			public void OnScaleEnd (global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector p0)
			{
				global::System.EventHandler<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.ScaleEndEventArgs>? __h = OnScaleEndHandler;
				if (__h != null)
					__h (sender, new global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.ScaleEndEventArgs (p0));
			}

			/// <summary>
			/// True only when all three handler fields are null, so a caller can tell that the
			/// implementor has nothing left to forward.
			/// </summary>
			internal static bool __IsEmpty (global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.IOnScaleGestureListenerImplementor value)
			{
				return
					value.OnScaleHandler == null &&
					value.OnScaleBeginHandler == null &&
					value.OnScaleEndHandler == null;
			}
#pragma warning restore 0649
		}

		/// <summary>
		/// Contract the Java detector calls back into. The third Register argument names the
		/// invoker type, which the runtime uses to wrap a Java object that implements this
		/// interface but has no managed peer.
		/// </summary>
		[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/core/ScaleGestureDetector$OnScaleGestureListener", "", "Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector/IOnScaleGestureListenerInvoker")]
		public interface IOnScaleGestureListener : IJavaObject, IDisposable, IJavaPeerable {

			/// <summary>
			/// Each connector string names a Get...Handler in the invoker type. Through the
			/// invoker's n_ methods, Java can call a managed implementation of this interface.
			/// </summary>
			[global::Android.Runtime.Register ("onScale", "(Lcom/zalrolix/gesturehandler/core/ScaleGestureDetector;)Z", "GetOnScale_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_Handler:Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector/IOnScaleGestureListenerInvoker, ReactNativeGestureHandler.Droid")]
			bool OnScale (global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector p0);

			[global::Android.Runtime.Register ("onScaleBegin", "(Lcom/zalrolix/gesturehandler/core/ScaleGestureDetector;)Z", "GetOnScaleBegin_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_Handler:Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector/IOnScaleGestureListenerInvoker, ReactNativeGestureHandler.Droid")]
			bool OnScaleBegin (global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector p0);

			[global::Android.Runtime.Register ("onScaleEnd", "(Lcom/zalrolix/gesturehandler/core/ScaleGestureDetector;)V", "GetOnScaleEnd_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_Handler:Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector/IOnScaleGestureListenerInvoker, ReactNativeGestureHandler.Droid")]
			void OnScaleEnd (global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector p0);

		}

		/// <summary>
		/// Event data for onScale. P0 is the detector passed to the callback, and Handled is read
		/// back after the handler returns and becomes the bool given to Java.
		/// </summary>
		public class ScaleEventArgs : global::System.EventArgs {
			bool handled;
			global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector p0;

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
			/// <summary>
			/// handled is only the starting value; the implementor always passes true.
			/// </summary>
			public ScaleEventArgs (bool handled, global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			public global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector P0 { get { return p0; } }
		}

		/// <summary>
		/// Cached delegate used only when Java calls getCurrentSpan on a managed subclass. The
		/// unused-member warning is off around these because only the runtime reaches them, through
		/// the connector names in Register attributes.
		/// </summary>
		static Delegate? cb_getCurrentSpan;
#pragma warning disable 0169
		static Delegate GetGetCurrentSpanHandler ()
		{
			if (cb_getCurrentSpan == null)
				cb_getCurrentSpan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCurrentSpan);
			return cb_getCurrentSpan;
		}

		/// <summary>
		/// Java-to-managed path for getCurrentSpan: finds the managed peer by handle and reads the
		/// virtual property, so a managed override answers the Java call.
		/// </summary>
		static float n_GetCurrentSpan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentSpan;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the span through the Java getter; no value is cached in this object, so each read
		/// is a new JNI call.
		/// </summary>
		public virtual unsafe float CurrentSpan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='ScaleGestureDetector']/method[@name='getCurrentSpan' and count(parameter)=0]"
			[Register ("getCurrentSpan", "()F", "GetGetCurrentSpanHandler")]
			get {
				// Lookup key; ()F means no arguments and a float result, read with the Single
				// call.
				const string __id = "getCurrentSpan.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for the getCurrentSpanX callback path, built on first use like the
		/// others.
		/// </summary>
		static Delegate? cb_getCurrentSpanX;
#pragma warning disable 0169
		static Delegate GetGetCurrentSpanXHandler ()
		{
			if (cb_getCurrentSpanX == null)
				cb_getCurrentSpanX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCurrentSpanX);
			return cb_getCurrentSpanX;
		}

		/// <summary>
		/// Lets Java reach an override of CurrentSpanX on a managed subclass.
		/// </summary>
		static float n_GetCurrentSpanX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentSpanX;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as CurrentSpan, for the X component; each read is a new JNI call.
		/// </summary>
		public virtual unsafe float CurrentSpanX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='ScaleGestureDetector']/method[@name='getCurrentSpanX' and count(parameter)=0]"
			[Register ("getCurrentSpanX", "()F", "GetGetCurrentSpanXHandler")]
			get {
				const string __id = "getCurrentSpanX.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate? cb_getCurrentSpanY;
#pragma warning disable 0169
		static Delegate GetGetCurrentSpanYHandler ()
		{
			if (cb_getCurrentSpanY == null)
				cb_getCurrentSpanY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetCurrentSpanY);
			return cb_getCurrentSpanY;
		}

		/// <summary>
		/// Lets Java reach an override of CurrentSpanY on a managed subclass.
		/// </summary>
		static float n_GetCurrentSpanY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CurrentSpanY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same pattern as CurrentSpan, for the Y component.
		/// </summary>
		public virtual unsafe float CurrentSpanY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='ScaleGestureDetector']/method[@name='getCurrentSpanY' and count(parameter)=0]"
			[Register ("getCurrentSpanY", "()F", "GetGetCurrentSpanYHandler")]
			get {
				const string __id = "getCurrentSpanY.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate? cb_getEventTime;
#pragma warning disable 0169
		static Delegate GetGetEventTimeHandler ()
		{
			if (cb_getEventTime == null)
				cb_getEventTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetEventTime);
			return cb_getEventTime;
		}

		/// <summary>
		/// The long from the managed property is returned to Java as a jlong.
		/// </summary>
		static long n_GetEventTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.EventTime;
		}
#pragma warning restore 0169

		/// <summary>
		/// ()J marks a Java long, read with the Int64 call; the value passes through unchanged.
		/// </summary>
		public virtual unsafe long EventTime {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='ScaleGestureDetector']/method[@name='getEventTime' and count(parameter)=0]"
			[Register ("getEventTime", "()J", "GetGetEventTimeHandler")]
			get {
				const string __id = "getEventTime.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_getFocusX;
#pragma warning disable 0169
		static Delegate GetGetFocusXHandler ()
		{
			if (cb_getFocusX == null)
				cb_getFocusX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFocusX);
			return cb_getFocusX;
		}

		/// <summary>
		/// Lets Java reach an override of FocusX on a managed subclass.
		/// </summary>
		static float n_GetFocusX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FocusX;
		}
#pragma warning restore 0169

		/// <summary>
		/// X of the focus point as the Java getter reports it; no managed copy is kept.
		/// </summary>
		public virtual unsafe float FocusX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='ScaleGestureDetector']/method[@name='getFocusX' and count(parameter)=0]"
			[Register ("getFocusX", "()F", "GetGetFocusXHandler")]
			get {
				const string __id = "getFocusX.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate? cb_getFocusY;
#pragma warning disable 0169
		static Delegate GetGetFocusYHandler ()
		{
			if (cb_getFocusY == null)
				cb_getFocusY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetFocusY);
			return cb_getFocusY;
		}

		static float n_GetFocusY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FocusY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Y of the focus point, read the same way as FocusX.
		/// </summary>
		public virtual unsafe float FocusY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='ScaleGestureDetector']/method[@name='getFocusY' and count(parameter)=0]"
			[Register ("getFocusY", "()F", "GetGetFocusYHandler")]
			get {
				const string __id = "getFocusY.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate? cb_isInProgress;
#pragma warning disable 0169
		static Delegate GetIsInProgressHandler ()
		{
			if (cb_isInProgress == null)
				cb_isInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsInProgress);
			return cb_isInProgress;
		}

		/// <summary>
		/// Lets Java reach an override of IsInProgress on a managed subclass.
		/// </summary>
		static bool n_IsInProgress (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsInProgress;
		}
#pragma warning restore 0169

		/// <summary>
		/// ()Z marks a Java boolean, read with the Boolean call.
		/// </summary>
		public virtual unsafe bool IsInProgress {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='ScaleGestureDetector']/method[@name='isInProgress' and count(parameter)=0]"
			[Register ("isInProgress", "()Z", "GetIsInProgressHandler")]
			get {
				const string __id = "isInProgress.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		static Delegate? cb_getPreviousSpan;
#pragma warning disable 0169
		static Delegate GetGetPreviousSpanHandler ()
		{
			if (cb_getPreviousSpan == null)
				cb_getPreviousSpan = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPreviousSpan);
			return cb_getPreviousSpan;
		}

		/// <summary>
		/// Lets Java reach an override of PreviousSpan on a managed subclass.
		/// </summary>
		static float n_GetPreviousSpan (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PreviousSpan;
		}
#pragma warning restore 0169

		/// <summary>
		/// Previous span as the Java getter reports it; like CurrentSpan, nothing is stored on the
		/// managed side.
		/// </summary>
		public virtual unsafe float PreviousSpan {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='ScaleGestureDetector']/method[@name='getPreviousSpan' and count(parameter)=0]"
			[Register ("getPreviousSpan", "()F", "GetGetPreviousSpanHandler")]
			get {
				const string __id = "getPreviousSpan.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate? cb_getPreviousSpanX;
#pragma warning disable 0169
		static Delegate GetGetPreviousSpanXHandler ()
		{
			if (cb_getPreviousSpanX == null)
				cb_getPreviousSpanX = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPreviousSpanX);
			return cb_getPreviousSpanX;
		}

		static float n_GetPreviousSpanX (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PreviousSpanX;
		}
#pragma warning restore 0169

		/// <summary>
		/// X component of the previous span, read straight from Java.
		/// </summary>
		public virtual unsafe float PreviousSpanX {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='ScaleGestureDetector']/method[@name='getPreviousSpanX' and count(parameter)=0]"
			[Register ("getPreviousSpanX", "()F", "GetGetPreviousSpanXHandler")]
			get {
				const string __id = "getPreviousSpanX.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate? cb_getPreviousSpanY;
#pragma warning disable 0169
		static Delegate GetGetPreviousSpanYHandler ()
		{
			if (cb_getPreviousSpanY == null)
				cb_getPreviousSpanY = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetPreviousSpanY);
			return cb_getPreviousSpanY;
		}

		static float n_GetPreviousSpanY (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PreviousSpanY;
		}
#pragma warning restore 0169

		/// <summary>
		/// Y component of the previous span, read straight from Java.
		/// </summary>
		public virtual unsafe float PreviousSpanY {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='ScaleGestureDetector']/method[@name='getPreviousSpanY' and count(parameter)=0]"
			[Register ("getPreviousSpanY", "()F", "GetGetPreviousSpanYHandler")]
			get {
				const string __id = "getPreviousSpanY.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// The getter and setter of QuickScaleEnabled each have their own delegate cache and
		/// connector, so either accessor can be overridden on its own.
		/// </summary>
		static Delegate? cb_isQuickScaleEnabled;
#pragma warning disable 0169
		static Delegate GetIsQuickScaleEnabledHandler ()
		{
			if (cb_isQuickScaleEnabled == null)
				cb_isQuickScaleEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsQuickScaleEnabled);
			return cb_isQuickScaleEnabled;
		}

		static bool n_IsQuickScaleEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.QuickScaleEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setQuickScaleEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetQuickScaleEnabled_ZHandler ()
		{
			if (cb_setQuickScaleEnabled_Z == null)
				cb_setQuickScaleEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetQuickScaleEnabled_Z);
			return cb_setQuickScaleEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed path for setQuickScaleEnabled: assigns the virtual property, so a
		/// managed override of the setter sees values set from Java.
		/// </summary>
		static void n_SetQuickScaleEnabled_Z (IntPtr jnienv, IntPtr native__this, bool scales)
		{
			global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QuickScaleEnabled = scales;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors go through Java; the property keeps no managed field, so a read always
		/// reflects the Java object.
		/// </summary>
		public virtual unsafe bool QuickScaleEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='ScaleGestureDetector']/method[@name='isQuickScaleEnabled' and count(parameter)=0]"
			[Register ("isQuickScaleEnabled", "()Z", "GetIsQuickScaleEnabledHandler")]
			get {
				const string __id = "isQuickScaleEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='ScaleGestureDetector']/method[@name='setQuickScaleEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setQuickScaleEnabled", "(Z)V", "GetSetQuickScaleEnabled_ZHandler")]
			set {
				const string __id = "setQuickScaleEnabled.(Z)V";
				// The bool is packed into a single JNI argument; the empty finally has nothing to
				// release because a bool holds no object reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getScaleFactor;
#pragma warning disable 0169
		static Delegate GetGetScaleFactorHandler ()
		{
			if (cb_getScaleFactor == null)
				cb_getScaleFactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_F) n_GetScaleFactor);
			return cb_getScaleFactor;
		}

		static float n_GetScaleFactor (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ScaleFactor;
		}
#pragma warning restore 0169

		/// <summary>
		/// Factor as the Java getter reports it; this wrapper does no arithmetic on it.
		/// </summary>
		public virtual unsafe float ScaleFactor {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='ScaleGestureDetector']/method[@name='getScaleFactor' and count(parameter)=0]"
			[Register ("getScaleFactor", "()F", "GetGetScaleFactorHandler")]
			get {
				const string __id = "getScaleFactor.()F";
				return _members.InstanceMethods.InvokeVirtualSingleMethod (__id, this, null);
			}
		}

		static Delegate? cb_isStylusScaleEnabled;
#pragma warning disable 0169
		static Delegate GetIsStylusScaleEnabledHandler ()
		{
			if (cb_isStylusScaleEnabled == null)
				cb_isStylusScaleEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsStylusScaleEnabled);
			return cb_isStylusScaleEnabled;
		}

		/// <summary>
		/// Lets Java reach an override of the StylusScaleEnabled getter on a managed subclass.
		/// </summary>
		static bool n_IsStylusScaleEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StylusScaleEnabled;
		}
#pragma warning restore 0169

		static Delegate? cb_setStylusScaleEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetStylusScaleEnabled_ZHandler ()
		{
			if (cb_setStylusScaleEnabled_Z == null)
				cb_setStylusScaleEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetStylusScaleEnabled_Z);
			return cb_setStylusScaleEnabled_Z;
		}

		/// <summary>
		/// Java-to-managed path for setStylusScaleEnabled, assigning the virtual property.
		/// </summary>
		static void n_SetStylusScaleEnabled_Z (IntPtr jnienv, IntPtr native__this, bool scales)
		{
			global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StylusScaleEnabled = scales;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same read and write pattern as QuickScaleEnabled, with its own pair of Java methods.
		/// </summary>
		public virtual unsafe bool StylusScaleEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='ScaleGestureDetector']/method[@name='isStylusScaleEnabled' and count(parameter)=0]"
			[Register ("isStylusScaleEnabled", "()Z", "GetIsStylusScaleEnabledHandler")]
			get {
				const string __id = "isStylusScaleEnabled.()Z";
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='ScaleGestureDetector']/method[@name='setStylusScaleEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setStylusScaleEnabled", "(Z)V", "GetSetStylusScaleEnabled_ZHandler")]
			set {
				const string __id = "setStylusScaleEnabled.(Z)V";
				// A single bool argument, packed the same way as in the QuickScaleEnabled setter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		static Delegate? cb_getTimeDelta;
#pragma warning disable 0169
		static Delegate GetGetTimeDeltaHandler ()
		{
			if (cb_getTimeDelta == null)
				cb_getTimeDelta = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetTimeDelta);
			return cb_getTimeDelta;
		}

		/// <summary>
		/// Lets Java reach an override of TimeDelta on a managed subclass.
		/// </summary>
		static long n_GetTimeDelta (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.TimeDelta;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java long read with the Int64 call and returned unchanged.
		/// </summary>
		public virtual unsafe long TimeDelta {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='ScaleGestureDetector']/method[@name='getTimeDelta' and count(parameter)=0]"
			[Register ("getTimeDelta", "()J", "GetGetTimeDeltaHandler")]
			get {
				const string __id = "getTimeDelta.()J";
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		static Delegate? cb_onTouchEvent_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onTouchEvent_Landroid_view_MotionEvent_ == null)
				cb_onTouchEvent_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnTouchEvent_Landroid_view_MotionEvent_);
			return cb_onTouchEvent_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Java-to-managed path for onTouchEvent, used when a managed subclass overrides
		/// OnTouchEvent. Both the detector and the event are looked up by handle without taking
		/// ownership.
		/// </summary>
		static bool n_OnTouchEvent_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_e)
		{
			global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Views.MotionEvent e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer)!;
			return __this.OnTouchEvent (e);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/class[@name='ScaleGestureDetector']/method[@name='onTouchEvent' and count(parameter)=1 and parameter[1][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "GetOnTouchEvent_Landroid_view_MotionEvent_Handler")]
		public virtual unsafe bool OnTouchEvent (global::Android.Views.MotionEvent e)
		{
			// Feeds one MotionEvent to the Java detector and returns the Java bool unchanged. A
			// null e is passed as a Java null, and e is kept alive until the call returns.
			const string __id = "onTouchEvent.(Landroid/view/MotionEvent;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((e == null) ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		/// <summary>
		/// Event data for onScaleBegin; Handled works as in ScaleEventArgs and becomes the reply to
		/// Java.
		/// </summary>
		public class ScaleBeginEventArgs : global::System.EventArgs {
			bool handled;
			global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector p0;

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}
			/// <summary>
			/// The implementor passes true, so Handled starts out true.
			/// </summary>
			public ScaleBeginEventArgs (bool handled, global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector p0)
			{
				this.handled = handled;
				this.p0 = p0;
			}

			public global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector P0 { get { return p0; } }
		}

		/// <summary>
		/// Event data for onScaleEnd: only the detector, since the Java callback has no result to
		/// report.
		/// </summary>
		public class ScaleEndEventArgs : global::System.EventArgs {
			global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector p0;

			public ScaleEndEventArgs (global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector p0)
			{
				this.p0 = p0;
			}

			public global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector P0 { get { return p0; } }
		}

		/// <summary>
		/// Wraps a Java object that implements the listener interface but has no managed peer, so
		/// C# code can call it. Each call looks up the method on the object's own class, once per
		/// wrapper, and invokes it through JNI.
		/// </summary>
		[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/core/ScaleGestureDetector$OnScaleGestureListener", DoNotGenerateAcw = true)]
		internal class IOnScaleGestureListenerInvoker : global::Java.Lang.Object, global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.IOnScaleGestureListener {
			/// <summary>
			/// Member table keyed to the interface; it supplies the class that Validate checks
			/// instances against and the table returned by JniPeerMembers.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/core/ScaleGestureDetector$OnScaleGestureListener", typeof (IOnScaleGestureListenerInvoker));

			/// <summary>
			/// JNI handle of the interface class, used only by the instance-of check in Validate.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Reports the concrete class captured in the constructor rather than the interface
			/// class.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's concrete class. This wrapper owns it,
			/// releases it in Dispose, and the method lookups below use it.
			/// </summary>
			private IntPtr class_ref;

			/// <summary>
			/// Returns the managed wrapper for handle typed as the interface; the result is
			/// nullable, and transfer decides whether the caller's reference is taken over.
			/// </summary>
			public static new global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.IOnScaleGestureListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.IOnScaleGestureListener> (handle, transfer);
			}
			/// <summary>
			/// Runs before the base constructor, so a handle of the wrong type is rejected before
			/// any wrapper owns it. The message names the actual Java class and the expected
			/// interface.
			/// </summary>
			static IntPtr Validate (IntPtr handle)
			{
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.zalrolix.gesturehandler.core.ScaleGestureDetector.OnScaleGestureListener"));
				return handle;
			}

			/// <summary>
			/// Deletes the class reference once and zeroes the field, so a second Dispose does not
			/// delete it again; the base then releases the object reference.
			/// </summary>
			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnScaleGestureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// The class comes back as a local reference. A global copy is kept for later
				// method lookups, and the local one is deleted at once so it does not stay in the
				// local reference table.
				IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

#pragma warning disable 0169
			/// <summary>
			/// Connector the interface's Register strings point to; a managed implementation of the
			/// listener is reached from Java through it.
			/// </summary>
			static Delegate? cb_onScale_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_;
			static Delegate GetOnScale_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_Handler ()
			{
				if (cb_onScale_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_ == null)
					cb_onScale_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnScale_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_);
				return cb_onScale_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_;
			}

			/// <summary>
			/// Dispatches a Java onScale call to the managed object found by handle, through the
			/// interface, so any managed implementation receives it.
			/// </summary>
			static bool n_OnScale_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.IOnScaleGestureListener __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.IOnScaleGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector p0 = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return __this.OnScale (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for onScale, looked up against class_ref on the first call and reused
			/// afterwards; it is zero until then.
			/// </summary>
			IntPtr id_onScale_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_;
			public unsafe bool OnScale (global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector p0)
			{
				if (id_onScale_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_ == IntPtr.Zero)
					id_onScale_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_ = JNIEnv.GetMethodID (class_ref, "onScale", "(Lcom/zalrolix/gesturehandler/core/ScaleGestureDetector;)Z");
				JValue* __args = stackalloc JValue [1];
				// JValue carries the detector handle; the call is an ordinary virtual JNI call, so
				// the Java object's own implementation runs and its bool is returned.
				__args [0] = new JValue (p0);
				bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onScale_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_, __args);
				return __ret;
			}

#pragma warning disable 0169
			static Delegate? cb_onScaleBegin_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_;
			static Delegate GetOnScaleBegin_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_Handler ()
			{
				if (cb_onScaleBegin_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_ == null)
					cb_onScaleBegin_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_OnScaleBegin_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_);
				return cb_onScaleBegin_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_;
			}

			/// <summary>
			/// Same dispatch as the onScale entry point, for onScaleBegin.
			/// </summary>
			static bool n_OnScaleBegin_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.IOnScaleGestureListener __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.IOnScaleGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector p0 = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				return __this.OnScaleBegin (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onScaleBegin, filled on first use.
			/// </summary>
			IntPtr id_onScaleBegin_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_;
			public unsafe bool OnScaleBegin (global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector p0)
			{
				if (id_onScaleBegin_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_ == IntPtr.Zero)
					id_onScaleBegin_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_ = JNIEnv.GetMethodID (class_ref, "onScaleBegin", "(Lcom/zalrolix/gesturehandler/core/ScaleGestureDetector;)Z");
				JValue* __args = stackalloc JValue [1];
				// Packs the detector and calls the Java onScaleBegin, returning its bool.
				__args [0] = new JValue (p0);
				bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onScaleBegin_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_, __args);
				return __ret;
			}

#pragma warning disable 0169
			static Delegate? cb_onScaleEnd_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_;
			static Delegate GetOnScaleEnd_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_Handler ()
			{
				if (cb_onScaleEnd_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_ == null)
					cb_onScaleEnd_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnScaleEnd_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_);
				return cb_onScaleEnd_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_;
			}

			/// <summary>
			/// Dispatches onScaleEnd to a managed implementation; nothing is returned to Java.
			/// </summary>
			static void n_OnScaleEnd_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.IOnScaleGestureListener __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector.IOnScaleGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector p0 = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector> (native_p0, JniHandleOwnership.DoNotTransfer)!;
				__this.OnScaleEnd (p0);
			}
#pragma warning restore 0169

			/// <summary>
			/// Cached method ID for onScaleEnd, filled on first use.
			/// </summary>
			IntPtr id_onScaleEnd_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_;
			public unsafe void OnScaleEnd (global::Com.Zalrolix.Gesturehandler.Core.ScaleGestureDetector p0)
			{
				if (id_onScaleEnd_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_ == IntPtr.Zero)
					id_onScaleEnd_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_ = JNIEnv.GetMethodID (class_ref, "onScaleEnd", "(Lcom/zalrolix/gesturehandler/core/ScaleGestureDetector;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0);
				// Void JNI call; the wrapper returns nothing once the Java method has run.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onScaleEnd_Lcom_zalrolix_gesturehandler_core_ScaleGestureDetector_, __args);
			}
		}
	}
}
