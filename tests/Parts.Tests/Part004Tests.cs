/*
 * Tests image-pipeline and cache bindings across five areas: disk cache configuration and cache
 * events, counting memory cache, image formats and transcoders, images and tracing, and type
 * registrations. Builders are chained by answering each setter with Self, so every call lands on
 * one Java builder. C# classes implement listener, key, supplier, releaser, observer and tracer
 * interfaces. Java calls each of them through CallFromJava, and their recorded fields are checked.
 * Objects Java hands back through interface-typed returns are used through Invokers, and answers
 * for those are registered under the interface's Java name.
 */
using System;
using System.IO;
using Android.Runtime;
using Com.Facebook.Cache.Common;
using Com.Facebook.Cache.Disk;
using Com.Facebook.Common.References;
using Com.Facebook.Imageformat;
using Com.Facebook.Imagepipeline.Animated.Factory;
using Com.Facebook.Imagepipeline.Bitmaps;
using Com.Facebook.Imagepipeline.Cache;
using Com.Facebook.Imagepipeline.Common;
using Com.Facebook.Imagepipeline.Image;
using Com.Facebook.Imagepipeline.Nativecode;
using Com.Facebook.Imagepipeline.Systrace;
using Com.Facebook.Imagepipeline.Transcoder;
using Com.Facebook.Imageutils;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part004Tests : HostTest
	{
		/// <summary>
		/// Only OnHit and OnMiss record; the test expects a hit and no miss.
		/// </summary>
		class Listener : Java.Lang.Object, ICacheEventListener
		{
			public ICacheEvent? Hit, Miss;
			public void OnCleared () {}
			public void OnEviction (ICacheEvent cacheEvent) {}
			public void OnHit (ICacheEvent cacheEvent) => Hit = cacheEvent;
			public void OnMiss (ICacheEvent cacheEvent) => Miss = cacheEvent;
			public void OnReadException (ICacheEvent cacheEvent) {}
			public void OnWriteAttempt (ICacheEvent cacheEvent) {}
			public void OnWriteException (ICacheEvent cacheEvent) {}
			public void OnWriteSuccess (ICacheEvent cacheEvent) {}
		}

		/// <summary>
		/// A C# cache key that Java can query; its URI string is returned by getUriString.
		/// </summary>
		class Key : Java.Lang.Object, ICacheKey
		{
			public bool IsResourceIdForDebugging => false;
			public string UriString => "https://x/a.png";
			public bool ContainsUri (Android.Net.Uri uri) => false;
			/// <summary>
			/// Equality is reference identity, using ==.
			/// </summary>
			public bool Equals (Java.Lang.Object o) => o == this;
		}

		class Supplier : Java.Lang.Object, Com.Facebook.Common.Internal.ISupplier
		{
			/// <summary>
			/// Returns a new Integer 64 on every call.
			/// </summary>
			public Java.Lang.Object? Get () => new Java.Lang.Integer (64);
		}

		class Releaser : Java.Lang.Object, IResourceReleaser
		{
			public Java.Lang.Object? Released;
			public void Release (Java.Lang.Object? value) => Released = value;
		}

		class Observer : Java.Lang.Object, ICountingMemoryCacheEntryStateObserver
		{
			public Java.Lang.Object? Key;
			/// <summary>
			/// Nullable so that null means "never called", apart from a real false.
			/// </summary>
			public bool? Exclusive;
			public void OnExclusivityChanged (Java.Lang.Object? key, bool isExclusive) { Key = key; Exclusive = isExclusive; }
		}

		class Tracer : Java.Lang.Object, EvrimexSystrace.ISystrace
		{
			public string? Section;
			public bool IsTracing => true;
			public void BeginSection (string? name) => Section = name;
			/// <summary>
			/// Returns no args builder.
			/// </summary>
			public EvrimexSystrace.IArgsBuilder? BeginSectionWithArgs (string? name) => null;
			public void EndSection () => Section = null;
		}

		/// <summary>
		/// global:: is needed because inside this class the name Java refers to this method, not to
		/// the namespace.
		/// </summary>
		static T Java<T> (string className, params string[] alsoInstanceOf) where T : class, IJavaObject =>
			global::Java.Lang.Object.GetObject<T> (JavaHost.NewObject (className, alsoInstanceOf), JniHandleOwnership.DoNotTransfer)!;

		/// <summary>
		/// Answers a call with its own target. Builder setters then return the same builder, so
		/// chaining continues on one Java object.
		/// </summary>
		static readonly Func<JavaCall, object?> Self = c => c.Target;

		[Fact]
		public void DiskCacheConfigStorageCacheAndCacheEvents ()
		{
			const string builder = "com/facebook/cache/disk/DiskCacheConfig$Builder";
			// The static newBuilder answers with a fresh builder handle each time it is called.
			JavaHost.Answer ("com/facebook/cache/disk/DiskCacheConfig", "newBuilder.(Landroid/content/Context;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", _ => JavaHost.NewObject (builder));
			JavaHost.Answer (builder, "setBaseDirectoryName.(Ljava/lang/String;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", Self);
			JavaHost.Answer (builder, "setMaxCacheSize.(J)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", Self);
			JavaHost.Answer (builder, "setCacheEventListener.(Lcom/facebook/cache/common/CacheEventListener;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", Self);
			JavaHost.Answer (builder, "build.()Lcom/facebook/cache/disk/DiskCacheConfig;", _ => JavaHost.NewObject ("com/facebook/cache/disk/DiskCacheConfig"));
			var listener = new Listener ();
			var config = DiskCacheConfig.NewBuilder (Java<Android.Content.Context> ("android/content/Context"))
				.SetBaseDirectoryName ("images")
				.SetMaxCacheSize (40L << 20)
				.SetCacheEventListener (listener)
				.Build ();
			// Build is answered with a new DiskCacheConfig handle, which must be wrapped as that
			// type.
			Assert.IsType<DiskCacheConfig> (config);
			Assert.Equal ("images", JavaHost.LastCall ("setBaseDirectoryName.(Ljava/lang/String;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;")!.Arguments [0]);
			// 40L << 20 is 41,943,040. It is recorded as a long because of the (J) signature.
			Assert.Equal (40L << 20, JavaHost.LastCall ("setMaxCacheSize.(J)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;")!.Arguments [0]);
			Assert.Same (listener, JavaHost.LastCall ("setCacheEventListener.(Lcom/facebook/cache/common/CacheEventListener;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;")!.Arguments [0]);

			// The Params values 1, 2 and 3 and the listener are passed; the other dependencies are
			// null and the final flag is false.
			var cache = new DiskStorageCache (null, null, new DiskStorageCache.Params (1, 2, 3), listener, null, null, null, false);
			var key = new Key ();
			JavaHost.Answer ("com/facebook/cache/disk/DiskStorageCache", "hasKey.(Lcom/facebook/cache/common/CacheKey;)Z", true);
			Assert.True (cache.HasKey (key));
			var hasKey = JavaHost.LastCall ("hasKey.(Lcom/facebook/cache/common/CacheKey;)Z")!;
			// The tuple checks the class and the instance handle in one assert.
			Assert.Equal (("com/facebook/cache/disk/DiskStorageCache", cache.Handle), (hasKey.Class, hasKey.Target));
			Assert.Same (key, hasKey.Arguments [0]);

			// Java reports a hit with an event object of its own: the listener gets the event's invoker.
			var hit = JavaHost.NewObject ("com/facebook/cache/disk/SettableCacheEvent", "com/facebook/cache/common/CacheEvent");
			JavaHost.CallFromJava (listener, "onHit", "(Lcom/facebook/cache/common/CacheEvent;)V", hit);
			// The listener's event must carry the handle Java passed.
			Assert.Equal (hit, listener.Hit!.Handle);
			// The answer is keyed by CacheEvent, the interface that declares getResourceId, even
			// though the event's class is SettableCacheEvent.
			JavaHost.Answer ("com/facebook/cache/common/CacheEvent", "getResourceId.()Ljava/lang/String;", "res-1");
			// The answer was registered after the event arrived, so it is looked up when the
			// property is read.
			Assert.Equal ("res-1", listener.Hit.ResourceId);
			Assert.Null (listener.Miss);

			// The event's key is Java's own (through its invoker); Java asks the C# key for its URI.
			JavaHost.Answer ("com/facebook/cache/common/CacheEvent", "getCacheKey.()Lcom/facebook/cache/common/CacheKey;", _ => JavaHost.NewObject ("com/facebook/cache/common/SimpleCacheKey", "com/facebook/cache/common/CacheKey"));
			// CacheKey returns Java's own key, wrapped through the interface, not the C# Key.
			var eventKey = listener.Hit.CacheKey;
			// No answer is registered for isResourceIdForDebugging, and the test expects false.
			Assert.False (eventKey.IsResourceIdForDebugging);
			// Target is the Java key's handle, so the property read went to Java.
			Assert.Equal (eventKey.Handle, JavaHost.LastCall ("isResourceIdForDebugging.()Z")!.Target);
			// Java reading getUriString on the C# key gets the UriString property.
			Assert.Equal ("https://x/a.png", JavaHost.CallFromJava (key, "getUriString", "()Ljava/lang/String;"));
		}

		[Fact]
		public void CountingMemoryCacheAndEntryObserver ()
		{
			var observer = new Observer ();
			var supplier = new Supplier ();
			// null! fills the first two parameters; the supplier and observer are the ones
			// checked.
			var cache = new LruCountingMemoryCache (null!, null!, supplier, observer, true, false);
			// Calls[^1] is the last recorded call, the constructor, and the observer is its fourth
			// argument.
			Assert.Same (observer, JavaHost.Calls [^1].Arguments [3]);
			// The Integer from Get comes back as the int 64.
			Assert.Equal (64, JavaHost.CallFromJava (supplier, "get", "()Ljava/lang/Object;"));
			var key = new global::Java.Lang.Integer (7);
			// Wrapping as CloseableReference must keep that type, which the next assert checks.
			var value = Java<CloseableReference> ("com/facebook/common/references/CloseableReference");
			Assert.IsAssignableFrom<CloseableReference> (value);

			const string cacheId = "cache.(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference;)Lcom/facebook/common/references/CloseableReference;";
			// The answer returns the second argument, so Cache must hand back the same value
			// wrapper.
			JavaHost.Answer ("com/facebook/imagepipeline/cache/LruCountingMemoryCache", cacheId, c => c.Arguments [1]);
			Assert.Same (value, cache.Cache (key, value));
			// The Integer key is recorded as the int 7, followed by the value wrapper.
			Assert.Equal (new object? [] { 7, value }, JavaHost.LastCall (cacheId)!.Arguments);

			const string getId = "get.(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;";
			JavaHost.Answer ("com/facebook/imagepipeline/cache/LruCountingMemoryCache", getId, _ => JavaHost.NewObject ("com/facebook/common/references/CloseableReference"));
			// get is answered with a new reference handle, which must come back as
			// CloseableReference.
			Assert.IsAssignableFrom<CloseableReference> (cache.Get (key));

			cache.Probe (key);
			var probe = JavaHost.LastCall ("probe.(Ljava/lang/Object;)V")!;
			// The key is cast to object? so the tuple types match what the call log records.
			Assert.Equal ((cache.Handle, (object?) 7), (probe.Target, probe.Arguments [0]));

			JavaHost.CallFromJava (observer, "onExclusivityChanged", "(Ljava/lang/Object;Z)V", key, true);
			Assert.Same (key, observer.Key);
			// True requires Exclusive to have been set from null to true.
			Assert.True (observer.Exclusive);
		}

		[Fact]
		public void ImageFormatsDecodeOptionsAndTranscoders ()
		{
			JavaHost.Answer ("com/facebook/imageformat/ImageFormatChecker", "getImageFormat.(Ljava/io/InputStream;)Lcom/facebook/imageformat/ImageFormat;",
				_ => JavaHost.NewObject ("com/facebook/imageformat/ImageFormat"));
			var bytes = new byte [] { 0xFF, 0xD8, 0xFF };
			// The MemoryStream crosses as a Java InputStream.
			Assert.IsType<ImageFormat> (ImageFormatChecker.GetImageFormat (new MemoryStream (bytes)));
			// The recorded argument is still a Stream, which is all this assert checks.
			Assert.IsAssignableFrom<Stream> (JavaHost.LastCall ("getImageFormat.(Ljava/io/InputStream;)Lcom/facebook/imageformat/ImageFormat;")!.Arguments [0]);

			var jpegHandle = JavaHost.NewObject ("com/facebook/imageformat/ImageFormat");
			// DefaultImageFormats.Jpeg reads the static JPEG field, so it is seeded first.
			JavaHost.SetStaticField ("com/facebook/imageformat/DefaultImageFormats", "JPEG", jpegHandle);
			var jpeg = DefaultImageFormats.Jpeg;
			Assert.Equal (jpegHandle, jpeg.Handle);

			JavaHost.Answer ("com/facebook/imageutils/BitmapUtil", "decodeDimensions.([B)Landroid/util/Pair;", _ => JavaHost.NewObject ("android/util/Pair"));
			Assert.IsType<Android.Util.Pair> (BitmapUtil.DecodeDimensions (bytes));
			// The byte array is compared by content.
			Assert.Equal (bytes, JavaHost.LastCall ("decodeDimensions.([B)Landroid/util/Pair;")!.Arguments [0]);

			const string options = "com/facebook/imagepipeline/common/ImageDecodeOptionsBuilder";
			JavaHost.Answer (options, "setDecodePreviewFrame.(Z)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", Self);
			JavaHost.Answer (options, "build.()Lcom/facebook/imagepipeline/common/ImageDecodeOptions;", _ => JavaHost.NewObject ("com/facebook/imagepipeline/common/ImageDecodeOptions"));
			var optionsBuilder = new ImageDecodeOptionsBuilder ();
			// The return value is ignored. The answer is Self, so Build runs on the same builder.
			optionsBuilder.SetDecodePreviewFrame (true);
			Assert.Equal (true, JavaHost.LastCall ("setDecodePreviewFrame.(Z)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;")!.Arguments [0]);
			// Build is answered with a new options handle, which must be wrapped as
			// ImageDecodeOptions.
			Assert.IsType<ImageDecodeOptions> (optionsBuilder.Build ());

			// The factory Java hands back is used through its invoker.
			JavaHost.Answer ("com/facebook/imagepipeline/nativecode/NativeImageTranscoderFactory", "getNativeImageTranscoderFactory.(IZZ)Lcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;",
				_ => JavaHost.NewObject ("com/facebook/imagepipeline/nativecode/NativeJpegTranscoderFactory", "com/facebook/imagepipeline/transcoder/ImageTranscoderFactory"));
			var factory = NativeImageTranscoderFactory.GetNativeImageTranscoderFactory (2048, true, false);
			// The arguments are recorded as int 2048 and two booleans, in order.
			Assert.Equal (new object? [] { 2048, true, false }, JavaHost.LastCall ("getNativeImageTranscoderFactory.(IZZ)Lcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;")!.Arguments);
			const string create = "createImageTranscoder.(Lcom/facebook/imageformat/ImageFormat;Z)Lcom/facebook/imagepipeline/transcoder/ImageTranscoder;";
			// The factory came back through the interface, so the answer is keyed by the
			// interface's name.
			JavaHost.Answer ("com/facebook/imagepipeline/transcoder/ImageTranscoderFactory", create,
				_ => JavaHost.NewObject ("com/facebook/imagepipeline/nativecode/NativeJpegTranscoder", "com/facebook/imagepipeline/transcoder/ImageTranscoder"));
			var transcoder = factory.CreateImageTranscoder (jpeg, true);
			Assert.IsAssignableFrom<IImageTranscoder> (transcoder);
			var call = JavaHost.LastCall (create)!;
			// Class holds the factory object's own Java class, while the answer above was keyed by
			// the interface.
			Assert.Equal (("com/facebook/imagepipeline/nativecode/NativeJpegTranscoderFactory", factory.Handle), (call.Class, call.Target));
			// The first argument is the Jpeg wrapper read from the static field.
			Assert.Same (jpeg, call.Arguments [0]);
		}

		[Fact]
		public void ImagesBitmapFactoryAnimatedFactoryAndTracing ()
		{
			var bytesRef = Java<CloseableReference> ("com/facebook/common/references/CloseableReference");
			var image = new EncodedImage (bytesRef);
			// The constructor's only argument must be the reference wrapper itself.
			Assert.Same (bytesRef, JavaHost.LastCall ("<init>.(Lcom/facebook/common/references/CloseableReference;)V")!.Arguments [0]);
			// The Width getter forwards to getWidth and returns the answered 640.
			JavaHost.Answer ("com/facebook/imagepipeline/image/EncodedImage", "getWidth.()I", 640);
			Assert.Equal (640, image.Width);

			var bitmap = Java<Android.Graphics.Bitmap> ("android/graphics/Bitmap");
			var releaser = new Releaser ();
			var stat = new CloseableStaticBitmap (bitmap, releaser, null, 90);
			// The null QualityInfo and the int 90 are recorded in order after the bitmap and the
			// releaser.
			Assert.Equal (new object? [] { bitmap, releaser, null, 90 }, JavaHost.LastCall ("<init>.(Landroid/graphics/Bitmap;Lcom/facebook/common/references/ResourceReleaser;Lcom/facebook/imagepipeline/image/QualityInfo;I)V")!.Arguments);
			// Java releasing the bitmap reaches the C# releaser, which keeps it.
			JavaHost.CallFromJava (releaser, "release", "(Ljava/lang/Object;)V", bitmap);
			Assert.Same (bitmap, releaser.Released);
			JavaHost.Answer ("com/facebook/imagepipeline/image/CloseableStaticBitmap", "convertToBitmapReference.()Lcom/facebook/common/references/CloseableReference;", _ => JavaHost.NewObject ("com/facebook/common/references/CloseableReference"));
			Assert.IsAssignableFrom<CloseableReference> (stat.ConvertToBitmapReference ());

			// An ArtBitmapFactory object wrapped as PlatformBitmapFactory. The answer below is
			// keyed by PlatformBitmapFactory, which declares createBitmap.
			var bitmaps = Java<PlatformBitmapFactory> ("com/facebook/imagepipeline/platform/ArtBitmapFactory", "com/facebook/imagepipeline/bitmaps/PlatformBitmapFactory");
			JavaHost.Answer ("com/facebook/imagepipeline/bitmaps/PlatformBitmapFactory", "createBitmap.(Landroid/graphics/Bitmap;)Lcom/facebook/common/references/CloseableReference;", _ => JavaHost.NewObject ("com/facebook/common/references/CloseableReference"));
			Assert.IsAssignableFrom<CloseableReference> (bitmaps.CreateBitmap (bitmap));
			Assert.Same (bitmap, JavaHost.LastCall ("createBitmap.(Landroid/graphics/Bitmap;)Lcom/facebook/common/references/CloseableReference;")!.Arguments [0]);

			const string get = "getAnimatedFactory.(Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;Lcom/facebook/imagepipeline/core/ExecutorSupplier;Lcom/facebook/imagepipeline/cache/CountingMemoryCache;ZLjava/util/concurrent/ExecutorService;)Lcom/facebook/imagepipeline/animated/factory/AnimatedFactory;";
			JavaHost.Answer ("com/facebook/imagepipeline/animated/factory/AnimatedFactoryProvider", get,
				_ => JavaHost.NewObject ("com/facebook/evrimex/animation/factory/AnimatedFactoryV2Impl", "com/facebook/imagepipeline/animated/factory/AnimatedFactory"));
			// null! fills the executor supplier, the memory cache and the executor service; they
			// are recorded as null.
			var animated = AnimatedFactoryProvider.GetAnimatedFactory (bitmaps, null!, null!, true, null!);
			Assert.IsAssignableFrom<IAnimatedFactory> (animated);
			// The five recorded arguments must be the factory, two nulls, true and one more null.
			Assert.Equal (new object? [] { bitmaps, null, null, true, null }, JavaHost.LastCall (get)!.Arguments);

			var tracer = new Tracer ();
			// Provide hands the C# tracer to Java, where it is recorded as the argument.
			EvrimexSystrace.Provide (tracer);
			Assert.Same (tracer, JavaHost.LastCall ("provide.(Lcom/facebook/imagepipeline/systrace/EvrimexSystrace$Systrace;)V")!.Arguments [0]);
			// beginSection from Java sets Section to "decode".
			JavaHost.CallFromJava (tracer, "beginSection", "(Ljava/lang/String;)V", "decode");
			Assert.Equal ("decode", tracer.Section);
			// IsTracing is always true here and returns to Java as a boxed bool.
			Assert.Equal (true, JavaHost.CallFromJava (tracer, "isTracing", "()Z"));
		}

		// The part's own package registrations map nested Java classes to its managed types.
		[Fact]
		public void RegistrationsMapNestedJavaClasses ()
		{
			// TypeOf maps a nested Java name, written with $, to its managed type.
			Assert.Equal (typeof (CacheEventListenerEvictionReason), JavaHost.TypeOf ("com/facebook/cache/common/CacheEventListener$EvictionReason"));
			Assert.Equal (typeof (DiskStorageDiskDumpInfo), JavaHost.TypeOf ("com/facebook/cache/disk/DiskStorage$DiskDumpInfo"));
			// Asking for plain Java.Lang.Object must still produce the registered nested type.
			var reason = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JavaHost.NewObject ("com/facebook/cache/common/CacheEventListener$EvictionReason"), JniHandleOwnership.DoNotTransfer);
			Assert.IsType<CacheEventListenerEvictionReason> (reason);
		}
	}
}
