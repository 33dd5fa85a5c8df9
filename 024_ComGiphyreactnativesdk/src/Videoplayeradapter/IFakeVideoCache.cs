/*
 * Declares the managed view of a Java class whose one call, Initialize, hands an Android Context
 * and a long byte limit to Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Giphyreactnativesdk.Videoplayeradapter
{
    [Android.Runtime.Register("com/giphyreactnativesdk/videoplayeradapter/FakeVideoCache", "", "Com.Giphyreactnativesdk.Videoplayeradapter.IFakeVideoCacheInvoker")]
    public interface IFakeVideoCache : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Signature (Landroid/content/Context;J)V takes a Context and a long and returns nothing.
        /// </summary>
        [Android.Runtime.Register("initialize", "(Landroid/content/Context;J)V", "GetInitialize_Landroid_content_Context_JHandler:Com.Giphyreactnativesdk.Videoplayeradapter.IFakeVideoCacheInvoker, ReactNativeCalviren")]
        void Initialize(Android.Content.Context? context, long maxBytes);
    }
}
