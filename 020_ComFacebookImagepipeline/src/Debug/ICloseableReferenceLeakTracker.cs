/*
 * Binds a Java leak-tracker interface for .NET, so managed code can call or implement it; each
 * member's Register attribute pairs its Java name and JNI signature with a connector on the
 * invoker type.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Com.Facebook.Common.References;

namespace Com.Facebook.Imagepipeline.Debug
{
    /// <summary>
    /// The third argument names the invoker class that wraps Java objects implementing this
    /// interface when they reach managed code.
    /// </summary>
    [Register("com/facebook/imagepipeline/debug/CloseableReferenceLeakTracker", "", "Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerInvoker")]
    public interface ICloseableReferenceLeakTracker : IJavaObject, IDisposable, IJavaPeerable
    {
        bool IsSet
        {
            // JNI signature ()Z: no arguments, returns a Java boolean.
            [Register("isSet", "()Z", "GetIsSetHandler:Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
            get;
        }

        /// <summary>
        /// Signature takes the nested Listener interface and returns void.
        /// </summary>
        [Register("setListener", "(Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker$Listener;)V", "GetSetListener_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Listener_Handler:Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
        void SetListener(ICloseableReferenceLeakTrackerListener listener);

        /// <summary>
        /// Passes the shared reference with a Throwable holding its stack trace.
        /// </summary>
        [Register("trackCloseableReferenceLeak", "(Lcom/facebook/common/references/SharedReference;Ljava/lang/Throwable;)V", "GetTrackCloseableReferenceLeak_Lcom_facebook_common_references_SharedReference_Ljava_lang_Throwable_Handler:Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
        void TrackCloseableReferenceLeak(SharedReference reference, Java.Lang.Throwable stacktrace);
    }
}
