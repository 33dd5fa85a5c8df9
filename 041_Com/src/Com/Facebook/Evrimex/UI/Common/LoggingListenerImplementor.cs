/*
 * Backs a Java listener object whose two fade callbacks raise managed EventHandler delegates,
 * passing the stored sender and an event-args object that carries the id. Both handler fields
 * start null, and a callback with no handler set does nothing.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Evrimex.UI.Common
{
    [global::Android.Runtime.Register ("mono/com/facebook/evrimex/ui/common/LoggingListenerImplementor")]
    internal sealed class ILoggingListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.Evrimex.UI.Common.ILoggingListener
    {
        object sender;

        /// <summary>
        /// StartCreateInstance yields a local reference handed to the base with TransferLocalRef;
        /// FinishCreateInstance then runs the Java no-argument constructor on that handle.
        /// </summary>
        public ILoggingListenerImplementor (object sender) :
            base (
                global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/evrimex/ui/common/LoggingListenerImplementor", "()V"),
                JniHandleOwnership.TransferLocalRef)
        {
            global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
            this.sender = sender;
        }


        public EventHandler<FadeFinishedEventArgs> OnFadeFinishedHandler;
        public void OnFadeFinished (string id)
        {
            // Copying the field to a local first means a handler cleared between the null check
            // and the call is not invoked as null.
            var __h = OnFadeFinishedHandler;
            if (__h != null)
                __h (sender, new FadeFinishedEventArgs (id));
        }

        public EventHandler<FadeStartedEventArgs> OnFadeStartedHandler;
        public void OnFadeStarted (string id)
        {
            var __h = OnFadeStartedHandler;
            if (__h != null)
                __h (sender, new FadeStartedEventArgs (id));
        }

        /// <summary>
        /// True only when neither handler is set, for example before any has been assigned or after
        /// both have been cleared.
        /// </summary>
        internal static bool __IsEmpty (ILoggingListenerImplementor value)
        {
            return value.OnFadeFinishedHandler == null && value.OnFadeStartedHandler == null;
        }
    }


    public class FadeFinishedEventArgs : global::System.EventArgs
    {

        public FadeFinishedEventArgs (string id)
        {
            this.id = id;
        }

        string id;
        public string Id {
            get { return id; }
        }
    }

    public class FadeStartedEventArgs : global::System.EventArgs
    {

        public FadeStartedEventArgs (string id)
        {
            this.id = id;
        }

        string id;
        public string Id {
            get { return id; }
        }
    }
}
