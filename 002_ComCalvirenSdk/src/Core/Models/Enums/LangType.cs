/*
 * Wraps a Java enum of languages as a sealed C# type whose instances are managed peers of the Java
 * constants. Each static property reads the matching Java static field through the shared
 * `_members` table on every call and wraps the returned handle, so nothing is cached on the
 * managed side. ValueOf and Values forward to the Java enum's own static methods and convert their
 * results the same way. The peer-member and threshold overrides hand `_members` to the
 * Java.Lang.Object base so that instance calls resolve against this Java class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calviren.Sdk.Core.Models.Enums;

/// <summary>
/// The Register name ties this type to its Java class for the runtime's type mapping.
/// DoNotGenerateAcw marks it as wrapping an existing Java class rather than one to be emitted from
/// C#, so the Java enum must be present in the app.
/// </summary>
[Register ("com/calviren/sdk/core/models/enums/LangType", DoNotGenerateAcw=true)]
public sealed class LangType: Java.Lang.Enum
{
    /// <summary>
    /// Every constant follows this pattern. The lookup key joins the Java field name and its JNI
    /// type signature with a dot. GetObjectValue returns a local reference to the constant, and
    /// TransferLocalRef hands that reference to GetObject, which frees it after wrapping. The key
    /// must match the Java field exactly: "arabic" here names a lower-case Java constant, so a
    /// rename on the Java side fails only when the property is read, not at build time.
    /// </summary>
    [Register("arabic")]
    public static LangType Arabic => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("arabic.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("bengali")]
    public static LangType Bengali => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("bengali.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("chineseSimplified")]
    public static LangType ChineseSimplified => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("chineseSimplified.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("chineseTraditional")]
    public static LangType ChineseTraditional => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("chineseTraditional.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("czech")]
    public static LangType Czech => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("czech.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("danish")]
    public static LangType Danish => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("danish.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("dutch")]
    public static LangType Dutch => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("dutch.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("english")]
    public static LangType English => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("english.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("farsi")]
    public static LangType Farsi => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("farsi.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("filipino")]
    public static LangType Filipino => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("filipino.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("finnish")]
    public static LangType Finnish => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("finnish.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("french")]
    public static LangType French => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("french.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("german")]
    public static LangType German => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("german.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("hebrew")]
    public static LangType Hebrew => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("hebrew.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("hindi")]
    public static LangType Hindi => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("hindi.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("hungarian")]
    public static LangType Hungarian => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("hungarian.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("indonesian")]
    public static LangType Indonesian => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("indonesian.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("italian")]
    public static LangType Italian => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("italian.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("japanese")]
    public static LangType Japanese => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("japanese.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("korean")]
    public static LangType Korean => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("korean.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("malay")]
    public static LangType Malay => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("malay.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("norwegian")]
    public static LangType Norwegian => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("norwegian.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("polish")]
    public static LangType Polish => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("polish.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("portuguese")]
    public static LangType Portuguese => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("portuguese.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("romanian")]
    public static LangType Romanian => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("romanian.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("russian")]
    public static LangType Russian => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("russian.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("spanish")]
    public static LangType Spanish => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("spanish.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("swedish")]
    public static LangType Swedish => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("swedish.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("thai")]
    public static LangType Thai => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("thai.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("turkish")]
    public static LangType Turkish => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("turkish.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("ukrainian")]
    public static LangType Ukrainian => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("ukrainian.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("vietnamese")]
    public static LangType Vietnamese => Java.Lang.Object.GetObject<LangType>(_members.StaticFields.GetObjectValue ("vietnamese.Lcom/calviren/sdk/core/models/enums/LangType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    /// <summary>
    /// Hides the inherited class_ref so that code in this assembly gets this enum's jclass handle
    /// instead of the base enum class's. The handle stays owned by `_members`, so callers must not
    /// delete it.
    /// </summary>
    internal static new IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    /// <summary>
    /// Returns the shared member table so the base class resolves fields and methods against this
    /// enum's Java class.
    /// </summary>
    [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
    [EditorBrowsableAttribute (EditorBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

    /// <summary>
    /// Gives the base class the Java class this wrapper is bound to; ThresholdType below supplies
    /// the matching managed type. The base uses the pair when deciding how to dispatch calls for
    /// instances of exactly this type.
    /// </summary>
    [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
    [EditorBrowsableAttribute (EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass {
        get { return _members.JniPeerType.PeerReference.Handle; }
    }

    [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
    [EditorBrowsableAttribute (EditorBrowsableState.Never)]
    protected override global::System.Type ThresholdType {
        get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// GetObject creates instances through this constructor when it wraps a Java reference.
    /// `transfer` says whether the new peer takes over the given handle and later releases it. C#
    /// code cannot make new constants, only obtain them from Java.
    /// </summary>
    internal LangType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Static field initializers run before the first use of any static member, so the properties
    /// above can rely on this field even though it is declared after them.
    /// </summary>
    static readonly Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/calviren/sdk/core/models/enums/LangType", typeof (LangType));

    /// <summary>
    /// Calls the Java enum's valueOf, which matches constant names exactly and case-sensitively.
    /// For example, "english" returns English. "English" or an unknown name makes Java throw
    /// IllegalArgumentException, which reaches the caller as a managed exception.
    /// </summary>
    [Register ("valueOf", "(Ljava/lang/String;)Lcom/calviren/sdk/core/models/enums/LangType;", "")]
    public static unsafe LangType ValueOf (string? value)
    {
        // Copies the managed string into a new Java string held as a JNI local reference. This
        // method owns that reference until the finally block deletes it.
        var native_value = Android.Runtime.JNIEnv.NewString (value);
        try {
            // The single argument lives in stack memory only for the duration of the call, which
            // is why the method is unsafe.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_value);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calviren/sdk/core/models/enums/LangType;", __args);
            // TransferLocalRef makes GetObject the owner of the returned reference, so no separate
            // delete is needed for it.
            return Java.Lang.Object.GetObject<LangType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            // Deleting in finally frees the string's local reference even when valueOf throws.
            // Without this, repeated failing lookups within one native frame would fill the JNI
            // local reference table.
            Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
        }
    }

    /// <summary>
    /// Returns every constant in a fresh managed array, in the order Java's values() reports them.
    /// Changing the array's elements leaves the enum and later results unaffected.
    /// </summary>
    [Register ("values", "()[Lcom/calviren/sdk/core/models/enums/LangType;", "")]
    public static unsafe LangType[] Values ()
    {
        // values() takes no arguments, hence the null argument pointer. GetArray wraps each
        // element as a LangType peer and, through TransferLocalRef, releases the Java array
        // reference once the managed array is built.
        return (LangType[]) Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calviren/sdk/core/models/enums/LangType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (LangType));
    }
}
