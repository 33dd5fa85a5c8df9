/*
 * Exposes a Java rotation detector to .NET through JNI. The detector's members look up the Java
 * method by its JNI signature in a shared peer-member table and call it non-virtually on the Java
 * object this wrapper holds. The constructor creates the Java detector, passing it the listener's
 * handle. The listener interface has two bridges. The invoker lets managed code call a listener
 * that lives on the Java side, and its static native callbacks route Java calls into managed
 * implementations. The implementor turns the three callbacks into EventHandler fields, and two of
 * them return the handler's Handled flag to Java.
 */
using System;
using Android.Runtime;

namespace Com.Zalrolix.Gesturehandler.Core {
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/core/RotationGestureDetector", DoNotGenerateAcw=true)]
	public sealed class RotationGestureDetector : global::Java.Lang.Object {
		/// <summary>
		/// Peer-member table keyed by the Java class name; it caches the class reference and method
		/// IDs, and every member below resolves through it, so the name must match the Java class
		/// exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zalrolix/gesturehandler/core/RotationGestureDetector", typeof (RotationGestureDetector));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object; transfer decides whether this wrapper takes over the
		/// given JNI reference.
		/// </summary>
		internal RotationGestureDetector (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(Lcom/zalrolix/gesturehandler/core/RotationGestureDetector$OnRotationGestureListener;)V", "")]
		public unsafe RotationGestureDetector (global::Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector.IOnRotationGestureListener gestureListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/zalrolix/gesturehandler/core/RotationGestureDetector$OnRotationGestureListener;)V";

			// A non-zero Handle means the Java peer already exists, so no second Java object is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One-slot argument array on the stack; a null listener is passed to Java as a
				// null reference (IntPtr.Zero).
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((gestureListener == null) ? IntPtr.Zero : gestureListener.Handle);
				// StartCreateInstance allocates the Java object and SetHandle takes over its local
				// reference. FinishCreateInstance then runs the Java constructor on this. The
				// handle must be set first because FinishCreateInstance receives this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the JNI call returns, since only its
				// raw handle sits in the argument array.
				global::System.GC.KeepAlive (gestureListener);
			}
		}

		/// <summary>
		/// No value is cached on the managed side, so each read of AnchorX, AnchorY, Rotation or
		/// TimeDelta is a separate JNI call to the matching Java getter.
		/// </summary>
		public unsafe float AnchorX {
			[Register ("getAnchorX", "()F", "")]
			get {
				const string __id = "getAnchorX.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		public unsafe float AnchorY {
			[Register ("getAnchorY", "()F", "")]
			get {
				const string __id = "getAnchorY.()F";
				return _members.InstanceMethods.InvokeNonvirtualSingleMethod (__id, this, null);
			}
		}

		public unsafe double Rotation {
			[Register ("getRotation", "()D", "")]
			get {
				const string __id = "getRotation.()D";
				return _members.InstanceMethods.InvokeNonvirtualDoubleMethod (__id, this, null);
			}
		}

		/// <summary>
		/// The Java long return (signature J) maps to Int64.
		/// </summary>
		public unsafe long TimeDelta {
			[Register ("getTimeDelta", "()J", "")]
			get {
				const string __id = "getTimeDelta.()J";
				return _members.InstanceMethods.InvokeNonvirtualInt64Method (__id, this, null);
			}
		}

		[Register ("onTouchEvent", "(Landroid/view/MotionEvent;)Z", "")]
		public unsafe bool OnTouchEvent (global::Android.Views.MotionEvent e)
		{
			const string __id = "onTouchEvent.(Landroid/view/MotionEvent;)Z";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((e == null) ? IntPtr.Zero : e.Handle);
				return _members.InstanceMethods.InvokeNonvirtualBooleanMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (e);
			}
		}

		[Register ("com/zalrolix/gesturehandler/core/RotationGestureDetector$OnRotationGestureListener", "", "Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector/IOnRotationGestureListenerInvoker")]
		public interface IOnRotationGestureListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			[Register ("onRotation", "(Lcom/zalrolix/gesturehandler/core/RotationGestureDetector;)Z", "GetOnRotation_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_Handler:Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector/IOnRotationGestureListenerInvoker, ReactNativeGestureHandler.Droid")]
			bool OnRotation (global::Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector detector);

			[Register ("onRotationBegin", "(Lcom/zalrolix/gesturehandler/core/RotationGestureDetector;)Z", "GetOnRotationBegin_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_Handler:Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector/IOnRotationGestureListenerInvoker, ReactNativeGestureHandler.Droid")]
			bool OnRotationBegin (global::Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector detector);

