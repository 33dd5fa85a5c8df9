/*
 * Exposes a Java producer-listener class to .NET through JNI and carries calls in both directions.
 * Calls made from C# on the public virtual methods turn their arguments into JNI values, invoke
 * the matching Java method through the shared _members table, and then release the temporary local
 * references they created. Calls coming from Java land in the static n_ methods, which the runtime
 * binds through the handler names given in each Register attribute. Those methods look up the
 * managed peer and its arguments and call the same virtual methods, so a C# subclass can override
 * them and receive the events. The constructor passes in two listener objects, and the two
 * properties read them back from the Java object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='InternalProducerListener']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/InternalProducerListener", DoNotGenerateAcw=true)]
	public class InternalProducerListener : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducerListener2 {
		/// <summary>
		/// Binds this managed type to the Java class by its JNI name. Every constructor, method and
		/// property below resolves its Java member through this one static table, using the
		/// name-plus-signature strings passed to it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/InternalProducerListener", typeof (InternalProducerListener));

		/// <summary>
		/// Raw handle of the Java class object, read from _members; it is the same value that
		/// ThresholdClass returns.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the base class, so inherited Java.Lang.Object calls
		/// resolve against this Java class and not against java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports this binding's Java class handle to the base class. ThresholdType below reports
		/// the matching managed type, and the two must describe the same class.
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
		/// Used when a Java object already exists and the runtime needs a managed wrapper for it.
		/// The handle is adopted as given, and transfer says whether this wrapper now owns that JNI
		/// reference or must leave it with the caller.
		/// </summary>
		protected InternalProducerListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java instance that holds the two listeners. The signature in this
		/// attribute and in __id must match the Java constructor exactly, with ProducerListener
		/// first and ProducerListener2 second, or the lookup fails at run time.
		/// </summary>
		[Register (".ctor", "(Lcom/facebook/imagepipeline/producers/ProducerListener;Lcom/facebook/imagepipeline/producers/ProducerListener2;)V", "")]
		public unsafe InternalProducerListener (global::Com.Facebook.Imagepipeline.Producers.IProducerListener producerListener, global::Com.Facebook.Imagepipeline.Producers.IProducerListener2 producerListener2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Lcom/facebook/imagepipeline/producers/ProducerListener;Lcom/facebook/imagepipeline/producers/ProducerListener2;)V";

			// A nonzero Handle here means the Java object already exists, for instance when Java
			// constructed it and the runtime is now building its managed peer, so there is nothing
			// left to create.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// Two stack slots, one per constructor parameter, in signature order. A null
				// listener becomes IntPtr.Zero, which Java receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((producerListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerListener).Handle);
				__args [1] = new JniArgumentValue ((producerListener2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerListener2).Handle);
				// StartCreateInstance creates the Java object for the runtime type of this, which
				// may be a C# subclass. SetHandle takes ownership of the returned local reference,
				// and FinishCreateInstance completes construction with the same arguments. The
				// three calls must stay in this order.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The raw handles in __args do not keep the listener wrappers reachable. KeepAlive
				// holds them until the Java call has returned, and the finally block makes this
				// apply even when the call throws.
				GC.KeepAlive (producerListener);
				GC.KeepAlive (producerListener2);
			}
		}

		/// <summary>
		/// Native-callable delegate for getProducerListener, created on first use. Holding it in a
		/// static field keeps it from being collected while Java still uses its function pointer.
		/// </summary>
		static Delegate? cb_getProducerListener;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ProducerListener getter, so the runtime calls it
		/// when it registers natives. It builds the delegate once, wraps it with JNINativeWrapper,
		/// and returns the cached instance afterwards.
		/// </summary>
		static Delegate GetGetProducerListenerHandler ()
		{
			if (cb_getProducerListener == null)
				cb_getProducerListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProducerListener);
			return cb_getProducerListener;
		}

		/// <summary>
		/// Entry point for Java calls to getProducerListener on an instance that has a managed
		/// peer. It finds the peer without taking ownership of native__this, reads the managed
		/// property (which a subclass may override), and returns a new local reference that Java
		/// then owns.
		/// </summary>
		static IntPtr n_GetProducerListener (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.InternalProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! . ProducerListener);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for getProducerListener2; it follows the same lifetime rule as
		/// cb_getProducerListener.
		/// </summary>
		static Delegate? cb_getProducerListener2;
#pragma warning disable 0169
		/// <summary>
		/// Fills cb_getProducerListener2 on first call and returns the cached delegate on later
		/// calls.
		/// </summary>
		static Delegate GetGetProducerListener2Handler ()
		{
			if (cb_getProducerListener2 == null)
				cb_getProducerListener2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProducerListener2);
			return cb_getProducerListener2;
		}

		/// <summary>
		/// Same path as n_GetProducerListener, but reads the ProducerListener2 property instead.
		/// </summary>
		static IntPtr n_GetProducerListener2 (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle ( Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.InternalProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)! . ProducerListener2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for Java calls to onProducerEvent; it is filled by the handler below,
		/// whose name appears in the Register attribute on OnProducerEvent.
		/// </summary>
		static Delegate? cb_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only when the field is still null and then reuses it.
		/// </summary>
		static Delegate GetOnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_);
			return cb_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point for onProducerEvent; its three native arguments follow the
		/// order of the Java signature.
		/// </summary>
		static void n_OnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_producerName, IntPtr native_eventName)
		{
			// Every incoming reference uses DoNotTransfer because it belongs to the Java caller's
			// frame, so the wrappers made here must not delete it.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.InternalProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_context, JniHandleOwnership.DoNotTransfer)!;
			// Both Java strings are copied into managed strings. The null-forgiving operators
			// below only silence compiler checks, so a null name from Java still arrives as null.
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			string? eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the virtual method, so an override in a C# subclass receives the
			// event.
			__this.OnProducerEvent (context, producerName!, eventName!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='InternalProducerListener']/method[@name='onProducerEvent' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.producers.ProducerContext'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("onProducerEvent", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/lang/String;)V", "GetOnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void OnProducerEvent (global::Com.Facebook.Imagepipeline.Producers.IProducerContext context, string producerName, string eventName)
		{
			// Each string becomes a new JNI local reference that this method owns and must free.
			// Without the finally block below, repeated events would keep adding local references
			// to the calling thread's frame.
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			try {
				// Three slots in signature order: context, producer name, event name. A null
				// context is passed as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_producerName);
				__args [2] = new JniArgumentValue (native_eventName);
				// The name-plus-signature string selects the Java overload and must stay in step
				// with the Register attribute above.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerEvent.(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs even if the Java call throws, so both local references are released.
				// Context is kept alive because only its raw handle went into __args.
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_eventName);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onProducerFinishWithCancellation.
		/// </summary>
		static Delegate? cb_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one after that.
		/// </summary>
		static Delegate GetOnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_);
			return cb_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed entry point for onProducerFinishWithCancellation. It takes context,
		/// producer name and extra map, in that order.
		/// </summary>
		static void n_OnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_producerName, IntPtr native_extraMap)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.InternalProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_context, JniHandleOwnership.DoNotTransfer)!;
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			// The Java map is wrapped as an IDictionary<string, string> without taking ownership
			// of the caller's reference.
			IDictionary<string, string>? extraMap = Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer)!;
			// The wrapped map goes to the virtual method, so an override can read the extra values
			// Java supplied.
			__this.OnProducerFinishWithCancellation (context, producerName!, extraMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='InternalProducerListener']/method[@name='onProducerFinishWithCancellation' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.producers.ProducerContext'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("onProducerFinishWithCancellation", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/util/Map;)V", "GetOnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void OnProducerFinishWithCancellation (global::Com.Facebook.Imagepipeline.Producers.IProducerContext context, string producerName, global::System.Collections.Generic.IDictionary<string, string>? extraMap)
		{
			// The name and the map each become a local reference owned by this call. Both are
			// deleted in the finally block.
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			IntPtr native_extraMap = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_producerName);
				// Slot 2 holds the map. Its position must match the third parameter of the Java
				// signature.
				__args [2] = new JniArgumentValue (native_extraMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerFinishWithCancellation.(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_extraMap);
				GC.KeepAlive (context);
				// Keeps both the context and the managed dictionary reachable until the Java call
				// is over, because Java only received handles.
				GC.KeepAlive (extraMap);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onProducerFinishWithFailure.
		/// </summary>
		static Delegate? cb_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one after that.
		/// </summary>
		static Delegate GetOnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ == null)
				cb_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_);
			return cb_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed entry point for onProducerFinishWithFailure. It takes four object
		/// arguments after the environment and the instance.
		/// </summary>
		static void n_OnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_producerName, IntPtr native_t, IntPtr native_extraMap)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.InternalProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_context, JniHandleOwnership.DoNotTransfer)!;
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			// The throwable is wrapped as Java.Lang.Throwable under the same non-owning rule as
			// the context.
			var t = global::Java.Lang.Object.GetObject<Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer)!;
			IDictionary<string, string>? extraMap = Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer)!;
			// Forwards all four values to the virtual method, in the same order Java supplied
			// them.
			__this.OnProducerFinishWithFailure (context, producerName!, t, extraMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='InternalProducerListener']/method[@name='onProducerFinishWithFailure' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.producers.ProducerContext'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.Throwable'] and parameter[4][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("onProducerFinishWithFailure", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/lang/Throwable;Ljava/util/Map;)V", "GetOnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_Handler")]
		public virtual unsafe void OnProducerFinishWithFailure (global::Com.Facebook.Imagepipeline.Producers.IProducerContext context, string producerName, global::Java.Lang.Throwable t, global::System.Collections.Generic.IDictionary<string, string>? extraMap)
		{
			// Only the name and the map need new local references. The context and the throwable
			// are already Java objects whose handles can be passed directly.
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			IntPtr native_extraMap = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				// Four slots in signature order: context at 0, producer name at 1, throwable at 2
				// and extra map at 3. Swapping 2 and 3 would hand Java a Map where the signature
				// expects a Throwable.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_producerName);
				// A null throwable is passed as IntPtr.Zero, which Java sees as null.
				__args [2] = new JniArgumentValue ((t == null) ? IntPtr.Zero : t.Handle);
				__args [3] = new JniArgumentValue (native_extraMap);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerFinishWithFailure.(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/lang/Throwable;Ljava/util/Map;)V", this, __args);
			} finally {
				// Frees only the two references this method created; the handles of context and t
				// still belong to their wrappers.
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_extraMap);
				GC.KeepAlive (context);
				GC.KeepAlive (t);
				GC.KeepAlive (extraMap);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onProducerFinishWithSuccess.
		/// </summary>
		static Delegate? cb_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one after that.
		/// </summary>
		static Delegate GetOnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_OnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_);
			return cb_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
		}

		/// <summary>
		/// Java-to-managed entry point for onProducerFinishWithSuccess. It unpacks context, name
		/// and map in the same way as the cancellation path.
		/// </summary>
		static void n_OnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_producerName, IntPtr native_extraMap)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.InternalProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_context, JniHandleOwnership.DoNotTransfer)!;
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			IDictionary<string, string>? extraMap = Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer)!;
			__this.OnProducerFinishWithSuccess (context, producerName!, extraMap);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='InternalProducerListener']/method[@name='onProducerFinishWithSuccess' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.producers.ProducerContext'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.util.Map&lt;java.lang.String, java.lang.String&gt;']]"
		[Register ("onProducerFinishWithSuccess", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/util/Map;)V", "GetOnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_Handler")]
		public virtual unsafe void OnProducerFinishWithSuccess (global::Com.Facebook.Imagepipeline.Producers.IProducerContext context, string producerName, global::System.Collections.Generic.IDictionary<string, string>? extraMap)
		{
			// Same marshalling as the cancellation method: a new string reference and a new map
			// reference, both freed in the finally block.
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			IntPtr native_extraMap = Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_producerName);
				__args [2] = new JniArgumentValue (native_extraMap);
				// Only the method name differs from the cancellation call; the argument layout is
				// identical.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerFinishWithSuccess.(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/util/Map;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_extraMap);
				GC.KeepAlive (context);
				GC.KeepAlive (extraMap);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onProducerStart.
		/// </summary>
		static Delegate? cb_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one after that.
		/// </summary>
		static Delegate GetOnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Handler ()
		{
			if (cb_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ == null)
				cb_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_OnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_);
			return cb_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point for onProducerStart. It takes only a context and a producer
		/// name.
		/// </summary>
		static void n_OnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_producerName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.InternalProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_context, JniHandleOwnership.DoNotTransfer)!;
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerStart (context, producerName!);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='InternalProducerListener']/method[@name='onProducerStart' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.ProducerContext'] and parameter[2][@type='java.lang.String']]"
		[Register ("onProducerStart", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;)V", "GetOnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Handler")]
		public virtual unsafe void OnProducerStart (global::Com.Facebook.Imagepipeline.Producers.IProducerContext context, string producerName)
		{
			// The producer name is the only reference this method creates. It is deleted in the
			// finally block.
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_producerName);
				// Invokes the Java method with two slots, context then name, as the signature
				// requires.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onProducerStart.(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_producerName);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to onUltimateProducerReached.
		/// </summary>
		static Delegate? cb_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in bool because the last Java parameter is a primitive boolean,
		/// passed by value.
		/// </summary>
		static Delegate GetOnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ZHandler ()
		{
			if (cb_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z == null)
				cb_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_OnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z);
			return cb_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The successful flag arrives as a plain bool, so there is no reference to look up or
		/// free.
		/// </summary>
		static void n_OnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_producerName, bool successful)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.InternalProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_context, JniHandleOwnership.DoNotTransfer)!;
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			// Forwards context, name and flag to the virtual method, where a subclass override can
			// handle the event.
			__this.OnUltimateProducerReached (context, producerName!, successful);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='InternalProducerListener']/method[@name='onUltimateProducerReached' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.producers.ProducerContext'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("onUltimateProducerReached", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Z)V", "GetOnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ZHandler")]
		public virtual unsafe void OnUltimateProducerReached (global::Com.Facebook.Imagepipeline.Producers.IProducerContext context, string producerName, bool successful)
		{
			// Only the producer name needs a local reference. The flag is packed directly into its
			// slot.
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_producerName);
				// successful is stored as a JNI boolean value, so unlike the string it needs no
				// cleanup.
				__args [2] = new JniArgumentValue (successful);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onUltimateProducerReached.(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Z)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_producerName);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to requiresExtraMap, the only event method here that
		/// returns a value.
		/// </summary>
		static Delegate? cb_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Its delegate type returns bool so that the result can flow back to Java.
		/// </summary>
		static Delegate GetRequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Handler ()
		{
			if (cb_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ == null)
				cb_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_RequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_);
			return cb_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry point for requiresExtraMap.
		/// </summary>
		static bool n_RequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_context, IntPtr native_producerName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.InternalProducerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_context, JniHandleOwnership.DoNotTransfer)!;
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			// The result of the managed method, possibly from a C# override, is returned straight
			// to the Java caller as its boolean.
			bool __ret = __this.RequiresExtraMap (context, producerName!);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='InternalProducerListener']/method[@name='requiresExtraMap' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.ProducerContext'] and parameter[2][@type='java.lang.String']]"
		[Register ("requiresExtraMap", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;)Z", "GetRequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Handler")]
		public virtual unsafe bool RequiresExtraMap (global::Com.Facebook.Imagepipeline.Producers.IProducerContext context, string producerName)
		{
			// The name becomes a local reference that the finally block frees, including on the
			// return path.
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				__args [1] = new JniArgumentValue (native_producerName);
				// Reads the Java method's boolean result. The return inside try still runs the
				// finally block, so the name reference is freed before the value reaches the
				// caller.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod ("requiresExtraMap.(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;)Z", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_producerName);
				GC.KeepAlive (context);
			}
		}


		/// <summary>
		/// Reads the first listener from the Java object on every access; nothing is cached on the
		/// managed side.
		/// </summary>
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.IProducerListener ProducerListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='InternalProducerListener']/method[@name='getProducerListener' and count(parameter)=0]"
			[Register ("getProducerListener", "()Lcom/facebook/imagepipeline/producers/ProducerListener;", "GetGetProducerListenerHandler")]
			get {
				const string __id = "getProducerListener.()Lcom/facebook/imagepipeline/producers/ProducerListener;";
				// Calls the Java getter with no arguments, so the argument pointer is null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to the wrapper lookup, which
				// takes ownership of it, so no DeleteLocalRef follows. If Java returns null, the
				// result is null despite the null-forgiving operator.
				return global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Reads the second listener from the Java object on every access, in the same way as
		/// ProducerListener.
		/// </summary>
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.IProducerListener2 ProducerListener2 {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='InternalProducerListener']/method[@name='getProducerListener2' and count(parameter)=0]"
			[Register ("getProducerListener2", "()Lcom/facebook/imagepipeline/producers/ProducerListener2;", "GetGetProducerListener2Handler")]
			get {
				const string __id = "getProducerListener2.()Lcom/facebook/imagepipeline/producers/ProducerListener2;";
				// Calls the Java getter for the second listener; the empty argument list matches
				// its ()-signature.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The same ownership rule as the first getter applies: the wrapper takes the local
				// reference and releases it itself.
				return global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerListener2> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

	}
}
