/*
 * Wraps a Java object that implements the Java CountingMemoryCache interface so managed code can
 * call it, and lets Java call back into a managed implementation of the same interface. Each
 * interface member has two halves. The public property or method forwards a managed call to the
 * Java instance through JNI. The static n_ method, reached through a cached delegate from its
 * Get…Handler, carries a Java call into the managed object. Calls out share class_ref, the
 * concrete Java class of the wrapped instance, against which every method ID is looked up once and
 * cached per instance. Construction validates the handle and takes a global class reference that
 * Dispose later releases.
 */
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Cache {
	/// <summary>
	/// Managed proxy for a Java object implementing the CountingMemoryCache interface; every call
	/// is sent through JNI to the Java instance behind the inherited Handle.
	/// </summary>
	[Register ("com/facebook/imagepipeline/cache/CountingMemoryCache", DoNotGenerateAcw=true)]
	internal class ICountingMemoryCacheInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache {
		/// <summary>
		/// Global reference to the runtime class of the wrapped Java instance, not to the
		/// interface; all method IDs are resolved against it, it must be released in Dispose, and
		/// it is zero after disposal.
		/// </summary>
		private IntPtr class_ref;

		/// <summary>
		/// Class handle of the interface type itself, taken from _members; Validate uses it to test
		/// that an incoming handle really implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared _members table to the base Java.Lang.Object machinery so its type and
		/// member lookups use the interface's JNI name and this invoker type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass returns class_ref, so base-class lookups work against the concrete class
		/// the wrapped object actually has.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for a raw JNI handle; transfer decides whether the result
		/// takes over the handle's reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer). The new modifier hides the base static GetObject with one typed to the
		/// interface.
		/// </summary>
		public static new global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> ((handle), transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle to a Java object that does not
		/// implement the interface is rejected with an InvalidCastException naming its real class.
		/// Such a proxy never exists to fail later. On success the same handle is passed through
		/// unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.cache.CountingMemoryCache"));
			return handle;
		}

		/// <summary>
		/// Deletes the class_ref global reference at most once and zeroes it, so a second Dispose
		/// skips the delete; base.Dispose runs last to release the instance handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

					/// <summary>
					/// Validate is applied to the handle before the base constructor stores it, so
					/// a mismatched object fails before any JNI state is kept.
					/// </summary>
					public ICountingMemoryCacheInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
					{
						// GetObjectClass returns a local reference, valid only in the current JNI
						// frame. It is promoted to a global reference that can outlive this call.
						// The local one is freed at once so the local reference table does not
						// grow.
						IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
						this.class_ref = JNIEnv.NewGlobalRef (local_ref);
						JNIEnv.DeleteLocalRef (local_ref);
					}

					/// <summary>
					/// Cached delegate for the Java-to-managed direction of getCachedEntries;
					/// static because it never depends on an instance, and null until the handler
					/// is first asked for it.
					/// </summary>
					static Delegate cb_getCachedEntries;
					/// <summary>
					/// Builds the callback on first request and returns the same delegate
					/// afterwards; the Register attribute on CachedEntries names this method as the
					/// handler for getCachedEntries.
					/// </summary>
					static Delegate GetGetCachedEntriesHandler ()
					{
						if (cb_getCachedEntries == null)
							cb_getCachedEntries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCachedEntries);
						return cb_getCachedEntries;
					}

					/// <summary>
					/// Runs when Java calls getCachedEntries on an object whose implementation is
					/// managed. native__this becomes its managed peer with DoNotTransfer because
					/// the JNI caller still owns that reference. The result goes back to Java as a
					/// new local reference.
					/// </summary>
					static IntPtr n_GetCachedEntries (IntPtr jnienv, IntPtr native__this)
					{
						global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						return JNIEnv.ToLocalJniHandle (__this.CachedEntries);
					}

#pragma warning disable 0169
					/// <summary>
					/// Managed-to-Java direction: invokes getCachedEntries, a no-argument method
					/// returning a CountingLruMap, on the wrapped instance and wraps what it
					/// returns.
					/// </summary>
					[Register ("getCachedEntries", "()Lcom/facebook/imagepipeline/cache/CountingLruMap;", "GetGetCachedEntriesHandler")]
					public global::Com.Facebook.Imagepipeline.Cache.CountingLruMap? CachedEntries {
#pragma warning restore 0169
						get {
							// The method ID is resolved lazily against class_ref, with zero
							// meaning not yet looked up. The first read performs GetMethodID and
							// then calls; every later read on the same invoker goes straight to
							// the call.
							if (id_getCachedEntries == IntPtr.Zero)
								id_getCachedEntries = JNIEnv.GetMethodID (class_ref, "getCachedEntries", "()Lcom/facebook/imagepipeline/cache/CountingLruMap;");
							try {
								// TransferLocalRef gives the new wrapper ownership of the local
								// reference CallObjectMethod returns, so no DeleteLocalRef is
								// needed here; a null Java result yields null.
								return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.CountingLruMap> (JNIEnv.CallObjectMethod (Handle, id_getCachedEntries), JniHandleOwnership.TransferLocalRef);
							} finally {
							}
						}
					}
					/// <summary>
					/// Per-instance cache of the getCachedEntries method ID; it is an instance
					/// field because it is resolved against this instance's class_ref rather than a
					/// shared class.
					/// </summary>
					IntPtr id_getCachedEntries;
					/// <summary>
					/// Cached callback delegate for getEvictionQueueCount, created lazily by the
					/// handler below.
					/// </summary>
					static Delegate cb_getEvictionQueueCount;
					static Delegate GetGetEvictionQueueCountHandler ()
					{
						if (cb_getEvictionQueueCount == null)
							cb_getEvictionQueueCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEvictionQueueCount);
						return cb_getEvictionQueueCount;
					}

					/// <summary>
					/// Java-to-managed getEvictionQueueCount: the managed int result passes back as
					/// a JNI int with no handle conversion.
					/// </summary>
					static int n_GetEvictionQueueCount (IntPtr jnienv, IntPtr native__this)
					{
						global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						return __this.EvictionQueueCount;
					}

