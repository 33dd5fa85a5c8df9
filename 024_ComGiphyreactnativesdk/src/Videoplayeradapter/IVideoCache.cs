/*
 * Exposes a Java video cache to .NET through one setup call taking an Android context and a byte
 * limit.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Giphyreactnativesdk.Videoplayeradapter
{
    [Android.Runtime.Register("com/giphyreactnativesdk/videoplayeradapter/VideoCache", "", "Com.Giphyreactnativesdk.Videoplayeradapter.IVideoCacheInvoker")]
    public interface IVideoCache : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// J in the JNI signature is a 64-bit Java long, matching the C# long of maxBytes.
        /// </summary>
        [Android.Runtime.Register("initialize", "(Landroid/content/Context;J)V", "GetInitialize_Landroid_content_Context_JHandler:Com.Giphyreactnativesdk.Videoplayeradapter.IVideoCacheInvoker, ReactNativeCalviren")]
        void Initialize(Android.Content.Context context, long maxBytes);
    }
}
