/*
 * Declares a managed interface for the Java ImageCacheStatsTracker. It holds void callbacks that
 * each receive the cache key concerned, plus two methods that register memory caches with the
 * tracker. The bitmap, memory and disk caches each have hit, miss and put callbacks; the disk
 * cache adds a get-failure callback, and the staging area has only hit and miss. Java reaches a
 * managed implementation through the handler named in each Register attribute.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ImageCacheStatsTracker']"
	[Register ("com/facebook/imagepipeline/cache/ImageCacheStatsTracker", "", "Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker")]
	public partial interface IImageCacheStatsTracker : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The JNI signature takes one CacheKey object and returns void; the managed parameter is
		/// nullable, so implementations must handle a null key.
		/// </summary>
		[Register ("onBitmapCacheHit", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnBitmapCacheHit (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey);

		/// <summary>
		/// Same one-key, void shape as the hit callback; only the Java method name and handler
		/// differ.
		/// </summary>
		[Register ("onBitmapCacheMiss", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnBitmapCacheMiss (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey);

		/// <summary>
		/// Shares the signature of the other bitmap callbacks, so the three differ only in which
		/// Java method they bind.
		/// </summary>
		[Register ("onBitmapCachePut", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnBitmapCachePut_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnBitmapCachePut (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey);

		/// <summary>
		/// Disk is the only cache with a get-failure callback, kept separate from OnDiskCacheMiss.
		/// </summary>
		[Register ("onDiskCacheGetFail", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnDiskCacheGetFail (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey);

		/// <summary>
		/// The disk callbacks follow the same one-key, void pattern as the bitmap ones.
		/// </summary>
		[Register ("onDiskCacheHit", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnDiskCacheHit (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey);

		[Register ("onDiskCacheMiss", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnDiskCacheMiss (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey);

		[Register ("onDiskCachePut", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnDiskCachePut_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnDiskCachePut (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey);

		/// <summary>
		/// The memory cache callbacks, hit, miss and put, mirror the bitmap set one for one.
		/// </summary>
		[Register ("onMemoryCacheHit", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnMemoryCacheHit (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey);

		[Register ("onMemoryCacheMiss", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnMemoryCacheMiss (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey);

		/// <summary>
		/// Put callback for the memory cache, also with a nullable key.
		/// </summary>
		[Register ("onMemoryCachePut", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnMemoryCachePut_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnMemoryCachePut (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey);

		/// <summary>
		/// The staging area has a hit and a miss callback but no put callback.
		/// </summary>
		[Register ("onStagingAreaHit", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnStagingAreaHit (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey);

		[Register ("onStagingAreaMiss", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnStagingAreaMiss (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey);

		/// <summary>
		/// Takes a memory cache rather than a key; its signature names the MemoryCache type, which
		/// matches the IMemoryCache parameter.
		/// </summary>
		[Register ("registerBitmapMemoryCache", "(Lcom/facebook/imagepipeline/cache/MemoryCache;)V", "GetRegisterBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void RegisterBitmapMemoryCache (global::Com.Facebook.Imagepipeline.Cache.IMemoryCache? bitmapMemoryCache);

		/// <summary>
		/// Same signature as RegisterBitmapMemoryCache; the two differ only in which Java method
		/// they bind, and each argument may be null.
		/// </summary>
		[Register ("registerEncodedMemoryCache", "(Lcom/facebook/imagepipeline/cache/MemoryCache;)V", "GetRegisterEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Handler:Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void RegisterEncodedMemoryCache (global::Com.Facebook.Imagepipeline.Cache.IMemoryCache? encodedMemoryCache);
	}
}
