/*
 * Gives managed code a typed view of a generic Java cache interface whose K and V parameters are
 * erased, so keys travel as Java.Lang.Object and cached values as CloseableReference. It extends
 * IMemoryCache with count and byte-size getters, access to the cache's internal state and
 * parameters, and further operations, and it also takes in memory trimming and debug data through
 * its base interfaces. Each member's Register attribute pairs it with a Java method name and JNI
 * signature, and names a handler on the invoker type that the runtime uses to route Java calls
 * into a managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='CountingMemoryCache']"
	[Register ("com/facebook/imagepipeline/cache/CountingMemoryCache", "", "Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"K", "V"})]
	public partial interface ICountingMemoryCache : global::Com.Facebook.Imagepipeline.Cache.IMemoryCache, global::Com.Facebook.Common.Memory.IMemoryTrimmable, global::Com.Facebook.Cache.Common.IHasDebugData, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Getter with no arguments that returns a CountingLruMap reference; the nullable
		// annotation means callers must handle a null result.
		global::Com.Facebook.Imagepipeline.Cache.CountingLruMap? CachedEntries {
			[Register ("getCachedEntries", "()Lcom/facebook/imagepipeline/cache/CountingLruMap;", "GetGetCachedEntriesHandler:Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		// This getter and the two size getters below return a Java int per the descriptor ()I, so
		// each value is limited to 32 bits.
		int EvictionQueueCount {
			[Register ("getEvictionQueueCount", "()I", "GetGetEvictionQueueCountHandler:Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		int EvictionQueueSizeInBytes {
			[Register ("getEvictionQueueSizeInBytes", "()I", "GetGetEvictionQueueSizeInBytesHandler:Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		int InUseSizeInBytes {
			[Register ("getInUseSizeInBytes", "()I", "GetGetInUseSizeInBytesHandler:Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		global::Com.Facebook.Imagepipeline.Cache.MemoryCacheParams? MemoryCacheParams {
			[Register ("getMemoryCacheParams", "()Lcom/facebook/imagepipeline/cache/MemoryCacheParams;", "GetGetMemoryCacheParamsHandler:Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		// The JNI signature returns a raw java.util.Map, so the Bitmap key and Object value types
		// come only from the managed declaration, not from the Java descriptor.
		global::System.Collections.Generic.IDictionary<global::Android.Graphics.Bitmap, global::Java.Lang.Object?> OtherEntries {
			[Register ("getOtherEntries", "()Ljava/util/Map;", "GetGetOtherEntriesHandler:Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		// Three-argument overload of Cache from IMemoryCache. The extra observer is an
		// ICountingMemoryCacheEntryStateObserver, whose single callback receives a key and a
		// boolean. Unlike the base overload, every parameter and the return value may be null
		// here.
		[Register ("cache", "(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference;Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;)Lcom/facebook/common/references/CloseableReference;", "GetCache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_Handler:Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		global::Com.Facebook.Common.References.CloseableReference? Cache (global::Java.Lang.Object? key, global::Com.Facebook.Common.References.CloseableReference? valueRef, global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheEntryStateObserver? observer);

		// Takes no arguments and returns void, per the descriptor ()V, as does MaybeEvictEntries
		// below.
		[Register ("clear", "()V", "GetClearHandler:Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		void Clear ();

		[Register ("maybeEvictEntries", "()V", "GetMaybeEvictEntriesHandler:Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		void MaybeEvictEntries ();

		// Takes only a key and returns a CloseableReference that may be null, whereas Get in
		// IMemoryCache is declared non-nullable.
		[Register ("reuse", "(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", "GetReuse_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		global::Com.Facebook.Common.References.CloseableReference? Reuse (global::Java.Lang.Object? key);
	}
}
