/*
 * Declares the managed form of the Java ImagePipelineConfigInterface: a read-only set of
 * properties, each with only a getter, that return caches, factories, executors, decoders,
 * listeners and flags. Each getter's Register attribute binds it to a Java getter by name and JNI
 * signature, and names the handler that lets Java read values from a managed implementation.
 * Several properties return types declared elsewhere here: ICacheKeyFactory,
 * IImageCacheStatsTracker, IMemoryCache, and DiskCacheConfig, which IDiskStorageFactory.Get
 * consumes.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.core']/interface[@name='ImagePipelineConfigInterface']"
	[Register ("com/facebook/imagepipeline/core/ImagePipelineConfigInterface", "", "Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker")]
	public partial interface IImagePipelineConfigInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Returns the same IMemoryCache type that
		/// IImageCacheStatsTracker.RegisterBitmapMemoryCache accepts.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Cache.IMemoryCache BitmapCacheOverride {
			[Register ("getBitmapCacheOverride", "()Lcom/facebook/imagepipeline/cache/MemoryCache;", "GetGetBitmapCacheOverrideHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// Bitmap.Config is the Android nested enum class; the JNI signature spells it
		/// Bitmap$Config.
		/// </summary>
		global::Android.Graphics.Bitmap.Config BitmapConfig {
			[Register ("getBitmapConfig", "()Landroid/graphics/Bitmap$Config;", "GetGetBitmapConfigHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// The Java type EntryStateObserver is nested in CountingMemoryCache; the managed name
		/// flattens both into one interface name.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheEntryStateObserver BitmapMemoryCacheEntryStateObserver {
			[Register ("getBitmapMemoryCacheEntryStateObserver", "()Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;", "GetGetBitmapMemoryCacheEntryStateObserverHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// Another factory-typed property; like the rest it has no setter, so the interface only
		/// reads configuration.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Cache.IBitmapMemoryCacheFactory BitmapMemoryCacheFactory {
			[Register ("getBitmapMemoryCacheFactory", "()Lcom/facebook/imagepipeline/cache/BitmapMemoryCacheFactory;", "GetGetBitmapMemoryCacheFactoryHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// Typed as a plain ISupplier, so this signature does not fix the kind of value it
		/// supplies, and callers must cast it.
		/// </summary>
		global::Com.Facebook.Common.Internal.ISupplier BitmapMemoryCacheParamsSupplier {
			[Register ("getBitmapMemoryCacheParamsSupplier", "()Lcom/facebook/common/internal/Supplier;", "GetGetBitmapMemoryCacheParamsSupplierHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// Another nested Java type, MemoryCache$CacheTrimStrategy, flattened into one managed
		/// interface name.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheCacheTrimStrategy BitmapMemoryCacheTrimStrategy {
			[Register ("getBitmapMemoryCacheTrimStrategy", "()Lcom/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy;", "GetGetBitmapMemoryCacheTrimStrategyHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// Returns the ICacheKeyFactory declared in this document, whose methods build bitmap and
		/// encoded cache keys.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory CacheKeyFactory {
			[Register ("getCacheKeyFactory", "()Lcom/facebook/imagepipeline/cache/CacheKeyFactory;", "GetGetCacheKeyFactoryHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		global::Com.Facebook.Callercontext.ICallerContextVerifier CallerContextVerifier {
			[Register ("getCallerContextVerifier", "()Lcom/facebook/callercontext/CallerContextVerifier;", "GetGetCallerContextVerifierHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// Declared non-nullable, as is every other reference-typed property in this interface.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker CloseableReferenceLeakTracker {
			[Register ("getCloseableReferenceLeakTracker", "()Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker;", "GetGetCloseableReferenceLeakTrackerHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// An Android Context reference, returned like the other properties through a non-nullable
		/// getter.
		/// </summary>
		global::Android.Content.Context Context {
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// Second IMemoryCache property, matching the type that RegisterEncodedMemoryCache accepts
		/// on the stats tracker.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Cache.IMemoryCache EncodedMemoryCacheOverride {
			[Register ("getEncodedMemoryCacheOverride", "()Lcom/facebook/imagepipeline/cache/MemoryCache;", "GetGetEncodedMemoryCacheOverrideHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// An untyped ISupplier like BitmapMemoryCacheParamsSupplier; the two share one Java
		/// signature and differ only by getter name.
		/// </summary>
		global::Com.Facebook.Common.Internal.ISupplier EncodedMemoryCacheParamsSupplier {
			[Register ("getEncodedMemoryCacheParamsSupplier", "()Lcom/facebook/common/internal/Supplier;", "GetGetEncodedMemoryCacheParamsSupplierHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// IExecutorSupplier is an interface, so a managed implementation can supply executors
		/// through the handler the runtime registers for it.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier ExecutorSupplier {
			[Register ("getExecutorSupplier", "()Lcom/facebook/imagepipeline/core/ExecutorSupplier;", "GetGetExecutorSupplierHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// ImagePipelineExperiments is a class, not an interface, so implementations must return
		/// that Java type or a subclass of it.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments Experiments {
			[Register ("getExperiments", "()Lcom/facebook/imagepipeline/core/ImagePipelineExperiments;", "GetGetExperimentsHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		global::Com.Facebook.Imagepipeline.Core.IFileCacheFactory FileCacheFactory {
			[Register ("getFileCacheFactory", "()Lcom/facebook/imagepipeline/core/FileCacheFactory;", "GetGetFileCacheFactoryHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// Returns the IImageCacheStatsTracker declared in this document, whose callbacks report
		/// hits, misses and puts by key.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker ImageCacheStatsTracker {
			[Register ("getImageCacheStatsTracker", "()Lcom/facebook/imagepipeline/cache/ImageCacheStatsTracker;", "GetGetImageCacheStatsTrackerHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// The decoder and its config are separate properties with distinct types: one is an
		/// interface and one is a class.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder ImageDecoder {
			[Register ("getImageDecoder", "()Lcom/facebook/imagepipeline/decoder/ImageDecoder;", "GetGetImageDecoderHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig ImageDecoderConfig {
			[Register ("getImageDecoderConfig", "()Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig;", "GetGetImageDecoderConfigHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// The transcoder factory and the transcoder type are separate getters: one returns an
		/// object, the other the boxed Integer below.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory ImageTranscoderFactory {
			[Register ("getImageTranscoderFactory", "()Lcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;", "GetGetImageTranscoderFactoryHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// A boxed java.lang.Integer rather than a primitive int, so unlike MemoryChunkType the
		/// Java value can be null.
		/// </summary>
		global::Java.Lang.Integer ImageTranscoderType {
			[Register ("getImageTranscoderType", "()Ljava/lang/Integer;", "GetGetImageTranscoderTypeHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// Boolean getter: the Java name uses the is prefix, and the JNI signature ()Z returns a
		/// primitive boolean.
		/// </summary>
		bool IsDiskCacheEnabled {
			[Register ("isDiskCacheEnabled", "()Z", "GetIsDiskCacheEnabledHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		bool IsDownsampleEnabled {
			[Register ("isDownsampleEnabled", "()Z", "GetIsDownsampleEnabledHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// Returns a supplier rather than a bool, unlike the neighbouring is-prefixed flags, and
		/// its Java getter keeps the get prefix.
		/// </summary>
		global::Com.Facebook.Common.Internal.ISupplier IsPrefetchEnabledSupplier {
			[Register ("getIsPrefetchEnabledSupplier", "()Lcom/facebook/common/internal/Supplier;", "GetGetIsPrefetchEnabledSupplierHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// Another primitive boolean flag with the is prefix and the signature ()Z.
		/// </summary>
		bool IsResizeAndRotateEnabledForNetwork {
			[Register ("isResizeAndRotateEnabledForNetwork", "()Z", "GetIsResizeAndRotateEnabledForNetworkHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// Same DiskCacheConfig type as SmallImageDiskCacheConfig and as the argument of
		/// IDiskStorageFactory.Get.
		/// </summary>
		global::Com.Facebook.Cache.Disk.DiskCacheConfig MainDiskCacheConfig {
			[Register ("getMainDiskCacheConfig", "()Lcom/facebook/cache/disk/DiskCacheConfig;", "GetGetMainDiskCacheConfigHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// A primitive int with the JNI signature ()I, so Java receives a value and never null.
		/// </summary>
		int MemoryChunkType {
			[Register ("getMemoryChunkType", "()I", "GetGetMemoryChunkTypeHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry MemoryTrimmableRegistry {
			[Register ("getMemoryTrimmableRegistry", "()Lcom/facebook/common/memory/MemoryTrimmableRegistry;", "GetGetMemoryTrimmableRegistryHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// INetworkFetcher comes from the producers package, unlike the cache and core types around
		/// it.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher NetworkFetcher {
			[Register ("getNetworkFetcher", "()Lcom/facebook/imagepipeline/producers/NetworkFetcher;", "GetGetNetworkFetcherHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// PlatformBitmapFactory and PoolFactory are classes rather than interfaces, so
		/// implementations return instances of those Java classes.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory PlatformBitmapFactory {
			[Register ("getPlatformBitmapFactory", "()Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;", "GetGetPlatformBitmapFactoryHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		global::Com.Facebook.Imagepipeline.Memory.PoolFactory PoolFactory {
			[Register ("getPoolFactory", "()Lcom/facebook/imagepipeline/memory/PoolFactory;", "GetGetPoolFactoryHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// ProgressiveJpegConfig is an interface in the decoder package, next to ImageDecoder and
		/// ImageDecoderConfig.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig ProgressiveJpegConfig {
			[Register ("getProgressiveJpegConfig", "()Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;", "GetGetProgressiveJpegConfigHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// Java returns a Set, which surfaces here as an ICollection; its element type is
		/// IRequestListener2, kept apart from RequestListeners.
		/// </summary>
		System.Collections.Generic.ICollection<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2> RequestListener2s {
			[Register ("getRequestListener2s", "()Ljava/util/Set;", "GetGetRequestListener2sHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// Same Set-to-ICollection mapping as RequestListener2s; the JNI signature
		/// ()Ljava/util/Set; names only the raw set type, so the element type comes from the
		/// managed declaration.
		/// </summary>
		System.Collections.Generic.ICollection<global::Com.Facebook.Imagepipeline.Listener.IRequestListener> RequestListeners {
			[Register ("getRequestListeners", "()Ljava/util/Set;", "GetGetRequestListenersHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// Second DiskCacheConfig property; only the Java getter name tells it apart from
		/// MainDiskCacheConfig.
		/// </summary>
		global::Com.Facebook.Cache.Disk.DiskCacheConfig SmallImageDiskCacheConfig {
			[Register ("getSmallImageDiskCacheConfig", "()Lcom/facebook/cache/disk/DiskCacheConfig;", "GetGetSmallImageDiskCacheConfigHandler:Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterfaceInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}
	}
}
