/*
 * Lets managed code call a Java object that implements the OnTouchEventListener interface, and
 * lets Java calls to the interface reach a managed implementation. The constructor checks that the
 * handle is an instance of the interface and keeps a global reference to the object's concrete
 * class. Each forwarding method looks up its Java method ID on that class the first time it runs,
 * packs its arguments into a stack-allocated JValue array, makes the call and frees the local
 * reference it made for the handler. The static n_ methods work the other way: they wrap the raw
 * JNI handles as managed objects and call the managed interface method. Each Get…Handler method
 * builds the delegate for its n_ method once and reuses it.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;

namespace Com.Zalrolix.Gesturehandler.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/interface[@name='OnTouchEventListener']"
	[Register ("com/zalrolix/gesturehandler/core/OnTouchEventListener", DoNotGenerateAcw=true)]
	internal class IOnTouchEventListenerInvoker : global::Java.Lang.Object, global::Com.Zalrolix.Gesturehandler.Core.IOnTouchEventListener {

		/// <summary>
		/// Peer-member table keyed by the Java interface name and shared by all instances;
		/// java_class_ref and ThresholdType both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/zalrolix/gesturehandler/core/OnTouchEventListener", typeof (IOnTouchEventListenerInvoker));

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, not the interface
		/// class. The constructor creates it, Dispose deletes it, and the three method-ID lookups
		/// resolve against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself. Validate uses it only for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Zalrolix.Gesturehandler.Core.IOnTouchEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.IOnTouchEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument list, so a handle of the wrong Java type
		/// throws InvalidCastException before any managed peer is bound to it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.zalrolix.gesturehandler.core.OnTouchEventListener'.");
			return handle;
		}

		/// <summary>
		/// The class reference is zeroed after deletion, so a second Dispose call skips
		/// DeleteGlobalRef rather than freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is valid only in the current JNI frame.
		/// It is promoted to a global reference so later calls can use it, and the local one is
		/// then deleted.
		/// </summary>
		public IOnTouchEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		static Delegate? cb_onHandlerUpdate_Lcom_zalrolix_gesturehandler_core_GestureHandler_Landroid_view_MotionEvent_;
#pragma warning disable 0169
		/// <summary>
		/// Makes the delegate on first request and caches it in the static field. There is no lock,
		/// so concurrent first calls may each make one, and the field keeps the last write.
		/// </summary>
		static Delegate GetOnHandlerUpdate_Lcom_zalrolix_gesturehandler_core_GestureHandler_Landroid_view_MotionEvent_Handler ()
		{
			if (cb_onHandlerUpdate_Lcom_zalrolix_gesturehandler_core_GestureHandler_Landroid_view_MotionEvent_ == null)
				cb_onHandlerUpdate_Lcom_zalrolix_gesturehandler_core_GestureHandler_Landroid_view_MotionEvent_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnHandlerUpdate_Lcom_zalrolix_gesturehandler_core_GestureHandler_Landroid_view_MotionEvent_);
			return cb_onHandlerUpdate_Lcom_zalrolix_gesturehandler_core_GestureHandler_Landroid_view_MotionEvent_;
		}

		/// <summary>
		/// Entry point for calls from Java. DoNotTransfer leaves ownership of the incoming
		/// references with the JNI caller. The ! operators only silence nullability warnings, so a
		/// null handler or event from Java reaches the managed method as null.
		/// </summary>
		static void n_OnHandlerUpdate_Lcom_zalrolix_gesturehandler_core_GestureHandler_Landroid_view_MotionEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native_e)
		{
			global::Com.Zalrolix.Gesturehandler.Core.IOnTouchEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.IOnTouchEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? handler = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_handler, JniHandleOwnership.DoNotTransfer);
			global::Android.Views.MotionEvent? e = global::Java.Lang.Object.GetObject<global::Android.Views.MotionEvent> (native_e, JniHandleOwnership.DoNotTransfer);
			__this.OnHandlerUpdate (handler!, e!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. It stays IntPtr.Zero until the first
		/// OnHandlerUpdate call looks it up.
		/// </summary>
		IntPtr id_onHandlerUpdate_Lcom_zalrolix_gesturehandler_core_GestureHandler_Landroid_view_MotionEvent_;
		public unsafe void OnHandlerUpdate (global::Java.Lang.Object handler, global::Android.Views.MotionEvent e)
		{
			if (id_onHandlerUpdate_Lcom_zalrolix_gesturehandler_core_GestureHandler_Landroid_view_MotionEvent_ == IntPtr.Zero)
				id_onHandlerUpdate_Lcom_zalrolix_gesturehandler_core_GestureHandler_Landroid_view_MotionEvent_ = JNIEnv.GetMethodID (class_ref, "onHandlerUpdate", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;Landroid/view/MotionEvent;)V");
			// A fresh local reference is made for handler and deleted in finally even if the Java
			// call throws. The event passes its existing Handle, so no extra reference needs
			// freeing, and a null event becomes IntPtr.Zero, which Java receives as null.
			IntPtr native_handler = JNIEnv.ToLocalJniHandle (handler);
			try {
				// Two slots in the order of the signature: handler, then the MotionEvent.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_handler);
				__args [1] = new JValue (e == null ? IntPtr.Zero : ((global::Java.Lang.Object) e).Handle);
				JNIEnv.CallVoidMethod (Handle, id_onHandlerUpdate_Lcom_zalrolix_gesturehandler_core_GestureHandler_Landroid_view_MotionEvent_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_handler);
			}
		}
		static Delegate? cb_onStateChange_Lcom_zalrolix_gesturehandler_core_GestureHandler_II;
#pragma warning disable 0169
		static Delegate GetOnStateChange_Lcom_zalrolix_gesturehandler_core_GestureHandler_IIHandler ()
		{
			if (cb_onStateChange_Lcom_zalrolix_gesturehandler_core_GestureHandler_II == null)
				cb_onStateChange_Lcom_zalrolix_gesturehandler_core_GestureHandler_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLII_V) n_OnStateChange_Lcom_zalrolix_gesturehandler_core_GestureHandler_II);
			return cb_onStateChange_Lcom_zalrolix_gesturehandler_core_GestureHandler_II;
		}

		/// <summary>
		/// The two state ints cross JNI unchanged, and only the handler handle needs wrapping.
		/// </summary>
		static void n_OnStateChange_Lcom_zalrolix_gesturehandler_core_GestureHandler_II (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, int newState, int oldState)
		{
			global::Com.Zalrolix.Gesturehandler.Core.IOnTouchEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.IOnTouchEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? handler = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.OnStateChange (handler!, newState, oldState);
		}
#pragma warning restore 0169

		IntPtr id_onStateChange_Lcom_zalrolix_gesturehandler_core_GestureHandler_II;
		public unsafe void OnStateChange (global::Java.Lang.Object handler, int newState, int oldState)
		{
			if (id_onStateChange_Lcom_zalrolix_gesturehandler_core_GestureHandler_II == IntPtr.Zero)
				id_onStateChange_Lcom_zalrolix_gesturehandler_core_GestureHandler_II = JNIEnv.GetMethodID (class_ref, "onStateChange", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;II)V");
			IntPtr native_handler = JNIEnv.ToLocalJniHandle (handler);
			try {
				// Three slots that match "(L…GestureHandler;II)V": handler, newState, oldState.
				// Swapping the two ints would reverse the transition Java sees.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_handler);
				__args [1] = new JValue (newState);
				__args [2] = new JValue (oldState);
				JNIEnv.CallVoidMethod (Handle, id_onStateChange_Lcom_zalrolix_gesturehandler_core_GestureHandler_II, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_handler);
			}
		}
		static Delegate? cb_onTouchEvent_Lcom_zalrolix_gesturehandler_core_GestureHandler_;
#pragma warning disable 0169
		static Delegate GetOnTouchEvent_Lcom_zalrolix_gesturehandler_core_GestureHandler_Handler ()
		{
			if (cb_onTouchEvent_Lcom_zalrolix_gesturehandler_core_GestureHandler_ == null)
				cb_onTouchEvent_Lcom_zalrolix_gesturehandler_core_GestureHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnTouchEvent_Lcom_zalrolix_gesturehandler_core_GestureHandler_);
			return cb_onTouchEvent_Lcom_zalrolix_gesturehandler_core_GestureHandler_;
		}

		static void n_OnTouchEvent_Lcom_zalrolix_gesturehandler_core_GestureHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Com.Zalrolix.Gesturehandler.Core.IOnTouchEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.IOnTouchEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? handler = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.OnTouchEvent (handler!);
		}
#pragma warning restore 0169

		IntPtr id_onTouchEvent_Lcom_zalrolix_gesturehandler_core_GestureHandler_;
		public unsafe void OnTouchEvent (global::Java.Lang.Object handler)
		{
			if (id_onTouchEvent_Lcom_zalrolix_gesturehandler_core_GestureHandler_ == IntPtr.Zero)
				id_onTouchEvent_Lcom_zalrolix_gesturehandler_core_GestureHandler_ = JNIEnv.GetMethodID (class_ref, "onTouchEvent", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;)V");
			IntPtr native_handler = JNIEnv.ToLocalJniHandle (handler);
			try {
				// A single slot for the handler, matching the one-argument signature.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_handler);
				JNIEnv.CallVoidMethod (Handle, id_onTouchEvent_Lcom_zalrolix_gesturehandler_core_GestureHandler_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_handler);
			}
		}

	}
}