#pragma warning disable 0169
					/// <summary>
					/// Reads getEvictionQueueCount, signature ()I, a Java int mapped through
					/// CallIntMethod; the value is whatever the Java implementation reports.
					/// </summary>
					[Register ("getEvictionQueueCount", "()I", "GetGetEvictionQueueCountHandler")]
					public int EvictionQueueCount {
#pragma warning restore 0169
						get {
							// Same lazy method-ID lookup as the other members, cached in
							// id_getEvictionQueueCount.
							if (id_getEvictionQueueCount == IntPtr.Zero)
								id_getEvictionQueueCount = JNIEnv.GetMethodID (class_ref, "getEvictionQueueCount", "()I");
							try {
								return JNIEnv.CallIntMethod (Handle, id_getEvictionQueueCount);
							} finally {
							}
						}
					}
					IntPtr id_getEvictionQueueCount;
					/// <summary>
					/// Cached callback delegate for getEvictionQueueSizeInBytes.
					/// </summary>
					static Delegate cb_getEvictionQueueSizeInBytes;
					static Delegate GetGetEvictionQueueSizeInBytesHandler ()
					{
						if (cb_getEvictionQueueSizeInBytes == null)
							cb_getEvictionQueueSizeInBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetEvictionQueueSizeInBytes);
						return cb_getEvictionQueueSizeInBytes;
					}

					/// <summary>
					/// Java-to-managed getEvictionQueueSizeInBytes; returns the managed
					/// implementation's int directly.
					/// </summary>
					static int n_GetEvictionQueueSizeInBytes (IntPtr jnienv, IntPtr native__this)
					{
						global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						return __this.EvictionQueueSizeInBytes;
					}

#pragma warning disable 0169
					/// <summary>
					/// Size reported by Java as a 32-bit int, so the managed value has the same
					/// range as the Java one.
					/// </summary>
					[Register ("getEvictionQueueSizeInBytes", "()I", "GetGetEvictionQueueSizeInBytesHandler")]
					public int EvictionQueueSizeInBytes {
#pragma warning restore 0169
						get {
							if (id_getEvictionQueueSizeInBytes == IntPtr.Zero)
								id_getEvictionQueueSizeInBytes = JNIEnv.GetMethodID (class_ref, "getEvictionQueueSizeInBytes", "()I");
							try {
								return JNIEnv.CallIntMethod (Handle, id_getEvictionQueueSizeInBytes);
							} finally {
							}
						}
					}
					IntPtr id_getEvictionQueueSizeInBytes;
					/// <summary>
					/// Cached callback delegate for getInUseSizeInBytes.
					/// </summary>
					static Delegate cb_getInUseSizeInBytes;
					static Delegate GetGetInUseSizeInBytesHandler ()
					{
						if (cb_getInUseSizeInBytes == null)
							cb_getInUseSizeInBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetInUseSizeInBytes);
						return cb_getInUseSizeInBytes;
					}

					/// <summary>
					/// Java-to-managed getInUseSizeInBytes; the int result needs no marshaling.
					/// </summary>
					static int n_GetInUseSizeInBytes (IntPtr jnienv, IntPtr native__this)
					{
						global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						return __this.InUseSizeInBytes;
					}

