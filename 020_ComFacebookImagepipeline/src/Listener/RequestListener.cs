/*
 * Wraps a Java object that implements the image pipeline's RequestListener interface so managed
 * code can use it as IRequestListener, and carries calls across JNI in both directions. Managed
 * calls enter through the public methods. Each one looks up a JNI method ID on the wrapped
 * object's own Java class the first time and caches it, turns strings and maps into temporary
 * local references, invokes the Java method, and releases those references in a finally block.
 * Calls coming from Java land in the static n_ methods, which wrap the incoming handles as managed
 * values without taking ownership and forward them to the IRequestListener found for the Java
 * this. Every method-ID lookup shares the class reference created in the constructor, which
 * Dispose releases and zeroes; a method whose ID was not yet cached would then resolve against a
 * zero class.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Listener
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.listener']/interface[@name='RequestListener']"
	[Register ("com/facebook/imagepipeline/listener/RequestListener", DoNotGenerateAcw=true)]
	internal class IRequestListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Listener.IRequestListener {

		/// <summary>
		/// Handle of the Java RequestListener type as resolved through _members. It is static and
		/// shared by every instance, unlike class_ref, and Validate checks incoming objects against
		/// it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of this one wrapped object, set in the
		/// constructor. Every GetMethodID call below resolves against it rather than against the
		/// interface type. Zero means it is not yet set or Dispose has already released it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed IRequestListener for a raw handle by deferring to
		/// Java.Lang.Object.GetObject; transfer states whether ownership of the passed reference
		/// moves to the returned wrapper.
		/// </summary>
		public static global::Com.Facebook.Imagepipeline.Listener.IRequestListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement RequestListener throws InvalidCastException before any wrapper state exists.
		/// The message names the object's actual Java class next to the expected interface name. On
		/// success the same handle passes through unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.listener.RequestListener"));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base class disposes the object itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a repeated Dispose skips the delete, so the same global
			// reference is never freed twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Overrides the threshold members declared by the Java.Lang.Object base, feeding it this
		/// instance's class reference and managed type.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns zero after Dispose, because Dispose clears class_ref.
			get { return this.class_ref; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Comes from _members, which was built with typeof(IRequestListenerInvoker).
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Validate runs first, then the base constructor stores the handle; the body depends on
		/// Handle already being set by that point.
		/// </summary>
		public IRequestListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass hands back a local reference that is only valid in the current JNI
			// frame and thread. Promoting it to a global reference lets later calls from any
			// thread use it, and the local copy is deleted at once so that it does not linger.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of onRequestCancellation; it stays null until the
		/// handler below first builds it and is then reused.
		/// </summary>
		static Delegate? cb_onRequestCancellation_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Not called anywhere in this class. It wraps n_OnRequestCancellation_Ljava_lang_String_
		/// with JNINativeWrapper.CreateDelegate on first use and returns the cached delegate
		/// afterwards.
		/// </summary>
		static Delegate GetOnRequestCancellation_Ljava_lang_String_Handler ()
		{
			if (cb_onRequestCancellation_Ljava_lang_String_ == null)
				cb_onRequestCancellation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestCancellation_Ljava_lang_String_);
			return cb_onRequestCancellation_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java invokes onRequestCancellation.
		/// </summary>
		static void n_OnRequestCancellation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
		{
			// DoNotTransfer leaves the incoming references owned by the JNI caller, so this method
			// deletes nothing.
			global::Com.Facebook.Imagepipeline.Listener.IRequestListener? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string before forwarding it.
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestCancellation (requestId);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for onRequestCancellation, cached per instance; IntPtr.Zero means it has
		/// not been resolved yet.
		/// </summary>
		IntPtr id_onRequestCancellation_Ljava_lang_String_;
		public unsafe void OnRequestCancellation (string? requestId)
		{
			// Signature (Ljava/lang/String;)V means one String parameter and a void return. It
			// must match the Java declaration exactly, or the lookup fails.
			if (id_onRequestCancellation_Ljava_lang_String_ == IntPtr.Zero)
				id_onRequestCancellation_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onRequestCancellation", "(Ljava/lang/String;)V");
			// Creates a new Java string local reference. The finally frees it even when the Java
			// call throws, so repeated calls do not pile up local references.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				// Arguments go into a stack buffer in signature order, so nothing here needs
				// freeing besides the string reference.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_requestId);
				JNIEnv.CallVoidMethod  (Handle, id_onRequestCancellation_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed onRequestFailure calls; it is null until first
		/// requested.
		/// </summary>
		static Delegate? cb_onRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z;
#pragma warning disable 0169
		/// <summary>
		/// Not called in this class; it creates the delegate around the n_ method below once and
		/// returns the same instance on every later call.
		/// </summary>
		static Delegate GetOnRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_ZHandler ()
		{
			if (cb_onRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z == null)
				cb_onRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_OnRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z);
			return cb_onRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z;
		}

		/// <summary>
		/// Java-to-managed path for onRequestFailure. The request and throwable handles become
		/// managed wrappers, the id becomes a managed string and the boolean arrives as a bool. All
		/// four are then forwarded in the Java parameter order.
		/// </summary>
		static void n_OnRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_requestId, IntPtr native_throwable, bool isPrefetch)
		{
			global::Com.Facebook.Imagepipeline.Listener.IRequestListener? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both GetObject calls use DoNotTransfer, so the Java caller keeps ownership of the
			// request and throwable references.
			global::Com.Facebook.Imagepipeline.Request.ImageRequest? request = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestFailure (request, requestId, throwable, isPrefetch);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onRequestFailure, resolved lazily against class_ref.
		/// </summary>
		IntPtr id_onRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z;
		public unsafe void OnRequestFailure (global::Com.Facebook.Imagepipeline.Request.ImageRequest? request, string? requestId, global::Java.Lang.Throwable? throwable, bool isPrefetch)
		{
			// In the signature, ImageRequest, String and Throwable are object parameters and the
			// trailing Z is the boolean isPrefetch; V is the void return.
			if (id_onRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z == IntPtr.Zero)
				id_onRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z = JNIEnv.GetMethodID (class_ref, "onRequestFailure", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Ljava/lang/Throwable;Z)V");
			// Only the id needs a fresh Java object; the other object arguments already have Java
			// peers.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				JValue* __args = stackalloc JValue [4];
				// An existing Java peer is passed through its current Handle and is not deleted
				// afterwards. A null request becomes IntPtr.Zero, which Java receives as null. The
				// throwable at index 2 follows the same rule.
				__args [0] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JValue (native_requestId);
				__args [2] = new JValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [3] = new JValue (isPrefetch);
				JNIEnv.CallVoidMethod  (Handle, id_onRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z, __args);
			} finally {
				// Releases only the string created above; the request and throwable handles still
				// belong to their managed wrappers.
				JNIEnv.DeleteLocalRef (native_requestId);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed onRequestStart calls.
		/// </summary>
		static Delegate? cb_onRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// It uses the same delegate type as onRequestFailure because both methods take three
		/// object arguments and a boolean.
		/// </summary>
		static Delegate GetOnRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_ZHandler ()
		{
			if (cb_onRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z == null)
				cb_onRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_OnRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z);
			return cb_onRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed path for onRequestStart; none of the incoming references are owned or
		/// deleted here.
		/// </summary>
		static void n_OnRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_callerContext, IntPtr native_requestId, bool isPrefetch)
		{
			global::Com.Facebook.Imagepipeline.Listener.IRequestListener? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Request.ImageRequest? request = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			// callerContext can be any Java object, so it is wrapped as plain Java.Lang.Object.
			global::Java.Lang.Object? callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestStart (request, callerContext, requestId, isPrefetch);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onRequestStart, cached after the first call on this instance.
		/// </summary>
		IntPtr id_onRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z;
		public unsafe void OnRequestStart (global::Com.Facebook.Imagepipeline.Request.ImageRequest? request, global::Java.Lang.Object? callerContext, string? requestId, bool isPrefetch)
		{
			// The argument order differs from onRequestFailure: callerContext comes second and the
			// id third, as in (ImageRequest, Object, String, boolean).
			if (id_onRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z == IntPtr.Zero)
				id_onRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onRequestStart", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Ljava/lang/String;Z)V");
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// A null callerContext is sent as IntPtr.Zero, the same as a null request.
				__args [1] = new JValue (callerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
				__args [2] = new JValue (native_requestId);
				__args [3] = new JValue (isPrefetch);
				JNIEnv.CallVoidMethod  (Handle, id_onRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z, __args);
			} finally {
				// The string reference is freed whether the call returns normally or throws.
				JNIEnv.DeleteLocalRef (native_requestId);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed onRequestSuccess calls.
		/// </summary>
		static Delegate? cb_onRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_ZHandler ()
		{
			if (cb_onRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z == null)
				cb_onRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z);
			return cb_onRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed path for onRequestSuccess; it wraps the request, copies the id and
		/// forwards isPrefetch unchanged.
		/// </summary>
		static void n_OnRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_requestId, bool isPrefetch)
		{
			global::Com.Facebook.Imagepipeline.Listener.IRequestListener? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Request.ImageRequest? request = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestSuccess (request, requestId, isPrefetch);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onRequestSuccess, resolved on first use.
		/// </summary>
		IntPtr id_onRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z;
		public unsafe void OnRequestSuccess (global::Com.Facebook.Imagepipeline.Request.ImageRequest? request, string? requestId, bool isPrefetch)
		{
			if (id_onRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z == IntPtr.Zero)
				id_onRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onRequestSuccess", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Z)V");
			// There are three arguments, so the buffer holds three slots. Only the id string is a
			// new reference to free.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JValue (native_requestId);
				__args [2] = new JValue (isPrefetch);
				JNIEnv.CallVoidMethod  (Handle, id_onRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed onProducerEvent calls.
		/// </summary>
		static Delegate? cb_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for onProducerEvent. Each of the three string handles is copied
		/// into a managed string without taking ownership.
		/// </summary>
		static void n_OnProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, IntPtr native_eventName)
		{
			global::Com.Facebook.Imagepipeline.Listener.IRequestListener? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			string? eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerEvent (requestId, producerName, eventName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onProducerEvent, cached per instance.
		/// </summary>
		IntPtr id_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnProducerEvent (string? requestId, string? producerName, string? eventName)
		{
			if (id_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onProducerEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			// Each string gets its own local reference. For example, ("r1", "decode", "start")
			// creates three references, fills slots 0 to 2 in that order, calls the method and
			// then deletes all three in the finally.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_requestId);
				__args [1] = new JValue (native_producerName);
				__args [2] = new JValue (native_eventName);
				JNIEnv.CallVoidMethod  (Handle, id_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed onProducerFinishWithCancellation calls.
		/// </summary>
		static Delegate? cb_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed path for onProducerFinishWithCancellation; its extra map arrives as a
		/// java.util.Map handle.
		/// </summary>
		static void n_OnProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, IntPtr native_extraMap)
		{
			global::Com.Facebook.Imagepipeline.Listener.IRequestListener? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			// Presents the Java Map as an IDictionary<string, string> via JavaDictionary;
			// DoNotTransfer leaves the map reference with the caller.
			global::System.Collections.Generic.IDictionary<string, string>? extraMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerFinishWithCancellation (requestId, producerName, extraMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onProducerFinishWithCancellation, looked up once against class_ref.
		/// </summary>
		IntPtr id_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		public unsafe void OnProducerFinishWithCancellation (string? requestId, string? producerName, global::System.Collections.Generic.IDictionary<string, string>? extraMap)
		{
			if (id_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onProducerFinishWithCancellation", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			// ToLocalJniHandle produces a local reference for the dictionary, which, unlike an
			// object's own Handle, has to be deleted after the call.
			IntPtr native_extraMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_requestId);
				__args [1] = new JValue (native_producerName);
				__args [2] = new JValue (native_extraMap);
				JNIEnv.CallVoidMethod  (Handle, id_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_producerName);
				// The map's local reference is freed together with the two strings.
				JNIEnv.DeleteLocalRef (native_extraMap);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed onProducerFinishWithFailure calls.
		/// </summary>
		static Delegate? cb_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ == null)
				cb_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_);
			return cb_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed path for onProducerFinishWithFailure. It handles four arguments: two
		/// strings, a throwable and a map.
		/// </summary>
		static void n_OnProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, IntPtr native_t, IntPtr native_extraMap)
		{
			global::Com.Facebook.Imagepipeline.Listener.IRequestListener? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			// The throwable is wrapped without taking ownership; the parameter keeps its name t
			// from the Java side.
			global::Java.Lang.Throwable? t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? extraMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerFinishWithFailure (requestId, producerName, t, extraMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onProducerFinishWithFailure, cached after first lookup.
		/// </summary>
		IntPtr id_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
		public unsafe void OnProducerFinishWithFailure (string? requestId, string? producerName, global::Java.Lang.Throwable? t, global::System.Collections.Generic.IDictionary<string, string>? extraMap)
		{
			// The Throwable sits third in the signature and the Map fourth, and the slots below
			// follow that order.
			if (id_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ == IntPtr.Zero)
				id_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onProducerFinishWithFailure", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;Ljava/util/Map;)V");
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			// Creates the map's local reference; the three references made here are the ones
			// deleted in the finally.
			IntPtr native_extraMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_requestId);
				__args [1] = new JValue (native_producerName);
				// The throwable already has a Java peer, so its Handle is passed directly and is
				// not deleted; null becomes IntPtr.Zero.
				__args [2] = new JValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
				__args [3] = new JValue (native_extraMap);
				JNIEnv.CallVoidMethod  (Handle, id_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_extraMap);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed onProducerFinishWithSuccess calls.
		/// </summary>
		static Delegate? cb_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		static Delegate GetOnProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed path for onProducerFinishWithSuccess; it converts the same argument
		/// shapes as the cancellation variant.
		/// </summary>
		static void n_OnProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, IntPtr native_extraMap)
		{
			global::Com.Facebook.Imagepipeline.Listener.IRequestListener? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? extraMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerFinishWithSuccess (requestId, producerName, extraMap);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onProducerFinishWithSuccess, looked up on first call.
		/// </summary>
		IntPtr id_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		public unsafe void OnProducerFinishWithSuccess (string? requestId, string? producerName, global::System.Collections.Generic.IDictionary<string, string>? extraMap)
		{
			if (id_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onProducerFinishWithSuccess", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			// Map conversion and cleanup match OnProducerFinishWithCancellation; only the Java
			// method name in the lookup differs.
			IntPtr native_extraMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_requestId);
				__args [1] = new JValue (native_producerName);
				__args [2] = new JValue (native_extraMap);
				JNIEnv.CallVoidMethod  (Handle, id_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_extraMap);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed onProducerStart calls.
		/// </summary>
		static Delegate? cb_onProducerStart_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnProducerStart_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onProducerStart_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onProducerStart_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnProducerStart_Ljava_lang_String_Ljava_lang_String_);
			return cb_onProducerStart_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for onProducerStart; it copies both strings and forwards them.
		/// </summary>
		static void n_OnProducerStart_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName)
		{
			global::Com.Facebook.Imagepipeline.Listener.IRequestListener? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerStart (requestId, producerName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onProducerStart, cached per instance.
		/// </summary>
		IntPtr id_onProducerStart_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnProducerStart (string? requestId, string? producerName)
		{
			if (id_onProducerStart_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onProducerStart_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onProducerStart", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Two string references are created here and both are released in the finally.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_requestId);
				__args [1] = new JValue (native_producerName);
				JNIEnv.CallVoidMethod  (Handle, id_onProducerStart_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_producerName);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed onUltimateProducerReached calls.
		/// </summary>
		static Delegate? cb_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetOnUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-to-managed path for onUltimateProducerReached; successful arrives as a bool and is
		/// forwarded unchanged.
		/// </summary>
		static void n_OnUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, bool successful)
		{
			global::Com.Facebook.Imagepipeline.Listener.IRequestListener? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			__this.OnUltimateProducerReached (requestId, producerName, successful);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onUltimateProducerReached, resolved lazily.
		/// </summary>
		IntPtr id_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z;
		public unsafe void OnUltimateProducerReached (string? requestId, string? producerName, bool successful)
		{
			if (id_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z == IntPtr.Zero)
				id_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onUltimateProducerReached", "(Ljava/lang/String;Ljava/lang/String;Z)V");
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_requestId);
				__args [1] = new JValue (native_producerName);
				// The boolean goes last, matching the Z at the end of the signature.
				__args [2] = new JValue (successful);
				JNIEnv.CallVoidMethod  (Handle, id_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_producerName);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed requiresExtraMap calls; unlike the others it returns
		/// a value.
		/// </summary>
		static Delegate? cb_requiresExtraMap_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequiresExtraMap_Ljava_lang_String_Handler ()
		{
			if (cb_requiresExtraMap_Ljava_lang_String_ == null)
				cb_requiresExtraMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RequiresExtraMap_Ljava_lang_String_);
			return cb_requiresExtraMap_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for requiresExtraMap. The listener's bool result goes back to the
		/// Java caller as the method's return value.
		/// </summary>
		static bool n_RequiresExtraMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
		{
			global::Com.Facebook.Imagepipeline.Listener.IRequestListener? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequiresExtraMap (requestId);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for requiresExtraMap, cached after first lookup.
		/// </summary>
		IntPtr id_requiresExtraMap_Ljava_lang_String_;
		public unsafe bool RequiresExtraMap (string? requestId)
		{
			// The signature ends in Z, a boolean return, so the call below uses CallBooleanMethod
			// instead of CallVoidMethod.
			if (id_requiresExtraMap_Ljava_lang_String_ == IntPtr.Zero)
				id_requiresExtraMap_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requiresExtraMap", "(Ljava/lang/String;)Z");
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_requestId);
				// The result is returned from inside the try, and the finally still deletes the
				// string reference before control leaves.
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_requiresExtraMap_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
			}
		}

		/// <summary>
		/// Peer metadata that pairs the Java interface name with this invoker type. java_class_ref,
		/// ThresholdType and JniPeerMembers all read from it, so it must describe the same Java
		/// type named in the Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/listener/RequestListener", typeof (IRequestListenerInvoker));
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

	}
}
