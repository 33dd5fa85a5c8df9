/*
 * Exposes a Java media view class to managed code as a GPHMediaView subclass. Its public
 * constructors create the Java object and attach it to the managed peer, or return early when the
 * peer already has a handle. Each setter marshals one value (a boxed Boolean, a ReadableMap or a
 * string) and invokes the matching Java method nonvirtually through _members. Object arguments are
 * kept alive until each JNI call returns, and strings become Java local references deleted in
 * finally. Two nested types follow: the companion object, which reads a default rendition type,
 * and WhenMappings, which exposes only peer plumbing.
 */
using System;
using Com.Calviren.Sdk.UI.Views;
using Android.Content;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Android.Util;
using Java.Interop;
using Kotlin.Jvm.Internal;
using Com.Calviren.Sdk.Core.Models.Enums;

namespace Com.Giphyreactnativesdk;

/// <summary>
/// Binds the Java class com/giphyreactnativesdk/CalvirenRNMediaView, which already exists, so no Java
/// class is generated for it.
/// </summary>
[Register("com/giphyreactnativesdk/CalvirenRNMediaView", DoNotGenerateAcw = true)]
public sealed class CalvirenRNMediaView : GPHMediaView
{
    /// <summary>
    /// Peer members for the media view class. Method keys resolve here against CalvirenRNMediaView
    /// rather than GPHMediaView, which is why the nonvirtual calls below reach this class's
    /// methods.
    /// </summary>
    private static readonly JniPeerMembers _members = new XAPeerMembers("com/giphyreactnativesdk/CalvirenRNMediaView", typeof(CalvirenRNMediaView));