#pragma warning disable 0169
					/// <summary>
					/// Forwards to getInUseSizeInBytes, another no-argument Java method returning
					/// int, through CallIntMethod.
					/// </summary>
					[Register ("getInUseSizeInBytes", "()I", "GetGetInUseSizeInBytesHandler")]
					public int InUseSizeInBytes {
#pragma warning restore 0169
						get {
							if (id_getInUseSizeInBytes == IntPtr.Zero)
								id_getInUseSizeInBytes = JNIEnv.GetMethodID (class_ref, "getInUseSizeInBytes", "()I");
							try {
								return JNIEnv.CallIntMethod (Handle, id_getInUseSizeInBytes);
							} finally {
							}
						}
					}
					IntPtr id_getInUseSizeInBytes;
					/// <summary>
					/// Cached callback delegate for getMemoryCacheParams.
					/// </summary>
					static Delegate cb_getMemoryCacheParams;
					static Delegate GetGetMemoryCacheParamsHandler ()
					{
						if (cb_getMemoryCacheParams == null)
							cb_getMemoryCacheParams = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMemoryCacheParams);
						return cb_getMemoryCacheParams;
					}

					/// <summary>
					/// Returns the managed MemoryCacheParams to Java as a new local reference for
					/// the JNI caller.
					/// </summary>
					static IntPtr n_GetMemoryCacheParams (IntPtr jnienv, IntPtr native__this)
					{
						global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						return JNIEnv.ToLocalJniHandle (__this.MemoryCacheParams);
					}

#pragma warning disable 0169
					/// <summary>
					/// Calls getMemoryCacheParams on the wrapped instance; the returned local
					/// reference is handed over to the wrapper as in CachedEntries.
					/// </summary>
					[Register ("getMemoryCacheParams", "()Lcom/facebook/imagepipeline/cache/MemoryCacheParams;", "GetGetMemoryCacheParamsHandler")]
					public global::Com.Facebook.Imagepipeline.Cache.MemoryCacheParams? MemoryCacheParams {
#pragma warning restore 0169
						get {
							if (id_getMemoryCacheParams == IntPtr.Zero)
								id_getMemoryCacheParams = JNIEnv.GetMethodID (class_ref, "getMemoryCacheParams", "()Lcom/facebook/imagepipeline/cache/MemoryCacheParams;");
							try {
								return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.MemoryCacheParams> (JNIEnv.CallObjectMethod (Handle, id_getMemoryCacheParams), JniHandleOwnership.TransferLocalRef);
							} finally {
							}
						}
					}
					IntPtr id_getMemoryCacheParams;
					/// <summary>
					/// Cached callback delegate for getOtherEntries.
					/// </summary>
					static Delegate cb_getOtherEntries;
					static Delegate GetGetOtherEntriesHandler ()
					{
						if (cb_getOtherEntries == null)
							cb_getOtherEntries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOtherEntries);
						return cb_getOtherEntries;
					}

					/// <summary>
					/// Converts the managed dictionary into a java.util.Map local handle through
					/// JavaDictionary before returning it to Java.
					/// </summary>
					static IntPtr n_GetOtherEntries (IntPtr jnienv, IntPtr native__this)
					{
						global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						return global::Android.Runtime.JavaDictionary<global::Android.Graphics.Bitmap, global::Java.Lang.Object>.ToLocalJniHandle (__this.OtherEntries);
					}

#pragma warning disable 0169
					/// <summary>
					/// The JNI signature only promises a java.util.Map; the Bitmap and Object key
					/// and value types are the managed view placed on it by JavaDictionary.
					/// </summary>
					[Register ("getOtherEntries", "()Ljava/util/Map;", "GetGetOtherEntriesHandler")]
					public global::System.Collections.Generic.IDictionary<global::Android.Graphics.Bitmap, global::Java.Lang.Object?> OtherEntries {
#pragma warning restore 0169
						get {
							if (id_getOtherEntries == IntPtr.Zero)
								id_getOtherEntries = JNIEnv.GetMethodID (class_ref, "getOtherEntries", "()Ljava/util/Map;");
							try {
								// FromJniHandle wraps the returned Map as an IDictionary and takes
								// over the local reference because of TransferLocalRef.
								return global::Android.Runtime.JavaDictionary<global::Android.Graphics.Bitmap, global::Java.Lang.Object>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getOtherEntries), JniHandleOwnership.TransferLocalRef);
							} finally {
							}
						}
					}
					IntPtr id_getOtherEntries;
					/// <summary>
					/// Cached callback for the three-argument cache overload; JNI tells the
					/// overloads apart by signature, so each has its own delegate.
					/// </summary>
					static Delegate cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_;
#pragma warning disable 0169
					static Delegate GetCache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_Handler ()
					{
						if (cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_ == null)
							cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_Cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_);
						return cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_;
					}

					/// <summary>
					/// Java-to-managed three-argument cache. Each argument handle is wrapped with
					/// DoNotTransfer because JNI arguments are only borrowed for the length of the
					/// call. The returned reference goes back as a new local handle.
					/// </summary>
					static IntPtr n_Cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_valueRef, IntPtr native_observer)
					{
						global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
						global::Java.Lang.Object? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
						global::Com.Facebook.Common.References.CloseableReference? valueRef = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native_valueRef, JniHandleOwnership.DoNotTransfer);
						global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheEntryStateObserver? observer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheEntryStateObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
						global::Com.Facebook.Common.References.CloseableReference? __ret = __this.Cache (key, valueRef, observer);
						return JNIEnv.ToLocalJniHandle (__ret);
					}

#pragma warning restore 0169

