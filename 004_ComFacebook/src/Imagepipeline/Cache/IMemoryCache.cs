/*
 * Declares the managed side of a generic Java memory-cache interface whose K and V are erased, so
 * keys are Java.Lang.Object and values CloseableReference. It offers count and byte-size getters,
 * insertion and lookup by key, membership tests by key or by predicate, and bulk removal by
 * predicate, and it inherits debug data and memory trimming from its base interfaces.
 * ICountingMemoryCache builds on it and adds a three-argument Cache overload.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='MemoryCache']"
	[Register ("com/facebook/imagepipeline/cache/MemoryCache", "", "Com.Facebook.Imagepipeline.Cache.IMemoryCacheInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"K", "V"})]
	public partial interface IMemoryCache : global::Com.Facebook.Cache.Common.IHasDebugData, global::Com.Facebook.Common.Memory.IMemoryTrimmable, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Count and SizeInBytes both return a 32-bit Java int, per the descriptor ()I.
		int Count {
			[Register ("getCount", "()I", "GetGetCountHandler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		int SizeInBytes {
			[Register ("getSizeInBytes", "()I", "GetGetSizeInBytesHandler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		// Parameters and return are declared non-nullable here, unlike the three-argument overload
		// in ICountingMemoryCache.
		[Register ("cache", "(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference;)Lcom/facebook/common/references/CloseableReference;", "GetCache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Handler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		global::Com.Facebook.Common.References.CloseableReference Cache (global::Java.Lang.Object key, global::Com.Facebook.Common.References.CloseableReference value);

		// The two Contains overloads share the Java name contains and are told apart only by their
		// JNI signatures: one takes a Predicate, the other a plain Object key.
		[Register ("contains", "(Lcom/facebook/common/internal/Predicate;)Z", "GetContains_Lcom_facebook_common_internal_Predicate_Handler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		bool Contains (global::Com.Facebook.Common.Internal.IPredicate predicate);

		[Register ("contains", "(Ljava/lang/Object;)Z", "GetContains_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		bool Contains (global::Java.Lang.Object key);

		[Register ("get", "(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", "GetGet_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		global::Com.Facebook.Common.References.CloseableReference Get (global::Java.Lang.Object key);

		// Returns a plain Java Object rather than a CloseableReference, per its descriptor.
		[Register ("inspect", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetInspect_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		global::Java.Lang.Object Inspect (global::Java.Lang.Object key);

		// Returns void, so the caller gets no value back from this call.
		[Register ("probe", "(Ljava/lang/Object;)V", "GetProbe_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		void Probe (global::Java.Lang.Object key);

		// Takes a Predicate and returns a Java int, per the descriptor ending in I.
		[Register ("removeAll", "(Lcom/facebook/common/internal/Predicate;)I", "GetRemoveAll_Lcom_facebook_common_internal_Predicate_Handler:Com.Facebook.Imagepipeline.Cache.IMemoryCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		int RemoveAll (global::Com.Facebook.Common.Internal.IPredicate predicate);
	}
}
