/*
 * Presents a Java grid view to managed code. Each constructor, property and method here forwards
 * through JNI to the Java class named in _members, and the wrapper keeps none of the view's data
 * itself. The constructors ask the runtime to create the Java object and bind its handle to this
 * instance. Each property getter reads the current value from the Java object, and each setter
 * writes to it. Every instance call is nonvirtual and resolves through one static _members table,
 * keyed by method name and JNI signature. The nested Companion wraps a second Java type in the
 * same way.
 */
using System;
using Android.Content;
using Android.Util;
using Android.Widget;
using Com.Calviren.Sdk.Core.Models.Enums;
using Com.Calviren.Sdk.UI.Drawables;
using Com.Calviren.Sdk.UI.Pagination;

namespace Com.Calviren.Sdk.UI.Views
{
    /// <summary>
    /// Binds this type to the Java class path given here. DoNotGenerateAcw stops the build from
    /// producing a Java callable wrapper, so the existing Java class is used as it is.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/calviren/sdk/ui/views/CalvirenGridView", DoNotGenerateAcw=true)]
    public sealed class CalvirenGridView : global::Android.Widget.FrameLayout
    {
        /// <summary>
        /// Managed copy of the Java constant HORIZONTAL. Being const, its value 0 is compiled into
        /// callers and is not read from Java at run time.
        /// </summary>
        [global::Android.Runtime.Register("HORIZONTAL")]
        public const int Horizontal = (int) 0;

        /// <summary>
        /// Managed copy of the Java constant VERTICAL, compiled into callers as 1. Both constants
        /// are ints, like Direction.
        /// </summary>
        [global::Android.Runtime.Register("VERTICAL")]
        public const int Vertical = (int) 1;
        /// <summary>
        /// JNI handle of the Java class, taken from _members. It hides the base class's class_ref,
        /// so lookups for this type use this class and not FrameLayout.
        /// </summary>
        internal static new global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime this type's member table, so calls made through the base class resolve
        /// against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        /// <summary>
        /// Java class that the base binding compares against when it decides how to dispatch
        /// overridden members. It comes from the same _members table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Managed counterpart of ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Built once for the type. It caches JNI method IDs looked up by the "name.signature"
        /// strings used below, so each __id must match the Java method exactly.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calviren/sdk/ui/views/CalvirenGridView", typeof (CalvirenGridView));

