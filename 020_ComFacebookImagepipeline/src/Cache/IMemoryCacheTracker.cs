/*
 * Declares a managed interface for the Java MemoryCacheTracker with three void callbacks, for a
 * hit, a miss and a put. Each callback receives the key as a plain Java object rather than a typed
 * cache key.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='MemoryCacheTracker']"
	[Register ("com/facebook/imagepipeline/cache/MemoryCacheTracker", "", "Com.Facebook.Imagepipeline.Cache.IMemoryCacheTrackerInvoker")]
	public partial interface IMemoryCacheTracker : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The parameter is not marked nullable, unlike the keys passed to IImageCacheStatsTracker;
		/// the JNI signature takes java.lang.Object.
		/// </summary>
		[Register ("onCacheHit", "(Ljava/lang/Object;)V", "GetOnCacheHit_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnCacheHit (global::Java.Lang.Object cacheKey);

		[Register ("onCacheMiss", "(Ljava/lang/Object;)V", "GetOnCacheMiss_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnCacheMiss (global::Java.Lang.Object cacheKey);

		/// <summary>
		/// Same one-object, void signature as the other two callbacks.
		/// </summary>
		[Register ("onCachePut", "(Ljava/lang/Object;)V", "GetOnCachePut_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnCachePut (global::Java.Lang.Object cacheKey);
	}
}