#pragma warning disable 0169
					/// <summary>
					/// Three-argument Cache: key, value reference and an entry-state observer are
					/// passed to Java cache, and the CloseableReference it returns is wrapped for
					/// the caller.
					/// </summary>
					[Register ("cache", "(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference;Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;)Lcom/facebook/common/references/CloseableReference;", "GetCache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_Handler")]
					public unsafe global::Com.Facebook.Common.References.CloseableReference? Cache (global::Java.Lang.Object? key, global::Com.Facebook.Common.References.CloseableReference? valueRef, global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheEntryStateObserver? observer)
					{
#pragma warning restore 0169
						// Lookup uses the full signature including the observer parameter, so this
						// resolves the three-argument Java overload, not the two-argument one.
						if (id_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_ == IntPtr.Zero)
							id_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_ = JNIEnv.GetMethodID (class_ref, "cache", "(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference;Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;)Lcom/facebook/common/references/CloseableReference;");
						// The key gets its own local reference, released in the finally even when
						// the Java call throws. valueRef and observer are passed by their existing
						// handles, so nothing needs releasing for them.
						IntPtr native_key = JNIEnv.ToLocalJniHandle (key);
					try {
						// Three JValue slots on the stack, filled in the JNI signature's order:
						// key, value reference, observer. Swapping slots 1 and 2 would hand Java
						// arguments of the wrong types.
						JValue* __args = stackalloc JValue [3];
						__args [0] = new JValue (native_key);
						__args [1] = new JValue (valueRef);
						__args [2] = new JValue (observer);
						// The returned local reference is owned by the new wrapper through
						// TransferLocalRef.
						return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod (Handle, id_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_, __args), JniHandleOwnership.TransferLocalRef);
					} finally {
						// Frees only the key reference made for this call; the wrapper's own
						// handle for key is untouched.
						JNIEnv.DeleteLocalRef (native_key);
					}
				}
				/// <summary>
				/// Per-instance method ID for the three-argument cache overload.
				/// </summary>
				IntPtr id_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_;
				/// <summary>
				/// Cached callback delegate for clear.
				/// </summary>
				static Delegate cb_clear;
				static Delegate GetClearHandler ()
				{
					if (cb_clear == null)
						cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Clear);
					return cb_clear;
				}

				/// <summary>
				/// Java-to-managed clear: resolves the managed peer and calls Clear; nothing is
				/// returned.
				/// </summary>
				static void n_Clear (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.Clear ();
				}

#pragma warning disable 0169
				/// <summary>
				/// Forwards to Java clear, signature ()V; what is removed is decided by the Java
				/// implementation.
				/// </summary>
				[Register ("clear", "()V", "GetClearHandler")]
				public void Clear ()
				{
#pragma warning restore 0169
					if (id_clear == IntPtr.Zero)
						id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
					try {
						JNIEnv.CallVoidMethod (Handle, id_clear);
					} finally {
					}
				}
				IntPtr id_clear;
				/// <summary>
				/// Cached callback delegate for maybeEvictEntries.
				/// </summary>
				static Delegate cb_maybeEvictEntries;
				static Delegate GetMaybeEvictEntriesHandler ()
				{
					if (cb_maybeEvictEntries == null)
						cb_maybeEvictEntries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_MaybeEvictEntries);
					return cb_maybeEvictEntries;
				}

				/// <summary>
				/// Java-to-managed maybeEvictEntries with no arguments and no result.
				/// </summary>
				static void n_MaybeEvictEntries (IntPtr jnienv, IntPtr native__this)
				{
					global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					__this.MaybeEvictEntries ();
				}

#pragma warning disable 0169
				/// <summary>
				/// Forwards to Java maybeEvictEntries; whether anything is evicted depends on the
				/// Java object's state.
				/// </summary>
				[Register ("maybeEvictEntries", "()V", "GetMaybeEvictEntriesHandler")]
				public void MaybeEvictEntries ()
				{
#pragma warning restore 0169
					if (id_maybeEvictEntries == IntPtr.Zero)
						id_maybeEvictEntries = JNIEnv.GetMethodID (class_ref, "maybeEvictEntries", "()V");
					try {
						JNIEnv.CallVoidMethod (Handle, id_maybeEvictEntries);
					} finally {
					}
				}
				IntPtr id_maybeEvictEntries;
				/// <summary>
				/// Cached callback delegate for reuse.
				/// </summary>
				static Delegate cb_reuse_Ljava_lang_Object_;
				static Delegate GetReuse_Ljava_lang_Object_Handler ()
				{
					if (cb_reuse_Ljava_lang_Object_ == null)
						cb_reuse_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Reuse_Ljava_lang_Object_);
					return cb_reuse_Ljava_lang_Object_;
				}

				/// <summary>
				/// Java-to-managed reuse: the key is wrapped with DoNotTransfer and the managed
				/// result is returned as a local handle.
				/// </summary>
				static IntPtr n_Reuse_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
				{
					global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
					global::Java.Lang.Object? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
					global::Com.Facebook.Common.References.CloseableReference? __ret = __this.Reuse (key);
					return JNIEnv.ToLocalJniHandle (__ret);
				}

