/*
 * Exposes a Java pan-gesture handler class to C# by forwarding every member over JNI through one
 * shared member cache. Constructing it from C# creates and attaches a new Java object, while the
 * internal constructor wraps a Java object that already exists. The four properties read the Java
 * getters on each access and keep no managed copy. The setters pack one JNI argument and go
 * through InvokeSetter, which wraps the handler Java returns so calls can be chained. A nested
 * Companion class binds the Java companion class in the same way.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler.Core;

[Register("com/zalrolix/gesturehandler/core/PanGestureHandler", DoNotGenerateAcw = true)]
public sealed class PanGestureHandler : GestureHandler
{
    /// <summary>
    /// Caches the JNI class lookup and method IDs for this Java class, keyed by the encoded
    /// "name.signature" strings used below; the class path must match the Java class exactly, or
    /// member lookups fail at run time.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/zalrolix/gesturehandler/core/PanGestureHandler", typeof(PanGestureHandler));

    /// <summary>
    /// Raw JNI handle of the Java class, taken from the same cached peer type that all members here
    /// use.
    /// </summary>
    internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Points the binding runtime at this class's member cache, so calls resolve against this Java
    /// class instead of the base class.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// ThresholdClass and ThresholdType report this class's Java class and managed type to the
    /// binding runtime, which compares them with the instance's actual type.
    /// </summary>
    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [DebuggerBrowsable(DebuggerBrowsableState.Never)]
    [EditorBrowsable(EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used by the runtime to wrap an existing Java reference, for example the object InvokeSetter
    /// gets back; transfer says whether the wrapper takes ownership of that reference.
    /// </summary>
    internal PanGestureHandler(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// The base is called with a zero handle, so at first no Java object is attached; the body then
    /// creates one through the (Context) Java constructor.
    /// </summary>
    [Register(".ctor", "(Landroid/content/Context;)V", "")]
    public unsafe PanGestureHandler(Android.Content.Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        // A nonzero handle means a Java object is already attached to this peer, so making a
        // second Java instance would leave two objects for one wrapper.
        if (((Java.Lang.Object) this).Handle != IntPtr.Zero)
            return;

        try
        {
            // A one-slot stack buffer holds the Context argument; a null context is sent as a zero
            // JNI reference, not as an error.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            // StartCreateInstance allocates the Java object and SetHandle attaches it before
            // FinishCreateInstance runs the Java constructor, so the handle is already set if Java
            // calls back into this peer during construction.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Landroid/content/Context;)V", GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(Landroid/content/Context;)V", this, args);
        }
        finally
        {
            // Keeps context reachable until the JNI calls that use its raw handle have returned,
            // even if one of them throws.
            GC.KeepAlive(context);
        }
    }

    /// <summary>
    /// Like the other three getters, this one crosses JNI on every read; the "()F" signature
    /// returns a Java float, which matches the Single invoke used.
    /// </summary>
    public unsafe float TranslationX
    {
        [Register("getTranslationX", "()F", "")]
        get => _members.InstanceMethods.InvokeNonvirtualSingleMethod("getTranslationX.()F", this, null);
    }

    public unsafe float TranslationY
    {
        [Register("getTranslationY", "()F", "")]
        get => _members.InstanceMethods.InvokeNonvirtualSingleMethod("getTranslationY.()F", this, null);
    }

    public unsafe float VelocityX
    {
        [Register("getVelocityX", "()F", "")]
        get => _members.InstanceMethods.InvokeNonvirtualSingleMethod("getVelocityX.()F", this, null);
    }

    public unsafe float VelocityY
    {
        [Register("getVelocityY", "()F", "")]
        get => _members.InstanceMethods.InvokeNonvirtualSingleMethod("getVelocityY.()F", this, null);
    }

    /// <summary>
    /// Each setter follows the same pattern: put one value into a stack buffer, then call
    /// InvokeSetter with the encoded member. This lets chains such as
    /// SetMinDist(10f).SetMaxPointers(2) be written, each call acting on the handler Java returns.
    /// </summary>
    [Register("setActiveOffsetXEnd", "(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", "")]
    public unsafe PanGestureHandler SetActiveOffsetXEnd(float activeOffsetXEnd)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(activeOffsetXEnd);
        return InvokeSetter("setActiveOffsetXEnd.(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", args);
    }

    [Register("setActiveOffsetXStart", "(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", "")]
    public unsafe PanGestureHandler SetActiveOffsetXStart(float activeOffsetXStart)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(activeOffsetXStart);
        return InvokeSetter("setActiveOffsetXStart.(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", args);
    }

    [Register("setActiveOffsetYEnd", "(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", "")]
    public unsafe PanGestureHandler SetActiveOffsetYEnd(float activeOffsetYEnd)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(activeOffsetYEnd);
        return InvokeSetter("setActiveOffsetYEnd.(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", args);
    }

    [Register("setActiveOffsetYStart", "(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", "")]
    public unsafe PanGestureHandler SetActiveOffsetYStart(float activeOffsetYStart)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(activeOffsetYStart);
        return InvokeSetter("setActiveOffsetYStart.(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", args);
    }

    /// <summary>
    /// "(J)" marks a 64-bit Java long, so time is passed at full width; the code here states no
    /// unit for it.
    /// </summary>
    [Register("setActivateAfterLongPress", "(J)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", "")]
    public unsafe PanGestureHandler SetActivateAfterLongPress(long time)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(time);
        return InvokeSetter("setActivateAfterLongPress.(J)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", args);
    }

    /// <summary>
    /// "(Z)" marks a Java boolean, so the C# bool goes across as a JNI boolean value.
    /// </summary>
    [Register("setAverageTouches", "(Z)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", "")]
    public unsafe PanGestureHandler SetAverageTouches(bool averageTouches)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(averageTouches);
        return InvokeSetter("setAverageTouches.(Z)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", args);
    }

    [Register("setFailOffsetXEnd", "(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", "")]
    public unsafe PanGestureHandler SetFailOffsetXEnd(float failOffsetXEnd)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(failOffsetXEnd);
        return InvokeSetter("setFailOffsetXEnd.(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", args);
    }

    [Register("setFailOffsetXStart", "(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", "")]
    public unsafe PanGestureHandler SetFailOffsetXStart(float failOffsetXStart)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(failOffsetXStart);
        return InvokeSetter("setFailOffsetXStart.(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", args);
    }

    [Register("setFailOffsetYEnd", "(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", "")]
    public unsafe PanGestureHandler SetFailOffsetYEnd(float failOffsetYEnd)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(failOffsetYEnd);
        return InvokeSetter("setFailOffsetYEnd.(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", args);
    }

    [Register("setFailOffsetYStart", "(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", "")]
    public unsafe PanGestureHandler SetFailOffsetYStart(float failOffsetYStart)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(failOffsetYStart);
        return InvokeSetter("setFailOffsetYStart.(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", args);
    }

    /// <summary>
    /// "(I)" marks a 32-bit Java int; SetMinPointers uses the same signature.
    /// </summary>
    [Register("setMaxPointers", "(I)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", "")]
    public unsafe PanGestureHandler SetMaxPointers(int maxPointers)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(maxPointers);
        return InvokeSetter("setMaxPointers.(I)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", args);
    }

    [Register("setMinDist", "(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", "")]
    public unsafe PanGestureHandler SetMinDist(float minDist)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(minDist);
        return InvokeSetter("setMinDist.(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", args);
    }

    [Register("setMinPointers", "(I)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", "")]
    public unsafe PanGestureHandler SetMinPointers(int minPointers)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(minPointers);
        return InvokeSetter("setMinPointers.(I)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", args);
    }

    /// <summary>
    /// One of three minimum-velocity setters (combined, X, Y); each forwards only its own float to
    /// the matching Java method.
    /// </summary>
    [Register("setMinVelocity", "(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", "")]
    public unsafe PanGestureHandler SetMinVelocity(float minVelocity)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(minVelocity);
        return InvokeSetter("setMinVelocity.(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", args);
    }

    [Register("setMinVelocityX", "(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", "")]
    public unsafe PanGestureHandler SetMinVelocityX(float minVelocityX)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(minVelocityX);
        return InvokeSetter("setMinVelocityX.(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", args);
    }

    [Register("setMinVelocityY", "(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", "")]
    public unsafe PanGestureHandler SetMinVelocityY(float minVelocityY)
    {
        JniArgumentValue* args = stackalloc JniArgumentValue[1];
        args[0] = new JniArgumentValue(minVelocityY);
        return InvokeSetter("setMinVelocityY.(F)Lcom/zalrolix/gesturehandler/core/PanGestureHandler;", args);
    }

    /// <summary>
    /// Shared setter path: calls the Java method on this class without virtual dispatch and wraps
    /// the returned reference. TransferLocalRef hands the returned local reference to the wrapper,
    /// so repeated setter calls leave no local references behind. If Java returns null, the zero
    /// handle gives null here. args must point to the caller's stack buffer, which is only valid
    /// while that caller's frame is active.
    /// </summary>
    private unsafe PanGestureHandler InvokeSetter(string encodedMember, JniArgumentValue* args)
    {
        JniObjectReference result = _members.InstanceMethods.InvokeNonvirtualObjectMethod(encodedMember, this, args);
        return Java.Lang.Object.GetObject<PanGestureHandler>(result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Binds the nested Java companion class with its own member cache, separate from the outer
    /// class's cache.
    /// </summary>
    [Register("com/zalrolix/gesturehandler/core/PanGestureHandler$Companion", DoNotGenerateAcw = true)]
    public sealed class Companion : Java.Lang.Object
    {
        /// <summary>
        /// Keyed by the "$Companion" class path, so lookups here never reach the outer class's
        /// members.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/zalrolix/gesturehandler/core/PanGestureHandler$Companion", typeof(Companion));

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
        /// Wraps an existing Java companion object; transfer decides ownership of the reference, as
        /// in the outer class.
        /// </summary>
        internal Companion(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The marker parameter only picks this Java constructor signature; a null marker is sent
        /// as a zero JNI reference.
        /// </summary>
        [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
        public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Same guard as the outer constructor: an already attached Java object is reused, not
            // replaced.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
                // Same order as the outer constructor: allocate, attach the handle, then run the
                // Java constructor.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, args);
            }
            finally
            {
                // Keeps the marker reachable until the JNI calls that use its handle have
                // finished.
                GC.KeepAlive(_constructor_marker);
            }
        }
    }
}
