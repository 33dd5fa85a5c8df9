/*
 * Lets managed code call a Java extractor that fills an event map from a gesture handler, and lets
 * Java call a managed implementation of it. The constructor checks the handle's type and keeps a
 * global reference to the object's class. ExtractEventData resolves its method ID against that
 * class once and passes both objects through JNI. Calls from Java go through the delegate from the
 * handler getter into n_ExtractEventData, which wraps both arguments and forwards them.
 */
using System;
using Android.Runtime;

namespace Com.Zalrolix.Gesturehandler.React {
	[global::Android.Runtime.Register ("com/zalrolix/gesturehandler/react/RNGestureHandlerEventDataExtractor", DoNotGenerateAcw=true)]
	internal class IRNGestureHandlerEventDataExtractorInvoker : global::Java.Lang.Object, global::Com.Zalrolix.Gesturehandler.React.IRNGestureHandlerEventDataExtractor {
		/// <summary>
		/// Peer metadata for the Java interface; java_class_ref reads its class handle for
		/// Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/react/RNGestureHandlerEventDataExtractor", typeof (IRNGestureHandlerEventDataExtractorInvoker));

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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the object's concrete class, owned by this instance and released in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Zalrolix.Gesturehandler.React.IRNGestureHandlerEventDataExtractor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.IRNGestureHandlerEventDataExtractor> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle whose object does not implement the interface fails here, before the base
			// constructor adopts it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.zalrolix.gesturehandler.react.RNGestureHandlerEventDataExtractor'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete makes a second Dispose a no-op for this reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRNGestureHandlerEventDataExtractorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the current JNI
			// frame, and is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_extractEventData_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_facebook_react_bridge_WritableMap_;
#pragma warning disable 0169
		static Delegate GetExtractEventData_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_facebook_react_bridge_WritableMap_Handler ()
		{
			// Built once from n_ExtractEventData and kept in the static field so the same delegate
			// serves every Java call.
			if (cb_extractEventData_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_facebook_react_bridge_WritableMap_ == null)
				cb_extractEventData_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_facebook_react_bridge_WritableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_ExtractEventData_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_facebook_react_bridge_WritableMap_));
			return cb_extractEventData_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_facebook_react_bridge_WritableMap_;
		}

		static void n_ExtractEventData_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_facebook_react_bridge_WritableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler, IntPtr native_eventData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Zalrolix.Gesturehandler.React.IRNGestureHandlerEventDataExtractor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Neither argument uses !, so a null from Java reaches the implementation as null. The
			// handler is wrapped as a plain Java object even though the Java signature names a
			// GestureHandler.
			var handler = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_handler, JniHandleOwnership.DoNotTransfer);
			var eventData = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (native_eventData, JniHandleOwnership.DoNotTransfer);
			__this.ExtractEventData (handler, eventData);
		}
#pragma warning restore 0169

		IntPtr id_extractEventData_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_facebook_react_bridge_WritableMap_;
		public unsafe void ExtractEventData (global::Java.Lang.Object? handler, global::Com.Facebook.React.Bridge.IWritableMap? eventData)
		{
			// The signature takes a GestureHandler and a WritableMap and returns void; the ID is
			// cached after the first lookup.
			if (id_extractEventData_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_facebook_react_bridge_WritableMap_ == IntPtr.Zero)
				id_extractEventData_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_facebook_react_bridge_WritableMap_ = JNIEnv.GetMethodID (class_ref, "extractEventData", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;Lcom/facebook/react/bridge/WritableMap;)V");
			// Only handler gets a new local reference, which finally frees even if the call
			// throws. eventData's existing handle is passed directly, and null becomes a JNI null.
			IntPtr native_handler = JNIEnv.ToLocalJniHandle (handler);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_handler);
				__args [1] = new JValue ((eventData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) eventData).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_extractEventData_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_facebook_react_bridge_WritableMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_handler);
			}
		}
	}
}
