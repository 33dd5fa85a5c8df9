/*
 * Exposes a Java listener class to managed code, so the lifecycle events of an image request and
 * of each producer inside it can be passed through JNI to the Java object. Calls go two ways.
 * Managed callers use the public virtual methods: each one turns its arguments into JNI
 * references, invokes the Java method by its name-and-signature string, and releases any local
 * references it created. When Java calls a method that a managed subclass overrides, the handler
 * method named in that method's Register attribute returns a cached delegate to a static n_
 * method. That n_ method wraps the raw handles and calls the managed virtual member. The only
 * shared state is the static peer-member table and the delegate fields, which are filled lazily.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.Imagepipeline.Producers;

namespace Com.Facebook.Imagepipeline.Listener {
	/// <summary>
	/// Register maps this type to the Java class name. DoNotGenerateAcw tells the build not to emit
	/// a Java wrapper class for this type, because the bound library already provides the Java
	/// class.
	/// </summary>
	[Register ("com/facebook/imagepipeline/listener/ForwardingRequestListener2", DoNotGenerateAcw = true)]
	public class ForwardingRequestListener2 : Java.Lang.Object, IRequestListener2, IProducerListener2 {
		/// <summary>
		/// Lookup table for the Java class's constructors and methods. Every call below resolves
		/// its Java member through this table by a name-and-signature string. Those strings must
		/// match the Java declarations exactly, or the lookup fails at run time rather than at
		/// build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/listener/ForwardingRequestListener2", typeof (ForwardingRequestListener2));

		/// <summary>
		/// Cached callback delegates, one for each overridable Java method. Each field starts null,
		/// is filled by its Get...Handler method on first request, and is reused after that, so the
		/// delegate handed to Java stays reachable from a static field.
		/// </summary>
		static Delegate cb_addRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener2_;
		static Delegate cb_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_;
		static Delegate cb_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
		static Delegate cb_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
		static Delegate cb_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
		static Delegate cb_onRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		static Delegate cb_onRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_;
		static Delegate cb_onRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		static Delegate cb_onRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		static Delegate cb_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z;
		static Delegate cb_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;

		/// <summary>
		/// JNI handle of the Java class, read from the shared peer-member table rather than looked
		/// up again.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The attributes hide this plumbing from the debugger and IntelliSense.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			// Returns the shared table, so base-class machinery resolves members against this Java
			// class and not a parent's.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report this binding's Java class and managed type to
		/// the base class, which compares them with an instance's actual type to tell this exact
		/// type apart from a managed subclass.
		/// </summary>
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
		/// Used when a Java object already exists and only a managed wrapper is needed. transfer
		/// tells the base class whether the wrapper takes over the given reference. No Java
		/// constructor runs on this path.
		/// </summary>
		protected ForwardingRequestListener2 (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java instance from any number of listeners. The params array is marshalled
		/// into a single Java array argument, so calling with no listeners passes an empty array.
		/// </summary>
		[Register (".ctor", "([Lcom/facebook/imagepipeline/listener/RequestListener2;)V", "")]
		public unsafe ForwardingRequestListener2 (params IRequestListener2[] requestListeners)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This must match the Java constructor's descriptor exactly: one argument, an array of
			// listener objects, and a void return.
			const string signature = "([Lcom/facebook/imagepipeline/listener/RequestListener2;)V";
			// A nonzero handle means this object is already bound to a Java peer. In that case the
			// constructor returns without creating a second Java object, which would be left
			// unowned.
			if (Handle != IntPtr.Zero)
				return;

			// Creates a Java array holding the listeners' Java peers. The result is a local
			// reference that this constructor owns and must release itself.
			IntPtr nativeListeners = JNIEnv.NewArray<IRequestListener2> (requestListeners);
			try {
				// One slot for the constructor's one argument. stackalloc keeps the slot off the
				// managed heap, and it lasts only for this call.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeListeners);
				// GetType() passes the concrete managed type, which may be a subclass, so creation
				// can account for it. The call returns the new Java object's reference.
				var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				// TransferLocalRef lets this wrapper take over the reference returned by creation,
				// so that reference is not released separately here. The handle must be set before
				// FinishCreateInstance runs.
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes creation for this instance now that its handle is in place.
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// The copy-back and the release both run only when a managed array was passed. If
				// the argument is null, neither step runs.
				if (requestListeners != null) {
					// Copies the Java array's elements back into the caller's managed array, so
					// that array matches what the Java side holds after construction.
					JNIEnv.CopyArray<IRequestListener2> (nativeListeners, requestListeners);
					// Releases the local array reference. JNI local references are limited per
					// native frame, so keeping one for each construction could fill the table.
					JNIEnv.DeleteLocalRef (nativeListeners);
				}
				// args holds only raw handles, which the garbage collector cannot see. This keeps
				// the array and the listener wrappers it holds reachable until the Java
				// constructor has returned.
				GC.KeepAlive (requestListeners);
			}
		}

		/// <summary>
		/// Same creation path as the array constructor, but the listeners arrive as a managed
		/// collection and are passed as a java.util.Set, as the signature string says.
		/// </summary>
		[Register (".ctor", "(Ljava/util/Set;)V", "")]
		public unsafe ForwardingRequestListener2 (ICollection<IRequestListener2> requestListeners)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Descriptor of the Set-taking Java constructor. It must differ from the array
			// constructor's descriptor so the right overload is resolved.
			const string signature = "(Ljava/util/Set;)V";
			// Same early exit as the array constructor, for an object that is already bound.
			if (Handle != IntPtr.Zero)
				return;

			// Converts the collection into a Java Set local reference to use as the single
			// argument.
			IntPtr nativeListeners = JavaSet<IRequestListener2>.ToLocalJniHandle (requestListeners);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeListeners);
				var instance = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (instance.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// Unlike the array constructor, this release runs whether or not the collection
				// was null, and nothing is copied back into the caller's collection.
				JNIEnv.DeleteLocalRef (nativeListeners);
				GC.KeepAlive (requestListeners);
			}
		}

		/// <summary>
		/// Returns the delegate Java invokes for addRequestListener. The Register attribute on
		/// AddRequestListener names this method, and the runtime calls it when binding the native
		/// callback.
		/// </summary>
		static Delegate GetAddRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener2_Handler ()
		{
			// CreateDelegate wraps the static callback, so a managed exception thrown inside it is
			// dealt with at the JNI boundary instead of unwinding through native frames.
			if (cb_addRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener2_ == null)
				cb_addRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener2_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener2_));
			return cb_addRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener2_;
		}

		/// <summary>
		/// Entry point from Java. native__this is the Java object and native_requestListener is the
		/// argument. Both are references owned by the JNI caller, which is why every wrapper here
		/// uses DoNotTransfer.
		/// </summary>
		static void n_AddRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener2_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestListener)
		{
			// Finds or creates the managed wrapper for the calling Java object, so the call
			// reaches that object's managed type.
			var self = Java.Lang.Object.GetObject<ForwardingRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var requestListener = Java.Lang.Object.GetObject<IRequestListener2> (native_requestListener, JniHandleOwnership.DoNotTransfer);
			// This is a virtual call, so a subclass override of AddRequestListener runs.
			self.AddRequestListener (requestListener);
		}

		/// <summary>
		/// Managed entry point for addRequestListener. A null listener becomes a null Java
		/// reference. A non-null listener must be a Java.Lang.Object, or the cast below throws
		/// InvalidCastException.
		/// </summary>
		[Register ("addRequestListener", "(Lcom/facebook/imagepipeline/listener/RequestListener2;)V", "GetAddRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener2_Handler")]
		public virtual unsafe void AddRequestListener (IRequestListener2 requestListener)
		{
			// The id joins the Java method name and its descriptor. The member table resolves the
			// method by this string and caches the result.
			const string id = "addRequestListener.(Lcom/facebook/imagepipeline/listener/RequestListener2;)V";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (requestListener == null ? IntPtr.Zero : ((Java.Lang.Object) requestListener).Handle);
				// Invokes the Java method on this object's handle with the marshalled argument.
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			} finally {
				// Keeps the listener wrapper reachable until the Java call returns, because args
				// holds only its raw handle.
				GC.KeepAlive (requestListener);
			}
		}

		/// <summary>
		/// Same lazy delegate pattern, for onProducerEvent, which has three reference arguments
		/// after the environment and target pointers.
		/// </summary>
		static Delegate GetOnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_));
			return cb_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback from Java for onProducerEvent. The context is wrapped as an IProducerContext,
		/// and both names are converted from Java strings.
		/// </summary>
		static void n_OnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, IntPtr native_producerEventName)
		{
			var self = Java.Lang.Object.GetObject<ForwardingRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var producerContext = Java.Lang.Object.GetObject<IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			// Converts the Java strings into .NET strings, so the override receives ordinary
			// managed strings and not handles.
			var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			var producerEventName = JNIEnv.GetString (native_producerEventName, JniHandleOwnership.DoNotTransfer);
			self.OnProducerEvent (producerContext, producerName, producerEventName);
		}

		/// <summary>
		/// Managed entry point for onProducerEvent. Each string becomes a new Java string local
		/// reference before the try block, and the finally block releases both whether or not the
		/// Java call throws.
		/// </summary>
		[Register ("onProducerEvent", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/lang/String;)V", "GetOnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnProducerEvent (IProducerContext producerContext, string producerName, string producerEventName)
		{
			const string id = "onProducerEvent.(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr nativeProducerName = JNIEnv.NewString (producerName);
			IntPtr nativeProducerEventName = JNIEnv.NewString (producerEventName);
			try {
				// Three slots, in the order the Java signature gives: context, producer name,
				// event name. Changing the order would pass the wrong values to the Java method.
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (producerContext == null ? IntPtr.Zero : ((Java.Lang.Object) producerContext).Handle);
				args [1] = new JniArgumentValue (nativeProducerName);
				args [2] = new JniArgumentValue (nativeProducerEventName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeProducerName);
				JNIEnv.DeleteLocalRef (nativeProducerEventName);
				GC.KeepAlive (producerContext);
			}
		}

		/// <summary>
		/// Delegate for onProducerFinishWithCancellation. It has the same shape as
		/// onProducerEvent's delegate, three reference arguments and no result, but wraps a
		/// different callback.
		/// </summary>
		static Delegate GetOnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_));
			return cb_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Callback from Java for onProducerFinishWithCancellation. Its third argument is a
		/// java.util.Map and not a string.
		/// </summary>
		static void n_OnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, IntPtr native_extraMap)
		{
			var self = Java.Lang.Object.GetObject<ForwardingRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var producerContext = Java.Lang.Object.GetObject<IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java map through JavaDictionary as a string-to-string dictionary, giving
			// the override an IDictionary.
			var extraMap = JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
			self.OnProducerFinishWithCancellation (producerContext, producerName, extraMap);
		}

		/// <summary>
		/// Managed entry point for onProducerFinishWithCancellation. The producer name and the
		/// dictionary each become a Java local reference for the call.
		/// </summary>
		[Register ("onProducerFinishWithCancellation", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/util/Map;)V", "GetOnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void OnProducerFinishWithCancellation (IProducerContext producerContext, string producerName, IDictionary<string, string> extraMap)
		{
			const string id = "onProducerFinishWithCancellation.(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/util/Map;)V";
			IntPtr nativeProducerName = JNIEnv.NewString (producerName);
			// ToLocalJniHandle yields a Java Map local reference. This method owns that reference
			// and releases it in the finally block together with the name string.
			IntPtr nativeExtraMap = JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (producerContext == null ? IntPtr.Zero : ((Java.Lang.Object) producerContext).Handle);
				args [1] = new JniArgumentValue (nativeProducerName);
				args [2] = new JniArgumentValue (nativeExtraMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeProducerName);
				JNIEnv.DeleteLocalRef (nativeExtraMap);
				GC.KeepAlive (producerContext);
				// Keeps the dictionary reachable until the Java call returns, like the context.
				GC.KeepAlive (extraMap);
			}
		}

		/// <summary>
		/// Delegate for onProducerFinishWithFailure, the only callback here with four reference
		/// arguments.
		/// </summary>
		static Delegate GetOnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ == null)
				cb_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLL_V (n_OnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_));
			return cb_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
		}

		/// <summary>
		/// native_t carries the Java Throwable. Like every other argument, it is wrapped without
		/// taking ownership.
		/// </summary>
		static void n_OnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, IntPtr native_t, IntPtr native_extraMap)
		{
			var self = Java.Lang.Object.GetObject<ForwardingRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var producerContext = Java.Lang.Object.GetObject<IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			// Wraps the throwable as a Java.Lang.Throwable, so the override sees the Java
			// exception object itself and not a converted .NET exception.
			var t = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			var extraMap = JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
			self.OnProducerFinishWithFailure (producerContext, producerName, t, extraMap);
		}

		/// <summary>
		/// Managed entry point for onProducerFinishWithFailure. The throwable is passed by its
		/// existing handle and not converted, so only the name and the map create local references
		/// that need releasing.
		/// </summary>
		[Register ("onProducerFinishWithFailure", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/lang/Throwable;Ljava/util/Map;)V", "GetOnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_Handler")]
		public virtual unsafe void OnProducerFinishWithFailure (IProducerContext producerContext, string producerName, Java.Lang.Throwable t, IDictionary<string, string> extraMap)
		{
			const string id = "onProducerFinishWithFailure.(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/lang/Throwable;Ljava/util/Map;)V";
			IntPtr nativeProducerName = JNIEnv.NewString (producerName);
			IntPtr nativeExtraMap = JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				// Four slots, in signature order: context, name, throwable, map.
				JniArgumentValue* args = stackalloc JniArgumentValue [4];
				args [0] = new JniArgumentValue (producerContext == null ? IntPtr.Zero : ((Java.Lang.Object) producerContext).Handle);
				args [1] = new JniArgumentValue (nativeProducerName);
				// A null throwable is sent as a null Java reference. Otherwise its existing handle
				// is passed.
				args [2] = new JniArgumentValue (t == null ? IntPtr.Zero : t.Handle);
				args [3] = new JniArgumentValue (nativeExtraMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeProducerName);
				JNIEnv.DeleteLocalRef (nativeExtraMap);
				GC.KeepAlive (producerContext);
				GC.KeepAlive (t);
				GC.KeepAlive (extraMap);
			}
		}

		/// <summary>
		/// Delegate for onProducerFinishWithSuccess, using the same three-reference shape as the
		/// cancellation and event delegates.
		/// </summary>
		static Delegate GetOnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_OnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_));
			return cb_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Callback from Java for onProducerFinishWithSuccess. It unwraps its arguments the same
		/// way the cancellation callback does; only the managed method it calls differs.
		/// </summary>
		static void n_OnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, IntPtr native_extraMap)
		{
			var self = Java.Lang.Object.GetObject<ForwardingRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var producerContext = Java.Lang.Object.GetObject<IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			var extraMap = JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
			self.OnProducerFinishWithSuccess (producerContext, producerName, extraMap);
		}

		/// <summary>
		/// Managed entry point for onProducerFinishWithSuccess. It marshals and releases its
		/// arguments exactly like OnProducerFinishWithCancellation; only the id string differs.
		/// </summary>
		[Register ("onProducerFinishWithSuccess", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/util/Map;)V", "GetOnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void OnProducerFinishWithSuccess (IProducerContext producerContext, string producerName, IDictionary<string, string> extraMap)
		{
			const string id = "onProducerFinishWithSuccess.(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/util/Map;)V";
			IntPtr nativeProducerName = JNIEnv.NewString (producerName);
			IntPtr nativeExtraMap = JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (producerContext == null ? IntPtr.Zero : ((Java.Lang.Object) producerContext).Handle);
				args [1] = new JniArgumentValue (nativeProducerName);
				args [2] = new JniArgumentValue (nativeExtraMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeProducerName);
				JNIEnv.DeleteLocalRef (nativeExtraMap);
				GC.KeepAlive (producerContext);
				GC.KeepAlive (extraMap);
			}
		}

		/// <summary>
		/// Delegate for onProducerStart, which takes two reference arguments.
		/// </summary>
		static Delegate GetOnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Handler ()
		{
			if (cb_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ == null)
				cb_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_));
			return cb_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback from Java for onProducerStart. It wraps the context and converts the producer
		/// name before calling the managed method.
		/// </summary>
		static void n_OnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName)
		{
			var self = Java.Lang.Object.GetObject<ForwardingRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var producerContext = Java.Lang.Object.GetObject<IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			self.OnProducerStart (producerContext, producerName);
		}

		/// <summary>
		/// Managed entry point for onProducerStart. Only the producer name needs a new local
		/// reference; the context is passed by its existing handle.
		/// </summary>
		[Register ("onProducerStart", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;)V", "GetOnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Handler")]
		public virtual unsafe void OnProducerStart (IProducerContext producerContext, string producerName)
		{
			const string id = "onProducerStart.(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;)V";
			IntPtr nativeProducerName = JNIEnv.NewString (producerName);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (producerContext == null ? IntPtr.Zero : ((Java.Lang.Object) producerContext).Handle);
				args [1] = new JniArgumentValue (nativeProducerName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeProducerName);
				GC.KeepAlive (producerContext);
			}
		}

		/// <summary>
		/// Delegate for onRequestCancellation. It uses the same single-reference delegate shape as
		/// addRequestListener, onRequestStart and onRequestSuccess.
		/// </summary>
		static Delegate GetOnRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_onRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_onRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_));
			return cb_onRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		/// <summary>
		/// Callback from Java for onRequestCancellation. The only argument is the context, wrapped
		/// without taking ownership.
		/// </summary>
		static void n_OnRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext)
		{
			var self = Java.Lang.Object.GetObject<ForwardingRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var producerContext = Java.Lang.Object.GetObject<IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			self.OnRequestCancellation (producerContext);
		}

		/// <summary>
		/// Managed entry point for onRequestCancellation. It creates no local references, so the
		/// finally block only keeps the context reachable.
		/// </summary>
		[Register ("onRequestCancellation", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetOnRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void OnRequestCancellation (IProducerContext producerContext)
		{
			const string id = "onRequestCancellation.(Lcom/facebook/imagepipeline/producers/ProducerContext;)V";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (producerContext == null ? IntPtr.Zero : ((Java.Lang.Object) producerContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			} finally {
				GC.KeepAlive (producerContext);
			}
		}

		/// <summary>
		/// Delegate for onRequestFailure, which takes two reference arguments: the context and a
		/// Throwable.
		/// </summary>
		static Delegate GetOnRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_ == null)
				cb_onRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_));
			return cb_onRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_;
		}

		/// <summary>
		/// Callback from Java for onRequestFailure. Both arguments are wrapped as Java objects, and
		/// no strings are converted.
		/// </summary>
		static void n_OnRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_throwable)
		{
			var self = Java.Lang.Object.GetObject<ForwardingRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var producerContext = Java.Lang.Object.GetObject<IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			var throwable = Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			self.OnRequestFailure (producerContext, throwable);
		}

		/// <summary>
		/// Managed entry point for onRequestFailure. Both arguments are existing Java objects
		/// passed by handle, and a null context or throwable becomes a null Java reference.
		/// </summary>
		[Register ("onRequestFailure", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/Throwable;)V", "GetOnRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_Handler")]
		public virtual unsafe void OnRequestFailure (IProducerContext producerContext, Java.Lang.Throwable throwable)
		{
			const string id = "onRequestFailure.(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/Throwable;)V";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (producerContext == null ? IntPtr.Zero : ((Java.Lang.Object) producerContext).Handle);
				args [1] = new JniArgumentValue (throwable == null ? IntPtr.Zero : throwable.Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			} finally {
				GC.KeepAlive (producerContext);
				GC.KeepAlive (throwable);
			}
		}

		/// <summary>
		/// Delegate for onRequestStart, using the single-reference shape.
		/// </summary>
		static Delegate GetOnRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_onRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_onRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_));
			return cb_onRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		/// <summary>
		/// Callback from Java for onRequestStart. It wraps the context and forwards it to the
		/// virtual method.
		/// </summary>
		static void n_OnRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext)
		{
			var self = Java.Lang.Object.GetObject<ForwardingRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var producerContext = Java.Lang.Object.GetObject<IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			self.OnRequestStart (producerContext);
		}

		/// <summary>
		/// Managed entry point for onRequestStart. Like the other request-level methods, it passes
		/// only the context handle.
		/// </summary>
		[Register ("onRequestStart", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetOnRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void OnRequestStart (IProducerContext producerContext)
		{
			const string id = "onRequestStart.(Lcom/facebook/imagepipeline/producers/ProducerContext;)V";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (producerContext == null ? IntPtr.Zero : ((Java.Lang.Object) producerContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			} finally {
				GC.KeepAlive (producerContext);
			}
		}

		/// <summary>
		/// Delegate for onRequestSuccess, using the single-reference shape.
		/// </summary>
		static Delegate GetOnRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_onRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_onRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_));
			return cb_onRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		/// <summary>
		/// Callback from Java for onRequestSuccess. It wraps the context and forwards it to the
		/// virtual method.
		/// </summary>
		static void n_OnRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext)
		{
			var self = Java.Lang.Object.GetObject<ForwardingRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var producerContext = Java.Lang.Object.GetObject<IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			self.OnRequestSuccess (producerContext);
		}

		/// <summary>
		/// Managed entry point for onRequestSuccess. It allocates no local references, so the only
		/// cleanup is keeping the context reachable.
		/// </summary>
		[Register ("onRequestSuccess", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetOnRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void OnRequestSuccess (IProducerContext producerContext)
		{
			const string id = "onRequestSuccess.(Lcom/facebook/imagepipeline/producers/ProducerContext;)V";
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (producerContext == null ? IntPtr.Zero : ((Java.Lang.Object) producerContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			} finally {
				GC.KeepAlive (producerContext);
			}
		}

		/// <summary>
		/// The delegate for onUltimateProducerReached takes a JNI boolean as its last parameter,
		/// matching the trailing Z in the Java descriptor.
		/// </summary>
		static Delegate GetOnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ZHandler ()
		{
			if (cb_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z == null)
				cb_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_V (n_OnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z));
			return cb_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z;
		}

		/// <summary>
		/// successful arrives as a bool, so unlike the reference arguments it needs no wrapping or
		/// conversion.
		/// </summary>
		static void n_OnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, bool successful)
		{
			var self = Java.Lang.Object.GetObject<ForwardingRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var producerContext = Java.Lang.Object.GetObject<IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			self.OnUltimateProducerReached (producerContext, producerName, successful);
		}

		/// <summary>
		/// Managed entry point for onUltimateProducerReached. Only the producer name becomes a
		/// local reference; the bool is passed by value.
		/// </summary>
		[Register ("onUltimateProducerReached", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Z)V", "GetOnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnUltimateProducerReached (IProducerContext producerContext, string producerName, bool successful)
		{
			const string id = "onUltimateProducerReached.(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Z)V";
			IntPtr nativeProducerName = JNIEnv.NewString (producerName);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				args [0] = new JniArgumentValue (producerContext == null ? IntPtr.Zero : ((Java.Lang.Object) producerContext).Handle);
				args [1] = new JniArgumentValue (nativeProducerName);
				// The bool is stored directly in its slot. It is a value and not a reference, so
				// nothing is kept alive or released for it.
				args [2] = new JniArgumentValue (successful);
				_members.InstanceMethods.InvokeVirtualVoidMethod (id, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeProducerName);
				GC.KeepAlive (producerContext);
			}
		}

		/// <summary>
		/// Delegate for requiresExtraMap, the only callback here that returns a result; its
		/// delegate returns a JNI boolean.
		/// </summary>
		static Delegate GetRequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Handler ()
		{
			if (cb_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ == null)
				cb_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_Z (n_RequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_));
			return cb_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
		}

		/// <summary>
		/// Callback from Java for requiresExtraMap. The override's answer becomes the Java method's
		/// return value.
		/// </summary>
		static bool n_RequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName)
		{
			var self = Java.Lang.Object.GetObject<ForwardingRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var producerContext = Java.Lang.Object.GetObject<IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			var producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			return self.RequiresExtraMap (producerContext, producerName);
		}

		/// <summary>
		/// Managed entry point for requiresExtraMap. It invokes the Java method and returns its
		/// boolean result.
		/// </summary>
		[Register ("requiresExtraMap", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;)Z", "GetRequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Handler")]
		public virtual unsafe bool RequiresExtraMap (IProducerContext producerContext, string producerName)
		{
			const string id = "requiresExtraMap.(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;)Z";
			IntPtr nativeProducerName = JNIEnv.NewString (producerName);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (producerContext == null ? IntPtr.Zero : ((Java.Lang.Object) producerContext).Handle);
				args [1] = new JniArgumentValue (nativeProducerName);
				// The finally block runs after this result is computed but before it reaches the
				// caller, so the name string is released and the context kept alive on every path.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (id, this, args);
			} finally {
				JNIEnv.DeleteLocalRef (nativeProducerName);
				GC.KeepAlive (producerContext);
			}
		}
	}
}
