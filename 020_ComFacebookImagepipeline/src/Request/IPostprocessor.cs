/*
 * Binds the Java Postprocessor interface: Process takes a source Bitmap and a
 * PlatformBitmapFactory and returns a CloseableReference, and Name and PostprocessorCacheKey are
 * read-only properties. Each member's Register attribute gives the Java method name, its JNI
 * signature and a connector on IPostprocessorInvoker. That lets Java code call a .NET
 * implementation, and lets .NET code call a Java one through the invoker. Every parameter and
 * result is nullable.
 */
using System;
using Android.Runtime;
using Android.Graphics;
using Com.Facebook.Cache.Common;
using Com.Facebook.Common.References;
using Com.Facebook.Imagepipeline.Bitmaps;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Request {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.request']/interface[@name='Postprocessor']"
    [Register ("com/facebook/imagepipeline/request/Postprocessor", "", "Com.Facebook.Imagepipeline.Request.IPostprocessorInvoker")]
    public partial interface IPostprocessor : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Name maps to Java's getName, which takes no arguments and returns a java.lang.String
        /// that arrives in .NET as a nullable string.
        /// </summary>
        string? Name {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.request']/interface[@name='Postprocessor']/method[@name='getName' and count(parameter)=0]"
            [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler:Com.Facebook.Imagepipeline.Request.IPostprocessorInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get ;
        }
        /// <summary>
        /// The property maps to getPostprocessorCacheKey, whose JNI signature returns
        /// com.facebook.cache.common.CacheKey; the binding exposes that type as the ICacheKey
        /// interface and lets the result be null.
        /// </summary>
        ICacheKey? PostprocessorCacheKey {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.request']/interface[@name='Postprocessor']/method[@name='getPostprocessorCacheKey' and count(parameter)=0]"
            [Register ("getPostprocessorCacheKey", "()Lcom/facebook/cache/common/CacheKey;", "GetGetPostprocessorCacheKeyHandler:Com.Facebook.Imagepipeline.Request.IPostprocessorInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get ;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.request']/interface[@name='Postprocessor']/method[@name='process' and count(parameter)=2 and parameter[1][@type='android.graphics.Bitmap'] and parameter[2][@type='com.facebook.imagepipeline.bitmaps.PlatformBitmapFactory']]"
        [Register ("process", "(Landroid/graphics/Bitmap;Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;)Lcom/facebook/common/references/CloseableReference;", "GetProcess_Landroid_graphics_Bitmap_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_Handler:Com.Facebook.Imagepipeline.Request.IPostprocessorInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
        CloseableReference? Process (Bitmap? sourceBitmap, PlatformBitmapFactory? bitmapFactory);

    }
}
