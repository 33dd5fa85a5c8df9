/*
 * Exposes a Java dialog fragment class to managed code through JNI. Each property accessor and
 * method below, apart from the peer plumbing, forwards to one Java method named by its JNI
 * signature string, resolved through the class's static peer-members table. Three callback
 * properties carry Kotlin one-argument function objects across the boundary, a boolean property
 * passes its value directly, and Show hands a fragment manager, a tag string and a listener object
 * to the Java side. The nested Companion type binds the Java companion class with its own separate
 * table. Managed instances come either from the activation constructor, which wraps an existing
 * Java object, or from a public constructor, which creates the Java object first and then attaches
 * its handle.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Calviren.Sdk.UI;
using Kotlin.Jvm.Functions;
using AndroidX.Fragment.App;

namespace Com.Calviren.Sdk.UI.Views
{
    /// <summary>
    /// Register ties this managed type to the named Java class, and DoNotGenerateAcw means no Java
    /// callable wrapper is generated for it, so that Java class must already exist at run time.
    /// </summary>
    [Register("com/calviren/sdk/ui/views/GPHMediaPreviewDialog", DoNotGenerateAcw = true)]
    public sealed class GPHMediaPreviewDialog : DialogFragment
    {
        /// <summary>
        /// The peer-members table resolves the Java class and its methods by name and signature;
        /// every call in this class looks its target up through this single static instance.
        /// </summary>
        private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/calviren/sdk/ui/views/GPHMediaPreviewDialog", typeof(GPHMediaPreviewDialog));

        /// <summary>
        /// Gives the raw JNI handle of the bound Java class to other binding code.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the binding runtime which Java class and which
        /// managed type this binding covers.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Activation constructor: wraps an already existing Java object, and transfer decides
        /// whether the new wrapper takes over the given reference.
        /// </summary>
        internal GPHMediaPreviewDialog(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe GPHMediaPreviewDialog() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already attached to this instance, and
            // creating another here would leave two.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // The order matters: the Java object is created, its local reference is handed to
            // SetHandle, which takes it over through TransferLocalRef, and only then does
            // FinishCreateInstance complete construction against this instance.
            Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        public unsafe IFunction1 OnRemoveMedia
        {
            [Register("getOnRemoveMedia", "()Lkotlin/jvm/functions/Function1;", "")]
            get
            {
                // TransferLocalRef lets the managed IFunction1 wrapper take over the local
                // reference that the Java getter returned.
                return Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction1>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getOnRemoveMedia.()Lkotlin/jvm/functions/Function1;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [Register("setOnRemoveMedia", "(Lkotlin/jvm/functions/Function1;)V", "")]
            set
            {
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    // A null callback is sent as a default argument, which is a null Java
                    // reference.
                    __args[0] = ((value != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)value).Handle) : default(Java.Interop.JniArgumentValue));
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setOnRemoveMedia.(Lkotlin/jvm/functions/Function1;)V", this, __args);
                }
                finally
                {
                    // KeepAlive keeps the managed callback reachable until the Java call has
                    // returned, so the handle stored in __args stays valid throughout the call.
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Same get and set pattern as OnRemoveMedia, bound to the Java getOnSelectMedia and
        /// setOnSelectMedia methods.
        /// </summary>
        public unsafe IFunction1 OnSelectMedia
        {
            [Register("getOnSelectMedia", "()Lkotlin/jvm/functions/Function1;", "")]
            get
            {
                return Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction1>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getOnSelectMedia.()Lkotlin/jvm/functions/Function1;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [Register("setOnSelectMedia", "(Lkotlin/jvm/functions/Function1;)V", "")]
            set
            {
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = ((value != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)value).Handle) : default(Java.Interop.JniArgumentValue));
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setOnSelectMedia.(Lkotlin/jvm/functions/Function1;)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// Same pattern again, bound to getOnShowMore and setOnShowMore.
        /// </summary>
        public unsafe IFunction1 OnShowMore
        {
            [Register("getOnShowMore", "()Lkotlin/jvm/functions/Function1;", "")]
            get
            {
                return Java.Lang.Object.GetObject<Kotlin.Jvm.Functions.IFunction1>(_members.InstanceMethods.InvokeNonvirtualObjectMethod("getOnShowMore.()Lkotlin/jvm/functions/Function1;", this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }

            [Register("setOnShowMore", "(Lkotlin/jvm/functions/Function1;)V", "")]
            set
            {
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    __args[0] = ((value != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)value).Handle) : default(Java.Interop.JniArgumentValue));
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod("setOnShowMore.(Lkotlin/jvm/functions/Function1;)V", this, __args);
                }
                finally
                {
                    GC.KeepAlive(value);
                }
            }
        }

        /// <summary>
        /// A primitive boolean crosses JNI by value, so the setter holds no reference and needs no
        /// try/finally or KeepAlive.
        /// </summary>
        public unsafe bool ShowViewOnCalviren
        {
            [Register("getShowViewOnCalviren", "()Z", "")]
            get
            {
                return _members.InstanceMethods.InvokeNonvirtualBooleanMethod("getShowViewOnCalviren.()Z", this, null);
            }

            [Register("setShowViewOnCalviren", "(Z)V", "")]
            set
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(value);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("setShowViewOnCalviren.(Z)V", this, __args);
            }
        }

        /// <summary>
        /// The JNI signature takes a FragmentManager, a String and a plain Object, so listener is
        /// typed as Java.Lang.Object and is not restricted to any listener interface.
        /// </summary>
        [Register("show", "(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/Object;)V", "")]
        public unsafe void Show(AndroidX.Fragment.App.FragmentManager manager, string tag, Java.Lang.Object listener)
        {
            // NewString makes a Java string local reference from tag, which the finally block has
            // to delete.
            IntPtr native_tag = JNIEnv.NewString(tag);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[3];
                __args[0] = ((manager != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)manager).Handle) : default(Java.Interop.JniArgumentValue));
                __args[1] = new Java.Interop.JniArgumentValue(native_tag);
                // listener is already a Java.Lang.Object, so its Handle is read without the cast
                // that manager needs.
                __args[2] = ((listener != null) ? new Java.Interop.JniArgumentValue(listener.Handle) : default(Java.Interop.JniArgumentValue));
                _members.InstanceMethods.InvokeNonvirtualVoidMethod("show.(Landroidx/fragment/app/FragmentManager;Ljava/lang/String;Ljava/lang/Object;)V", this, __args);
            }
            finally
            {
                // These cleanup steps run even if the Java call throws: the string reference is
                // freed and both managed arguments stay reachable until the call has finished.
                JNIEnv.DeleteLocalRef(native_tag);
                GC.KeepAlive(manager);
                GC.KeepAlive(listener);
            }
        }

        /// <summary>
        /// Binding for the Java nested companion class, registered under its "$Companion" JNI name.
        /// </summary>
        [Register("com/calviren/sdk/ui/views/GPHMediaPreviewDialog$Companion", DoNotGenerateAcw = true)]
        public sealed class Companion : Java.Lang.Object
        {
            /// <summary>
            /// Separate peer-members table, so Companion calls resolve against the companion class
            /// rather than the dialog class.
            /// </summary>
            private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/calviren/sdk/ui/views/GPHMediaPreviewDialog$Companion", typeof(GPHMediaPreviewDialog.Companion));

            internal static IntPtr class_ref
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            public override Java.Interop.JniPeerMembers JniPeerMembers
            {
                get
                {
                    return _members;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get
                {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [DebuggerBrowsable(DebuggerBrowsableState.Never)]
            [EditorBrowsable(EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get
                {
                    return _members.ManagedPeerType;
                }
            }

            internal Companion(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// The constructor signature takes a Kotlin DefaultConstructorMarker, matching the Java
            /// constructor exactly; any other signature string would not be found at run time.
            /// </summary>
            [Register(".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion(Kotlin.Jvm.Internal.DefaultConstructorMarker _constructor_marker) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                {
                    return;
                }
                try
                {
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    // A null marker is sent as a null Java reference.
                    __args[0] = ((_constructor_marker != null) ? new Java.Interop.JniArgumentValue(((Java.Lang.Object)_constructor_marker).Handle) : default(Java.Interop.JniArgumentValue));
                    Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", GetType(), __args);
                    SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance("(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", this, __args);
                }
                finally
                {
                    // Keeps the marker reachable through both creation steps that use its handle.
                    GC.KeepAlive(_constructor_marker);
                }
            }
        }
    }
}
