/*
 * Binds a Java pinch-gesture handler class to C#. Construction creates the Java object through its
 * no-argument constructor, and four read-only properties forward to Java getters on every access.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler.Core;

[Register("com/zalrolix/gesturehandler/core/PinchGestureHandler", DoNotGenerateAcw = true)]
public sealed class PinchGestureHandler : GestureHandler
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/zalrolix/gesturehandler/core/PinchGestureHandler", typeof(PinchGestureHandler));

    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps an existing Java reference, for example when the runtime needs a managed peer for an
    /// object created on the Java side.
    /// </summary>
    internal PinchGestureHandler(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// "()V" takes no arguments, so null is passed instead of an argument buffer; the handle guard
    /// and the allocate-attach-construct order work as in the pan handler.
    /// </summary>
    [Register(".ctor", "()V", "")]
    public unsafe PinchGestureHandler() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        if (((Java.Lang.Object) this).Handle != IntPtr.Zero)
            return;

        JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
        SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance("()V", this, null);
    }

    /// <summary>
    /// Reads a Java float on each access; FocalPointY works the same way, and neither keeps a
    /// managed copy.
    /// </summary>
    public unsafe float FocalPointX
    {
        [Register("getFocalPointX", "()F", "")]
        get => _members.InstanceMethods.InvokeNonvirtualSingleMethod("getFocalPointX.()F", this, null);
    }

    public unsafe float FocalPointY
    {
        [Register("getFocalPointY", "()F", "")]
        get => _members.InstanceMethods.InvokeNonvirtualSingleMethod("getFocalPointY.()F", this, null);
    }

    /// <summary>
    /// "()D" returns a Java double, so the Double invoke is required; using the Single invoke would
    /// not match the method's signature.
    /// </summary>
    public unsafe double Scale
    {
        [Register("getScale", "()D", "")]
        get => _members.InstanceMethods.InvokeNonvirtualDoubleMethod("getScale.()D", this, null);
    }

    public unsafe double Velocity
    {
        [Register("getVelocity", "()D", "")]
        get => _members.InstanceMethods.InvokeNonvirtualDoubleMethod("getVelocity.()D", this, null);
    }
}
