/*
 * Exposes a Java image-pipeline listener class to managed code and lets managed subclasses receive
 * its callbacks, with calls going both ways over JNI. Managed calls go through the public virtual
 * methods. These turn strings, maps and objects into JNI arguments, invoke the Java method named
 * by its signature through the shared _members table, and then release the temporary references.
 * Calls from Java arrive at the static n_ handlers, which the runtime finds through the getter
 * named in each Register attribute. They wrap the raw handles and call the virtual method, so a
 * managed override runs.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.Imagepipeline.Producers;
using Com.Facebook.Imagepipeline.Request;

namespace Com.Facebook.Imagepipeline.Listener
{
	/// <summary>
	/// Ties this type to the named Java class; DoNotGenerateAcw = true tells the build not to
	/// produce a Java wrapper class for it, because the Java class already exists.
	/// </summary>
	[Register ("com/facebook/imagepipeline/listener/BaseRequestListener", DoNotGenerateAcw = true)]
	public class BaseRequestListener : Java.Lang.Object, IRequestListener, IProducerListener
	{
		/// <summary>
		/// Lookup table for the Java class and its methods, shared by every instance and used by
		/// every call below; methods are resolved by the "name.(signature)" strings passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/listener/BaseRequestListener", typeof (BaseRequestListener));

		/// <summary>
		/// One cached delegate per Java callback, each created on first request by its
		/// Get...Handler method and reused afterwards; keeping them in static fields keeps them
		/// reachable for as long as native code may call them.
		/// </summary>
		static Delegate cb_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
		static Delegate cb_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_onProducerStart_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_onRequestCancellation_Ljava_lang_String_;
		static Delegate cb_onRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z;
		static Delegate cb_onRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z;
		static Delegate cb_onRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z;
		static Delegate cb_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z;
		static Delegate cb_requiresExtraMap_Ljava_lang_String_;

		/// <summary>
		/// JNI handle of the Java class, read from _members.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// javaReference or leaves it with the caller. No Java constructor runs here.
		/// </summary>
		protected BaseRequestListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Bound to the Java no-argument constructor "()V".
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe BaseRequestListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			// Allocates the Java object for the runtime type from GetType(), so a managed subclass
			// gets an instance of its own Java class rather than the base one.
			JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Takes ownership of the local reference from the previous step and attaches it before
			// the Java constructor runs.
			SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor last, after SetHandle, so that a callback made during
			// construction can already find this managed object.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Named by the Register attribute on OnProducerEvent; the runtime calls it to get the
		/// native entry point, built once and then returned from the cache.
		/// </summary>
		static Delegate GetOnProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_));
			return cb_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry from Java: jnienv and native__this identify the environment and the receiving Java
		/// object. All handles are local references that the Java caller still owns, hence
		/// DoNotTransfer. The call goes to the virtual method, so a subclass override receives the
		/// three strings.
		/// </summary>
		static void n_OnProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, IntPtr native_eventName)
		{
			var listener = Java.Lang.Object.GetObject<BaseRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			var eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			listener.OnProducerEvent (requestId, producerName, eventName);
		}

		/// <summary>
		/// Creates a new Java string for each argument and passes them in the signature's order
		/// (requestId, producerName, eventName) to the Java method.
		/// </summary>
		[Register ("onProducerEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnProducerEvent (string requestId, string producerName, string eventName)
		{
			IntPtr nativeRequestId = JNIEnv.NewString (requestId);
			IntPtr nativeProducerName = JNIEnv.NewString (producerName);
			IntPtr nativeEventName = JNIEnv.NewString (eventName);
			try {
				// Sized to the parameter count; slot order must match the signature string or Java
				// receives values in the wrong parameters.
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (nativeRequestId);
				args [1] = new JniArgumentValue (nativeProducerName);
				args [2] = new JniArgumentValue (nativeEventName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, args);
			} finally {
				// Deleted in finally so the three local references are released even when the Java
				// call throws; the JNI local reference table is limited, and these listener calls
				// can happen many times per request.
				JNIEnv.DeleteLocalRef (nativeRequestId);
				JNIEnv.DeleteLocalRef (nativeProducerName);
				JNIEnv.DeleteLocalRef (nativeEventName);
			}
		}

		/// <summary>
		/// Same lazy create-and-cache pattern, for the cancellation callback.
		/// </summary>
		static Delegate GetOnProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_));
			return cb_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Besides the two strings, the Java map handle is wrapped as an IDictionary&lt;string,
		/// string&gt; before the override is called.
		/// </summary>
		static void n_OnProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, IntPtr native_extraMap)
		{
			var listener = Java.Lang.Object.GetObject<BaseRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			var extraMap = JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
			listener.OnProducerFinishWithCancellation (requestId, producerName, extraMap);
		}

		/// <summary>
		/// Java sees requestId, producerName and extraMap in that order; extraMap becomes a local
		/// reference through ToLocalJniHandle and is deleted with the strings.
		/// </summary>
		[Register ("onProducerFinishWithCancellation", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void OnProducerFinishWithCancellation (string requestId, string producerName, IDictionary<string, string> extraMap)
		{
			IntPtr nativeRequestId = JNIEnv.NewString (requestId);
			IntPtr nativeProducerName = JNIEnv.NewString (producerName);
			IntPtr nativeExtraMap = JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (nativeRequestId);
				args [1] = new JniArgumentValue (nativeProducerName);
				args [2] = new JniArgumentValue (nativeExtraMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerFinishWithCancellation.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeRequestId);
				JNIEnv.DeleteLocalRef (nativeProducerName);
				JNIEnv.DeleteLocalRef (nativeExtraMap);
				// Keeps the managed dictionary reachable until the Java call has returned, since
				// the handle passed may belong to it.
				GC.KeepAlive (extraMap);
			}
		}

		/// <summary>
		/// Cached handler for the failure callback, whose delegate type takes four object arguments
		/// after the environment and receiver.
		/// </summary>
		static Delegate GetOnProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ == null)
				cb_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_OnProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_));
			return cb_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
		}

		/// <summary>
		/// Like the cancellation handler, plus the Throwable, which is wrapped with GetObject
		/// before the override runs.
		/// </summary>
		static void n_OnProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, IntPtr native_t, IntPtr native_extraMap)
		{
			var listener = Java.Lang.Object.GetObject<BaseRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			var t = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			var extraMap = JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
			listener.OnProducerFinishWithFailure (requestId, producerName, t, extraMap);
		}

		/// <summary>
		/// The Throwable is passed by its existing handle, so unlike the strings and the map it
		/// gets no new reference to delete; a null t becomes a zero handle, which Java receives as
		/// null.
		/// </summary>
		[Register ("onProducerFinishWithFailure", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;Ljava/util/Map;)V", "GetOnProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_Handler")]
		public virtual unsafe void OnProducerFinishWithFailure (string requestId, string producerName, Java.Lang.Throwable t, IDictionary<string, string> extraMap)
		{
			IntPtr nativeRequestId = JNIEnv.NewString (requestId);
			IntPtr nativeProducerName = JNIEnv.NewString (producerName);
			IntPtr nativeExtraMap = JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (nativeRequestId);
				args [1] = new JniArgumentValue (nativeProducerName);
				args [2] = new JniArgumentValue (t == null ? IntPtr.Zero : t.Handle);
				args [3] = new JniArgumentValue (nativeExtraMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerFinishWithFailure.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;Ljava/util/Map;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeRequestId);
				JNIEnv.DeleteLocalRef (nativeProducerName);
				JNIEnv.DeleteLocalRef (nativeExtraMap);
				// Only t's handle went to Java, so the wrapper must stay reachable until the call
				// ends, or finalization could release that reference mid-call.
				GC.KeepAlive (t);
				GC.KeepAlive (extraMap);
			}
		}

		/// <summary>
		/// Cached handler for the success callback; its shape matches the cancellation one.
		/// </summary>
		static Delegate GetOnProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_));
			return cb_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Wraps the two strings and the map, then calls the virtual success method.
		/// </summary>
		static void n_OnProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, IntPtr native_extraMap)
		{
			var listener = Java.Lang.Object.GetObject<BaseRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			var extraMap = JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
			listener.OnProducerFinishWithSuccess (requestId, producerName, extraMap);
		}

		/// <summary>
		/// Same argument handling as OnProducerFinishWithCancellation, but for the success method.
		/// </summary>
		[Register ("onProducerFinishWithSuccess", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void OnProducerFinishWithSuccess (string requestId, string producerName, IDictionary<string, string> extraMap)
		{
			IntPtr nativeRequestId = JNIEnv.NewString (requestId);
			IntPtr nativeProducerName = JNIEnv.NewString (producerName);
			IntPtr nativeExtraMap = JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (nativeRequestId);
				args [1] = new JniArgumentValue (nativeProducerName);
				args [2] = new JniArgumentValue (nativeExtraMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerFinishWithSuccess.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeRequestId);
				JNIEnv.DeleteLocalRef (nativeProducerName);
				JNIEnv.DeleteLocalRef (nativeExtraMap);
				GC.KeepAlive (extraMap);
			}
		}

		/// <summary>
		/// Cached handler for the producer-start callback, which takes only two strings.
		/// </summary>
		static Delegate GetOnProducerStart_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onProducerStart_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onProducerStart_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnProducerStart_Ljava_lang_String_Ljava_lang_String_));
			return cb_onProducerStart_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts both string handles and dispatches to the virtual OnProducerStart.
		/// </summary>
		static void n_OnProducerStart_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName)
		{
			var listener = Java.Lang.Object.GetObject<BaseRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			listener.OnProducerStart (requestId, producerName);
		}

		/// <summary>
		/// Two new string references, released in finally whether or not the Java call succeeds.
		/// </summary>
		[Register ("onProducerStart", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnProducerStart_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnProducerStart (string requestId, string producerName)
		{
			IntPtr nativeRequestId = JNIEnv.NewString (requestId);
			IntPtr nativeProducerName = JNIEnv.NewString (producerName);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (nativeRequestId);
				args [1] = new JniArgumentValue (nativeProducerName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerStart.(Ljava/lang/String;Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeRequestId);
				JNIEnv.DeleteLocalRef (nativeProducerName);
			}
		}

		/// <summary>
		/// Cached handler for request cancellation, the smallest callback with a single string
		/// argument.
		/// </summary>
		static Delegate GetOnRequestCancellation_Ljava_lang_String_Handler ()
		{
			if (cb_onRequestCancellation_Ljava_lang_String_ == null)
				cb_onRequestCancellation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnRequestCancellation_Ljava_lang_String_));
			return cb_onRequestCancellation_Ljava_lang_String_;
		}

		/// <summary>
		/// Only the request id needs converting before the virtual call.
		/// </summary>
		static void n_OnRequestCancellation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
		{
			var listener = Java.Lang.Object.GetObject<BaseRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			listener.OnRequestCancellation (requestId);
		}

		/// <summary>
		/// One local reference is created for requestId and deleted after the Java call.
		/// </summary>
		[Register ("onRequestCancellation", "(Ljava/lang/String;)V", "GetOnRequestCancellation_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRequestCancellation (string requestId)
		{
			IntPtr nativeRequestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeRequestId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestCancellation.(Ljava/lang/String;)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeRequestId);
			}
		}

		/// <summary>
		/// Cached handler for request failure; the trailing boolean travels as a plain bool.
		/// </summary>
		static Delegate GetOnRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_ZHandler ()
		{
			if (cb_onRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z == null)
				cb_onRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLZ_V (n_OnRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z));
			return cb_onRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z;
		}

		/// <summary>
		/// The ImageRequest and Throwable handles are wrapped as managed objects; isPrefetch
		/// arrives already as a bool and needs no conversion.
		/// </summary>
		static void n_OnRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_requestId, IntPtr native_throwable, bool isPrefetch)
		{
			var listener = Java.Lang.Object.GetObject<BaseRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = Java.Lang.Object.GetObject<ImageRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			var throwable = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			listener.OnRequestFailure (request, requestId, throwable, isPrefetch);
		}

		/// <summary>
		/// Only requestId gets a new local reference; request and throwable are passed by their own
		/// handles, or zero when null. The finally block therefore deletes one reference and keeps
		/// the other two objects alive.
		/// </summary>
		[Register ("onRequestFailure", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Ljava/lang/Throwable;Z)V", "GetOnRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_ZHandler")]
		public virtual unsafe void OnRequestFailure (ImageRequest request, string requestId, Java.Lang.Throwable throwable, bool isPrefetch)
		{
			IntPtr nativeRequestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : request.Handle);
				args [1] = new JniArgumentValue (nativeRequestId);
				args [2] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
				args [3] = new JniArgumentValue (isPrefetch);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestFailure.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Ljava/lang/Throwable;Z)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeRequestId);
				GC.KeepAlive (request);
				GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Cached handler for request start, with the same delegate shape as the failure callback.
		/// </summary>
		static Delegate GetOnRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_ZHandler ()
		{
			if (cb_onRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z == null)
				cb_onRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLZ_V (n_OnRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z));
			return cb_onRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z;
		}

		/// <summary>
		/// callerContext is wrapped as a plain Java.Lang.Object because the Java parameter accepts
		/// any object.
		/// </summary>
		static void n_OnRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_callerContext, IntPtr native_requestId, bool isPrefetch)
		{
			var listener = Java.Lang.Object.GetObject<BaseRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = Java.Lang.Object.GetObject<ImageRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			var callerContext = Java.Lang.Object.GetObject<Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			listener.OnRequestStart (request, callerContext, requestId, isPrefetch);
		}

		/// <summary>
		/// Arguments go in the signature's order: request, callerContext, requestId, isPrefetch;
		/// the two objects pass their existing handles and are kept alive in finally.
		/// </summary>
		[Register ("onRequestStart", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Ljava/lang/String;Z)V", "GetOnRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnRequestStart (ImageRequest request, Java.Lang.Object callerContext, string requestId, bool isPrefetch)
		{
			IntPtr nativeRequestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : request.Handle);
				args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				args [2] = new JniArgumentValue (nativeRequestId);
				args [3] = new JniArgumentValue (isPrefetch);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestStart.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Ljava/lang/String;Z)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeRequestId);
				GC.KeepAlive (request);
				GC.KeepAlive (callerContext);
			}
		}

		/// <summary>
		/// Cached handler for request success: one object, one string and a boolean.
		/// </summary>
		static Delegate GetOnRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_ZHandler ()
		{
			if (cb_onRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z == null)
				cb_onRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_V (n_OnRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z));
			return cb_onRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Wraps the request and the id, then forwards isPrefetch unchanged.
		/// </summary>
		static void n_OnRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_requestId, bool isPrefetch)
		{
			var listener = Java.Lang.Object.GetObject<BaseRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var request = Java.Lang.Object.GetObject<ImageRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			listener.OnRequestSuccess (request, requestId, isPrefetch);
		}

		/// <summary>
		/// requestId is the only new local reference; request passes its own handle and is kept
		/// alive until the call returns.
		/// </summary>
		[Register ("onRequestSuccess", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Z)V", "GetOnRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnRequestSuccess (ImageRequest request, string requestId, bool isPrefetch)
		{
			IntPtr nativeRequestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : request.Handle);
				args [1] = new JniArgumentValue (nativeRequestId);
				args [2] = new JniArgumentValue (isPrefetch);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestSuccess.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Z)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeRequestId);
				GC.KeepAlive (request);
			}
		}

		/// <summary>
		/// Cached handler for the callback carrying a success flag after two strings.
		/// </summary>
		static Delegate GetOnUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_V (n_OnUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z));
			return cb_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Converts the two strings; successful is passed straight to the override.
		/// </summary>
		static void n_OnUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, bool successful)
		{
			var listener = Java.Lang.Object.GetObject<BaseRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			listener.OnUltimateProducerReached (requestId, producerName, successful);
		}

		/// <summary>
		/// Two string references plus the boolean flag, in signature order; only the strings need
		/// releasing.
		/// </summary>
		[Register ("onUltimateProducerReached", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnUltimateProducerReached (string requestId, string producerName, bool successful)
		{
			IntPtr nativeRequestId = JNIEnv.NewString (requestId);
			IntPtr nativeProducerName = JNIEnv.NewString (producerName);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (nativeRequestId);
				args [1] = new JniArgumentValue (nativeProducerName);
				args [2] = new JniArgumentValue (successful);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUltimateProducerReached.(Ljava/lang/String;Ljava/lang/String;Z)V", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeRequestId);
				JNIEnv.DeleteLocalRef (nativeProducerName);
			}
		}

		/// <summary>
		/// Cached handler for the only callback here that returns a value; its delegate type
		/// returns a boolean to Java.
		/// </summary>
		static Delegate GetRequiresExtraMap_Ljava_lang_String_Handler ()
		{
			if (cb_requiresExtraMap_Ljava_lang_String_ == null)
				cb_requiresExtraMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_RequiresExtraMap_Ljava_lang_String_));
			return cb_requiresExtraMap_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the override's answer to the Java caller.
		/// </summary>
		static bool n_RequiresExtraMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
		{
			var listener = Java.Lang.Object.GetObject<BaseRequestListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			return listener.RequiresExtraMap (requestId);
		}

		/// <summary>
		/// The result of InvokeVirtualBooleanMethod is returned from inside try, so the finally
		/// block still deletes the requestId reference before the value reaches the caller.
		/// </summary>
		[Register ("requiresExtraMap", "(Ljava/lang/String;)Z", "GetRequiresExtraMap_Ljava_lang_String_Handler")]
		public virtual unsafe bool RequiresExtraMap (string requestId)
		{
			IntPtr nativeRequestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeRequestId);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("requiresExtraMap.(Ljava/lang/String;)Z", this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeRequestId);
			}
		}
	}
}
