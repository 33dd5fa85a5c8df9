/*
 * Exposes a Java popup window class to C# by forwarding each property and method to its Java
 * counterpart through one shared table of peer members. Every call looks up the Java method by a
 * key made of its name and signature. It then invokes that method nonvirtually on the wrapped Java
 * object and converts the result back into managed wrappers or arrays. The remove-media and
 * show-more callbacks are stored on the Java side as Kotlin one-argument functions, so reading
 * them returns whatever Java holds. The nested type carries only the peer plumbing needed to wrap
 * its Java counterpart.
 */
using System;
using Android.Runtime;

namespace Com.Calviren.Sdk.UI.Views
{
    [global::Android.Runtime.Register ("com/calviren/sdk/ui/views/GPHMediaActionsView", DoNotGenerateAcw=true)]
    public sealed partial class GPHMediaActionsView : global::Android.Widget.PopupWindow {
        /// <summary>
        /// Caches the Java class reference and the method IDs resolved from the key strings below.
        /// The constructor in the other part of this partial class uses the same instance. The
        /// class path must match the Java class exactly, or lookups fail at run time.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/ui/views/GPHMediaActionsView", typeof (GPHMediaActionsView));

        /// <summary>
        /// Handle of the Java class itself, not of any instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reported to the runtime as the class where dispatch of bound calls starts; this and
        /// ThresholdType point at the same Java class and managed type held in the shared member
        /// table.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; the transfer flag says whether this wrapper
        /// takes over the incoming reference or leaves it with the caller.
        /// </summary>
        internal GPHMediaActionsView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHMediaActionsView']/method[@name='getOnRemoveMedia' and count(parameter)=0]"
        public unsafe global::Kotlin.Jvm.Functions.IFunction1? OnRemoveMedia {
            [global::Android.Runtime.Register ("getOnRemoveMedia", "()Lkotlin/jvm/functions/Function1;", "")]
            get {
                // The key is the Java method name followed by its JNI signature; a mismatch with
                // the Java class is only found when the call is made.
                const string __id = "getOnRemoveMedia.()Lkotlin/jvm/functions/Function1;";
                 // The call returns a local reference, and TransferLocalRef hands it to the
                 // wrapper so it is released after wrapping; a Java null comes back as a null
                 // function.
                 return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHMediaActionsView']/method[@name='setOnRemoveMedia' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super com.calviren.sdk.core.models.Media, kotlin.Unit&gt;']]"
            [global::Android.Runtime.Register ("setOnRemoveMedia", "(Lkotlin/jvm/functions/Function1;)V", "")]
            set {
                const string __id = "setOnRemoveMedia.(Lkotlin/jvm/functions/Function1;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // A null value sends a Java null and clears the callback. A non-null value
                    // must be a Java.Lang.Object subclass, because the cast throws
                    // InvalidCastException otherwise.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Keeps the managed callback reachable until the Java call has returned, so
                    // its handle stays valid during the call even if nothing else refers to it.
                    GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHMediaActionsView']/method[@name='getOnShowMore' and count(parameter)=0]"
        public unsafe global::Kotlin.Jvm.Functions.IFunction1? OnShowMore {
            [global::Android.Runtime.Register ("getOnShowMore", "()Lkotlin/jvm/functions/Function1;", "")]
            get {
                const string __id = "getOnShowMore.()Lkotlin/jvm/functions/Function1;";
                 // Follows the same lookup and ownership rules as the remove-media getter, here
                 // for the show-more callback.
                 return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHMediaActionsView']/method[@name='setOnShowMore' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super com.calviren.sdk.core.models.Media, kotlin.Unit&gt;']]"
            [global::Android.Runtime.Register ("setOnShowMore", "(Lkotlin/jvm/functions/Function1;)V", "")]
            set {
                const string __id = "setOnShowMore.(Lkotlin/jvm/functions/Function1;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHMediaActionsView']/method[@name='getActions' and count(parameter)=0]"
        [global::Android.Runtime.Register ("getActions", "()[Lcom/calviren/sdk/ui/views/GPHActions;", "")]
        public unsafe global::Com.Calviren.Sdk.UI.Views.GPHActions[]? GetActions ()
        {
            const string __id = "getActions.()[Lcom/calviren/sdk/ui/views/GPHActions;";
            // Copies the Java array into a new managed GPHActions array, so changing the returned
            // array does not change the popup's actions; a Java null array yields null.
            return (global::Com.Calviren.Sdk.UI.Views.GPHActions[]?) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (global::Com.Calviren.Sdk.UI.Views.GPHActions));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHMediaActionsView']/method[@name='getContext' and count(parameter)=0]"
        public unsafe global::Android.Content.Context? Context {
            [global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "")]
            get {
                const string __id = "getContext.()Landroid/content/Context;";
                 // Reads the context from Java on each access rather than from a managed field, so
                 // it reflects what the Java object currently holds.
                 return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHMediaActionsView']/method[@name='showRemoveOption' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [global::Android.Runtime.Register ("showRemoveOption", "(Z)V", "")]
        public unsafe void ShowRemoveOption (bool show)
        {
            const string __id = "showRemoveOption.(Z)V";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
            // The flag is passed as a JNI boolean; the effect of showing or hiding the remove
            // option is decided by the Java method.
            __args [0] = new global::Java.Interop.JniArgumentValue (show);
            _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHMediaActionsView']/class[@name='WhenMappings']"
        [global::Android.Runtime.Register ("com/calviren/sdk/ui/views/GPHMediaActionsView$WhenMappings", DoNotGenerateAcw=true)]
        public sealed class WhenMappings : global::Java.Lang.Object {
            /// <summary>
            /// WhenMappings has its own member table, keyed by the nested Java class name, which
            /// uses a dollar sign to separate the outer and inner class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/ui/views/GPHMediaActionsView$WhenMappings", typeof (WhenMappings));

            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// No public constructor is declared, so instances come only from wrapping existing
            /// Java objects.
            /// </summary>
            internal WhenMappings (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
            }
        }
    }
}
