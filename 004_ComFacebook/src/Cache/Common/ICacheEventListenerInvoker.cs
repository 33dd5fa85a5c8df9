/*
 * Bridges the Java CacheEventListener interface in both directions, for seven event callbacks and
 * one clear callback. Calling a managed method such as OnHit resolves and caches the Java method
 * ID against class_ref, packs the event handle into a one-slot stack array, and invokes the Java
 * method on the wrapped object. Each n_ method runs the opposite way: Java calls it with raw
 * handles, and it recovers the managed listener and event without owning either, then forwards to
 * the method of the same name. Validation and class_ref setup happen in the constructor, and
 * Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Cache.Common {
	[global::Android.Runtime.Register ("com/facebook/cache/common/CacheEventListener", DoNotGenerateAcw=true)]
	internal partial class ICacheEventListenerInvoker : global::Java.Lang.Object, ICacheEventListener {
		/// <summary>
		/// Names the Java interface class; Validate checks handles against it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/common/CacheEventListener", typeof (ICacheEventListenerInvoker));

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
			// Reports to the base class the concrete class reference and, below, the managed peer
			// type.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped listener, used for every
		/// method ID lookup in this wrapper.
		/// </summary>
		IntPtr class_ref;

		public static ICacheEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Maps a raw handle to an ICacheEventListener through the runtime's object lookup;
			// transfer states whether the caller's reference is taken over.
			return global::Java.Lang.Object.GetObject<ICacheEventListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor runs, so a handle that is not a listener throws
			// InvalidCastException and no wrapper is built.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.cache.common.CacheEventListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a non-zero global reference is deleted, and the field is then zeroed, so
			// Dispose can run more than once without freeing it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICacheEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class is looked up through the object handle the base constructor has just set
			// up; the local result is promoted to a global reference and then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for the no-argument callback, created on first use and shared across instances.
		/// </summary>
		static Delegate? cb_onCleared;
#pragma warning disable 0169
		static Delegate GetOnClearedHandler ()
		{
			if (cb_onCleared == null)
				cb_onCleared = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnCleared));
			return cb_onCleared;
		}

		/// <summary>
		/// Java calls this with no arguments besides the receiver, and the listener is looked up
		/// without taking ownership of native__this.
		/// </summary>
		static void n_OnCleared (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCleared ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the onCleared method ID, which stays zero until the first
		/// OnCleared call.
		/// </summary>
		IntPtr id_onCleared;
		public unsafe void OnCleared ()
		{
			// "()V" is the JNI signature of a method with no parameters and a void result; the ID
			// is resolved once per instance.
			if (id_onCleared == IntPtr.Zero)
				id_onCleared = JNIEnv.GetMethodID (class_ref, "onCleared", "()V");
			// No argument array is needed, so the plain CallVoidMethod overload is used.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onCleared);
		}

		static Delegate? cb_onEviction_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnEviction_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onEviction_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onEviction_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnEviction_Lcom_facebook_cache_common_CacheEvent_));
			return cb_onEviction_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// Both handles belong to Java for the duration of the call, so both are wrapped with
		/// DoNotTransfer and neither is deleted here.
		/// </summary>
		static void n_OnEviction_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, JniHandleOwnership.DoNotTransfer);
			__this.OnEviction (cacheEvent);
		}
#pragma warning restore 0169

		IntPtr id_onEviction_Lcom_facebook_cache_common_CacheEvent_;
		public unsafe void OnEviction (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			if (id_onEviction_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onEviction_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onEviction", "(Lcom/facebook/cache/common/CacheEvent;)V");
			// One JValue slot on the stack holds the single object argument, so each call makes no
			// heap allocation.
			JValue* __args = stackalloc JValue [1];
			// A null event is passed to Java as a zero handle, which Java receives as null.
			__args [0] = new JValue (cacheEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
			// The call uses the cached ID and the argument array; the event's handle is borrowed,
			// not transferred.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onEviction_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

		static Delegate? cb_onHit_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnHit_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onHit_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onHit_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnHit_Lcom_facebook_cache_common_CacheEvent_));
			return cb_onHit_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// Java-to-managed path for this callback: the listener and event handles are wrapped
		/// without ownership, and then the managed OnHit runs.
		/// </summary>
		static void n_OnHit_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Only __this carries the null-forgiving operator; the event is passed on exactly as
			// GetObject returns it.
			var cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, JniHandleOwnership.DoNotTransfer);
			__this.OnHit (cacheEvent);
		}
#pragma warning restore 0169

		IntPtr id_onHit_Lcom_facebook_cache_common_CacheEvent_;
		public unsafe void OnHit (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			// The signature takes one CacheEvent object and returns void, and all seven event
			// callbacks here share it.
			if (id_onHit_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onHit_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onHit", "(Lcom/facebook/cache/common/CacheEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cacheEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onHit_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

		/// <summary>
		/// Delegate for the miss callback, created on first request and then reused.
		/// </summary>
		static Delegate? cb_onMiss_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnMiss_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onMiss_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onMiss_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnMiss_Lcom_facebook_cache_common_CacheEvent_));
			return cb_onMiss_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// Same forwarding as n_OnHit, but it ends in OnMiss on the managed listener.
		/// </summary>
		static void n_OnMiss_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, JniHandleOwnership.DoNotTransfer);
			__this.OnMiss (cacheEvent);
		}
#pragma warning restore 0169

		IntPtr id_onMiss_Lcom_facebook_cache_common_CacheEvent_;
		public unsafe void OnMiss (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			// Resolved against the wrapped object's class, so the lookup finds the method that
			// object actually has.
			if (id_onMiss_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onMiss_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onMiss", "(Lcom/facebook/cache/common/CacheEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cacheEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onMiss_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

		static Delegate? cb_onReadException_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnReadException_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onReadException_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onReadException_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnReadException_Lcom_facebook_cache_common_CacheEvent_));
			return cb_onReadException_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// The managed listener receives the event as the wrapped ICacheEvent, so its Exception
		/// property can then be read through that wrapper.
		/// </summary>
		static void n_OnReadException_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, JniHandleOwnership.DoNotTransfer);
			__this.OnReadException (cacheEvent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for onReadException. Each wrapper instance resolves its own, since class_ref
		/// can differ between wrapped objects.
		/// </summary>
		IntPtr id_onReadException_Lcom_facebook_cache_common_CacheEvent_;
		public unsafe void OnReadException (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			if (id_onReadException_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onReadException_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onReadException", "(Lcom/facebook/cache/common/CacheEvent;)V");
			// Memory from stackalloc lasts only until this method returns, which is enough because
			// the Java call completes before then.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cacheEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onReadException_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

		static Delegate? cb_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnWriteAttempt_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnWriteAttempt_Lcom_facebook_cache_common_CacheEvent_));
			return cb_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// The managed call has a void result, matching the void return of the Java method, so
		/// nothing is marshalled back.
		/// </summary>
		static void n_OnWriteAttempt_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, JniHandleOwnership.DoNotTransfer);
			__this.OnWriteAttempt (cacheEvent);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for onWriteAttempt, kept per instance like the others and zero until resolved.
		/// </summary>
		IntPtr id_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_;
		public unsafe void OnWriteAttempt (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			// Cached after the first call, so later calls skip GetMethodID and go straight to
			// CallVoidMethod.
			if (id_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onWriteAttempt", "(Lcom/facebook/cache/common/CacheEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cacheEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWriteAttempt_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

		static Delegate? cb_onWriteException_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnWriteException_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onWriteException_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onWriteException_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnWriteException_Lcom_facebook_cache_common_CacheEvent_));
			return cb_onWriteException_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// Mirrors the other event callbacks; only the target method, OnWriteException, differs.
		/// </summary>
		static void n_OnWriteException_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, JniHandleOwnership.DoNotTransfer);
			__this.OnWriteException (cacheEvent);
		}
#pragma warning restore 0169

		IntPtr id_onWriteException_Lcom_facebook_cache_common_CacheEvent_;
		public unsafe void OnWriteException (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			if (id_onWriteException_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onWriteException_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onWriteException", "(Lcom/facebook/cache/common/CacheEvent;)V");
			JValue* __args = stackalloc JValue [1];
			// The event is cast to Java.Lang.Object to read its handle, so a non-null event must
			// derive from Java.Lang.Object or the cast throws InvalidCastException.
			__args [0] = new JValue (cacheEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWriteException_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

		static Delegate? cb_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_;
#pragma warning disable 0169
		static Delegate GetOnWriteSuccess_Lcom_facebook_cache_common_CacheEvent_Handler ()
		{
			if (cb_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_ == null)
				cb_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_OnWriteSuccess_Lcom_facebook_cache_common_CacheEvent_));
			return cb_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_;
		}

		/// <summary>
		/// Recovers the listener and the event from their handles and calls OnWriteSuccess.
		/// </summary>
		static void n_OnWriteSuccess_Lcom_facebook_cache_common_CacheEvent_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEvent)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var cacheEvent = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (native_cacheEvent, JniHandleOwnership.DoNotTransfer);
			__this.OnWriteSuccess (cacheEvent);
		}
#pragma warning restore 0169

		IntPtr id_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_;
		public unsafe void OnWriteSuccess (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			// Resolves onWriteSuccess on the first call, the same way as every other listener
			// method here.
			if (id_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_ == IntPtr.Zero)
				id_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_ = JNIEnv.GetMethodID (class_ref, "onWriteSuccess", "(Lcom/facebook/cache/common/CacheEvent;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cacheEvent == null ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEvent).Handle);
			// Invokes the Java listener's onWriteSuccess on the wrapped object, passing the
			// borrowed event handle.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onWriteSuccess_Lcom_facebook_cache_common_CacheEvent_, __args);
		}

	}
}
