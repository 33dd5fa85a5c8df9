/*
 * Wraps a Java object that implements the image pipeline's RequestListener2 interface so that
 * managed code can call it through the IRequestListener2 contract. Each interface member has two
 * halves. The public instance method looks up the Java method ID once, packs its arguments into a
 * JValue array and calls into Java on Handle. The static n_ method is the reverse path: Java calls
 * it, it turns raw handles back into managed objects and forwards to the managed implementation.
 * The constructor must check the handle and pin the object's runtime class in class_ref before any
 * method ID lookup, and Dispose releases that class reference.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Listener {
	
	
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.listener']/interface[@name='RequestListener2']"
	[global::Android.Runtime.Register("com/facebook/imagepipeline/listener/RequestListener2", DoNotGenerateAcw=true)]
	internal class IRequestListener2Invoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Listener.IRequestListener2 {
		
		/// <summary>
		/// Shared binding metadata for the Java interface type. It is static, so every invoker
		/// instance uses the same peer-type lookup. It supplies both the interface class handle
		/// used by Validate and the managed type reported by ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/listener/RequestListener2", typeof (IRequestListener2Invoker));

		/// <summary>
		/// Handle of the Java interface class itself, not of any implementing class. Only Validate
		/// uses it, to test whether an incoming object implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object. The constructor fills
		/// it, every GetMethodID call uses it, and Dispose frees it and resets it to zero.
		/// </summary>
		IntPtr class_ref;
		
		/// <summary>
		/// Returns the static member table so the base Java.Lang.Object machinery resolves members
		/// against the interface binding.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}
		
		/// <summary>
		/// Reports the wrapped object's actual runtime class, held in class_ref, to the base class
		/// rather than the interface class from java_class_ref.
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
		/// Hides the base GetObject so callers get the result typed as the interface. It returns
		/// the managed peer for the handle, and transfer decides whether the peer takes over the
		/// JNI reference.
		/// </summary>
		public static new global::Com.Facebook.Imagepipeline.Listener.IRequestListener2? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle, so a non-matching object is
		/// rejected before any wrapper takes ownership of its reference.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any class that implements the interface. For a mismatch, the
			// exception message names the object's real Java class next to the expected interface
			// name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.listener.RequestListener2"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference taken in the constructor before the base class releases the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset on the next line make a second Dispose call skip
			// DeleteGlobalRef instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs after class_ref is cleared, so the object's own handle is released last.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated inside the base-constructor argument, so an InvalidCastException
		/// is thrown before this body runs and no class reference is taken.
		/// </summary>
		public IRequestListener2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields the concrete implementing class, so later method ID lookups
			// resolve against the class that actually implements each method.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference is only valid for the current JNI call frame. Promoting it to a
			// global reference lets class_ref stay usable for the invoker's whole lifetime, until
			// Dispose deletes it.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// keeps the thread's local reference table from growing with each invoker created.
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Cached delegate for the Java-to-managed path of onRequestCancellation. It is static, so
		/// one delegate serves every instance.
		/// </summary>
		static Delegate? cb_onRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		static Delegate GetOnRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			// Lazy creation means the delegate is built only when Java first needs the callback.
			// The cast picks the marshaling delegate signature that matches the three pointer
			// parameters of the n_ method.
			if (cb_onRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_onRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_onRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Entry point when Java calls onRequestCancellation on an object backed by managed code.
		/// jnienv and native__this come from JNI, and native_producerContext is the raw argument
		/// handle.
		/// </summary>
		static void n_OnRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext)
		{
			// DoNotTransfer leaves ownership of native__this with the JNI caller. The ! only
			// silences nullable warnings; it adds no runtime null check.
			global::Com.Facebook.Imagepipeline.Listener.IRequestListener2? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The context handle is likewise borrowed, not owned, so no local reference is deleted
			// here.
			var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestCancellation (producerContext!);
		}

		/// <summary>
		/// Method ID cache for onRequestCancellation. It is per instance because the ID is looked
		/// up on this object's own class_ref. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_onRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		/// <summary>
		/// Managed-to-Java path: calls onRequestCancellation on the wrapped Java object.
		/// </summary>
		public unsafe void OnRequestCancellation (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext)
		{
			// The descriptor string must exactly match the Java method's parameter and return
			// types, or GetMethodID cannot find the method.
			if (id_onRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_ == IntPtr.Zero)
				id_onRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNIEnv.GetMethodID (class_ref, "onRequestCancellation", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)V");
			// stackalloc puts the argument array on the stack, so nothing is allocated on the
			// heap. The array size must equal the descriptor's parameter count, here one.
			JValue* __args = stackalloc JValue [1];
			// The context is passed as a Java object, so no extra local reference is created and
			// none needs deleting afterwards.
			__args [0] = new JValue (producerContext);
			JNIEnv.CallVoidMethod  (Handle, id_onRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_, __args);
		}

		/// <summary>
		/// Static cached delegate for the onRequestFailure callback from Java. It follows the same
		/// lazy pattern as the cancellation handler.
		/// </summary>
		static Delegate? cb_onRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name at callback registration. It creates the delegate on the first request
		/// and returns the cached instance after that.
		/// </summary>
		static Delegate GetOnRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_Handler ()
		{
			if (cb_onRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_ == null)
				cb_onRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_);
			return cb_onRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for onRequestFailure. Both object arguments arrive as borrowed
		/// handles.
		/// </summary>
		static void n_OnRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_throwable)
		{
			global::Com.Facebook.Imagepipeline.Listener.IRequestListener2? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			// The throwable becomes a managed Throwable peer without taking ownership of its
			// handle. It is then passed to the managed implementation together with the context.
			var throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestFailure (producerContext!, throwable!);
		}

		/// <summary>
		/// Per-instance method ID cache for onRequestFailure, resolved against class_ref on first
		/// use.
		/// </summary>
		IntPtr id_onRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_;
		/// <summary>
		/// Passes both arguments as object references in descriptor order: context first, throwable
		/// second. Neither creates a local reference, so no finally cleanup is needed.
		/// </summary>
		public unsafe void OnRequestFailure (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, global::Java.Lang.Throwable? throwable)
		{
			if (id_onRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_onRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "onRequestFailure", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/Throwable;)V");
			// Two slots, matching the two parameters in the descriptor.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (producerContext);
			__args [1] = new JValue (throwable);
			JNIEnv.CallVoidMethod  (Handle, id_onRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_, __args);
		}

		/// <summary>
		/// Static cached delegate for the onRequestStart callback.
		/// </summary>
		static Delegate? cb_onRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate for onRequestStart on its first lookup and reuses it afterwards.
		/// </summary>
		static Delegate GetOnRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_onRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_onRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_onRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for onRequestStart. It recovers the managed listener and context
		/// from borrowed handles and forwards the call.
		/// </summary>
		static void n_OnRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext)
		{
			global::Com.Facebook.Imagepipeline.Listener.IRequestListener2? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestStart (producerContext!);
		}

		/// <summary>
		/// Per-instance method ID cache for onRequestStart.
		/// </summary>
		IntPtr id_onRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		/// <summary>
		/// Managed-to-Java call with a single object argument. Its structure is the same as
		/// OnRequestCancellation, apart from the method name in the lookup.
		/// </summary>
		public unsafe void OnRequestStart (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext)
		{
			if (id_onRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_ == IntPtr.Zero)
				id_onRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNIEnv.GetMethodID (class_ref, "onRequestStart", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (producerContext);
			JNIEnv.CallVoidMethod  (Handle, id_onRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_, __args);
		}

		/// <summary>
		/// Static cached delegate for the onRequestSuccess callback.
		/// </summary>
		static Delegate? cb_onRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily builds the onRequestSuccess delegate, which the runtime looks up by name.
		/// </summary>
		static Delegate GetOnRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_onRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_onRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_onRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for onRequestSuccess, unwrapping the same borrowed handles as the
		/// other single-context callbacks.
		/// </summary>
		static void n_OnRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext)
		{
			global::Com.Facebook.Imagepipeline.Listener.IRequestListener2? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			__this.OnRequestSuccess (producerContext!);
		}

		/// <summary>
		/// Per-instance method ID cache for onRequestSuccess.
		/// </summary>
		IntPtr id_onRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		/// <summary>
		/// Calls onRequestSuccess on the Java object with the context as its only argument.
		/// </summary>
		public unsafe void OnRequestSuccess (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext)
		{
			if (id_onRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_ == IntPtr.Zero)
				id_onRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNIEnv.GetMethodID (class_ref, "onRequestSuccess", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (producerContext);
			JNIEnv.CallVoidMethod  (Handle, id_onRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_, __args);
		}

		/// <summary>
		/// Static cached delegate for onProducerEvent, the callback with one context and two string
		/// parameters.
		/// </summary>
		static Delegate? cb_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the onProducerEvent delegate with the four-pointer marshaling signature on first
		/// use.
		/// </summary>
		static Delegate GetOnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_);
			return cb_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for onProducerEvent. The two string handles are copied into managed
		/// strings before forwarding.
		/// </summary>
		static void n_OnProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, IntPtr native_eventName)
		{
			global::Com.Facebook.Imagepipeline.Listener.IRequestListener2? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string. With
			// DoNotTransfer, the original handle stays owned by the caller.
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			string? eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerEvent (producerContext!, producerName!, eventName!);
		}

		/// <summary>
		/// Per-instance method ID cache for onProducerEvent.
		/// </summary>
		IntPtr id_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Strings cannot be passed to JNI as managed objects. Each one is first turned into a new
		/// Java string, which must be released after the call.
		/// </summary>
		public unsafe void OnProducerEvent (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, string? producerName, string? eventName)
		{
			if (id_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onProducerEvent", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/lang/String;)V");
			// NewString creates a local reference for each string. Both are created before the
			// try, so the finally block always has both handles to delete.
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			IntPtr native_eventName = JNIEnv.NewString (eventName);
			// The try ensures that if the Java call throws back into managed code, the two local
			// string references are still deleted.
			try {
				// Three slots, in descriptor order: context, producer name, event name.
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (producerContext);
				__args [1] = new JValue (native_producerName);
				__args [2] = new JValue (native_eventName);
				JNIEnv.CallVoidMethod  (Handle, id_onProducerEvent_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				// Deleting the local references here keeps repeated calls from filling the JNI
				// local reference table. The context argument is not deleted, because no new
				// reference was made for it.
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_eventName);
			}
		}

		/// <summary>
		/// Static cached delegate for onProducerFinishWithCancellation.
		/// </summary>
		static Delegate? cb_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the delegate for onProducerFinishWithCancellation, which takes a context,
		/// a name and a map.
		/// </summary>
		static Delegate GetOnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_);
			return cb_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for onProducerFinishWithCancellation. The Java map is exposed to
		/// managed code as a string-to-string dictionary.
		/// </summary>
		static void n_OnProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, IntPtr native_extraMap)
		{
			global::Com.Facebook.Imagepipeline.Listener.IRequestListener2? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle wraps the Java Map as an IDictionary<string, string> without taking
			// ownership of the handle.
			global::System.Collections.Generic.IDictionary<string, string>? extraMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerFinishWithCancellation (producerContext!, producerName!, extraMap!);
		}

		/// <summary>
		/// Per-instance method ID cache for onProducerFinishWithCancellation.
		/// </summary>
		IntPtr id_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Converts the name to a Java string and the dictionary to a Java map, calls the method,
		/// and then frees both local references.
		/// </summary>
		public unsafe void OnProducerFinishWithCancellation (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, string? producerName, global::System.Collections.Generic.IDictionary<string, string>? extraMap)
		{
			if (id_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onProducerFinishWithCancellation", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			// ToLocalJniHandle yields a local reference to a Java Map for the dictionary, so it
			// needs the same DeleteLocalRef as the string.
			IntPtr native_extraMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (producerContext);
				__args [1] = new JValue (native_producerName);
				__args [2] = new JValue (native_extraMap);
				JNIEnv.CallVoidMethod  (Handle, id_onProducerFinishWithCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_, __args);
			} finally {
				// Both handles were made in this method and must be freed here, whether or not the
				// call succeeded.
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_extraMap);
			}
		}

		/// <summary>
		/// Static cached delegate for onProducerFinishWithFailure, the only callback here with four
		/// arguments after the receiver.
		/// </summary>
		static Delegate? cb_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onProducerFinishWithFailure delegate with the five-pointer marshaling
		/// signature on its first lookup.
		/// </summary>
		static Delegate GetOnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ == null)
				cb_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_OnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_);
			return cb_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for onProducerFinishWithFailure. It unwraps the context, the name
		/// string, the throwable and the map, all as borrowed handles.
		/// </summary>
		static void n_OnProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, IntPtr native_t, IntPtr native_extraMap)
		{
			global::Com.Facebook.Imagepipeline.Listener.IRequestListener2? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			var t = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_t, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? extraMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerFinishWithFailure (producerContext!, producerName!, t!, extraMap!);
		}

		/// <summary>
		/// Per-instance method ID cache for onProducerFinishWithFailure.
		/// </summary>
		IntPtr id_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_;
		/// <summary>
		/// Only the name and the map need conversion and cleanup here. The context and the
		/// throwable are already Java objects and go straight into JValues.
		/// </summary>
		public unsafe void OnProducerFinishWithFailure (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, string? producerName, global::Java.Lang.Throwable? t, global::System.Collections.Generic.IDictionary<string, string>? extraMap)
		{
			if (id_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ == IntPtr.Zero)
				id_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onProducerFinishWithFailure", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/lang/Throwable;Ljava/util/Map;)V");
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			IntPtr native_extraMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				// Four slots, in descriptor order: context, name, throwable, map.
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (producerContext);
				__args [1] = new JValue (native_producerName);
				// The throwable is passed as its existing object reference, which is why the
				// finally block deletes only the name and map handles.
				__args [2] = new JValue (t);
				__args [3] = new JValue (native_extraMap);
				JNIEnv.CallVoidMethod  (Handle, id_onProducerFinishWithFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_extraMap);
			}
		}

		/// <summary>
		/// Static cached delegate for onProducerFinishWithSuccess.
		/// </summary>
		static Delegate? cb_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily creates the onProducerFinishWithSuccess delegate on first lookup by the runtime.
		/// </summary>
		static Delegate GetOnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_Handler ()
		{
			if (cb_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ == null)
				cb_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_);
			return cb_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for onProducerFinishWithSuccess. Its argument handling is the same
		/// as the cancellation variant.
		/// </summary>
		static void n_OnProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, IntPtr native_extraMap)
		{
			global::Com.Facebook.Imagepipeline.Listener.IRequestListener2? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IDictionary<string, string>? extraMap = global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (native_extraMap, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerFinishWithSuccess (producerContext!, producerName!, extraMap!);
		}

		/// <summary>
		/// Per-instance method ID cache for onProducerFinishWithSuccess.
		/// </summary>
		IntPtr id_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_;
		/// <summary>
		/// Same conversion and cleanup as OnProducerFinishWithCancellation; only the Java method
		/// name differs.
		/// </summary>
		public unsafe void OnProducerFinishWithSuccess (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, string? producerName, global::System.Collections.Generic.IDictionary<string, string>? extraMap)
		{
			if (id_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ == IntPtr.Zero)
				id_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_ = JNIEnv.GetMethodID (class_ref, "onProducerFinishWithSuccess", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Ljava/util/Map;)V");
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			IntPtr native_extraMap = global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (extraMap);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (producerContext);
				__args [1] = new JValue (native_producerName);
				__args [2] = new JValue (native_extraMap);
				JNIEnv.CallVoidMethod  (Handle, id_onProducerFinishWithSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Ljava_util_Map_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_producerName);
				JNIEnv.DeleteLocalRef (native_extraMap);
			}
		}

		/// <summary>
		/// Static cached delegate for onProducerStart.
		/// </summary>
		static Delegate? cb_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the onProducerStart delegate once and returns the cached copy on later lookups.
		/// </summary>
		static Delegate GetOnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Handler ()
		{
			if (cb_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ == null)
				cb_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_);
			return cb_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for onProducerStart, copying the producer name into a managed
		/// string.
		/// </summary>
		static void n_OnProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName)
		{
			global::Com.Facebook.Imagepipeline.Listener.IRequestListener2? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			__this.OnProducerStart (producerContext!, producerName!);
		}

		/// <summary>
		/// Per-instance method ID cache for onProducerStart.
		/// </summary>
		IntPtr id_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
		/// <summary>
		/// Only the producer name needs a new local reference, so the finally block deletes just
		/// that one handle.
		/// </summary>
		public unsafe void OnProducerStart (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, string? producerName)
		{
			if (id_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ == IntPtr.Zero)
				id_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onProducerStart", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;)V");
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (producerContext);
				__args [1] = new JValue (native_producerName);
				JNIEnv.CallVoidMethod  (Handle, id_onProducerStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_producerName);
			}
		}

		/// <summary>
		/// Static cached delegate for onUltimateProducerReached, the callback with a trailing
		/// boolean.
		/// </summary>
		static Delegate? cb_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate whose marshaling signature takes the boolean as its last parameter.
		/// </summary>
		static Delegate GetOnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ZHandler ()
		{
			if (cb_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z == null)
				cb_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z);
			return cb_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z;
		}
#pragma warning restore 0169

		/// <summary>
		/// The boolean comes in as a plain value parameter, so unlike the handles it needs no
		/// unwrapping.
		/// </summary>
		static void n_OnUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName, bool successful)
		{
			global::Com.Facebook.Imagepipeline.Listener.IRequestListener2? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			__this.OnUltimateProducerReached (producerContext!, producerName!, successful);
		}

		IntPtr id_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z;
		/// <summary>
		/// Calls onUltimateProducerReached. Only the producer name is converted; the context and
		/// the boolean go straight into the argument array.
		/// </summary>
		public unsafe void OnUltimateProducerReached (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, string? producerName, bool successful)
		{
			// The trailing Z in the descriptor is the JNI code for a boolean parameter. It must
			// match the JValue built from successful below.
			if (id_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z == IntPtr.Zero)
				id_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z = JNIEnv.GetMethodID (class_ref, "onUltimateProducerReached", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;Z)V");
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (producerContext);
				__args [1] = new JValue (native_producerName);
				// The JValue boolean constructor stores the flag directly in the slot, so it
				// creates no reference and needs no cleanup.
				__args [2] = new JValue (successful);
				JNIEnv.CallVoidMethod  (Handle, id_onUltimateProducerReached_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_producerName);
			}
		}

		/// <summary>
		/// Static cached delegate for requiresExtraMap, the only member here that returns a value
		/// to Java.
		/// </summary>
		static Delegate? cb_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the requiresExtraMap delegate with a boolean-returning marshaling signature on
		/// first use.
		/// </summary>
		static Delegate GetRequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_Handler ()
		{
			if (cb_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ == null)
				cb_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_RequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_);
			return cb_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java-to-managed path for requiresExtraMap. The managed implementation's boolean result
		/// is returned to the Java caller.
		/// </summary>
		static bool n_RequiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext, IntPtr native_producerName)
		{
			global::Com.Facebook.Imagepipeline.Listener.IRequestListener2? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			string? producerName = JNIEnv.GetString (native_producerName, JniHandleOwnership.DoNotTransfer);
			// The value the managed listener returns is what Java sees, unchanged.
			bool __ret = __this.RequiresExtraMap (producerContext!, producerName!);
			return __ret;
		}

		/// <summary>
		/// Per-instance method ID cache for requiresExtraMap.
		/// </summary>
		IntPtr id_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_;
		/// <summary>
		/// Asks the Java object whether the given producer needs an extra map. The result comes
		/// back through CallBooleanMethod rather than CallVoidMethod.
		/// </summary>
		public unsafe bool RequiresExtraMap (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, string? producerName)
		{
			if (id_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ == IntPtr.Zero)
				id_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requiresExtraMap", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;)Z");
			IntPtr native_producerName = JNIEnv.NewString (producerName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (producerContext);
				__args [1] = new JValue (native_producerName);
				// The result is read inside the try. The finally still deletes the name reference
				// before the value reaches the caller, and also runs if the call throws.
				bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_requiresExtraMap_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_producerName);
			}
		}
		
	}
}
