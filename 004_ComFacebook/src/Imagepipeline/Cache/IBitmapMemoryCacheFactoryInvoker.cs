/*
 * Lets managed code call create on a Java object implementing BitmapMemoryCacheFactory, and lets
 * Java call a managed implementation of the same interface. Create packs its six arguments into a
 * stack-allocated JValue array in the order the JNI descriptor fixes. It calls the Java method
 * through a method ID resolved once against class_ref, then wraps the returned CountingMemoryCache
 * reference as a managed object that owns it. In the other direction, n_Create wraps each incoming
 * handle without taking ownership, calls Create on the managed peer, and returns the result to
 * Java as a new local handle. class_ref is taken in the constructor and released in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Cache {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/BitmapMemoryCacheFactory", DoNotGenerateAcw=true)]
	internal partial class IBitmapMemoryCacheFactoryInvoker : global::Java.Lang.Object, IBitmapMemoryCacheFactory {
		/// <summary>
		/// java_class_ref, JniPeerMembers and ThresholdType all read this one instance, keyed by
		/// the interface name.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/BitmapMemoryCacheFactory", typeof (IBitmapMemoryCacheFactoryInvoker));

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
			// Returns the runtime class of the wrapped object, not the interface class that
			// Validate checks against.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IBitmapMemoryCacheFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBitmapMemoryCacheFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Any object implementing the interface passes. Otherwise the InvalidCastException
			// message names the object's actual Java class, read from the instance.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.imagepipeline.cache.BitmapMemoryCacheFactory'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is cleared after the delete, so a later Dispose skips it.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBitmapMemoryCacheFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The global reference outlives the constructor's JNI frame; the local one is dropped
			// straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the Java-to-managed delegate once the handler below has made it.
		/// </summary>
		static Delegate? cb_create_Lcom_facebook_common_internal_Supplier_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_ZZLcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_;
#pragma warning disable 0169
		static Delegate GetCreate_Lcom_facebook_common_internal_Supplier_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_ZZLcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_Handler ()
		{
			// The first call wraps n_Create in a _JniMarshal_PPLLLZZL_L delegate. Its letters line
			// up with n_Create's parameters: two pointers, three references, two booleans and one
			// reference, with a reference returned.
			if (cb_create_Lcom_facebook_common_internal_Supplier_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_ZZLcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_ == null)
				cb_create_Lcom_facebook_common_internal_Supplier_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_ZZLcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLLZZL_L (n_Create_Lcom_facebook_common_internal_Supplier_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_ZZLcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_));
			return cb_create_Lcom_facebook_common_internal_Supplier_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_ZZLcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_;
		}

		/// <summary>
		/// The two booleans arrive as plain bool values, while every object argument arrives as a
		/// raw handle that must be wrapped before use.
		/// </summary>
		static IntPtr n_Create_Lcom_facebook_common_internal_Supplier_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_ZZLcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapMemoryCacheParamsSupplier, IntPtr native_memoryTrimmableRegistry, IntPtr native_trimStrategy, bool storeEntrySize, bool ignoreSizeMismatch, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IBitmapMemoryCacheFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each argument is wrapped with DoNotTransfer because the Java caller keeps ownership;
			// a zero handle becomes null.
			var bitmapMemoryCacheParamsSupplier = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier> (native_bitmapMemoryCacheParamsSupplier, JniHandleOwnership.DoNotTransfer);
			var memoryTrimmableRegistry = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry> (native_memoryTrimmableRegistry, JniHandleOwnership.DoNotTransfer);
			var trimStrategy = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheCacheTrimStrategy> (native_trimStrategy, JniHandleOwnership.DoNotTransfer);
			var observer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheEntryStateObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			// Returning through ToLocalJniHandle gives Java a new local reference to the cache; a
			// null result becomes a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Create (bitmapMemoryCacheParamsSupplier, memoryTrimmableRegistry, trimStrategy, storeEntrySize, ignoreSizeMismatch, observer));
		}
#pragma warning restore 0169

		IntPtr id_create_Lcom_facebook_common_internal_Supplier_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_ZZLcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_;
		public unsafe global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache Create (global::Com.Facebook.Common.Internal.ISupplier bitmapMemoryCacheParamsSupplier, global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry memoryTrimmableRegistry, global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheCacheTrimStrategy trimStrategy, bool storeEntrySize, bool ignoreSizeMismatch, global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheEntryStateObserver observer)
		{
			// Resolved on the first call only. The descriptor lists a Supplier, a
			// MemoryTrimmableRegistry, a MemoryCache$CacheTrimStrategy, two booleans (ZZ) and an
			// EntryStateObserver, and returns a CountingMemoryCache.
			if (id_create_Lcom_facebook_common_internal_Supplier_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_ZZLcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_ == IntPtr.Zero)
				id_create_Lcom_facebook_common_internal_Supplier_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_ZZLcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_ = JNIEnv.GetMethodID (class_ref, "create", "(Lcom/facebook/common/internal/Supplier;Lcom/facebook/common/memory/MemoryTrimmableRegistry;Lcom/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy;ZZLcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;)Lcom/facebook/imagepipeline/cache/CountingMemoryCache;");
			// There are six slots, one per Java parameter, and their order must match the
			// descriptor. For example, storeEntrySize in slot 3 and ignoreSizeMismatch in slot 4
			// line up with the ZZ pair, so swapping them would silently swap the two flags on the
			// Java side.
			JValue* __args = stackalloc JValue [6];
			// Null interface arguments are passed as zero handles so Java receives null. Non-null
			// ones are cast to Java.Lang.Object to read their handle.
			__args [0] = new JValue (bitmapMemoryCacheParamsSupplier == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapMemoryCacheParamsSupplier).Handle);
			__args [1] = new JValue (memoryTrimmableRegistry == null ? IntPtr.Zero : ((global::Java.Lang.Object) memoryTrimmableRegistry).Handle);
			__args [2] = new JValue (trimStrategy == null ? IntPtr.Zero : ((global::Java.Lang.Object) trimStrategy).Handle);
			__args [3] = new JValue (storeEntrySize);
			__args [4] = new JValue (ignoreSizeMismatch);
			__args [5] = new JValue (observer == null ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
			// The local reference from CallObjectMethod is handed to the new wrapper with
			// TransferLocalRef, so the wrapper releases it.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_create_Lcom_facebook_common_internal_Supplier_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_ZZLcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
