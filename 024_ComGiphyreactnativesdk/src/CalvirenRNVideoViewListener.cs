/*
 * Exposes a Java-callable listener object that relays four video view callbacks (error, mute,
 * playback state change, unmute) to public C# handler fields. Every handler receives the sender
 * object supplied at construction, not the implementor itself. __IsEmpty reports when no handler
 * is attached.
 */
using System;
using Android.Runtime;
using Java.Lang;

namespace Com.Giphyreactnativesdk
{
    public class ErrorEventArgs : EventArgs
    {
        public string Details { get; }
        public ErrorEventArgs(string details) => Details = details;
    }

    public class PlaybackStateChangedEventArgs : EventArgs
    {
        public CalvirenRNVideoPlaybackState State { get; }
        public PlaybackStateChangedEventArgs(CalvirenRNVideoPlaybackState state) => State = state;
    }

    /// <summary>
    /// The registered Java name must match the class name passed to StartCreateInstance below.
    /// </summary>
    [Register("mono/com/giphyreactnativesdk/CalvirenRNVideoViewListenerImplementor")]
    internal sealed class ICalvirenRNVideoViewListenerImplementor : Java.Lang.Object,
        ICalvirenRNVideoViewListener,
        IJavaObject
    {
        private readonly object sender;

        /// <summary>
        /// Creates the Java peer in two steps: StartCreateInstance allocates it through the
        /// no-argument "()V" constructor and hands over its local reference, and
        /// FinishCreateInstance then runs that constructor on Handle.
        /// </summary>
        public ICalvirenRNVideoViewListenerImplementor(object sender)
            : base(Android.Runtime.JNIEnv.StartCreateInstance(
                  "mono/com/giphyreactnativesdk/CalvirenRNVideoViewListenerImplementor",
                  "()V"),
                  Android.Runtime.JniHandleOwnership.TransferLocalRef)
        {
            Android.Runtime.JNIEnv.FinishCreateInstance(Handle, "()V");
            this.sender = sender;
        }

        // ----- forwarding methods -----
        public void OnError(string details)
            => OnErrorHandler?.Invoke(sender, new ErrorEventArgs(details));

        /// <summary>
        /// A callback with no handler attached is silently dropped because of the null-conditional
        /// invoke.
        /// </summary>
        public void OnMute()
            => OnMuteHandler?.Invoke(sender, new EventArgs());

        public void OnPlaybackStateChanged(CalvirenRNVideoPlaybackState state)
            => OnPlaybackStateChangedHandler?.Invoke(sender, new PlaybackStateChangedEventArgs(state));

        public void OnUnmute()
            => OnUnmuteHandler?.Invoke(sender, new EventArgs());

        // ----- user-facing events -----
        public EventHandler<ErrorEventArgs>? OnErrorHandler;
        /// <summary>
        /// These are plain delegate fields rather than events, so assigning with "=" replaces any
        /// handlers already attached.
        /// </summary>
        public EventHandler? OnMuteHandler;
        public EventHandler<PlaybackStateChangedEventArgs>? OnPlaybackStateChangedHandler;
        public EventHandler? OnUnmuteHandler;

        /// <summary>
        /// Returns true only when all four handlers are null; setting just OnMuteHandler makes it
        /// false.
        /// </summary>
        internal static bool __IsEmpty(ICalvirenRNVideoViewListenerImplementor value)
            => value.OnErrorHandler == null
            && value.OnMuteHandler == null
            && value.OnPlaybackStateChangedHandler == null
            && value.OnUnmuteHandler == null;
    }
}