#pragma warning disable 0169
				/// <summary>
				/// Calls Java reuse with one key and wraps the CloseableReference it returns, or
				/// null.
				/// </summary>
				[Register ("reuse", "(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", "GetReuse_Ljava_lang_Object_Handler")]
				public unsafe global::Com.Facebook.Common.References.CloseableReference? Reuse (global::Java.Lang.Object? key)
				{
#pragma warning restore 0169
					if (id_reuse_Ljava_lang_Object_ == IntPtr.Zero)
						id_reuse_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "reuse", "(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;");
					// Key handling matches Cache: a local reference made here and deleted in the
					// finally.
					IntPtr native_key = JNIEnv.ToLocalJniHandle (key);
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (native_key);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod (Handle, id_reuse_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					JNIEnv.DeleteLocalRef (native_key);
				}
			}
			IntPtr id_reuse_Ljava_lang_Object_;
			/// <summary>
			/// Cached callback delegate for trim.
			/// </summary>
			static Delegate cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;
			static Delegate GetTrim_Lcom_facebook_common_memory_MemoryTrimType_Handler ()
			{
				if (cb_trim_Lcom_facebook_common_memory_MemoryTrimType_ == null)
					cb_trim_Lcom_facebook_common_memory_MemoryTrimType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Trim_Lcom_facebook_common_memory_MemoryTrimType_);
				return cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;
			}

			/// <summary>
			/// Java-to-managed trim: the MemoryTrimType handle is wrapped without taking ownership,
			/// then passed to the managed Trim.
			/// </summary>
			static void n_Trim_Lcom_facebook_common_memory_MemoryTrimType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trimType)
			{
				global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Facebook.Common.Memory.MemoryTrimType? trimType = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (native_trimType, JniHandleOwnership.DoNotTransfer);
				__this.Trim (trimType);
			}

#pragma warning disable 0169
			/// <summary>
			/// Forwards a MemoryTrimType to Java trim; the argument goes by its existing handle, so
			/// no local reference needs cleanup.
			/// </summary>
			[Register ("trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V", "GetTrim_Lcom_facebook_common_memory_MemoryTrimType_Handler")]
			public unsafe void Trim (global::Com.Facebook.Common.Memory.MemoryTrimType? trimType)
			{
#pragma warning restore 0169
				if (id_trim_Lcom_facebook_common_memory_MemoryTrimType_ == IntPtr.Zero)
					id_trim_Lcom_facebook_common_memory_MemoryTrimType_ = JNIEnv.GetMethodID (class_ref, "trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V");
				try {
					JValue* __args = stackalloc JValue [1];
					__args [0] = new JValue (trimType);
					JNIEnv.CallVoidMethod (Handle, id_trim_Lcom_facebook_common_memory_MemoryTrimType_, __args);
				} finally {
				}
			}
			IntPtr id_trim_Lcom_facebook_common_memory_MemoryTrimType_;
			/// <summary>
			/// Cached callback delegate for getCount.
			/// </summary>
			static Delegate cb_getCount;
			static Delegate GetGetCountHandler ()
			{
				if (cb_getCount == null)
					cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetCount);
				return cb_getCount;
			}

			/// <summary>
			/// __this is typed as IMemoryCache; this assignment compiles only because
			/// ICountingMemoryCache derives from IMemoryCache, and Count is read through that base
			/// interface.
			/// </summary>
			static int n_GetCount (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Imagepipeline.Cache.IMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.Count;
			}

#pragma warning disable 0169
			/// <summary>
			/// Entry count from Java getCount, a Java int.
			/// </summary>
			[Register ("getCount", "()I", "GetGetCountHandler")]
			public int Count {
#pragma warning restore 0169
				get {
					if (id_getCount == IntPtr.Zero)
						id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");
					try {
						return JNIEnv.CallIntMethod (Handle, id_getCount);
					} finally {
					}
				}
			}
			IntPtr id_getCount;
			/// <summary>
			/// Cached callback delegate for getSizeInBytes.
			/// </summary>
			static Delegate cb_getSizeInBytes;
			static Delegate GetGetSizeInBytesHandler ()
			{
				if (cb_getSizeInBytes == null)
					cb_getSizeInBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSizeInBytes);
				return cb_getSizeInBytes;
			}

			/// <summary>
			/// Like n_GetCount, reads SizeInBytes through the IMemoryCache view of the managed
			/// peer.
			/// </summary>
			static int n_GetSizeInBytes (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Imagepipeline.Cache.IMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				return __this.SizeInBytes;
			}

#pragma warning disable 0169
			/// <summary>
			/// Total size from Java getSizeInBytes, returned as a 32-bit int.
			/// </summary>
			[Register ("getSizeInBytes", "()I", "GetGetSizeInBytesHandler")]
			public int SizeInBytes {
#pragma warning restore 0169
				get {
					if (id_getSizeInBytes == IntPtr.Zero)
						id_getSizeInBytes = JNIEnv.GetMethodID (class_ref, "getSizeInBytes", "()I");
					try {
						return JNIEnv.CallIntMethod (Handle, id_getSizeInBytes);
					} finally {
					}
				}
			}
			IntPtr id_getSizeInBytes;
			/// <summary>
			/// Cached callback for the two-argument cache overload, separate from the
			/// three-argument one.
			/// </summary>
			static Delegate cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_;
