/*
 * Wraps a Java object that implements the MemoryCacheTracker interface, so managed code can call
 * its onCacheHit, onCacheMiss and onCachePut methods through JNI. It also provides static
 * callbacks that pass Java calls on to a managed IMemoryCacheTracker. The constructor first checks
 * the handle against the Java interface type. It then keeps a global reference to the object's
 * concrete class, which the methods use to look up their IDs lazily and which Dispose releases.
 * Each outgoing call turns the key into a local JNI handle, passes it in a one-slot argument
 * array, and deletes that handle afterwards.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Cache {


	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='MemoryCacheTracker']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/MemoryCacheTracker", DoNotGenerateAcw=true)]
	internal partial class IMemoryCacheTrackerInvoker : global::Java.Lang.Object, IMemoryCacheTracker {

		/// <summary>
		/// Global reference to the concrete class of the wrapped object, not the interface class.
		/// Method IDs are resolved against it, and it is zero once disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for the handle. The transfer value says whether the caller's
		/// JNI reference is handed over or kept.
		/// </summary>
		public static new IMemoryCacheTracker GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMemoryCacheTracker> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before this object takes it over.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.cache.MemoryCacheTracker"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the reset below mean a second Dispose does not delete the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMemoryCacheTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives a local reference that is valid only in the current JNI frame.
			// It is promoted to a global reference and the local one is dropped at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built on the first request and then reused. The static field also keeps the delegate
		/// reachable, so it is not collected while it is registered.
		/// </summary>
		static Delegate? cb_onCacheHit_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnCacheHit_Ljava_lang_Object_Handler ()
		{
			if (cb_onCacheHit_Ljava_lang_Object_ == null)
				cb_onCacheHit_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCacheHit_Ljava_lang_Object_);
			return cb_onCacheHit_Ljava_lang_Object_;
		}

		/// <summary>
		/// Entry point when Java calls into a managed implementation. Both handles are looked up
		/// without taking ownership, since Java still owns those references, and the key is passed
		/// on unchanged.
		/// </summary>
		static void n_OnCacheHit_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
		{
			global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? cacheKey = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
			__this.OnCacheHit (cacheKey!);
		}

		IntPtr id_onCacheHit_Ljava_lang_Object_;
		public unsafe void OnCacheHit (global::Java.Lang.Object cacheKey)
		{
			// Each instance caches the method ID on first use, where zero means it has not been
			// looked up yet. The signature "(Ljava/lang/Object;)V" means one Object argument and a
			// void return.
			if (id_onCacheHit_Ljava_lang_Object_ == IntPtr.Zero)
				id_onCacheHit_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onCacheHit", "(Ljava/lang/Object;)V");
			// The local reference is freed in the finally block, so an exception thrown by the
			// Java call does not leak it.
			IntPtr native_cacheKey = JNIEnv.ToLocalJniHandle (cacheKey);
			try {
				// A single JValue on the stack holds the one argument, so no heap allocation is
				// needed.
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_cacheKey);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCacheHit_Ljava_lang_Object_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cacheKey);
			}
		}

		/// <summary>
		/// Same lazy, cached delegate pattern as the hit callback, here bound to the miss handler.
		/// </summary>
		static Delegate? cb_onCacheMiss_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnCacheMiss_Ljava_lang_Object_Handler ()
		{
			if (cb_onCacheMiss_Ljava_lang_Object_ == null)
				cb_onCacheMiss_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCacheMiss_Ljava_lang_Object_);
			return cb_onCacheMiss_Ljava_lang_Object_;
		}

		/// <summary>
		/// Forwards a Java onCacheMiss call to the managed implementation behind native__this.
		/// </summary>
		static void n_OnCacheMiss_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
		{
			global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? cacheKey = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
			__this.OnCacheMiss (cacheKey!);
		}

		IntPtr id_onCacheMiss_Ljava_lang_Object_;
		public unsafe void OnCacheMiss (global::Java.Lang.Object cacheKey)
		{
			if (id_onCacheMiss_Ljava_lang_Object_ == IntPtr.Zero)
				id_onCacheMiss_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onCacheMiss", "(Ljava/lang/Object;)V");
			IntPtr native_cacheKey = JNIEnv.ToLocalJniHandle (cacheKey);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_cacheKey);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCacheMiss_Ljava_lang_Object_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cacheKey);
			}
		}

		/// <summary>
		/// Cached delegate for the put callback, created on first request.
		/// </summary>
		static Delegate? cb_onCachePut_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetOnCachePut_Ljava_lang_Object_Handler ()
		{
			if (cb_onCachePut_Ljava_lang_Object_ == null)
				cb_onCachePut_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCachePut_Ljava_lang_Object_);
			return cb_onCachePut_Ljava_lang_Object_;
		}

		/// <summary>
		/// Forwards a Java onCachePut call to the managed implementation behind native__this.
		/// </summary>
		static void n_OnCachePut_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
		{
			global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? cacheKey = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
			__this.OnCachePut (cacheKey!);
		}

		IntPtr id_onCachePut_Ljava_lang_Object_;
		public unsafe void OnCachePut (global::Java.Lang.Object cacheKey)
		{
			if (id_onCachePut_Ljava_lang_Object_ == IntPtr.Zero)
				id_onCachePut_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "onCachePut", "(Ljava/lang/Object;)V");
			IntPtr native_cacheKey = JNIEnv.ToLocalJniHandle (cacheKey);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_cacheKey);
				JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onCachePut_Ljava_lang_Object_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_cacheKey);
			}
		}

		/// <summary>
		/// Handle of the MemoryCacheTracker interface class itself, which Validate uses for its
		/// type check. It is distinct from class_ref, which is the object's concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the concrete class captured in the constructor, so calls resolve against the
			// actual Java type of the object.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Static and shared by all instances. It binds the JNI interface name to this invoker type
		/// and supplies java_class_ref and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/imagepipeline/cache/MemoryCacheTracker", typeof (IMemoryCacheTrackerInvoker));

	}
}
