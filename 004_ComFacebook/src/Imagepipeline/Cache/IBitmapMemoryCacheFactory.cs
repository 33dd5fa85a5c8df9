using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using Android.Graphics.Drawables;
using Java.Lang;
using Com.Facebook.Common.Memory;
using Com.Facebook.Common.Internal;

namespace Com.Facebook.Imagepipeline.Cache
{
	/// <summary>
	/// <para>Factory to create a CountingMemoryCache instance.</para>
	/// </summary>
	/// <java-name>com/facebook/imagepipeline/cache/BitmapMemoryCacheFactory</java-name>
	[Register ("com/facebook/imagepipeline/cache/BitmapMemoryCacheFactory", "", "Com.Facebook.Imagepipeline.Cache.IBitmapMemoryCacheFactoryInvoker")]
	public interface IBitmapMemoryCacheFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <java-name>create</java-name>
		[global::Android.Runtime.Register ("create", "(Lcom/facebook/common/internal/Supplier;Lcom/facebook/common/memory/MemoryTrimmableRegistry;Lcom/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy;ZZLcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;)Lcom/facebook/imagepipeline/cache/CountingMemoryCache;", "GetCreate_Lcom_facebook_common_internal_Supplier_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_ZZLcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_Handler:Com.Facebook.Imagepipeline.Cache.IBitmapMemoryCacheFactoryInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache Create (global::Com.Facebook.Common.Internal.ISupplier bitmapMemoryCacheParamsSupplier, global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry memoryTrimmableRegistry, global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheCacheTrimStrategy trimStrategy, bool storeEntrySize, bool ignoreSizeMismatch, global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheEntryStateObserver observer);

	}
}