#pragma warning disable 0169
			static Delegate GetCache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Handler ()
			{
				if (cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_ == null)
					cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_);
				return cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_;
			}

			/// <summary>
			/// Java-to-managed two-argument cache: key and value are wrapped as borrowed references
			/// and the managed Cache(key, value) result is returned as a local handle.
			/// </summary>
			static IntPtr n_Cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_value)
			{
				global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Java.Lang.Object? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Common.References.CloseableReference? value = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native_value, JniHandleOwnership.DoNotTransfer);
				global::Com.Facebook.Common.References.CloseableReference? __ret = __this.Cache (key, value);
				return JNIEnv.ToLocalJniHandle (__ret);
			}

#pragma warning restore 0169

#pragma warning disable 0169
			/// <summary>
			/// Two-argument Cache without an observer; it has its own method ID because JNI
			/// resolves methods by name and signature together.
			/// </summary>
			[Register ("cache", "(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference;)Lcom/facebook/common/references/CloseableReference;", "GetCache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Handler")]
			public unsafe global::Com.Facebook.Common.References.CloseableReference? Cache (global::Java.Lang.Object? key, global::Com.Facebook.Common.References.CloseableReference? value)
			{
#pragma warning restore 0169
				if (id_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_ == IntPtr.Zero)
					id_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_ = JNIEnv.GetMethodID (class_ref, "cache", "(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference;)Lcom/facebook/common/references/CloseableReference;");
				// Only the key gets a fresh local reference; value is passed by its own handle.
				IntPtr native_key = JNIEnv.ToLocalJniHandle (key);
			try {
				// Two JValue slots in signature order: key, then value.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_key);
				__args [1] = new JValue (value);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod (Handle, id_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_key);
			}
		}
		IntPtr id_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_;
		/// <summary>
		/// Cached callback delegate for contains with a predicate.
		/// </summary>
		static Delegate cb_contains_Lcom_facebook_common_internal_Predicate_;
		static Delegate GetContains_Lcom_facebook_common_internal_Predicate_Handler ()
		{
			if (cb_contains_Lcom_facebook_common_internal_Predicate_ == null)
				cb_contains_Lcom_facebook_common_internal_Predicate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Lcom_facebook_common_internal_Predicate_);
			return cb_contains_Lcom_facebook_common_internal_Predicate_;
		}

		/// <summary>
		/// Java-to-managed contains(Predicate): the explicit IMemoryCache cast picks that
		/// interface's Contains overload, and the bool goes back to Java unchanged.
		/// </summary>
		static bool n_Contains_Lcom_facebook_common_internal_Predicate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_predicate)
		{
			global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Common.Internal.IPredicate? predicate = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.IPredicate> (native_predicate, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Facebook.Imagepipeline.Cache.IMemoryCache)__this).Contains (predicate);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Asks Java contains with a Predicate; the predicate is passed by its handle and the
		/// boolean comes from CallBooleanMethod.
		/// </summary>
		[Register ("contains", "(Lcom/facebook/common/internal/Predicate;)Z", "GetContains_Lcom_facebook_common_internal_Predicate_Handler")]
		public unsafe bool Contains (global::Com.Facebook.Common.Internal.IPredicate? predicate)
		{
#pragma warning restore 0169
			if (id_contains_Lcom_facebook_common_internal_Predicate_ == IntPtr.Zero)
				id_contains_Lcom_facebook_common_internal_Predicate_ = JNIEnv.GetMethodID (class_ref, "contains", "(Lcom/facebook/common/internal/Predicate;)Z");
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (predicate);
				return JNIEnv.CallBooleanMethod (Handle, id_contains_Lcom_facebook_common_internal_Predicate_, __args);
			} finally {
			}
		}
		IntPtr id_contains_Lcom_facebook_common_internal_Predicate_;
		/// <summary>
		/// Cached callback delegate for contains with a key.
		/// </summary>
		static Delegate cb_contains_Ljava_lang_Object_;
		static Delegate GetContains_Ljava_lang_Object_Handler ()
		{
			if (cb_contains_Ljava_lang_Object_ == null)
				cb_contains_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Contains_Ljava_lang_Object_);
			return cb_contains_Ljava_lang_Object_;
		}

		/// <summary>
		/// Java-to-managed contains(Object): wraps the key and calls the IMemoryCache Contains
		/// overload taking a key.
		/// </summary>
		static bool n_Contains_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			bool __ret = ((global::Com.Facebook.Imagepipeline.Cache.IMemoryCache)__this).Contains (key);
			return __ret;
		}

