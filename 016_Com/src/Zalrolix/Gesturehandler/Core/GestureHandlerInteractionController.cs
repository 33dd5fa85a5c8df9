/*
 * Wraps a Java object that implements the GestureHandlerInteractionController interface, so
 * managed code can call its four boolean queries about a pair of GestureHandler objects and Java
 * can call back into a managed implementation. Outbound calls look up a JNI method ID on the
 * object's runtime class (class_ref) once, put both handlers into a JValue array and call
 * CallBooleanMethod. Inbound calls reach the static n_ methods through delegates that the
 * Get...Handler methods create and cache, and are forwarded to the interface. class_ref is taken
 * in the constructor and stays valid until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler.Core {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/interface[@name='GestureHandlerInteractionController']"
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/core/GestureHandlerInteractionController", DoNotGenerateAcw=true)]
	internal class IGestureHandlerInteractionControllerInvoker : global::Java.Lang.Object, IGestureHandlerInteractionController {

		/// <summary>
		/// JNI reference to the Java interface class itself, read from _members. Validate checks
		/// incoming handles against it, whereas class_ref holds the wrapped object's concrete
		/// class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's own runtime class rather than the interface class, so the base
		/// Java.Lang.Object sees the concrete Java type of the wrapped object.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// released in Dispose, and every GetMethodID call below looks methods up on it, so it must
		/// be non-zero whenever a Should... method runs.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing managed peer for the handle or builds one. transfer tells the
		/// runtime whether it takes over the caller's JNI reference.
		/// </summary>
		public static IGestureHandlerInteractionController? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGestureHandlerInteractionController> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the Java interface throws InvalidCastException before any peer is built or
		/// class_ref is taken.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.zalrolix.gesturehandler.core.GestureHandlerInteractionController"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference and then zeroes it, so a second Dispose skips the
			// delete instead of freeing the same reference twice. The base is disposed last.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGestureHandlerInteractionControllerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference that lives as long as this wrapper, and the
			// local one is deleted at once so the local reference table does not fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Callback delegate shared by all instances. It stays null until the handler below is
		/// first requested.
		/// </summary>
		static Delegate? cb_shouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate that routes Java calls of shouldHandlerBeCancelledBy to
		/// n_ShouldHandlerBeCancelledBy on the first request and returns the same delegate
		/// afterwards. The cast type must match the n_ method's shape: two pointers and two object
		/// handles in, bool out.
		/// </summary>
		static Delegate GetShouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_Handler ()
		{
			if (cb_shouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_ == null)
				cb_shouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_);
			return cb_shouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_;
		}

		/// <summary>
		/// Entry point from Java. It turns the receiver and both handler handles into managed
		/// objects without taking ownership of their JNI references (DoNotTransfer), asks the
		/// managed implementation, and returns its answer to Java. The ! operators add no runtime
		/// check, so a null Java argument arrives as null.
		/// </summary>
		static bool n_ShouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native_otherHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.IGestureHandlerInteractionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var handler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.GestureHandler> (native_handler, JniHandleOwnership.DoNotTransfer)!;
			var otherHandler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.GestureHandler> (native_otherHandler, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ShouldHandlerBeCancelledBy (handler, otherHandler);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance after the first call. Zero means it has not been looked up
		/// yet.
		/// </summary>
		IntPtr id_shouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_;
		public unsafe bool ShouldHandlerBeCancelledBy (global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? handler, global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? otherHandler)
		{
			// The descriptor declares two GestureHandler parameters and a boolean (Z) result. If
			// it does not match the Java method, the lookup fails.
			if (id_shouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_ == IntPtr.Zero)
				id_shouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_ = JNIEnv.GetMethodID (class_ref, "shouldHandlerBeCancelledBy", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;Lcom/zalrolix/gesturehandler/core/GestureHandler;)Z");
			// The arguments must follow the descriptor's order, handler first and otherHandler
			// second. Swapping them would pass them to the Java method reversed.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (handler);
			__args [1] = new JValue (otherHandler);
			// Invokes the method on the wrapped Java object and returns its boolean unchanged.
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_, __args);
			return __rm;
		}

		static Delegate? cb_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy creation as the cancellation handler, but it routes Java calls of
		/// shouldRecognizeSimultaneously.
		/// </summary>
		static Delegate GetShouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_Handler ()
		{
			if (cb_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_ == null)
				cb_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_);
			return cb_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_;
		}

		/// <summary>
		/// Resolves the three handles without taking ownership and forwards them to
		/// ShouldRecognizeSimultaneously, keeping handler and otherHandler in the order Java passed
		/// them.
		/// </summary>
		static bool n_ShouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native_otherHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.IGestureHandlerInteractionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var handler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.GestureHandler> (native_handler, JniHandleOwnership.DoNotTransfer)!;
			var otherHandler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.GestureHandler> (native_otherHandler, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ShouldRecognizeSimultaneously (handler, otherHandler);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_;
		public unsafe bool ShouldRecognizeSimultaneously (global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? handler, global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? otherHandler)
		{
			// Looked up only on the first call per instance. Later calls reuse the cached ID.
			if (id_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_ == IntPtr.Zero)
				id_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_ = JNIEnv.GetMethodID (class_ref, "shouldRecognizeSimultaneously", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;Lcom/zalrolix/gesturehandler/core/GestureHandler;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (handler);
			__args [1] = new JValue (otherHandler);
			// Calls the Java method with both handlers on the stack-allocated array. That array
			// lives only for this call, which is all JNI needs.
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_, __args);
			return __rm;
		}

		static Delegate? cb_shouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_;
#pragma warning disable 0169
		/// <summary>
		/// Creates, on first request, the delegate for Java calls of
		/// shouldRequireHandlerToWaitForFailure, and reuses it afterwards.
		/// </summary>
		static Delegate GetShouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_Handler ()
		{
			if (cb_shouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_ == null)
				cb_shouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_);
			return cb_shouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_;
		}

		/// <summary>
		/// Same unwrapping as the other callbacks. The result of
		/// ShouldRequireHandlerToWaitForFailure goes back to Java as a JNI boolean.
		/// </summary>
		static bool n_ShouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native_otherHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.IGestureHandlerInteractionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var handler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.GestureHandler> (native_handler, JniHandleOwnership.DoNotTransfer)!;
			var otherHandler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.GestureHandler> (native_otherHandler, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ShouldRequireHandlerToWaitForFailure (handler, otherHandler);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_shouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_;
		public unsafe bool ShouldRequireHandlerToWaitForFailure (global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? handler, global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? otherHandler)
		{
			// The ID is resolved on class_ref, so a call after Dispose has zeroed class_ref cannot
			// look it up.
			if (id_shouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_ == IntPtr.Zero)
				id_shouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_ = JNIEnv.GetMethodID (class_ref, "shouldRequireHandlerToWaitForFailure", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;Lcom/zalrolix/gesturehandler/core/GestureHandler;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (handler);
			__args [1] = new JValue (otherHandler);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the fourth query, shouldWaitForHandlerFailure. It is null until
		/// first requested.
		/// </summary>
		static Delegate? cb_shouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_;
#pragma warning disable 0169
		static Delegate GetShouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_Handler ()
		{
			if (cb_shouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_ == null)
				cb_shouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_ShouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_);
			return cb_shouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_;
		}

		/// <summary>
		/// Inbound path for shouldWaitForHandlerFailure. Neither handler reference is owned or
		/// released here.
		/// </summary>
		static bool n_ShouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native_otherHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.IGestureHandlerInteractionController> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var handler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.GestureHandler> (native_handler, JniHandleOwnership.DoNotTransfer)!;
			var otherHandler = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.Core.GestureHandler> (native_otherHandler, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.ShouldWaitForHandlerFailure (handler, otherHandler);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_shouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_;
		/// <summary>
		/// Outbound path for shouldWaitForHandlerFailure, following the same order: look up the ID
		/// once, fill two arguments, make a boolean call.
		/// </summary>
		public unsafe bool ShouldWaitForHandlerFailure (global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? handler, global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? otherHandler)
		{
			if (id_shouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_ == IntPtr.Zero)
				id_shouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_ = JNIEnv.GetMethodID (class_ref, "shouldWaitForHandlerFailure", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;Lcom/zalrolix/gesturehandler/core/GestureHandler;)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (handler);
			__args [1] = new JValue (otherHandler);
			var __rm = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_, __args);
			return __rm;
		}

		/// <summary>
		/// Binds the JNI type name to this invoker type. java_class_ref, JniPeerMembers and
		/// ThresholdType all read it, and they do so only when called, after type initialization,
		/// so declaring it last is fine.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/core/GestureHandlerInteractionController", typeof (IGestureHandlerInteractionControllerInvoker));
	}

}
