/*
 * Declares the managed side of a Java listener for video view events: error details, mute, unmute
 * and playback state changes, each tied to its Java method by name and JNI signature.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Giphyreactnativesdk
{
    /// <summary>
    /// Java callbacks are routed through the named invoker type, so renaming it or the
    /// ReactNativeCalviren assembly breaks every callback.
    /// </summary>
    [global::Android.Runtime.Register("com/giphyreactnativesdk/CalvirenRNVideoViewListener", "", "Com.Giphyreactnativesdk.ICalvirenRNVideoViewListenerInvoker")]
    public interface ICalvirenRNVideoViewListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// The signature takes one java.lang.String and returns void; the handler part names the
        /// invoker getter the runtime looks up when Java calls onError.
        /// </summary>
        [global::Android.Runtime.Register("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Com.Giphyreactnativesdk.ICalvirenRNVideoViewListenerInvoker, ReactNativeCalviren")]
        void OnError(string details);
        /// <summary>
        /// onMute and onUnmute both take no arguments, so mute state is signalled by which method
        /// is called, not by a value.
        /// </summary>
        [global::Android.Runtime.Register("onMute", "()V", "GetOnMuteHandler:Com.Giphyreactnativesdk.ICalvirenRNVideoViewListenerInvoker, ReactNativeCalviren")]
        void OnMute();
        /// <summary>
        /// The state arrives as the Java class
        /// com.giphyreactnativesdk.CalvirenRNVideoPlaybackState, so its managed binding must map to
        /// that Java name for this signature to match.
        /// </summary>
        [global::Android.Runtime.Register("onPlaybackStateChanged", "(Lcom/giphyreactnativesdk/CalvirenRNVideoPlaybackState;)V", "GetOnPlaybackStateChanged_Lcom_giphyreactnativesdk_CalvirenRNVideoPlaybackState_Handler:Com.Giphyreactnativesdk.ICalvirenRNVideoViewListenerInvoker, ReactNativeCalviren")]
        void OnPlaybackStateChanged(CalvirenRNVideoPlaybackState state);
        [global::Android.Runtime.Register("onUnmute", "()V", "GetOnUnmuteHandler:Com.Giphyreactnativesdk.ICalvirenRNVideoViewListenerInvoker, ReactNativeCalviren")]
        void OnUnmute();
    }
}