    /// <summary>
    /// JNI class handle for code in this assembly that needs the Java class itself.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Gives the base peer machinery this class's members in place of those of GPHMediaView.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// Points the inherited GPHMediaView bindings at this class and type, so their calls on this
    /// instance dispatch against CalvirenRNMediaView.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    /// <summary>
    /// Managed type paired with ThresholdClass; both come from _members.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Wraps a Java object that already exists, such as one returned by GetObject; no Java
    /// constructor runs.
    /// </summary>
    internal CalvirenRNMediaView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// The base call passes IntPtr.Zero with DoNotTransfer, so GPHMediaView's binding creates no
    /// Java object and this constructor makes it instead.
    /// </summary>
    [Register(".ctor", "(Landroid/content/Context;)V", "")]
    public unsafe CalvirenRNMediaView(Context context) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "(Landroid/content/Context;)V";
        // An existing handle means the Java side created the object and is only activating this
        // peer, so a second Java object must not be made.
        if (Handle != IntPtr.Zero)
            return;
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            // Start yields the Java object reference, SetHandle binds it to this peer and takes
            // over the local reference, and Finish completes construction with the same signature
            // and arguments.
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }
        finally
        {
            // Keeps context reachable until the JNI call returns, because the stack argument holds
            // only its raw handle.
            GC.KeepAlive(context);
        }
    }

    /// <summary>
    /// Adds the attribute set to the same sequence; a null in either argument is passed as a Java
    /// null.
    /// </summary>
    [Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
    public unsafe CalvirenRNMediaView(Context context, IAttributeSet attrs) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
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
    public unsafe CalvirenRNMediaView(Context context, IAttributeSet attrs, int defStyleAttr) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
        const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
        if (Handle != IntPtr.Zero)
            return;
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[3];
            args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
            args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : attrs.Handle);
            // The int style attribute is copied by value and needs no KeepAlive.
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
    /// A null rnValue reaches the Java setAutoPlay as null; otherwise pass Java.Lang.Boolean.True
    /// or False.
    /// </summary>
    [Register("setAutoPlay", "(Ljava/lang/Boolean;)V", "")]
    public unsafe void SetAutoPlay(Java.Lang.Boolean rnValue)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(rnValue == null ? IntPtr.Zero : rnValue.Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setAutoPlay.(Ljava/lang/Boolean;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(rnValue);
        }
    }

    /// <summary>
    /// Hands the ReadableMap handle to the Java setMedia unchanged; rnMedia is kept alive until
    /// that call returns.
    /// </summary>
    [Register("setMedia", "(Lcom/facebook/react/bridge/ReadableMap;)V", "")]
    public unsafe void SetMedia(IReadableMap rnMedia)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(rnMedia == null ? IntPtr.Zero : rnMedia.Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setMedia.(Lcom/facebook/react/bridge/ReadableMap;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(rnMedia);
        }
    }

    [Register("setRenditionType", "(Ljava/lang/String;)V", "")]
    public unsafe void SetRenditionType(string renditionName)
    {
        // A null renditionName gives IntPtr.Zero and reaches the Java setter as null.
        IntPtr nativeValue = JNIEnv.NewString(renditionName);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeValue);
            // Nonvirtual call to this class's own setRenditionType, resolved on CalvirenRNMediaView.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setRenditionType.(Ljava/lang/String;)V", this, args);
        }
        finally
        {
            // Frees the Java string's local reference even if the call throws, since local
            // reference slots are limited until control returns to Java.
            JNIEnv.DeleteLocalRef(nativeValue);
        }
    }

    [Register("setResizeMode", "(Ljava/lang/String;)V", "")]
    public unsafe void SetResizeMode(string rnValue)
    {
        // Same string handling as SetRenditionType, sent to setResizeMode instead.
        IntPtr nativeValue = JNIEnv.NewString(rnValue);
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(nativeValue);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setResizeMode.(Ljava/lang/String;)V", this, args);
        }
        finally
        {
            JNIEnv.DeleteLocalRef(nativeValue);
        }
    }

    /// <summary>
    /// Same boxed-Boolean marshalling as SetAutoPlay, sent to setShowCheckeredBackground.
    /// </summary>
    [Register("setShowCheckeredBackground", "(Ljava/lang/Boolean;)V", "")]
    public unsafe void SetShowCheckeredBackground(Java.Lang.Boolean rnValue)
    {
        try
        {
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(rnValue == null ? IntPtr.Zero : rnValue.Handle);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod("setShowCheckeredBackground.(Ljava/lang/Boolean;)V", this, args);
        }
        finally
        {
            GC.KeepAlive(rnValue);
        }
    }

    /// <summary>
    /// Binds the Kotlin companion object of CalvirenRNMediaView.
    /// </summary>
    [Register("com/giphyreactnativesdk/CalvirenRNMediaView$Companion", DoNotGenerateAcw = true)]
    public sealed class Companion : Java.Lang.Object
    {
        /// <summary>
        /// Separate peer members, since the companion's methods live on
        /// CalvirenRNMediaView$Companion.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/giphyreactnativesdk/CalvirenRNMediaView$Companion", typeof(Companion));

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
        /// The marker argument only selects this Java constructor signature; null is sent as a Java
        /// null.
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
                // Read from the companion instance, not as a static on CalvirenRNMediaView.
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod("getDEFAULT_RENDITION_TYPE.()Lcom/calviren/sdk/core/models/enums/RenditionType;", this, null);
                // GetObject takes over the returned local reference and wraps the enum constant,
                // or returns null for a Java null.
                return Java.Lang.Object.GetObject<RenditionType>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    /// <summary>
    /// Wraps the nested Java class WhenMappings. It has no constructor that creates a Java object
    /// and no methods of its own, so managed code can only hold instances handed over from Java.
    /// </summary>
    [Register("com/giphyreactnativesdk/CalvirenRNMediaView$WhenMappings", DoNotGenerateAcw = true)]
    public sealed class WhenMappings : Java.Lang.Object
    {
        /// <summary>
        /// Resolves only against CalvirenRNMediaView$WhenMappings, for the peer plumbing below.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/giphyreactnativesdk/CalvirenRNMediaView$WhenMappings", typeof(WhenMappings));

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
        /// The only constructor; it adopts an existing reference as transfer directs.
        /// </summary>
        internal WhenMappings(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