        /// <summary>
        /// Used by the runtime when it wraps a Java object that already exists. transfer tells
        /// whether this wrapper takes over the given JNI reference.
        /// </summary>
        internal CalvirenGridView (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (
            javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java view with only a context.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe CalvirenGridView (global::Android.Content.Context context)
            : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle after the base call means a Java object is already bound.
            // Returning here stops a second Java instance from being created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One stack-allocated JNI argument slot. A null context is sent as a null Java
                // reference.
                var __a = stackalloc global::Java.Interop.JniArgumentValue[ 1 ];
                __a [ 0 ] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);

                // StartCreateInstance creates the Java object for the runtime type from GetType(),
                // so subclasses get a matching peer. SetHandle then binds it and takes over the
                // local reference. FinishCreateInstance completes construction with the same
                // arguments, so the handle is set between the two calls.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", GetType (),
                    __a);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __a);
            }
            finally
            {
                // Only the raw handle went into the argument slot. This keeps the managed context
                // reachable until the JNI calls have returned.
                GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Constructor for inflating from XML, with the layout's attribute set.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe CalvirenGridView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
            : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // Same rule as the one-argument constructor: an already bound handle means nothing is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                var __a = stackalloc global::Java.Interop.JniArgumentValue[ 2 ];
                __a [ 0 ] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // attrs may be null, in which case a null Java reference is passed.
                __a [ 1 ] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);

                // Same create, bind and finish sequence, keyed by the two-argument signature
                // string.
                var __r = _members.InstanceMethods.StartCreateInstance (
                    "(Landroid/content/Context;Landroid/util/AttributeSet;)V", GetType (), __a);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this,
                    __a);
            }
            finally
            {
                // Both objects passed by handle are kept alive until the Java constructor has
                // returned.
                GC.KeepAlive (context);
                GC.KeepAlive (attrs);
            }
        }

        /// <summary>
        /// Constructor that also takes a default style attribute.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe CalvirenGridView (global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs,
            int defStyleAttr)
            : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // Three argument slots: context, attrs and the int style attribute.
                var __a = stackalloc global::Java.Interop.JniArgumentValue[ 3 ];
                __a [ 0 ] = new global::Java.Interop.JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                __a [ 1 ] = new global::Java.Interop.JniArgumentValue ((attrs == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
                // defStyleAttr is passed by value as a Java int. It has no handle, so it needs no
                // KeepAlive below.
                __a [ 2 ] = new global::Java.Interop.JniArgumentValue (defStyleAttr);

                // Create, bind and finish, using the three-argument signature.
                var __r = _members.InstanceMethods.StartCreateInstance (
                    "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", GetType (), __a);
                SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;I)V", this,
                    __a);
            }
            finally
            {
                // Only the two reference arguments need to be kept alive.
                GC.KeepAlive (context);
                GC.KeepAlive (attrs);
            }
        }

        /// <summary>
        /// Integer padding stored on the Java side. Any value is forwarded unchanged, because no
        /// range check is made here.
        /// </summary>
        public unsafe int CellPadding
        {
            [global::Android.Runtime.Register("getCellPadding", "()I", "")]
            get
            {
                // The __id is the Java method name and its JNI signature joined by a dot. _members
                // uses it to find and cache the method ID.
                const string __id = "getCellPadding.()I";
                // Passes null for the argument pointer, because the getter takes no arguments.
                return _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
            }

            // Sends the int by value in a single argument slot.
            [global::Android.Runtime.Register("setCellPadding", "(I)V", "")]
            set
            {
                const string __id = "setCellPadding.(I)V";
                var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                __a[0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
            }
        }

        /// <summary>
        /// Rendition type for clip previews, held as a Java enum object.
        /// </summary>
        public unsafe RenditionType ClipsPreviewRenditionType
        {
            [global::Android.Runtime.Register("getClipsPreviewRenditionType", "()Lcom/calviren/sdk/core/models/enums/RenditionType;", "")]
            get
            {
                const string __id = "getClipsPreviewRenditionType.()Lcom/calviren/sdk/core/models/enums/RenditionType;";
                // The Java call returns a local reference. GetObject wraps it and, with
                // TransferLocalRef, takes over that reference. A null Java result gives null.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setClipsPreviewRenditionType", "(Lcom/calviren/sdk/core/models/enums/RenditionType;)V", "")]
            set
            {
                const string __id = "setClipsPreviewRenditionType.(Lcom/calviren/sdk/core/models/enums/RenditionType;)V";
                try {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null value is forwarded as a null Java reference.
                    __a[0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
                } finally {
                    // Keeps the managed value alive until the Java setter has taken it.
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Content object that the grid shows, read from and written to the Java view.
        /// </summary>
        public unsafe GPHContent Content
        {
            [global::Android.Runtime.Register("getContent", "()Lcom/calviren/sdk/ui/pagination/GPHContent;", "")]
            get
            {
                const string __id = "getContent.()Lcom/calviren/sdk/ui/pagination/GPHContent;";
                // Wraps the returned reference as GPHContent and takes over the local reference. A
                // null result gives null.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Pagination.GPHContent>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setContent", "(Lcom/calviren/sdk/ui/pagination/GPHContent;)V", "")]
            set
            {
                const string __id = "setContent.(Lcom/calviren/sdk/ui/pagination/GPHContent;)V";
                try {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // Here the handle is read straight from value, without the cast to
                    // Java.Lang.Object that the other setters use.
                    __a[0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Direction is a plain Java int. Horizontal (0) and Vertical (1) share its type, but
        /// nothing here limits the value to those two.
        /// </summary>
        public unsafe int Direction
        {
            [global::Android.Runtime.Register("getDirection", "()I", "")]
            get
            {
                const string __id = "getDirection.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
            }

            [global::Android.Runtime.Register("setDirection", "(I)V", "")]
            set
            {
                const string __id = "setDirection.(I)V";
                var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The int goes by value in one JNI slot.
                __a[0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
            }
        }

        /// <summary>
        /// Flag read from and written to the Java view. The getter maps the Java boolean straight
        /// to bool.
        /// </summary>
        public unsafe bool EnableDynamicText
        {
            [global::Android.Runtime.Register("getEnableDynamicText", "()Z", "")]
            get
            {
                const string __id = "getEnableDynamicText.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
            }

            [global::Android.Runtime.Register("setEnableDynamicText", "(Z)V", "")]
            set
            {
                const string __id = "setEnableDynamicText.(Z)V";
                // bool is sent as a Java boolean argument.
                var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                __a[0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
            }
        }

        /// <summary>
        /// Flag held on the Java side. Each read makes a fresh JNI call, so nothing is cached here.
        /// </summary>
        public unsafe bool FixedSizeCells
        {
            [global::Android.Runtime.Register("getFixedSizeCells", "()Z", "")]
            get
            {
                const string __id = "getFixedSizeCells.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
            }

            [global::Android.Runtime.Register("setFixedSizeCells", "(Z)V", "")]
            set
            {
                const string __id = "setFixedSizeCells.(Z)V";
                // Forwards the bool unchanged.
                var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                __a[0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
            }
        }

        /// <summary>
        /// The property shares its name with its type. Inside this class, the bare name ImageFormat
        /// means the property, which is why the full type name is written out.
        /// </summary>
        public unsafe ImageFormat ImageFormat
        {
            [global::Android.Runtime.Register("getImageFormat", "()Lcom/calviren/sdk/ui/drawables/ImageFormat;", "")]
            get
            {
                const string __id = "getImageFormat.()Lcom/calviren/sdk/ui/drawables/ImageFormat;";
                // Wraps the returned Java object and takes over its local reference. A null result
                // gives null.
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Drawables.ImageFormat>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setImageFormat", "(Lcom/calviren/sdk/ui/drawables/ImageFormat;)V", "")]
            set
            {
                const string __id = "setImageFormat.(Lcom/calviren/sdk/ui/drawables/ImageFormat;)V";
                try {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // A null value is sent as a null reference. A non-null value is cast to
                    // Java.Lang.Object to obtain its handle.
                    __a[0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Also named after its type, so the getter spells out the full enum type name. It is
        /// separate from ClipsPreviewRenditionType, and each has its own Java getter and setter.
        /// </summary>
        public unsafe RenditionType RenditionType
        {
            [global::Android.Runtime.Register("getRenditionType", "()Lcom/calviren/sdk/core/models/enums/RenditionType;", "")]
            get
            {
                const string __id = "getRenditionType.()Lcom/calviren/sdk/core/models/enums/RenditionType;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                // Takes over the returned local reference and wraps it as the enum type.
                return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.Core.Models.Enums.RenditionType>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setRenditionType", "(Lcom/calviren/sdk/core/models/enums/RenditionType;)V", "")]
            set
            {
                const string __id = "setRenditionType.(Lcom/calviren/sdk/core/models/enums/RenditionType;)V";
                try {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // The value is passed by handle and kept alive in finally until the call
                    // returns.
                    __a[0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Callback object stored on the Java view. The getter wraps whatever Java object is
        /// registered there through the managed interface type.
        /// </summary>
        public unsafe IGPHSearchGridCallback SearchCallback
        {
            [global::Android.Runtime.Register("getSearchCallback", "()Lcom/calviren/sdk/ui/views/GPHSearchGridCallback;", "")]
            get
            {
                const string __id = "getSearchCallback.()Lcom/calviren/sdk/ui/views/GPHSearchGridCallback;";
                var __rm = _members.InstanceMethods.InvokeNonvirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Views.IGPHSearchGridCallback>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [global::Android.Runtime.Register("setSearchCallback", "(Lcom/calviren/sdk/ui/views/GPHSearchGridCallback;)V", "")]
            set
            {
                const string __id = "setSearchCallback.(Lcom/calviren/sdk/ui/views/GPHSearchGridCallback;)V";
                try {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                    // The value is cast to Java.Lang.Object to obtain its handle. A managed
                    // implementation that is not a Java.Lang.Object fails this cast with
                    // InvalidCastException before anything reaches Java.
                    __a[0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        /// <summary>
        /// Boolean display flag stored on the Java view.
        /// </summary>
        public unsafe bool ShowCheckeredBackground
        {
            [global::Android.Runtime.Register("getShowCheckeredBackground", "()Z", "")]
            get
            {
                const string __id = "getShowCheckeredBackground.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
            }

            [global::Android.Runtime.Register("setShowCheckeredBackground", "(Z)V", "")]
            set
            {
                // Forwards the bool by value.
                const string __id = "setShowCheckeredBackground.(Z)V";
                var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                __a[0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
            }
        }

        /// <summary>
        /// Boolean flag forwarded to the Java view. Reading it asks Java each time.
        /// </summary>
        public unsafe bool ShowViewOnCalviren
        {
            [global::Android.Runtime.Register("getShowViewOnCalviren", "()Z", "")]
            get
            {
                const string __id = "getShowViewOnCalviren.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
            }

            [global::Android.Runtime.Register("setShowViewOnCalviren", "(Z)V", "")]
            set
            {
                const string __id = "setShowViewOnCalviren.(Z)V";
                var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                __a[0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
            }
        }

        /// <summary>
        /// Integer forwarded unchanged to the Java view. Nothing here checks that it is positive.
        /// </summary>
        public unsafe int SpanCount
        {
            [global::Android.Runtime.Register("getSpanCount", "()I", "")]
            get
            {
                const string __id = "getSpanCount.()I";
                return _members.InstanceMethods.InvokeNonvirtualInt32Method(__id, this, null);
            }

            [global::Android.Runtime.Register("setSpanCount", "(I)V", "")]
            set
            {
                // Sends the int by value to the Java setter.
                const string __id = "setSpanCount.(I)V";
                var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                __a[0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
            }
        }

        /// <summary>
        /// Boolean mode flag held on the Java view.
        /// </summary>
        public unsafe bool UseInExtensionMode
        {
            [global::Android.Runtime.Register("getUseInExtensionMode", "()Z", "")]
            get
            {
                const string __id = "getUseInExtensionMode.()Z";
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod(__id, this, null);
            }

            [global::Android.Runtime.Register("setUseInExtensionMode", "(Z)V", "")]
            set
            {
                const string __id = "setUseInExtensionMode.(Z)V";
                // One argument slot for the bool.
                var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                __a[0] = new global::Java.Interop.JniArgumentValue (value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
            }
        }

        /// <summary>
        /// Setter only: there is no matching getter here, so the provider cannot be read back
        /// through this wrapper.
        /// </summary>
        [global::Android.Runtime.Register("setCalvirenLoadingProvider", "(Lcom/calviren/sdk/ui/CalvirenLoadingProvider;)V", "")]
        public unsafe void SetCalvirenLoadingProvider(global::Com.Calviren.Sdk.UI.ICalvirenLoadingProvider loadingProvider)
        {
            const string __id = "setCalvirenLoadingProvider.(Lcom/calviren/sdk/ui/CalvirenLoadingProvider;)V";
            try {
                var __a = stackalloc global::Java.Interop.JniArgumentValue[1];
                // Same rule as SearchCallback: a non-null provider must be a Java.Lang.Object for
                // the cast to succeed. Null is sent as a null reference.
                __a[0] = new global::Java.Interop.JniArgumentValue ((loadingProvider == null) ? IntPtr.Zero : ((global::Java.Lang.Object) loadingProvider).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __a);
            } finally {
                // Keeps the provider alive until the Java call returns.
                GC.KeepAlive (loadingProvider);
            }
        }

        /// <summary>
        /// Wraps the Java nested type CalvirenGridView$Companion, using its own member table.
        /// </summary>
        [global::Android.Runtime.RegisterAttribute("com/calviren/sdk/ui/views/CalvirenGridView$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object
        {
            /// <summary>
            /// Class handle of the nested Java type, separate from the outer view's handle.
            /// </summary>
            internal static new global::System.IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.IntPtr ThresholdClass {
                // Java boundary class used for dispatch on Companion.
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                // Managed type matching ThresholdClass.
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// The "$" in the path names the nested Java class. This table is separate from the
            /// view's _members.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/calviren/sdk/ui/views/CalvirenGridView$Companion", typeof (Companion));

            /// <summary>
            /// Wraps an existing Java Companion reference, with ownership given by transfer.
            /// </summary>
            internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (
                javaReference, transfer)
            {
            }

            /// <summary>
            /// The only public constructor takes a Kotlin DefaultConstructorMarker, which is passed
            /// by reference and may be null.
            /// </summary>
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(global::Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker)
                : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
            {
                // If a handle is already bound, no second Java object is created.
                if (Handle != IntPtr.Zero)
                    return;

                try
                {
                    var __a = stackalloc global::Java.Interop.JniArgumentValue[ 1 ];
                    // A null marker is sent as a null Java reference.
                    __a [ 0 ] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);

                    // Create, bind and finish, as in the view's constructors, using the marker
                    // signature.
                    var __r = _members.InstanceMethods.StartCreateInstance (
                        "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType (), __a);
                    SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance ("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this,
                        __a);
                }
                finally
                {
                    // Keeps the marker alive until construction has finished.
                    GC.KeepAlive (_constructor_marker);
                }
            }
        }
    }
}
