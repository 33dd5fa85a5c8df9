/*
 * Binds a Java tap gesture handler and exposes seven setters that each return a TapGestureHandler,
 * so calls can be chained, for example SetNumberOfTaps(2).SetMaxDist(10f). Each setter has three
 * parts. The first is the public virtual method that calls the Java setter through _members. The
 * second is an n_ callback that lets Java reach a managed override. The third is a Get…Handler
 * connector, named in the Register attribute, that builds that callback once and stores it in a
 * cb_ field. The two Ms setters take Java longs, the distance and delta setters take floats, and
 * the two counts take ints.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler;

[Register ("com/zalrolix/gesturehandler/TapGestureHandler", DoNotGenerateAcw = true)]
public class TapGestureHandler : GestureHandler {
    /// <summary>
    /// Peer cache for this Java class; the JniPeerMembers override returns it, and every setter
    /// looks up its method here.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/TapGestureHandler", typeof (TapGestureHandler));

    /// <summary>
    /// One cached callback delegate per setter, each set on first request by its connector and
    /// reused after that.
    /// </summary>
    static Delegate cb_setMaxDelayMs_J;
    static Delegate cb_setMaxDist_F;
    static Delegate cb_setMaxDurationMs_J;
    static Delegate cb_setMaxDx_F;
    static Delegate cb_setMaxDy_F;
    static Delegate cb_setMinNumberOfPointers_I;
    static Delegate cb_setNumberOfTaps_I;

    internal static IntPtr class_ref {
        get => _members.JniPeerType.PeerReference.Handle;
    }

    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers {
        get => _members;
    }

    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get => _members.JniPeerType.PeerReference.Handle;
    }

    [DebuggerBrowsable (DebuggerBrowsableState.Never)]
    [EditorBrowsable (EditorBrowsableState.Never)]
    protected override Type ThresholdType {
        get => _members.ManagedPeerType;
    }

    /// <summary>
    /// Wraps an existing Java handle; protected so derived wrappers can pass their handle through.
    /// </summary>
    protected TapGestureHandler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
    }

    [Register (".ctor", "()V", "")]
    public TapGestureHandler () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
        const string signature = "()V";
        // Returns early when a derived constructor or activation has already bound a handle, so no
        // extra Java object is made.
        if (Handle != IntPtr.Zero)
            return;
        var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
        // The new local reference is handed to this wrapper before FinishCreateInstance, which
        // needs the wrapper already bound.
        SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance (signature, this, null);
    }

    /// <summary>
    /// Connector named in the Register attribute below; the null check builds the delegate only
    /// once.
    /// </summary>
    static Delegate GetSetMaxDelayMs_JHandler () {
        if (cb_setMaxDelayMs_J == null)
            cb_setMaxDelayMs_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_L (n_SetMaxDelayMs_J));
        return cb_setMaxDelayMs_J;
    }

    /// <summary>
    /// Called from Java: nativeThis is borrowed (DoNotTransfer), and the virtual call reaches a
    /// managed override if there is one.
    /// </summary>
    static IntPtr n_SetMaxDelayMs_J (IntPtr jnienv, IntPtr nativeThis, long maxDelayMs) {
        var handler = Java.Lang.Object.GetObject<TapGestureHandler> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
        // The returned wrapper's handle goes back to Java as a new local reference.
        return JNIEnv.ToLocalJniHandle (handler.SetMaxDelayMs (maxDelayMs));
    }

    /// <summary>
    /// maxDelayMs is a 64-bit Java long, matching the J in the signature.
    /// </summary>
    [Register ("setMaxDelayMs", "(J)Lcom/zalrolix/gesturehandler/TapGestureHandler;", "GetSetMaxDelayMs_JHandler")]
    public virtual unsafe TapGestureHandler SetMaxDelayMs (long maxDelayMs) {
        const string methodId = "setMaxDelayMs.(J)Lcom/zalrolix/gesturehandler/TapGestureHandler;";
        // No try/finally or GC.KeepAlive here: the only argument is a primitive, so there is no
        // managed wrapper to keep alive.
        JniArgumentValue* args = stackalloc JniArgumentValue [1];
        args [0] = new JniArgumentValue (maxDelayMs);
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod (methodId, this, args);
        // TransferLocalRef lets the resulting wrapper take ownership of the returned local
        // reference.
        return Java.Lang.Object.GetObject<TapGestureHandler> (result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate GetSetMaxDist_FHandler () {
        if (cb_setMaxDist_F == null)
            cb_setMaxDist_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_L (n_SetMaxDist_F));
        return cb_setMaxDist_F;
    }

    /// <summary>
    /// Same pattern as n_SetMaxDelayMs_J, with a float distance.
    /// </summary>
    static IntPtr n_SetMaxDist_F (IntPtr jnienv, IntPtr nativeThis, float maxDist) {
        var handler = Java.Lang.Object.GetObject<TapGestureHandler> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (handler.SetMaxDist (maxDist));
    }

    /// <summary>
    /// The value is a Java float (F); the return is wrapped the same way as in every other setter,
    /// so chaining works the same.
    /// </summary>
    [Register ("setMaxDist", "(F)Lcom/zalrolix/gesturehandler/TapGestureHandler;", "GetSetMaxDist_FHandler")]
    public virtual unsafe TapGestureHandler SetMaxDist (float maxDist) {
        const string methodId = "setMaxDist.(F)Lcom/zalrolix/gesturehandler/TapGestureHandler;";
        JniArgumentValue* args = stackalloc JniArgumentValue [1];
        args [0] = new JniArgumentValue (maxDist);
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod (methodId, this, args);
        return Java.Lang.Object.GetObject<TapGestureHandler> (result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate GetSetMaxDurationMs_JHandler () {
        if (cb_setMaxDurationMs_J == null)
            cb_setMaxDurationMs_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_L (n_SetMaxDurationMs_J));
        return cb_setMaxDurationMs_J;
    }

    /// <summary>
    /// The duration is a Java long like maxDelayMs; the callback returns the handler's handle as a
    /// local reference.
    /// </summary>
    static IntPtr n_SetMaxDurationMs_J (IntPtr jnienv, IntPtr nativeThis, long maxDurationMs) {
        var handler = Java.Lang.Object.GetObject<TapGestureHandler> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (handler.SetMaxDurationMs (maxDurationMs));
    }

    /// <summary>
    /// Same call path as SetMaxDelayMs with its own method ID.
    /// </summary>
    [Register ("setMaxDurationMs", "(J)Lcom/zalrolix/gesturehandler/TapGestureHandler;", "GetSetMaxDurationMs_JHandler")]
    public virtual unsafe TapGestureHandler SetMaxDurationMs (long maxDurationMs) {
        const string methodId = "setMaxDurationMs.(J)Lcom/zalrolix/gesturehandler/TapGestureHandler;";
        JniArgumentValue* args = stackalloc JniArgumentValue [1];
        args [0] = new JniArgumentValue (maxDurationMs);
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod (methodId, this, args);
        return Java.Lang.Object.GetObject<TapGestureHandler> (result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate GetSetMaxDx_FHandler () {
        if (cb_setMaxDx_F == null)
            cb_setMaxDx_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_L (n_SetMaxDx_F));
        return cb_setMaxDx_F;
    }

    /// <summary>
    /// deltaX arrives as a float from Java and is passed straight to the virtual SetMaxDx.
    /// </summary>
    static IntPtr n_SetMaxDx_F (IntPtr jnienv, IntPtr nativeThis, float deltaX) {
        var handler = Java.Lang.Object.GetObject<TapGestureHandler> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (handler.SetMaxDx (deltaX));
    }

    /// <summary>
    /// Apart from the method ID it matches SetMaxDist.
    /// </summary>
    [Register ("setMaxDx", "(F)Lcom/zalrolix/gesturehandler/TapGestureHandler;", "GetSetMaxDx_FHandler")]
    public virtual unsafe TapGestureHandler SetMaxDx (float deltaX) {
        const string methodId = "setMaxDx.(F)Lcom/zalrolix/gesturehandler/TapGestureHandler;";
        JniArgumentValue* args = stackalloc JniArgumentValue [1];
        args [0] = new JniArgumentValue (deltaX);
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod (methodId, this, args);
        return Java.Lang.Object.GetObject<TapGestureHandler> (result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate GetSetMaxDy_FHandler () {
        if (cb_setMaxDy_F == null)
            cb_setMaxDy_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_L (n_SetMaxDy_F));
        return cb_setMaxDy_F;
    }

    /// <summary>
    /// Mirrors n_SetMaxDx_F for deltaY.
    /// </summary>
    static IntPtr n_SetMaxDy_F (IntPtr jnienv, IntPtr nativeThis, float deltaY) {
        var handler = Java.Lang.Object.GetObject<TapGestureHandler> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (handler.SetMaxDy (deltaY));
    }

    /// <summary>
    /// Apart from the method ID it matches SetMaxDx.
    /// </summary>
    [Register ("setMaxDy", "(F)Lcom/zalrolix/gesturehandler/TapGestureHandler;", "GetSetMaxDy_FHandler")]
    public virtual unsafe TapGestureHandler SetMaxDy (float deltaY) {
        const string methodId = "setMaxDy.(F)Lcom/zalrolix/gesturehandler/TapGestureHandler;";
        JniArgumentValue* args = stackalloc JniArgumentValue [1];
        args [0] = new JniArgumentValue (deltaY);
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod (methodId, this, args);
        return Java.Lang.Object.GetObject<TapGestureHandler> (result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    static Delegate GetSetMinNumberOfPointers_IHandler () {
        if (cb_setMinNumberOfPointers_I == null)
            cb_setMinNumberOfPointers_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetMinNumberOfPointers_I));
        return cb_setMinNumberOfPointers_I;
    }

    /// <summary>
    /// The count arrives as a Java int and is passed unchanged to the virtual setter.
    /// </summary>
    static IntPtr n_SetMinNumberOfPointers_I (IntPtr jnienv, IntPtr nativeThis, int minNumberOfPointers) {
        var handler = Java.Lang.Object.GetObject<TapGestureHandler> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (handler.SetMinNumberOfPointers (minNumberOfPointers));
    }

    [Register ("setMinNumberOfPointers", "(I)Lcom/zalrolix/gesturehandler/TapGestureHandler;", "GetSetMinNumberOfPointers_IHandler")]
    public virtual unsafe TapGestureHandler SetMinNumberOfPointers (int minNumberOfPointers) {
        const string methodId = "setMinNumberOfPointers.(I)Lcom/zalrolix/gesturehandler/TapGestureHandler;";
        JniArgumentValue* args = stackalloc JniArgumentValue [1];
        args [0] = new JniArgumentValue (minNumberOfPointers);
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod (methodId, this, args);
        return Java.Lang.Object.GetObject<TapGestureHandler> (result.Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Last connector; like the others it caches its delegate in a static field after the first
    /// call.
    /// </summary>
    static Delegate GetSetNumberOfTaps_IHandler () {
        if (cb_setNumberOfTaps_I == null)
            cb_setNumberOfTaps_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_SetNumberOfTaps_I));
        return cb_setNumberOfTaps_I;
    }

    /// <summary>
    /// Borrowed handle in, new local reference out, as in the other callbacks.
    /// </summary>
    static IntPtr n_SetNumberOfTaps_I (IntPtr jnienv, IntPtr nativeThis, int numberOfTaps) {
        var handler = Java.Lang.Object.GetObject<TapGestureHandler> (jnienv, nativeThis, JniHandleOwnership.DoNotTransfer);
        return JNIEnv.ToLocalJniHandle (handler.SetNumberOfTaps (numberOfTaps));
    }

    [Register ("setNumberOfTaps", "(I)Lcom/zalrolix/gesturehandler/TapGestureHandler;", "GetSetNumberOfTaps_IHandler")]
    public virtual unsafe TapGestureHandler SetNumberOfTaps (int numberOfTaps) {
        const string methodId = "setNumberOfTaps.(I)Lcom/zalrolix/gesturehandler/TapGestureHandler;";
        JniArgumentValue* args = stackalloc JniArgumentValue [1];
        // numberOfTaps is packed as a Java int into the single-entry argument array.
        args [0] = new JniArgumentValue (numberOfTaps);
        var result = _members.InstanceMethods.InvokeVirtualObjectMethod (methodId, this, args);
        // The result is the Java method's return wrapped as a TapGestureHandler, which is what
        // makes chaining possible.
        return Java.Lang.Object.GetObject<TapGestureHandler> (result.Handle, JniHandleOwnership.TransferLocalRef);
    }
}
