/*
 * Managed view of a Java enum of theme choices. It exposes four constants plus valueOf and values,
 * and each reaches Java through JNI via the shared _members table. The constants are not cached:
 * each property reads the Java static field again and wraps the result. The nested WhenMappings
 * class binds a Java class of its own and has no members here beyond the peer plumbing.
 */
using System;
using Android.Runtime;
using Com.Calviren.Sdk.UI.Themes;

namespace Com.Calviren.Sdk.UI.Themes;

/// <summary>GPHTheme</summary>
[global::Android.Runtime.Register("com/calviren/sdk/ui/themes/GPHTheme", DoNotGenerateAcw = true)]
public sealed class GPHTheme : Java.Lang.Enum
{
    /// <summary>
    /// Peer table for the enum's Java class. Static fields and static methods below are all looked
    /// up here by "name.descriptor" strings.
    /// </summary>
    private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/calviren/sdk/ui/themes/GPHTheme", typeof(GPHTheme));

    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used by the runtime to wrap an existing Java enum constant, with transfer saying how the
    /// given reference is owned.
    /// </summary>
    internal GPHTheme(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    [global::Android.Runtime.Register("valueOf", "(Ljava/lang/String;)Lcom/calviren/sdk/ui/themes/GPHTheme;", "")]
    public static unsafe GPHTheme ValueOf(string value)
    {
        // Turns the managed name into a Java string local reference. The finally block deletes it
        // even when valueOf throws, because the argument slot only borrows it.
        IntPtr nativeValue = JNIEnv.NewString(value);
        try
        {
            Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
            args[0] = new Java.Interop.JniArgumentValue(nativeValue);
            // Java's Enum.valueOf matches the name exactly and is case-sensitive: "Dark" resolves,
            // but "dark" throws IllegalArgumentException, which surfaces in managed code as a Java
            // exception.
            Java.Interop.JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)Lcom/calviren/sdk/ui/themes/GPHTheme;", args);
            // TransferLocalRef lets the returned wrapper take over the result reference, so no
            // cleanup is needed for it here.
            return Java.Lang.Object.GetObject<GPHTheme>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeValue);
        }
    }

    [global::Android.Runtime.Register("values", "()[Lcom/calviren/sdk/ui/themes/GPHTheme;", "")]
    public static unsafe GPHTheme[] Values()
    {
        // Java's values() returns a new array in declaration order. GetArray copies its elements
        // into a managed GPHTheme[] and, through TransferLocalRef, releases the Java array
        // reference, so changing the returned array does not affect the enum.
        return (GPHTheme[])JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod("values.()[Lcom/calviren/sdk/ui/themes/GPHTheme;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof(GPHTheme));
    }

    /// <summary>
    /// Each constant is read from its Java static field on every access. The descriptor part of
    /// each string must name this enum's own type for the field lookup to match.
    /// </summary>
    [Register("Automatic")]
    public static GPHTheme Automatic => Java.Lang.Object.GetObject<GPHTheme>(_members.StaticFields.GetObjectValue("Automatic.Lcom/calviren/sdk/ui/themes/GPHTheme;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

    [Register("Custom")]
    public static GPHTheme Custom => Java.Lang.Object.GetObject<GPHTheme>(_members.StaticFields.GetObjectValue("Custom.Lcom/calviren/sdk/ui/themes/GPHTheme;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

    [Register("Dark")]
    public static GPHTheme Dark => Java.Lang.Object.GetObject<GPHTheme>(_members.StaticFields.GetObjectValue("Dark.Lcom/calviren/sdk/ui/themes/GPHTheme;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

    [Register("Light")]
    public static GPHTheme Light => Java.Lang.Object.GetObject<GPHTheme>(_members.StaticFields.GetObjectValue("Light.Lcom/calviren/sdk/ui/themes/GPHTheme;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);

    /// <summary>GPHTheme.WhenMappings</summary>
    [global::Android.Runtime.Register("com/calviren/sdk/ui/themes/GPHTheme$WhenMappings", DoNotGenerateAcw = true)]
    public sealed class WhenMappings : Java.Lang.Object
    {
        /// <summary>
        /// WhenMappings keeps its own peer table keyed to the nested Java class name with "$",
        /// separate from the outer _members.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/calviren/sdk/ui/themes/GPHTheme$WhenMappings", typeof(WhenMappings));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used by the runtime to wrap an existing Java object of the nested class, just as the
        /// outer constructor does.
        /// </summary>
        internal WhenMappings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
