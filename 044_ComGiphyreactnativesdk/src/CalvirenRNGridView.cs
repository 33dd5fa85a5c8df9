/*
 * Exposes a Java view class to managed code as a FrameLayout subclass. Its public constructors,
 * GridView property and setters all go through the peer members in _members. Each constructor
 * either creates the Java object and binds its handle to this peer, or returns early when a handle
 * is already present. Each setter puts one argument on the stack and invokes the matching Java
 * method nonvirtually, so the Java class's own implementation runs. Object arguments are kept
 * alive until the call returns, and strings become Java local references that are deleted
 * afterwards. The nested Companion wraps the companion object and reads its default rendition
 * type.
 */
using System;
using Com.Calviren.Sdk.Core.Models.Enums;
using Com.Calviren.Sdk.UI.Views;
using Android.Content;
using Android.Runtime;
using Android.Widget;
using Com.Facebook.React.Bridge;
using Android.Util;
using Java.Interop;
using Kotlin.Jvm.Internal;

namespace Com.Giphyreactnativesdk;

/// <summary>
/// Binds the Java class com/giphyreactnativesdk/CalvirenRNGridView, which already exists.
/// DoNotGenerateAcw stops the build from emitting a second Java class under the same name.
/// </summary>
[Register("com/giphyreactnativesdk/CalvirenRNGridView", DoNotGenerateAcw = true)]
public sealed class CalvirenRNGridView : FrameLayout
{
    /// <summary>
    /// Holds the JNI class lookup and cached method IDs for
    /// com/giphyreactnativesdk/CalvirenRNGridView. Every name.signature key used by this class,
    /// excluding Companion, is resolved against it through InstanceMethods.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/giphyreactnativesdk/CalvirenRNGridView", typeof(CalvirenRNGridView));

    /// <summary>
    /// JNI class handle, for code in this assembly that needs the Java class itself rather than an
    /// instance.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Gives the base Java.Lang.Object machinery this class's peer members, so lookups made through
    /// the peer use CalvirenRNGridView rather than FrameLayout.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Tells the inherited FrameLayout bindings which Java class and managed type are the most
    /// derived bound ones, so their calls on this instance dispatch against CalvirenRNGridView.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Managed counterpart of ThresholdClass. Both come from _members, so the class and the type
    /// always name the same peer.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps a Java object that already exists, such as one returned through GetObject. transfer
    /// says whether this peer takes over the passed reference, and no Java constructor runs.
    /// </summary>
    internal CalvirenRNGridView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// The base call with IntPtr.Zero and DoNotTransfer leaves the peer without a handle, so
    /// FrameLayout's binding creates nothing and the Java object is made below.
    /// </summary>
    [Register(".ctor", "(Landroid/content/Context;)V", "")]
    public unsafe CalvirenRNGridView(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "(Landroid/content/Context;)V";
        // A handle is already set when the Java side built the object first and this constructor
        // runs only to activate its managed peer. Creating a second Java object here would leave
        // that first one unbound.
        if (Handle != IntPtr.Zero)
            return;
        try
        {
            // The argument array lives on the stack only for this call. A null context is sent as
            // a Java null.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            // StartCreateInstance yields the Java object reference, SetHandle binds it to this
            // peer and takes over the local reference, and FinishCreateInstance completes
            // construction with the same signature and arguments.
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            // args holds only raw handles, which the garbage collector does not track, so context
            // must stay reachable until the Java call has returned, including when it throws.
            GC.KeepAlive(context);
        }
    }

    /// <summary>
    /// Follows the same construction sequence as the context-only constructor, with the attribute
    /// set as a second argument. Either argument may be null and is then passed as a Java null.
    /// </summary>
    [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
    public unsafe CalvirenRNGridView(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
        if (Handle != IntPtr.Zero)
            return;
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            GC.KeepAlive(context);
            GC.KeepAlive(attrs);
        }
    }

    [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
    public unsafe CalvirenRNGridView(Context context, IAttributeSet attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
        if (Handle != IntPtr.Zero)
            return;
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
            // defStyleAttr is a plain int copied into its slot, so unlike context and attrs it
            // needs no KeepAlive.
            args[2] = new JniArgumentValue(defStyleAttr);
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            GC.KeepAlive(context);
            GC.KeepAlive(attrs);
        }
    }

