/*
 * Wraps a Java enum of media kinds that also implements Android's Parcelable, so its constants can
 * be written into Parcels from C#. The constant and CREATOR properties read Java static fields on
 * each access, and ValueOf and Values call the enum's Java statics. The two Parcelable methods
 * forward to the Java object's own implementation through the shared `_members` table. The wrapper
 * has no managed state beyond that table.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Calviren.Sdk.Core.Models.Enums;

[Register ("com/calviren/sdk/core/models/enums/MediaType", DoNotGenerateAcw=true)]
public sealed class MediaType : Java.Lang.Enum, Android.OS.IParcelable
{
    /// <summary>
    /// CREATOR is the Java Parcelable creator that rebuilds a constant when a Parcel is read back.
    /// It is wrapped through the IParcelableCreator interface, so only interface members are
    /// reachable from C#.
    /// </summary>
    [Register("CREATOR")]
    public static Android.OS.IParcelableCreator Creator => Java.Lang.Object.GetObject<Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("emoji")]
    public static MediaType Emoji => Java.Lang.Object.GetObject<MediaType>(_members.StaticFields.GetObjectValue ("emoji.Lcom/calviren/sdk/core/models/enums/MediaType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("gif")]
    public static MediaType Gif => Java.Lang.Object.GetObject<MediaType>(_members.StaticFields.GetObjectValue ("gif.Lcom/calviren/sdk/core/models/enums/MediaType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("sticker")]
    public static MediaType Sticker => Java.Lang.Object.GetObject<MediaType>(_members.StaticFields.GetObjectValue ("sticker.Lcom/calviren/sdk/core/models/enums/MediaType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("text")]
    public static MediaType Text => Java.Lang.Object.GetObject<MediaType>(_members.StaticFields.GetObjectValue ("text.Lcom/calviren/sdk/core/models/enums/MediaType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
    [Register("video")]
    public static MediaType Video => Java.Lang.Object.GetObject<MediaType>(_members.StaticFields.GetObjectValue ("video.Lcom/calviren/sdk/core/models/enums/MediaType;").Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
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

    internal MediaType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
    {
    }

    static readonly Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/calviren/sdk/core/models/enums/MediaType", typeof (MediaType));

    /// <summary>
    /// InvokeAbstractInt32Method dispatches virtually on this instance's Java object. The result is
    /// therefore whatever the Java enum's describeContents returns.
    /// </summary>
    [Register ("describeContents", "()I", "")]
    public unsafe int DescribeContents ()
    {
        return _members.InstanceMethods.InvokeAbstractInt32Method ("describeContents.()I", this, null);
    }

    /// <summary>
    /// Names are the lower-case Java constant names. For example, ValueOf("gif") yields Gif, while
    /// ValueOf("GIF") makes Java throw IllegalArgumentException.
    /// </summary>
    [Register ("valueOf", "(Ljava/lang/String;)Lcom/calviren/sdk/core/models/enums/MediaType;", "")]
    public static unsafe MediaType ValueOf (string? value)
    {
        var native_value = Android.Runtime.JNIEnv.NewString (value);
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (native_value);
            var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/calviren/sdk/core/models/enums/MediaType;", __args);
            return Java.Lang.Object.GetObject<MediaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        } finally {
            Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
        }
    }

    [Register ("values", "()[Lcom/calviren/sdk/core/models/enums/MediaType;", "")]
    public static unsafe MediaType[] Values ()
    {
        return (MediaType[]) Android.Runtime.JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/calviren/sdk/core/models/enums/MediaType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (MediaType));
    }

    /// <summary>
    /// Writes this constant into the given Parcel by calling the Java writeToParcel. The flags are
    /// passed as their plain int value.
    /// </summary>
    [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "")]
    public unsafe void WriteToParcel (Android.OS.Parcel? @out, [Android.Runtime.GeneratedEnum] Android.OS.ParcelableWriteFlags flags)
    {
        try {
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            // A null Parcel is sent to Java as a null reference rather than being rejected here,
            // so the Java implementation decides how null is handled.
            __args [0] = new JniArgumentValue (@out == null ? IntPtr.Zero : ((Java.Lang.Object) @out).Handle);
            __args [1] = new JniArgumentValue ((int) flags);
            _members.InstanceMethods.InvokeAbstractVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
        } finally {
            // KeepAlive keeps the managed Parcel wrapper reachable until the Java call returns.
            // Without it, the wrapper could be collected and its handle released while Java is
            // still using the raw handle taken from it.
            GC.KeepAlive (@out);
        }
    }
}