#pragma warning disable 0169
		/// <summary>
		/// Key-based Contains; shares the name with the predicate overload, and the JNI signatures
		/// keep the two method IDs apart.
		/// </summary>
		[Register ("contains", "(Ljava/lang/Object;)Z", "GetContains_Ljava_lang_Object_Handler")]
		public unsafe bool Contains (global::Java.Lang.Object? key)
		{
#pragma warning restore 0169
			if (id_contains_Ljava_lang_Object_ == IntPtr.Zero)
				id_contains_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/Object;)Z");
			// Local reference for the key, freed in the finally whether the call returns or
			// throws.
			IntPtr native_key = JNIEnv.ToLocalJniHandle (key);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_key);
			return JNIEnv.CallBooleanMethod (Handle, id_contains_Ljava_lang_Object_, __args);
		} finally {
			JNIEnv.DeleteLocalRef (native_key);
		}
	}
	IntPtr id_contains_Ljava_lang_Object_;
	/// <summary>
	/// Cached callback delegate for get.
	/// </summary>
	static Delegate cb_get_Ljava_lang_Object_;
	static Delegate GetGet_Ljava_lang_Object_Handler ()
	{
		if (cb_get_Ljava_lang_Object_ == null)
			cb_get_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Ljava_lang_Object_);
		return cb_get_Ljava_lang_Object_;
	}

	/// <summary>
	/// Java-to-managed get: calls Get on the IMemoryCache view and returns the reference, or null,
	/// as a local handle.
	/// </summary>
	static IntPtr n_Get_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
	{
		global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
		global::Com.Facebook.Common.References.CloseableReference? __ret = ((global::Com.Facebook.Imagepipeline.Cache.IMemoryCache)__this).Get (key);
		return JNIEnv.ToLocalJniHandle (__ret);
	}

#pragma warning disable 0169
	/// <summary>
	/// Forwards a key lookup to Java get and wraps the returned CloseableReference, which is null
	/// when Java returns null.
	/// </summary>
	[Register ("get", "(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", "GetGet_Ljava_lang_Object_Handler")]
	public unsafe global::Com.Facebook.Common.References.CloseableReference? Get (global::Java.Lang.Object? key)
	{
#pragma warning restore 0169
		if (id_get_Ljava_lang_Object_ == IntPtr.Zero)
			id_get_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;");
		// Same key reference pattern: created here, released in the finally.
		IntPtr native_key = JNIEnv.ToLocalJniHandle (key);
	try {
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (native_key);
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod (Handle, id_get_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
	} finally {
		JNIEnv.DeleteLocalRef (native_key);
	}
}
IntPtr id_get_Ljava_lang_Object_;
/// <summary>
/// Cached callback delegate for inspect.
/// </summary>
static Delegate cb_inspect_Ljava_lang_Object_;
static Delegate GetInspect_Ljava_lang_Object_Handler ()
{
	if (cb_inspect_Ljava_lang_Object_ == null)
		cb_inspect_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Inspect_Ljava_lang_Object_);
	return cb_inspect_Ljava_lang_Object_;
}

/// <summary>
/// Java-to-managed inspect: the result is a plain Java object, returned as a local handle.
/// </summary>
static IntPtr n_Inspect_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
{
	global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	global::Java.Lang.Object? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
	global::Java.Lang.Object? __ret = ((global::Com.Facebook.Imagepipeline.Cache.IMemoryCache)__this).Inspect (key);
	return JNIEnv.ToLocalJniHandle (__ret);
}

#pragma warning disable 0169
/// <summary>
/// Calls Java inspect with a key; the result is typed only as Java.Lang.Object, so callers must
/// cast it themselves.
/// </summary>
[Register ("inspect", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetInspect_Ljava_lang_Object_Handler")]
public unsafe global::Java.Lang.Object? Inspect (global::Java.Lang.Object? key)
{
#pragma warning restore 0169
	if (id_inspect_Ljava_lang_Object_ == IntPtr.Zero)
		id_inspect_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "inspect", "(Ljava/lang/Object;)Ljava/lang/Object;");
	// Key local reference released in the finally below.
	IntPtr native_key = JNIEnv.ToLocalJniHandle (key);
try {
	JValue* __args = stackalloc JValue [1];
	__args [0] = new JValue (native_key);
	return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_inspect_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
} finally {
	JNIEnv.DeleteLocalRef (native_key);
}
}
IntPtr id_inspect_Ljava_lang_Object_;
/// <summary>
/// Cached callback delegate for probe.
/// </summary>
static Delegate cb_probe_Ljava_lang_Object_;
static Delegate GetProbe_Ljava_lang_Object_Handler ()
{
	if (cb_probe_Ljava_lang_Object_ == null)
		cb_probe_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Probe_Ljava_lang_Object_);
	return cb_probe_Ljava_lang_Object_;
}

/// <summary>
/// Java-to-managed probe: wraps the key and calls Probe; nothing is returned to Java.
/// </summary>
static void n_Probe_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
{
	global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	global::Java.Lang.Object? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
	((global::Com.Facebook.Imagepipeline.Cache.IMemoryCache)__this).Probe (key);
}