			[Register ("onRotationEnd", "(Lcom/zalrolix/gesturehandler/core/RotationGestureDetector;)V", "GetOnRotationEnd_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_Handler:Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector/IOnRotationGestureListenerInvoker, ReactNativeGestureHandler.Droid")]
			void OnRotationEnd (global::Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector detector);
		}

		[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/core/RotationGestureDetector$OnRotationGestureListener", DoNotGenerateAcw=true)]
		internal class IOnRotationGestureListenerInvoker : global::Java.Lang.Object, IOnRotationGestureListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
			static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zalrolix/gesturehandler/core/RotationGestureDetector$OnRotationGestureListener", typeof (IOnRotationGestureListenerInvoker));

			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's own runtime class held in the instance field, not
				// the interface class.
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Global reference to the wrapped object's runtime class. It is created in the
			/// constructor and released in Dispose, and the method IDs below are looked up on it.
			/// </summary>
			IntPtr class_ref;

			public static IOnRotationGestureListener GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<IOnRotationGestureListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs before the base constructor. A handle whose object does not implement the
				// Java listener interface throws InvalidCastException naming its actual class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.zalrolix.gesturehandler.core.RotationGestureDetector.OnRotationGestureListener'.");
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Frees the global class reference once; zeroing it makes a repeated Dispose skip
				// this step.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public IOnRotationGestureListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference valid only during the current JNI call.
				// It is promoted to a global reference so it outlives this constructor, and the
				// local one is then freed.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			/// <summary>
			/// Delegate built on first request and reused afterwards; the runtime fetches it
			/// through the getter named in the interface's Register attribute.
			/// </summary>
			static Delegate cb_onRotation_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_;
			static Delegate GetOnRotation_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_Handler ()
			{
				if (cb_onRotation_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_ == null)
					cb_onRotation_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnRotation_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_));
				return cb_onRotation_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_;
			}

			/// <summary>
			/// Entry point when Java calls onRotation on a managed implementation. It finds the
			/// managed objects for both handles without taking ownership, calls the managed method
			/// and returns its bool to Java.
			/// </summary>
			static bool n_OnRotation_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detector)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnRotationGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var detector = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector> (native_detector, JniHandleOwnership.DoNotTransfer);
				return __this.OnRotation (detector);
			}

			IntPtr id_onRotation_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_;
			/// <summary>
			/// The method ID is looked up on the first call and cached per instance; later calls go
			/// straight to CallBooleanMethod on the wrapped Java object.
			/// </summary>
			public unsafe bool OnRotation (global::Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector detector)
			{
				if (id_onRotation_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_ == IntPtr.Zero)
					id_onRotation_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_ = JNIEnv.GetMethodID (class_ref, "onRotation", "(Lcom/zalrolix/gesturehandler/core/RotationGestureDetector;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((detector == null) ? IntPtr.Zero : detector.Handle);
				return JNIEnv.CallBooleanMethod (Handle, id_onRotation_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_, __args);
			}

			/// <summary>
			/// Same lazy delegate pattern for onRotationBegin.
			/// </summary>
			static Delegate cb_onRotationBegin_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_;
			static Delegate GetOnRotationBegin_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_Handler ()
			{
				if (cb_onRotationBegin_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_ == null)
					cb_onRotationBegin_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_OnRotationBegin_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_));
				return cb_onRotationBegin_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_;
			}

			/// <summary>
			/// Routes Java's onRotationBegin to the managed implementation and returns its bool to
			/// Java.
			/// </summary>
			static bool n_OnRotationBegin_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detector)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnRotationGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var detector = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector> (native_detector, JniHandleOwnership.DoNotTransfer);
				return __this.OnRotationBegin (detector);
			}

			IntPtr id_onRotationBegin_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_;
			/// <summary>
			/// Same lazy method-ID lookup and per-instance cache as OnRotation, for
			/// onRotationBegin.
			/// </summary>
			public unsafe bool OnRotationBegin (global::Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector detector)
			{
				if (id_onRotationBegin_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_ == IntPtr.Zero)
					id_onRotationBegin_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_ = JNIEnv.GetMethodID (class_ref, "onRotationBegin", "(Lcom/zalrolix/gesturehandler/core/RotationGestureDetector;)Z");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((detector == null) ? IntPtr.Zero : detector.Handle);
				return JNIEnv.CallBooleanMethod (Handle, id_onRotationBegin_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_, __args);
			}

			static Delegate cb_onRotationEnd_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_;
			static Delegate GetOnRotationEnd_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_Handler ()
			{
				if (cb_onRotationEnd_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_ == null)
					cb_onRotationEnd_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnRotationEnd_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_));
				return cb_onRotationEnd_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_;
			}

			/// <summary>
			/// Routes Java's onRotationEnd to the managed implementation; nothing flows back.
			/// </summary>
			static void n_OnRotationEnd_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_ (IntPtr jnienv, IntPtr native__this, IntPtr native_detector)
			{
				var __this = global::Java.Lang.Object.GetObject<IOnRotationGestureListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var detector = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector> (native_detector, JniHandleOwnership.DoNotTransfer);
				__this.OnRotationEnd (detector);
			}

			IntPtr id_onRotationEnd_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_;
			/// <summary>
			/// Caches the onRotationEnd method ID, then uses CallVoidMethod since the Java method
			/// is void.
			/// </summary>
			public unsafe void OnRotationEnd (global::Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector detector)
			{
				if (id_onRotationEnd_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_ == IntPtr.Zero)
					id_onRotationEnd_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_ = JNIEnv.GetMethodID (class_ref, "onRotationEnd", "(Lcom/zalrolix/gesturehandler/core/RotationGestureDetector;)V");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue ((detector == null) ? IntPtr.Zero : detector.Handle);
				JNIEnv.CallVoidMethod (Handle, id_onRotationEnd_Lcom_zalrolix_gesturehandler_core_RotationGestureDetector_, __args);
			}
		}

		[global::Android.Runtime.Register ("mono/com/zalrolix/gesturehandler/core/RotationGestureDetector_OnRotationGestureListenerImplementor")]
		internal sealed class IOnRotationGestureListenerImplementor : global::Java.Lang.Object, IOnRotationGestureListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// Passed as the sender argument to every handler.
			/// </summary>
			object sender;

			public IOnRotationGestureListenerImplementor (object sender)
				: base (
					global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/zalrolix/gesturehandler/core/RotationGestureDetector_OnRotationGestureListenerImplementor", "()V"),
					JniHandleOwnership.TransferLocalRef)
			{
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Plain public delegate fields; several subscribers combine into one multicast
			/// delegate with +=.
			/// </summary>
			public EventHandler<RotationEventArgs> OnRotationHandler;
			public EventHandler<RotationBeginEventArgs> OnRotationBeginHandler;
			public EventHandler<RotationEndEventArgs> OnRotationEndHandler;

			public bool OnRotation (global::Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector? detector)
			{
				// Copied to a local so the field cannot change between the null check and the
				// call.
				var __h = OnRotationHandler;
				// With no subscriber, Java is told the event was not handled.
				if (__h == null)
					return false;
				// Handled starts true, so a handler must set it false to decline. With several
				// subscribers, the value left after the last one runs is returned.
				var __e = new RotationEventArgs (true, detector!);
				__h (sender, __e);
				return __e.Handled;
			}
			public bool OnRotationBegin (global::Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector? detector)
			{
				var __h = OnRotationBeginHandler;
				if (__h == null)
					return false;
				var __e = new RotationBeginEventArgs (true, detector!);
				__h (sender, __e);
				return __e.Handled;
			}
			public void OnRotationEnd (global::Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector? detector)
			{
				var __h = OnRotationEndHandler;
				// There is no return value, so no Handled flag is created.
				if (__h != null)
					__h (sender, new RotationEndEventArgs (detector!));
			}

			/// <summary>
			/// True only when all three handler fields are null. For example, with only
			/// OnRotationEndHandler set, it returns false.
			/// </summary>
			internal static bool __IsEmpty (IOnRotationGestureListenerImplementor value)
			{
				return value.OnRotationHandler == null && value.OnRotationBeginHandler == null && value.OnRotationEndHandler == null;
			}
		}

		/// <summary>
		/// Carries the detector and a settable Handled flag. The constructor stores the detector
		/// with a null-forgiving operator, so Detector may still be null.
		/// </summary>
		public class RotationEventArgs : global::System.EventArgs   {
			bool handled;
			global::Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector detector;

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public RotationEventArgs (bool handled, global::Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector? detector)
			{
				this.handled = handled;
				this.detector = detector!;
			}
			
			public global::Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector? Detector { get { return this.detector; } }
		}

		/// <summary>
		/// Same shape as RotationEventArgs, for the begin callback.
		/// </summary>
		public class RotationBeginEventArgs : global::System.EventArgs   {
			bool handled;
			global::Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector detector;

			public bool Handled {
				get { return handled; }
				set { handled = value; }
			}

			public RotationBeginEventArgs (bool handled, global::Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector? detector)
			{
				this.handled = handled;
				this.detector = detector!;
			}
			
			public global::Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector? Detector { get { return this.detector; } }
		}

		/// <summary>
		/// Has no Handled flag because the end callback returns nothing to Java.
		/// </summary>
		public class RotationEndEventArgs : global::System.EventArgs   {
			global::Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector detector;

			public RotationEndEventArgs (global::Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector? detector)
			{
				this.detector = detector!;
			}
			
			public global::Com.Zalrolix.Gesturehandler.Core.RotationGestureDetector? Detector { get { return this.detector; } }
		}
	}
}
