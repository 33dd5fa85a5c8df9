/*
 * Exposes a Java image-pipeline listener class to .NET code and carries calls over JNI in both
 * directions. A call from .NET reaches a public virtual method, which turns its strings, maps and
 * objects into JNI arguments and invokes the Java method by its name and signature through the
 * shared _members table. It then frees the local references it made in a finally block. A call
 * from Java into a .NET subclass override lands on a static n_ method, which the runtime reaches
 * through a delegate that a Get…Handler method builds on first use and caches in a cb_ field. Each
 * n_ method wraps the raw handles as managed objects and calls the matching virtual method. The
 * Register attribute on each virtual method ties the Java name and signature to the name of its
 * handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Listener
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.listener']/class[@name='RequestLoggingListener']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/listener/RequestLoggingListener", DoNotGenerateAcw=true)]
	public class RequestLoggingListener : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Listener.IRequestListener, global::Com.Facebook.Imagepipeline.Producers.IProducerListener
	{
		/// <summary>
		/// One cached delegate per Java callback; each stays null until its Get…Handler method
		/// first runs, and afterwards the same delegate is returned on every call.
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
#pragma warning disable 0169
		/// <summary>
		/// Builds the native-callable delegate around n_OnProducerEvent on first use; the cast
		/// picks the delegate shape, two pointers (JNI environment and Java this) then three object
		/// references and a void return, which must match the n_ method's parameters exactly.
		/// </summary>
		static Delegate GetOnProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls onProducerEvent on an object whose managed peer is this
		/// class or a subclass; DoNotTransfer is used because the handles belong to the Java caller
		/// for the duration of the call, so the wrappers must not delete them.
		/// </summary>
		static void n_OnProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, IntPtr native_producerEventName)
		{
			global::Com.Facebook.Imagepipeline.Listener.RequestLoggingListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.RequestLoggingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			string? producerEventName = JNIEnv.GetString (native_producerEventName, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullability warnings and add no check; whatever the
			// conversions produced, null included, reaches the virtual method, so an override
			// should accept null.
			__this.OnProducerEvent (requestId!, producerName!, producerEventName!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute names the Java method, its JNI signature and the Get…Handler that
		/// supplies the native delegate; renaming the handler without updating this string leaves
		/// the override unreachable from Java.
		/// </summary>
		[Register ("onProducerEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnProducerEvent (string? requestId, string? producerName, string? producerEventName)
		{
			// Each NewString creates a JNI local reference for a Java copy of the string; these
			// count against the thread's local-reference table until the finally block deletes
			// them.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			IntPtr native_producerEventName = JNIEnv.NewString (producerEventName);
			try {
				// The argument array lives on the stack and is sized to the Java parameter count;
				// slot order must follow the signature, here requestId, producerName,
				// producerEventName.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (native_producerName);
				__args [2] = new JniArgumentValue (native_producerEventName);
				// The method is resolved by the "name.signature" text, so this string must match
				// the Java declaration character for character or the lookup fails at run time.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerEvent.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Deleting in finally frees the local references even when the Java call throws;
				// without it every failed call would leave three references behind.
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_producerEventName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers; the delegate takes three references after the
		/// environment and this pointers: requestId, producerName and extraMap.
		/// </summary>
		static Delegate GetOnProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-side entry for onProducerFinishWithCancellation; unwraps the two strings and the
		/// map handle before calling the managed method.
		/// </summary>
		static void n_OnProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, IntPtr native_extraMap)
		{
			global::Com.Facebook.Imagepipeline.Listener.RequestLoggingListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.RequestLoggingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			// Presents the Java map as an IDictionary<string, string> without taking ownership of
			// the caller's handle.
			global::System.Collections.Generic.IDictionary<string, string>? extraMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerFinishWithCancellation (requestId!, producerName!, extraMap!);
		}
#pragma warning restore 0169

		[Register ("onProducerFinishWithCancellation", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void OnProducerFinishWithCancellation (string? requestId, string? producerName, global::System.Collections.Generic.IDictionary<string, string>? extraMap)
		{
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			// Produces a local reference to a Java map holding extraMap's entries; it is released
			// with the string references in the finally block.
			IntPtr native_extraMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (native_producerName);
				__args [2] = new JniArgumentValue (native_extraMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerFinishWithCancellation.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_extraMap);
				// Keeps the managed dictionary reachable until the Java call has returned, so any
				// Java object behind it cannot be released while Java may still be reading it.
				GC.KeepAlive (extraMap);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The delegate shape here takes four references after the two pointers, for requestId,
		/// producerName, throwable and extraMap, matching the four-argument Java method.
		/// </summary>
		static Delegate GetOnProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ == null)
				cb_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_);
			return cb_onProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
		}

		/// <summary>
		/// Unwraps four handles from Java; the throwable becomes a managed Throwable wrapper rather
		/// than a string, again without taking ownership.
		/// </summary>
		static void n_OnProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, IntPtr native_throwable, IntPtr native_extraMap)
		{
			global::Com.Facebook.Imagepipeline.Listener.RequestLoggingListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.RequestLoggingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			// GetObject returns the existing managed wrapper for this Java object or creates one,
			// so the override receives a Throwable it can inspect or rethrow.
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? extraMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerFinishWithFailure (requestId!, producerName!, throwable!, extraMap!);
		}
#pragma warning restore 0169

		[Register ("onProducerFinishWithFailure", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;Ljava/util/Map;)V", "GetOnProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_Handler")]
		public virtual unsafe void OnProducerFinishWithFailure (string? requestId, string? producerName, global::Java.Lang.Throwable? throwable, global::System.Collections.Generic.IDictionary<string, string>? extraMap)
		{
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			IntPtr native_extraMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				// Four slots are needed because the signature carries a Throwable between
				// producerName and extraMap; placing the map in slot 2 would break the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (native_producerName);
				// The throwable's existing handle is passed directly rather than a new local
				// reference, so it is not deleted below; a null throwable is sent as a zero
				// handle, which Java receives as null.
				__args [2] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				__args [3] = new JniArgumentValue (native_extraMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerFinishWithFailure.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_extraMap);
				// The throwable is kept alive because only its borrowed handle was passed;
				// collecting the wrapper during the call could release that handle.
				GC.KeepAlive (throwable);
				GC.KeepAlive (extraMap);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Lazy delegate for the success callback; it uses the same three-reference shape as the
		/// cancellation handler because the two Java signatures have the same parameter types.
		/// </summary>
		static Delegate GetOnProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_);
			return cb_onProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-side entry for onProducerFinishWithSuccess; the conversions mirror the cancellation
		/// path one for one.
		/// </summary>
		static void n_OnProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, IntPtr native_extraMap)
		{
			global::Com.Facebook.Imagepipeline.Listener.RequestLoggingListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.RequestLoggingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? extraMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerFinishWithSuccess (requestId!, producerName!, extraMap!);
		}
#pragma warning restore 0169

		[Register ("onProducerFinishWithSuccess", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void OnProducerFinishWithSuccess (string? requestId, string? producerName, global::System.Collections.Generic.IDictionary<string, string>? extraMap)
		{
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			// Converts extraMap exactly as the cancellation and failure wrappers do; the reference
			// it returns is deleted and the dictionary kept alive in finally.
			IntPtr native_extraMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (native_producerName);
				__args [2] = new JniArgumentValue (native_extraMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerFinishWithSuccess.(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_extraMap);
				GC.KeepAlive (extraMap);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate shape PPLL_V: environment, this, and two references, for requestId and
		/// producerName.
		/// </summary>
		static Delegate GetOnProducerStart_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onProducerStart_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onProducerStart_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnProducerStart_Ljava_lang_String_Ljava_lang_String_);
			return cb_onProducerStart_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for onProducerStart; only two strings are converted because no map
		/// accompanies a start event.
		/// </summary>
		static void n_OnProducerStart_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName)
		{
			global::Com.Facebook.Imagepipeline.Listener.RequestLoggingListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.RequestLoggingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerStart (requestId!, producerName!);
		}
#pragma warning restore 0169

		[Register ("onProducerStart", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnProducerStart_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnProducerStart (string? requestId, string? producerName)
		{
			// Two local string references are created here and both are deleted in finally whether
			// or not the Java call succeeds.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (native_producerName);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerStart.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_producerName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The smallest callback shape, one reference after the two pointers, for the request id
		/// alone.
		/// </summary>
		static Delegate GetOnRequestCancellation_Ljava_lang_String_Handler ()
		{
			if (cb_onRequestCancellation_Ljava_lang_String_ == null)
				cb_onRequestCancellation_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestCancellation_Ljava_lang_String_);
			return cb_onRequestCancellation_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side entry for onRequestCancellation; converts only the id string.
		/// </summary>
		static void n_OnRequestCancellation_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId)
		{
			global::Com.Facebook.Imagepipeline.Listener.RequestLoggingListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.RequestLoggingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestCancellation (requestId!);
		}
#pragma warning restore 0169

		[Register ("onRequestCancellation", "(Ljava/lang/String;)V", "GetOnRequestCancellation_Ljava_lang_String_Handler")]
		public virtual unsafe void OnRequestCancellation (string? requestId)
		{
			// Single local reference for the id; the finally block below releases it.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_requestId);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestCancellation.(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate shape PPLLLZ_V: three references (request, requestId, throwable) followed by a
		/// JNI boolean, matching the trailing Z in the Java signature.
		/// </summary>
		static Delegate GetOnRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_ZHandler ()
		{
			if (cb_onRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z == null)
				cb_onRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_OnRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z);
			return cb_onRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z;
		}

		/// <summary>
		/// isPrefetch arrives as a plain bool and needs no conversion, unlike the three handles
		/// before it.
		/// </summary>
		static void n_OnRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_requestId, IntPtr native_throwable, bool isPrefetch)
		{
			global::Com.Facebook.Imagepipeline.Listener.RequestLoggingListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.RequestLoggingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Java ImageRequest in its managed binding type; the caller keeps ownership
			// of the handle.
			global::Com.Facebook.Imagepipeline.Request.ImageRequest? request = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestFailure (request!, requestId!, throwable!, isPrefetch);
		}
#pragma warning restore 0169

		[Register ("onRequestFailure", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Ljava/lang/Throwable;Z)V", "GetOnRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_ZHandler")]
		public virtual unsafe void OnRequestFailure (global::Com.Facebook.Imagepipeline.Request.ImageRequest? request, string? requestId, global::Java.Lang.Throwable? throwable, bool isPrefetch)
		{
			// Only the id needs a new local reference; request and throwable are already Java
			// objects and are passed by their existing handles.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null request is sent as a zero handle; otherwise its handle is borrowed, which
				// is why it is kept alive rather than deleted in finally.
				__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue (native_requestId);
				__args [2] = new JniArgumentValue (throwable == null ? IntPtr.Zero : ((global::Java.Lang.Object) throwable).Handle);
				// Slot 3 holds the boolean itself, so the four slots follow the signature
				// ImageRequest, String, Throwable, boolean.
				__args [3] = new JniArgumentValue (isPrefetch);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestFailure.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Ljava/lang/Throwable;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				GC.KeepAlive (request);
				GC.KeepAlive (throwable);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Same PPLLLZ_V shape as the failure handler; here the three references are request,
		/// callerContextObject and requestId.
		/// </summary>
		static Delegate GetOnRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_ZHandler ()
		{
			if (cb_onRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z == null)
				cb_onRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLZ_V) n_OnRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z);
			return cb_onRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-side entry for onRequestStart; callerContextObject is unwrapped as a plain Java
		/// object because its signature type is java.lang.Object.
		/// </summary>
		static void n_OnRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_callerContextObject, IntPtr native_requestId, bool isPrefetch)
		{
			global::Com.Facebook.Imagepipeline.Listener.RequestLoggingListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.RequestLoggingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Request.ImageRequest? request = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? callerContextObject = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContextObject, JniHandleOwnership.DoNotTransfer);
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			// callerContextObject is the one argument passed without !, matching its nullable
			// parameter type.
			__this.OnRequestStart (request!, callerContextObject, requestId!, isPrefetch);
		}
#pragma warning restore 0169

		[Register ("onRequestStart", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Ljava/lang/String;Z)V", "GetOnRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnRequestStart (global::Com.Facebook.Imagepipeline.Request.ImageRequest? request, global::Java.Lang.Object? callerContextObject, string? requestId, bool isPrefetch)
		{
			// Only the id string gets a new local reference here; the other two object arguments
			// are borrowed handles.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				// Any managed Java.Lang.Object can be passed as caller context; null goes to Java
				// as a zero handle.
				__args [1] = new JniArgumentValue (callerContextObject == null ? IntPtr.Zero : ((global::Java.Lang.Object) callerContextObject).Handle);
				__args [2] = new JniArgumentValue (native_requestId);
				__args [3] = new JniArgumentValue (isPrefetch);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestStart.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				// Both borrowed-handle arguments are kept alive until the Java call returns, for
				// the same reason as in the failure wrapper.
				GC.KeepAlive (request);
				GC.KeepAlive (callerContextObject);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Delegate shape PPLLZ_V: two references, request and requestId, then the prefetch flag.
		/// </summary>
		static Delegate GetOnRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_ZHandler ()
		{
			if (cb_onRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z == null)
				cb_onRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z);
			return cb_onRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-side entry for onRequestSuccess; converts the request and id, and passes the flag
		/// through unchanged.
		/// </summary>
		static void n_OnRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_request, IntPtr native_requestId, bool isPrefetch)
		{
			global::Com.Facebook.Imagepipeline.Listener.RequestLoggingListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.RequestLoggingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Request.ImageRequest? request = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_request, JniHandleOwnership.DoNotTransfer);
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestSuccess (request!, requestId!, isPrefetch);
		}
#pragma warning restore 0169

		[Register ("onRequestSuccess", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Z)V", "GetOnRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnRequestSuccess (global::Com.Facebook.Imagepipeline.Request.ImageRequest? request, string? requestId, bool isPrefetch)
		{
			// One local reference for the id; the request is passed by its existing handle and
			// kept alive in finally.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (request == null ? IntPtr.Zero : ((global::Java.Lang.Object) request).Handle);
				__args [1] = new JniArgumentValue (native_requestId);
				__args [2] = new JniArgumentValue (isPrefetch);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onRequestSuccess.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				GC.KeepAlive (request);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Shares the PPLLZ_V shape with the success handler, but here the two references are both
		/// strings and the boolean is the producer's success flag.
		/// </summary>
		static Delegate GetOnUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_ZHandler ()
		{
			if (cb_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z == null)
				cb_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z);
			return cb_onUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Java-side entry for onUltimateProducerReached; converts the two strings and forwards
		/// successful as given.
		/// </summary>
		static void n_OnUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_requestId, IntPtr native_producerName, bool successful)
		{
			global::Com.Facebook.Imagepipeline.Listener.RequestLoggingListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.RequestLoggingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? requestId = JNIEnv.GetString (native_requestId, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			__this.OnUltimateProducerReached (requestId!, producerName!, successful);
		}
#pragma warning restore 0169

		[Register ("onUltimateProducerReached", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnUltimateProducerReached (string? requestId, string? producerName, bool successful)
		{
			// Both strings become local references that are released in finally after the call.
			IntPtr native_requestId = JNIEnv.NewString (requestId);
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_requestId);
				__args [1] = new JniArgumentValue (native_producerName);
				__args [2] = new JniArgumentValue (successful);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUltimateProducerReached.(Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_requestId);
				JNIEnv.DeleteLocalRef (native_producerName);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// The only callback with a result: shape PPL_Z takes one reference after the two pointers
		/// and returns a JNI boolean.
		/// </summary>
		static Delegate GetRequiresExtraMap_Ljava_lang_String_Handler ()
		{
			if (cb_requiresExtraMap_Ljava_lang_String_ == null)
				cb_requiresExtraMap_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RequiresExtraMap_Ljava_lang_String_);
			return cb_requiresExtraMap_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns the managed override's answer to Java as the native method's result; for
		/// example, an override that returns true for an id gives Java true.
		/// </summary>
		static bool n_RequiresExtraMap_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Facebook.Imagepipeline.Listener.RequestLoggingListener __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.RequestLoggingListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? id = JNIEnv.GetString (native_id, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.RequiresExtraMap (id!);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("requiresExtraMap", "(Ljava/lang/String;)Z", "GetRequiresExtraMap_Ljava_lang_String_Handler")]
		public virtual unsafe bool RequiresExtraMap (string? id)
		{
			// The id becomes a local reference that is freed in finally after the boolean result
			// has been read.
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_id);
				// Invokes the Java method and reads back its boolean; the return inside try still
				// runs the finally block, so the reference is deleted after the result is
				// obtained.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requiresExtraMap.(Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		/// <summary>
		/// Shared per-class table that binds the Java class name to this managed type; every
		/// wrapper method and the public constructor resolve Java members through it by their name
		/// and signature strings.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/listener/RequestLoggingListener", typeof (RequestLoggingListener));
		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and IntelliSense; returning this class's table makes the
		/// base-class machinery resolve members against this Java class rather than a parent's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports this class's Java class handle to the Java.Lang.Object base, taken from the same
		/// member table as class_ref.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type bound in _members to the base class, paired with ThresholdClass
		/// above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether the new wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected RequestLoggingListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.listener']/class[@name='RequestLoggingListener']/constructor[@name='RequestLoggingListener' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe RequestLoggingListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle can already be set when the Java object came first and this managed peer is
			// being attached to it; returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java no-argument constructor.
			const string __id = "()V";
			// Passes the actual runtime type so that a .NET subclass is created as its own Java
			// type rather than as this base class.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// TransferLocalRef makes the wrapper take over the new local reference, so it is not
			// deleted here.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the same signature and no arguments; it runs after
			// SetHandle so the wrapper already holds the handle when the Java object is finished.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

	}
}