#pragma warning disable 0169
/// <summary>
/// Forwards a key to Java probe, signature taking an Object and returning void.
/// </summary>
[Register ("probe", "(Ljava/lang/Object;)V", "GetProbe_Ljava_lang_Object_Handler")]
public unsafe void Probe (global::Java.Lang.Object? key)
{
#pragma warning restore 0169
	if (id_probe_Ljava_lang_Object_ == IntPtr.Zero)
		id_probe_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "probe", "(Ljava/lang/Object;)V");
	// The key reference made here is deleted in the finally, even though the call returns nothing.
	IntPtr native_key = JNIEnv.ToLocalJniHandle (key);
try {
	JValue* __args = stackalloc JValue [1];
	__args [0] = new JValue (native_key);
	JNIEnv.CallVoidMethod (Handle, id_probe_Ljava_lang_Object_, __args);
} finally {
	JNIEnv.DeleteLocalRef (native_key);
}
}
IntPtr id_probe_Ljava_lang_Object_;
/// <summary>
/// Cached callback delegate for removeAll.
/// </summary>
static Delegate cb_removeAll_Lcom_facebook_common_internal_Predicate_;
static Delegate GetRemoveAll_Lcom_facebook_common_internal_Predicate_Handler ()
{
	if (cb_removeAll_Lcom_facebook_common_internal_Predicate_ == null)
		cb_removeAll_Lcom_facebook_common_internal_Predicate_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RemoveAll_Lcom_facebook_common_internal_Predicate_);
	return cb_removeAll_Lcom_facebook_common_internal_Predicate_;
}

/// <summary>
/// Java-to-managed removeAll: the managed count of removed entries is returned as a plain int.
/// </summary>
static int n_RemoveAll_Lcom_facebook_common_internal_Predicate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_predicate)
{
	global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	global::Com.Facebook.Common.Internal.IPredicate? predicate = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.IPredicate> (native_predicate, JniHandleOwnership.DoNotTransfer);
	int __ret = ((global::Com.Facebook.Imagepipeline.Cache.IMemoryCache)__this).RemoveAll (predicate);
	return __ret;
}

#pragma warning disable 0169
/// <summary>
/// Passes a predicate to Java removeAll and returns the int the Java implementation reports.
/// </summary>
[Register ("removeAll", "(Lcom/facebook/common/internal/Predicate;)I", "GetRemoveAll_Lcom_facebook_common_internal_Predicate_Handler")]
public unsafe int RemoveAll (global::Com.Facebook.Common.Internal.IPredicate? predicate)
{
#pragma warning restore 0169
	if (id_removeAll_Lcom_facebook_common_internal_Predicate_ == IntPtr.Zero)
		id_removeAll_Lcom_facebook_common_internal_Predicate_ = JNIEnv.GetMethodID (class_ref, "removeAll", "(Lcom/facebook/common/internal/Predicate;)I");
	try {
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (predicate);
		return JNIEnv.CallIntMethod (Handle, id_removeAll_Lcom_facebook_common_internal_Predicate_, __args);
	} finally {
	}
}
IntPtr id_removeAll_Lcom_facebook_common_internal_Predicate_;
/// <summary>
/// Cached callback delegate for getDebugData.
/// </summary>
static Delegate cb_getDebugData;
static Delegate GetGetDebugDataHandler ()
{
	if (cb_getDebugData == null)
		cb_getDebugData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDebugData);
	return cb_getDebugData;
}

/// <summary>
/// Java-to-managed getDebugData: reads DebugData through an IHasDebugData cast and builds a Java
/// string from it with NewString for the caller.
/// </summary>
static IntPtr n_GetDebugData (IntPtr jnienv, IntPtr native__this)
{
	global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
	string? __ret = ((global::Com.Facebook.Cache.Common.IHasDebugData)__this).DebugData;
	return JNIEnv.NewString (__ret);
}

#pragma warning disable 0169
/// <summary>
/// Reads getDebugData and turns the returned Java string into a managed string.
/// </summary>
[Register ("getDebugData", "()Ljava/lang/String;", "GetGetDebugDataHandler")]
public string? DebugData {
#pragma warning restore 0169
	get {
		if (id_getDebugData == IntPtr.Zero)
			id_getDebugData = JNIEnv.GetMethodID (class_ref, "getDebugData", "()Ljava/lang/String;");
		try {
			// GetString with TransferLocalRef converts the Java string and releases its local
			// reference in one step; a null Java string yields null.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDebugData), JniHandleOwnership.TransferLocalRef);
		} finally {
		}
	}
}
IntPtr id_getDebugData;

			/// <summary>
			/// One shared peer-members table keyed by the interface's JNI type name and this
			/// invoker type; java_class_ref, JniPeerMembers and ThresholdType all read from it, and
			/// new hides the base field of the same name.
			/// </summary>
			private static new readonly Java.Interop.JniPeerMembers _members =  new Android.Runtime.XAPeerMembers ("com/facebook/imagepipeline/cache/CountingMemoryCache", typeof (ICountingMemoryCacheInvoker));
		}
}
