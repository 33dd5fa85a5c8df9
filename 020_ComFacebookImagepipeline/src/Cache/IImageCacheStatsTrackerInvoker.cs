/*
 * Lets managed code call a Java object that implements
 * com.facebook.imagepipeline.cache.ImageCacheStatsTracker through the IImageCacheStatsTracker
 * interface. The constructor checks the incoming handle against the interface class. It then keeps
 * a global reference to the object's runtime class in class_ref. Each outgoing call looks up its
 * JNI method ID on that class the first time, packs its one argument into a JValue and calls it on
 * Handle. In the other direction, static n_ callbacks take raw JNI handles, rebuild managed
 * objects and call the matching interface method; the Get...Handler methods build their delegates
 * once and share them across all instances.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']"
	[Register ("com/facebook/imagepipeline/cache/ImageCacheStatsTracker", DoNotGenerateAcw=true)]
	internal class IImageCacheStatsTrackerInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker {
		/// <summary>
		/// Class reference for the Java interface itself, taken from the shared static _members.
		/// Validate uses it to check that an incoming handle implements the interface, as opposed
		/// to the object's concrete class held in class_ref.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same static peer-member table for every instance, so
		/// all instances share one description of the Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// Reports the per-instance class_ref to the base class. It holds zero before the
		/// constructor body runs and again after Dispose.
		/// </summary>
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in _members when it was built, which is
		/// IImageCacheStatsTrackerInvoker.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global JNI reference to the wrapped object's runtime class, not the interface. Every id_
		/// lookup below resolves against it. The constructor sets it and Dispose deletes and zeroes
		/// it, so method calls after Dispose would look up IDs on a zero class.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get an IImageCacheStatsTracker back. Ownership of
		/// handle follows transfer, so the caller states whether the wrapper takes the reference
		/// over. The trailing ! only silences the nullable warning and adds no check.
		/// </summary>
		public static new global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (handle, transfer)!;
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type is
		/// rejected before any wrapper state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the actual Java class of the instance and the expected interface,
			// for example "Unable to convert instance of type 'X' to type
			// 'com.facebook.imagepipeline.cache.ImageCacheStatsTracker'." The handle is returned
			// unchanged only when the check passes.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				            JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.cache.ImageCacheStatsTracker"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference this instance owns before the base class releases the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check stops a second Dispose from deleting an already freed global
			// reference. Zeroing right after makes that check hold on every later call.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Runs after class_ref is cleared, so the base cleanup of Handle happens whether or
			// not a class reference was ever created.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated first. The base then adopts the handle under the given
		/// ownership, and only after that can Handle be used in the body.
		/// </summary>
		public IImageCacheStatsTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting the reference to a global one lets class_ref outlive this call. Method-ID
			// lookups in later calls, possibly on other threads, depend on that.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists. Deleting it
			// frees its slot in the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static, so one delegate serves all instances. It stays null until its Get...Handler
		/// method first runs.
		/// </summary>
		static Delegate? cb_onBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request by wrapping n_OnBitmapCacheHit with
		/// JNINativeWrapper.CreateDelegate, then returns the cached delegate on later calls. The
		/// same lazy pattern repeats for every callback below. Nothing in this class calls these
		/// getters directly.
		/// </summary>
		static Delegate GetOnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_onBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_onBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_);
			return cb_onBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_;
		}

		/// <summary>
		/// Entry point with the JNI calling shape: environment pointer, the Java this, and the
		/// CacheKey handle. It turns the handles into managed objects and forwards the call to the
		/// interface method.
		/// </summary>
		static void n_OnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
		{
			// DoNotTransfer means the wrapper does not take over the caller's reference, which
			// stays owned by the JNI call frame. The ! assumes a peer exists for native__this.
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The key is wrapped the same way, without taking ownership, and is declared nullable
			// to match the interface parameter.
			global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
			// The result is discarded and the Java side expects void. Any exception thrown here
			// starts in managed code inside a JNI callback.
			__this.OnBitmapCacheHit (cacheKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onBitmapCacheHit. A value of zero means it has not been looked up
		/// yet. The field is per instance, so each wrapper does its own first lookup against its
		/// own class_ref.
		/// </summary>
		IntPtr id_onBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_;
		/// <summary>
		/// Calls the Java onBitmapCacheHit(CacheKey) on the wrapped object.
		/// </summary>
		public unsafe void OnBitmapCacheHit (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
		{
			// Looks up the ID only once per instance. The signature
			// (Lcom/facebook/cache/common/CacheKey;)V means one CacheKey argument and a void
			// return.
			if (id_onBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
				id_onBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onBitmapCacheHit", "(Lcom/facebook/cache/common/CacheKey;)V");
			// Space on the stack for exactly one JNI argument. It lives only for this call, so
			// nothing needs freeing.
			JValue* __args = stackalloc JValue [1];
			// A null key is sent as a zero handle, which Java sees as null. Any other key is cast
			// to Java.Lang.Object to read its Handle, so a key that is not a Java.Lang.Object
			// fails here with InvalidCastException.
			__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
			// Makes a virtual Java call on Handle, so the concrete class's implementation runs.
			JNIEnv.CallVoidMethod (Handle, id_onBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_, __args);
		}

		/// <summary>
		/// Shared delegate for onBitmapCacheMiss, created lazily like the one above.
		/// </summary>
		static Delegate? cb_onBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetOnBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_onBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_onBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_);
			return cb_onBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_;
		}

		/// <summary>
		/// Rebuilds the tracker and key from their handles without taking ownership, then calls
		/// OnBitmapCacheMiss.
		/// </summary>
		static void n_OnBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
		{
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
			__this.OnBitmapCacheMiss (cacheKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onBitmapCacheMiss. Zero until the first call.
		/// </summary>
		IntPtr id_onBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_;
		/// <summary>
		/// Same path as OnBitmapCacheHit: lazy ID lookup, one JValue argument, a zero handle for
		/// null, then a virtual call returning void.
		/// </summary>
		public unsafe void OnBitmapCacheMiss (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
		{
			if (id_onBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
				id_onBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onBitmapCacheMiss", "(Lcom/facebook/cache/common/CacheKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_, __args);
		}

		/// <summary>
		/// Shared delegate for onBitmapCachePut, null until first requested.
		/// </summary>
		static Delegate? cb_onBitmapCachePut_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetOnBitmapCachePut_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_onBitmapCachePut_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_onBitmapCachePut_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBitmapCachePut_Lcom_facebook_cache_common_CacheKey_);
			return cb_onBitmapCachePut_Lcom_facebook_cache_common_CacheKey_;
		}

		/// <summary>
		/// Unwraps the handles without ownership and forwards the call to OnBitmapCachePut.
		/// </summary>
		static void n_OnBitmapCachePut_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
		{
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
			__this.OnBitmapCachePut (cacheKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onBitmapCachePut on this instance's class_ref.
		/// </summary>
		IntPtr id_onBitmapCachePut_Lcom_facebook_cache_common_CacheKey_;
		/// <summary>
		/// Sends one CacheKey to Java onBitmapCachePut, with null passed as a zero handle.
		/// </summary>
		public unsafe void OnBitmapCachePut (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
		{
			if (id_onBitmapCachePut_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
				id_onBitmapCachePut_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onBitmapCachePut", "(Lcom/facebook/cache/common/CacheKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onBitmapCachePut_Lcom_facebook_cache_common_CacheKey_, __args);
		}

		/// <summary>
		/// Shared delegate for onDiskCacheGetFail, built on first use.
		/// </summary>
		static Delegate? cb_onDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetOnDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_onDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_onDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_);
			return cb_onDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_;
		}

		/// <summary>
		/// Forwards a Java onDiskCacheGetFail callback to the managed implementation, without
		/// taking ownership of either handle.
		/// </summary>
		static void n_OnDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
		{
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
			__this.OnDiskCacheGetFail (cacheKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onDiskCacheGetFail. Zero means not yet resolved.
		/// </summary>
		IntPtr id_onDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_;
		/// <summary>
		/// Calls Java onDiskCacheGetFail(CacheKey). The lookup string must match the Java method
		/// name and descriptor exactly, or GetMethodID cannot find it.
		/// </summary>
		public unsafe void OnDiskCacheGetFail (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
		{
			if (id_onDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
				id_onDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onDiskCacheGetFail", "(Lcom/facebook/cache/common/CacheKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_, __args);
		}

		/// <summary>
		/// Shared delegate for onDiskCacheHit.
		/// </summary>
		static Delegate? cb_onDiskCacheHit_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetOnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_onDiskCacheHit_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_onDiskCacheHit_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_);
			return cb_onDiskCacheHit_Lcom_facebook_cache_common_CacheKey_;
		}

		/// <summary>
		/// Converts the incoming handles and dispatches the call to OnDiskCacheHit.
		/// </summary>
		static void n_OnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
		{
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
			__this.OnDiskCacheHit (cacheKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onDiskCacheHit.
		/// </summary>
		IntPtr id_onDiskCacheHit_Lcom_facebook_cache_common_CacheKey_;
		/// <summary>
		/// Outgoing call to Java onDiskCacheHit, following the same argument packing as the other
		/// cache callbacks.
		/// </summary>
		public unsafe void OnDiskCacheHit (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
		{
			if (id_onDiskCacheHit_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
				id_onDiskCacheHit_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onDiskCacheHit", "(Lcom/facebook/cache/common/CacheKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onDiskCacheHit_Lcom_facebook_cache_common_CacheKey_, __args);
		}

		/// <summary>
		/// Shared delegate for onDiskCacheMiss, created once.
		/// </summary>
		static Delegate? cb_onDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetOnDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_onDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_onDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_);
			return cb_onDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_;
		}

		/// <summary>
		/// Wraps the handles with DoNotTransfer and calls OnDiskCacheMiss.
		/// </summary>
		static void n_OnDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
		{
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
			__this.OnDiskCacheMiss (cacheKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onDiskCacheMiss, resolved against class_ref.
		/// </summary>
		IntPtr id_onDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_;
		/// <summary>
		/// Sends the key to Java onDiskCacheMiss. A null key becomes a zero handle.
		/// </summary>
		public unsafe void OnDiskCacheMiss (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
		{
			if (id_onDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
				id_onDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onDiskCacheMiss", "(Lcom/facebook/cache/common/CacheKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_, __args);
		}

		/// <summary>
		/// Shared delegate for onDiskCachePut.
		/// </summary>
		static Delegate? cb_onDiskCachePut_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetOnDiskCachePut_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_onDiskCachePut_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_onDiskCachePut_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDiskCachePut_Lcom_facebook_cache_common_CacheKey_);
			return cb_onDiskCachePut_Lcom_facebook_cache_common_CacheKey_;
		}

		/// <summary>
		/// Forwards a Java onDiskCachePut callback after unwrapping both handles.
		/// </summary>
		static void n_OnDiskCachePut_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
		{
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
			__this.OnDiskCachePut (cacheKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onDiskCachePut. Zero until the first call.
		/// </summary>
		IntPtr id_onDiskCachePut_Lcom_facebook_cache_common_CacheKey_;
		/// <summary>
		/// Calls Java onDiskCachePut(CacheKey) with a single stack-allocated argument.
		/// </summary>
		public unsafe void OnDiskCachePut (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
		{
			if (id_onDiskCachePut_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
				id_onDiskCachePut_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onDiskCachePut", "(Lcom/facebook/cache/common/CacheKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onDiskCachePut_Lcom_facebook_cache_common_CacheKey_, __args);
		}

		/// <summary>
		/// Shared delegate for onMemoryCacheHit, null until requested.
		/// </summary>
		static Delegate? cb_onMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetOnMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_onMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_onMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_);
			return cb_onMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_;
		}

		/// <summary>
		/// Rebuilds the managed tracker and key, then calls OnMemoryCacheHit.
		/// </summary>
		static void n_OnMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
		{
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
			__this.OnMemoryCacheHit (cacheKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onMemoryCacheHit.
		/// </summary>
		IntPtr id_onMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_;
		/// <summary>
		/// Calls Java onMemoryCacheHit on the wrapped object. A key that is not a Java.Lang.Object
		/// cannot be converted and throws on the cast.
		/// </summary>
		public unsafe void OnMemoryCacheHit (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
		{
			if (id_onMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
				id_onMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onMemoryCacheHit", "(Lcom/facebook/cache/common/CacheKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_, __args);
		}

		/// <summary>
		/// Shared delegate for onMemoryCacheMiss.
		/// </summary>
		static Delegate? cb_onMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetOnMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_onMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_onMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_);
			return cb_onMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_;
		}

		/// <summary>
		/// Forwards the onMemoryCacheMiss callback into managed code without taking ownership.
		/// </summary>
		static void n_OnMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
		{
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
			__this.OnMemoryCacheMiss (cacheKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for onMemoryCacheMiss.
		/// </summary>
		IntPtr id_onMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_;
		/// <summary>
		/// Sends the key to Java onMemoryCacheMiss, mapping null to a zero handle.
		/// </summary>
		public unsafe void OnMemoryCacheMiss (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
		{
			if (id_onMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
				id_onMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onMemoryCacheMiss", "(Lcom/facebook/cache/common/CacheKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_, __args);
		}

		/// <summary>
		/// Shared delegate for onMemoryCachePut, built lazily.
		/// </summary>
		static Delegate? cb_onMemoryCachePut_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetOnMemoryCachePut_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_onMemoryCachePut_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_onMemoryCachePut_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMemoryCachePut_Lcom_facebook_cache_common_CacheKey_);
			return cb_onMemoryCachePut_Lcom_facebook_cache_common_CacheKey_;
		}

		/// <summary>
		/// Unwraps the handles and calls OnMemoryCachePut.
		/// </summary>
		static void n_OnMemoryCachePut_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
		{
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
			__this.OnMemoryCachePut (cacheKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onMemoryCachePut. Zero means not yet resolved.
		/// </summary>
		IntPtr id_onMemoryCachePut_Lcom_facebook_cache_common_CacheKey_;
		/// <summary>
		/// Calls Java onMemoryCachePut(CacheKey) on Handle.
		/// </summary>
		public unsafe void OnMemoryCachePut (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
		{
			if (id_onMemoryCachePut_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
				id_onMemoryCachePut_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onMemoryCachePut", "(Lcom/facebook/cache/common/CacheKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onMemoryCachePut_Lcom_facebook_cache_common_CacheKey_, __args);
		}

		/// <summary>
		/// Shared delegate for onStagingAreaHit.
		/// </summary>
		static Delegate? cb_onStagingAreaHit_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetOnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_onStagingAreaHit_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_onStagingAreaHit_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_);
			return cb_onStagingAreaHit_Lcom_facebook_cache_common_CacheKey_;
		}

		/// <summary>
		/// Forwards a Java onStagingAreaHit callback to the managed implementation.
		/// </summary>
		static void n_OnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
		{
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
			__this.OnStagingAreaHit (cacheKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for onStagingAreaHit, looked up on class_ref.
		/// </summary>
		IntPtr id_onStagingAreaHit_Lcom_facebook_cache_common_CacheKey_;
		/// <summary>
		/// Calls Java onStagingAreaHit with one CacheKey argument, or a zero handle for null.
		/// </summary>
		public unsafe void OnStagingAreaHit (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
		{
			if (id_onStagingAreaHit_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
				id_onStagingAreaHit_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onStagingAreaHit", "(Lcom/facebook/cache/common/CacheKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onStagingAreaHit_Lcom_facebook_cache_common_CacheKey_, __args);
		}

		/// <summary>
		/// Shared delegate for onStagingAreaMiss, created on first request.
		/// </summary>
		static Delegate? cb_onStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetOnStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_onStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_onStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_);
			return cb_onStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_;
		}

		/// <summary>
		/// Wraps the handles with DoNotTransfer and calls OnStagingAreaMiss.
		/// </summary>
		static void n_OnStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
		{
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
			__this.OnStagingAreaMiss (cacheKey);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for onStagingAreaMiss.
		/// </summary>
		IntPtr id_onStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_;
		/// <summary>
		/// Calls Java onStagingAreaMiss. This is the last of the twelve callbacks that take a
		/// CacheKey.
		/// </summary>
		public unsafe void OnStagingAreaMiss (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
		{
			if (id_onStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
				id_onStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "onStagingAreaMiss", "(Lcom/facebook/cache/common/CacheKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_, __args);
		}

		/// <summary>
		/// Shared delegate for registerBitmapMemoryCache, whose argument is a MemoryCache rather
		/// than a CacheKey.
		/// </summary>
		static Delegate? cb_registerBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_;
#pragma warning disable 0169
		static Delegate GetRegisterBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Handler ()
		{
			if (cb_registerBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ == null)
				cb_registerBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_);
			return cb_registerBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_;
		}

		/// <summary>
		/// The third handle here is a MemoryCache, so it is unwrapped as IMemoryCache before the
		/// call is forwarded to RegisterBitmapMemoryCache.
		/// </summary>
		static void n_RegisterBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapMemoryCache)
		{
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Cache.IMemoryCache? bitmapMemoryCache = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (native_bitmapMemoryCache, JniHandleOwnership.DoNotTransfer);
			__this.RegisterBitmapMemoryCache (bitmapMemoryCache);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for registerBitmapMemoryCache. Its descriptor differs from the CacheKey
		/// methods.
		/// </summary>
		IntPtr id_registerBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_;
		/// <summary>
		/// Passes a memory cache to Java registerBitmapMemoryCache. The descriptor
		/// (Lcom/facebook/imagepipeline/cache/MemoryCache;)V takes one MemoryCache and returns
		/// void. Null becomes a zero handle, and a non-Java.Lang.Object implementation fails on the
		/// cast.
		/// </summary>
		public unsafe void RegisterBitmapMemoryCache (global::Com.Facebook.Imagepipeline.Cache.IMemoryCache? bitmapMemoryCache)
		{
			if (id_registerBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ == IntPtr.Zero)
				id_registerBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ = JNIEnv.GetMethodID (class_ref, "registerBitmapMemoryCache", "(Lcom/facebook/imagepipeline/cache/MemoryCache;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((bitmapMemoryCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapMemoryCache).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_, __args);
		}

		/// <summary>
		/// Shared delegate for registerEncodedMemoryCache, null until requested.
		/// </summary>
		static Delegate? cb_registerEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_;
#pragma warning disable 0169
		static Delegate GetRegisterEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Handler ()
		{
			if (cb_registerEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ == null)
				cb_registerEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_);
			return cb_registerEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_;
		}

		/// <summary>
		/// Unwraps the MemoryCache handle without ownership and forwards it to
		/// RegisterEncodedMemoryCache.
		/// </summary>
		static void n_RegisterEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedMemoryCache)
		{
			global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Cache.IMemoryCache? encodedMemoryCache = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (native_encodedMemoryCache, JniHandleOwnership.DoNotTransfer);
			__this.RegisterEncodedMemoryCache (encodedMemoryCache);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for registerEncodedMemoryCache.
		/// </summary>
		IntPtr id_registerEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_;
		/// <summary>
		/// Same packing as RegisterBitmapMemoryCache, but targeting the Java
		/// registerEncodedMemoryCache method.
		/// </summary>
		public unsafe void RegisterEncodedMemoryCache (global::Com.Facebook.Imagepipeline.Cache.IMemoryCache? encodedMemoryCache)
		{
			if (id_registerEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ == IntPtr.Zero)
				id_registerEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ = JNIEnv.GetMethodID (class_ref, "registerEncodedMemoryCache", "(Lcom/facebook/imagepipeline/cache/MemoryCache;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((encodedMemoryCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedMemoryCache).Handle);
			JNIEnv.CallVoidMethod (Handle, id_registerEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_, __args);
		}

		/// <summary>
		/// Peer description for the Java interface, keyed by its JNI name and this type. As a
		/// static field initializer it is set before java_class_ref or JniPeerMembers first reads
		/// it, so Validate and the constructor always find it ready.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/ImageCacheStatsTracker", typeof (IImageCacheStatsTrackerInvoker));

	}
}
