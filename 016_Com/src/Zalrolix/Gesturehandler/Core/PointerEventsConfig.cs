/*
 * Binds a Java enum with four constants to C#. Each constant property reads its static field
 * through GetField on every access. ValueOf and Values call the enum's static Java methods,
 * turning a name into a constant and returning all constants.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler.Core;

[Register("com/zalrolix/gesturehandler/core/PointerEventsConfig", DoNotGenerateAcw = true)]
public sealed class PointerEventsConfig : Java.Lang.Enum
{
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/zalrolix/gesturehandler/core/PointerEventsConfig", typeof(PointerEventsConfig));

    /// <summary>
    /// The encoded string is "FIELD.type"; the type part must match the enum's Java class, or the
    /// static field lookup fails.
    /// </summary>
    [Register("AUTO")]
    public static PointerEventsConfig Auto => GetField("AUTO.Lcom/zalrolix/gesturehandler/core/PointerEventsConfig;");

    [Register("BOX_NONE")]
    public static PointerEventsConfig BoxNone => GetField("BOX_NONE.Lcom/zalrolix/gesturehandler/core/PointerEventsConfig;");

    [Register("BOX_ONLY")]
    public static PointerEventsConfig BoxOnly => GetField("BOX_ONLY.Lcom/zalrolix/gesturehandler/core/PointerEventsConfig;");

    [Register("NONE")]
    public static PointerEventsConfig None => GetField("NONE.Lcom/zalrolix/gesturehandler/core/PointerEventsConfig;");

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

    internal PointerEventsConfig(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Java's valueOf needs an exact constant name, so "BOX_NONE" resolves while "BoxNone" or
    /// "box_none" is rejected on the Java side.
    /// </summary>
    [Register("valueOf", "(Ljava/lang/String;)Lcom/zalrolix/gesturehandler/core/PointerEventsConfig;", "")]
    public static unsafe PointerEventsConfig ValueOf(string value)
    {
        // The temporary Java string is a local reference; the finally block deletes it whether the
        // call returns or throws, so repeated calls don't pile up local references.
        nint nativeValue = JNIEnv.NewString(value);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeValue);
            JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/zalrolix/gesturehandler/core/PointerEventsConfig;", args);
            // TransferLocalRef passes the returned reference to the wrapper, which handles
            // releasing it.
            return Java.Lang.Object.GetObject<PointerEventsConfig>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeValue);
        }
    }

    /// <summary>
    /// Every call gets a fresh Java array and turns it into a new managed array of wrappers, so
    /// changing the result never affects the enum.
    /// </summary>
    [Register("values", "()[Lcom/zalrolix/gesturehandler/core/PointerEventsConfig;", "")]
    public static unsafe PointerEventsConfig[] Values()
    {
        JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("values.()[Lcom/zalrolix/gesturehandler/core/PointerEventsConfig;", null);
        return (PointerEventsConfig[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(PointerEventsConfig));
    }

    /// <summary>
    /// Reads a static object field by its encoded member and wraps it. TransferLocalRef passes the
    /// field's local reference to the wrapper, so reading the constant properties often leaves no
    /// local references behind.
    /// </summary>
    private static PointerEventsConfig GetField(string encodedMember)
    {
        JniObjectReference value = _members.StaticFields.GetObjectValue(encodedMember);
        return Java.Lang.Object.GetObject<PointerEventsConfig>(value.Handle, JniHandleOwnership.TransferLocalRef);
    }
}
