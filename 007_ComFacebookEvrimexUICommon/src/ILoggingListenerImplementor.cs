/*
 * Lets managed event handlers receive the Java logging listener's fade callbacks. A Java-side
 * implementor instance passes onFadeStarted and onFadeFinished to whichever handler delegates are
 * set, along with the stored sender and the id wrapped in its own EventArgs type.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Evrimex.UI.Common
{
    public class FadeFinishedEventArgs : System.EventArgs
    {
        public FadeFinishedEventArgs (string id) :
                base ()
        {
            this.id = id;
        }
        private string id;
        public string Id
        {
            get { return id; }
        }

    }
    public class FadeStartedEventArgs : System.EventArgs
    {
        public FadeStartedEventArgs (string id) :
                base ()
        {
            this.id = id;
        }
        private string id;
        public string Id
        {
            get { return id; }
        }
    }

    /// <summary>
    /// Implementor for the <c>com.facebook.evrimex.ui.common.LoggingListener</c> callback interface.
    /// </summary>
    [global::Android.Runtime.Register("mono/com/facebook/evrimex/ui/common/LoggingListenerImplementor")]
    sealed class ILoggingListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.Evrimex.UI.Common.ILoggingListener
    {
        object sender;
        /// <summary>
        /// StartCreateInstance creates the Java implementor object through its no-argument
        /// constructor. The base takes over that local reference, and FinishCreateInstance then
        /// completes construction on Handle.
        /// </summary>
        public ILoggingListenerImplementor(object sender)
            : base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/evrimex/ui/common/LoggingListenerImplementor", "()V"),
                global::Android.Runtime.JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
            this.sender = sender;
        }

        /// <summary>
        /// True only when neither handler is set, for example after the last subscriber of both
        /// events has been removed.
        /// </summary>
        internal static bool __IsEmpty (ILoggingListenerImplementor value)
        {
            return value.OnFadeFinishedHandler == null && value.OnFadeStartedHandler == null;
        }

        public EventHandler<FadeFinishedEventArgs>? OnFadeFinishedHandler;
        public void OnFadeFinished (string? id)
        {
            // The handler is copied to a local first, so a handler removed between the null check
            // and the call cannot be invoked as null.
            var __h = OnFadeFinishedHandler;
            if (__h != null)
                __h (sender, new FadeFinishedEventArgs (id!));
        }

        public EventHandler<FadeStartedEventArgs>? OnFadeStartedHandler;
        public void OnFadeStarted (string? id)
        {
            var __h = OnFadeStartedHandler;
            if (__h != null)
                __h (sender, new FadeStartedEventArgs (id!));
        }
    }

}