    /// <summary>
    /// Reads and writes go straight to the Java getGridView/setGridView pair with no managed cache,
    /// so each access crosses JNI.
    /// </summary>
    public unsafe CalvirenGridView GridView
    {
        [Register("getGridView", "()Lcom/calviren/sdk/ui/views/CalvirenGridView;", "")]
        get
        {
            // The nonvirtual call runs CalvirenRNGridView's own getter even if a Java subclass
            // overrides it. It takes no arguments, so null is passed for args.
            var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getGridView.()Lcom/calviren/sdk/ui/views/CalvirenGridView;", this, null);
            // GetObject takes ownership of the returned local reference and yields the existing
            // managed peer or a new wrapper. A Java null result gives null.
            return Java.Lang.Object.GetObject<CalvirenGridView>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }
        [Register("setGridView", "(Lcom/calviren/sdk/ui/views/CalvirenGridView;)V", "")]
        set
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null value reaches setGridView as a Java null.
                args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setGridView.(Lcom/calviren/sdk/ui/views/CalvirenGridView;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(value);
            }
        }
    }

    /// <summary>
    /// Takes a boxed Java Integer rather than int, so a null can pass through to the Java setter. A
    /// caller holding an int wraps it, for example new Java.Lang.Integer(8).
    /// </summary>
    [Register("setCellPadding", "(Ljava/lang/Integer;)V", "")]
    public unsafe void SetCellPadding(Java.Lang.Integer value)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setCellPadding.(Ljava/lang/Integer;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(value);
        }
    }

    [Register("setClipsPreviewRenditionType", "(Ljava/lang/String;)V", "")]
    public unsafe void SetClipsPreviewRenditionType(string value)
    {
        // NewString makes a Java string local reference from the managed string. A null string
        // yields IntPtr.Zero, which reaches the Java setter as null.
        IntPtr nativeValue = JNIEnv.NewString(value);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeValue);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setClipsPreviewRenditionType.(Ljava/lang/String;)V", this, args);
        }
        finally
        {
            // Runs in finally so the local reference is freed even when the Java call throws.
            // Local reference slots are limited and are otherwise released only when control
            // returns to Java. No KeepAlive is needed, because the Java string does not depend on
            // the managed one.
            JNIEnv.DeleteLocalRef(nativeValue);
        }
    }

    /// <summary>
    /// Passes the ReadableMap handle through unchanged; reading its entries is left to the Java
    /// setContent.
    /// </summary>
    [Register("setContent", "(Lcom/facebook/react/bridge/ReadableMap;)V", "")]
    public unsafe void SetContent(IReadableMap value)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setContent.(Lcom/facebook/react/bridge/ReadableMap;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(value);
        }
    }

    /// <summary>
    /// Boxed Java Boolean, like the other flag setter, so null is a possible third value;
    /// Java.Lang.Boolean.True and False supply the other two.
    /// </summary>
    [Register("setFixedSizeCells", "(Ljava/lang/Boolean;)V", "")]
    public unsafe void SetFixedSizeCells(Java.Lang.Boolean value)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setFixedSizeCells.(Ljava/lang/Boolean;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(value);
        }
    }

    [Register("setOrientation", "(Ljava/lang/String;)V", "")]
    public unsafe void SetOrientation(string value)
    {
        // Uses the same string handling as SetClipsPreviewRenditionType: convert, call
        // nonvirtually, then delete the local reference.
        IntPtr nativeValue = JNIEnv.NewString(value);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeValue);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setOrientation.(Ljava/lang/String;)V", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeValue);
        }
    }

    [Register("setRenditionType", "(Ljava/lang/String;)V", "")]
    public unsafe void SetRenditionType(string value)
    {
        // Unlike SetClipsPreviewRenditionType, this targets setRenditionType, with the same
        // marshalling.
        IntPtr nativeValue = JNIEnv.NewString(value);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeValue);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setRenditionType.(Ljava/lang/String;)V", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeValue);
        }
    }

    [Register("setShowCheckeredBackground", "(Ljava/lang/Boolean;)V", "")]
    public unsafe void SetShowCheckeredBackground(Java.Lang.Boolean value)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setShowCheckeredBackground.(Ljava/lang/Boolean;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(value);
        }
    }

    /// <summary>
    /// A null value reaches setSpanCount as a Java null; otherwise wrap the count, for example new
    /// Java.Lang.Integer(3).
    /// </summary>
    [Register("setSpanCount", "(Ljava/lang/Integer;)V", "")]
    public unsafe void SetSpanCount(Java.Lang.Integer value)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value == null ? IntPtr.Zero : value.Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setSpanCount.(Ljava/lang/Integer;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(value);
        }
    }

    /// <summary>
    /// Binds the Kotlin companion object of CalvirenRNGridView.
    /// </summary>
    [Register("com/giphyreactnativesdk/CalvirenRNGridView$Companion", DoNotGenerateAcw = true)]
    public sealed class Companion : Java.Lang.Object
    {
        /// <summary>
        /// The companion has its own peer members, because its methods are resolved on
        /// CalvirenRNGridView$Companion and not on the view class.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/giphyreactnativesdk/CalvirenRNGridView$Companion", typeof(Companion));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java companion instance without running a constructor.
        /// </summary>
        internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// The DefaultConstructorMarker argument only selects this Java constructor signature. A
        /// null marker is sent as a Java null, following the same start, bind and finish sequence
        /// as the view constructors.
        /// </summary>
        [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
        public unsafe Companion(DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";
            if (Handle != IntPtr.Zero)
                return;
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(_constructor_marker == null ? IntPtr.Zero : _constructor_marker.Handle);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                GC.KeepAlive(_constructor_marker);
            }
        }

        public unsafe RenditionType DEFAULT_RENDITION_TYPE
        {
            [Register("getDEFAULT_RENDITION_TYPE", "()Lcom/calviren/sdk/core/models/enums/RenditionType;", "")]
            get
            {
                // Instance call on the companion object, because the value is not exposed as a
                // static member of CalvirenRNGridView.
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getDEFAULT_RENDITION_TYPE.()Lcom/calviren/sdk/core/models/enums/RenditionType;", this, null);
                // The enum constant comes back as a local reference, which GetObject wraps as a
                // RenditionType peer. A Java null gives null.
                return Java.Lang.Object.GetObject<RenditionType>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
