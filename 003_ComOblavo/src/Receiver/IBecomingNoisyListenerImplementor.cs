/*
 * Java-side listener object that turns each audio-becoming-noisy callback into a raise of the
 * managed Handler event, using the stored sender.
 */
using System;
using Android.Runtime;

namespace Com.Oblavo.Receiver;

#region com.oblavo.receiver.BecomingNoisyListenerImplementor

[global::Android.Runtime.Register ("mono/com/oblavo/receiver/BecomingNoisyListenerImplementor")]
internal sealed class IBecomingNoisyListenerImplementor
    : Java.Lang.Object,
        IBecomingNoisyListener
{
    object? sender;

    /* Handler */
    public EventHandler? Handler;

    // C#-only ctor - will not be called from Java.
    public IBecomingNoisyListenerImplementor(object sender) : base(
        JNIEnv.StartCreateInstance("mono/com/oblavo/receiver/BecomingNoisyListenerImplementor", "()V"),
        JniHandleOwnership.TransferLocalRef)
    {
        // Runs the Java constructor on the object created in the base call, before the sender is
        // stored.
        JNIEnv.FinishCreateInstance(Handle, "()V");

        this.sender = sender;
    }

    public void OnAudioBecomingNoisy()
    {
        // Does nothing when no handler is attached; each raise gets a new EventArgs.
        Handler?.Invoke(sender, new EventArgs());
    }

    internal static bool __IsEmpty(IBecomingNoisyListenerImplementor value)
    {
        return value.Handler == null;
    }
}

#endregion
