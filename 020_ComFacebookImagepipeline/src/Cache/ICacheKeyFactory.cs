/*
 * Declares a managed interface for the Java CacheKeyFactory. Each of its methods takes an image
 * request and an optional caller context and returns a cache key. Each Register attribute binds a
 * managed method to a Java method name and JNI signature. It also names the handler, in the
 * invoker class and assembly given after the colon, that the runtime uses to route Java calls to a
 * managed implementation.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='CacheKeyFactory']"
	[Register ("com/facebook/imagepipeline/cache/CacheKeyFactory", "", "Com.Facebook.Imagepipeline.Cache.ICacheKeyFactoryInvoker")]
	public partial interface ICacheKeyFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Arguments may be null, while the return type is annotated non-null.
		/// </summary>
		[Register ("getBitmapCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;", "GetGetBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Cache.ICacheKeyFactoryInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		global::Com.Facebook.Cache.Common.ICacheKey GetBitmapCacheKey (global::Com.Facebook.Imagepipeline.Request.ImageRequest? request, global::Java.Lang.Object? callerContext);

		/// <summary>
		/// Overload with an extra source Uri; the JNI signatures differ, so each overload has its
		/// own handler name.
		/// </summary>
		[Register ("getEncodedCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Landroid/net/Uri;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;", "GetGetEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Landroid_net_Uri_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Cache.ICacheKeyFactoryInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		global::Com.Facebook.Cache.Common.ICacheKey GetEncodedCacheKey (global::Com.Facebook.Imagepipeline.Request.ImageRequest? request, global::Android.Net.Uri? sourceUri, global::Java.Lang.Object? callerContext);

		/// <summary>
		/// Two-argument overload of getEncodedCacheKey; managed callers pick it by parameter list,
		/// Java callers by signature.
		/// </summary>
		[Register ("getEncodedCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;", "GetGetEncodedCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Cache.ICacheKeyFactoryInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		global::Com.Facebook.Cache.Common.ICacheKey GetEncodedCacheKey (global::Com.Facebook.Imagepipeline.Request.ImageRequest? request, global::Java.Lang.Object? callerContext);

		/// <summary>
		/// Same argument shape as GetBitmapCacheKey, bound to its own Java method.
		/// </summary>
		[Register ("getPostprocessedBitmapCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;", "GetGetPostprocessedBitmapCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Cache.ICacheKeyFactoryInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		global::Com.Facebook.Cache.Common.ICacheKey GetPostprocessedBitmapCacheKey (global::Com.Facebook.Imagepipeline.Request.ImageRequest? request, global::Java.Lang.Object? callerContext);
	}
}
