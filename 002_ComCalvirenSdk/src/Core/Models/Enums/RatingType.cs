/*
 * Wraps a Java enum of rating values as a sealed C# type exposing seven constants, each read from
 * its Java static field on every property access. ValueOf and Values call the enum's Java statics
 * through the shared `_members` table. The threshold overrides let the Java.Lang.Object base
 * dispatch calls against this class. Each property read crosses JNI, so a caller that needs a
 * constant repeatedly can hold it in a local instead.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calviren.Sdk.Core.Models.Enums;

[Register ("com/calviren/sdk/core/models/enums/RatingType", DoNotGenerateAcw=true)]
public sealed class RatingType: Java.Lang.Enum
{
    [Register("g")]
    public static RatingType G => Java.Lang.Object.GetObject<RatingType>(_members.StaticFields.GetObjectValue ("g.Lcom/calviren/sdk/core/models/enums/RatingType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("nsfw")]
    public static RatingType Nsfw => Java.Lang.Object.GetObject<RatingType>(_members.StaticFields.GetObjectValue ("nsfw.Lcom/calviren/sdk/core/models/enums/RatingType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("pg")]
    public static RatingType Pg => Java.Lang.Object.GetObject<RatingType>(_members.StaticFields.GetObjectValue ("pg.Lcom/calviren/sdk/core/models/enums/RatingType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    /// <summary>
    /// The property keeps the Java field's spelling with only its first letter raised. The Java
    /// constant "pg13" therefore appears here as Pg13 and must be passed to ValueOf as "pg13".
    /// </summary>
    [Register("pg13")]
    public static RatingType Pg13 => Java.Lang.Object.GetObject<RatingType>(_members.StaticFields.GetObjectValue ("pg13.Lcom/calviren/sdk/core/models/enums/RatingType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("r")]
    public static RatingType R => Java.Lang.Object.GetObject<RatingType>(_members.StaticFields.GetObjectValue ("r.Lcom/calviren/sdk/core/models/enums/RatingType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("unrated")]
    public static RatingType Unrated => Java.Lang.Object.GetObject<RatingType>(_members.StaticFields.GetObjectValue ("unrated.Lcom/calviren/sdk/core/models/enums/RatingType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("y")]
    public static RatingType Y => Java.Lang.Object.GetObject<RatingType>(_members.StaticFields.GetObjectValue ("y.Lcom/calviren/sdk/core/models/enums/RatingType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    internal static new IntPtr class_ref {
        get {
            return _members.JniPeerType.PeerReference.Handle;
        }
    }

    [DebuggerBrowsableAttribute (DebuggerBrowsableState.Never)]
    [EditorBrowsableAttribute (EditorBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers {
        get { return _members; }
    }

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
    /// The runtime calls this constructor when it turns a Java RatingType reference into a managed
    /// peer. The transfer flag decides whether that peer owns the handle.
    /// </summary>
    internal RatingType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    /// <summary>
    /// Shared by every member of this class. It names the Java class by its JNI path and is
    /// initialized before any static property or method first runs.
    /// </summary>
    static readonly Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/calviren/sdk/core/models/enums/RatingType", typeof (RatingType));

    /// <summary>
    /// Returns the constant whose Java name equals value exactly. An unrecognized name raises the
    /// Java enum's IllegalArgumentException, which surfaces as a managed exception.
    /// </summary>
    [Register ("valueOf", "(Ljava/lang/String;)Lcom/calviren/sdk/core/models/enums/RatingType;", "")]
    public static unsafe RatingType ValueOf (string? value)
    {
        var native_value = Android.Runtime.JNIEnv.NewString (value);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_value);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calviren/sdk/core/models/enums/RatingType;", __args);
            return Java.Lang.Object.GetObject<RatingType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            // Releases the temporary Java string whether or not the lookup succeeded. The returned
            // constant's reference was already handed to GetObject and is not affected.
            Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
        }
    }

    /// <summary>
    /// Builds a new RatingType array holding the Java enum's constants in the order values()
    /// returns them. The Java array reference is freed after conversion.
    /// </summary>
    [Register ("values", "()[Lcom/calviren/sdk/core/models/enums/RatingType;", "")]
    public static unsafe RatingType[] Values ()
    {
        return (RatingType[]) Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calviren/sdk/core/models/enums/RatingType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (RatingType));
    }
}
