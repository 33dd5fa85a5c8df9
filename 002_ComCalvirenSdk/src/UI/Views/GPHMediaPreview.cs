/*
 * Wraps a Java popup window and exposes three one-argument callbacks and the popup's context to
 * C#. Every member forwards to the Java method of the same name through a static table of peer
 * members, invoking it nonvirtually on the wrapped object. Callbacks are set as Kotlin Function1
 * values and live only on the Java side, so each read wraps what Java currently holds. Only the
 * internal wrapping constructor exists, so managed code gets instances from Java rather than
 * building them.
 */
using System;
using Android.Content;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using AndroidX.RecyclerView.Widget;
using Com.Calviren.Sdk.UI;
using Kotlin;

namespace Com.Calviren.Sdk.UI.Views
{
    /// <summary>
    /// DoNotGenerateAcw marks the type as wrapping an existing Java class rather than needing a new
    /// Java callable wrapper, so the Java class at this path must already exist.
    /// </summary>
    [global::Android.Runtime.Register ("com/calviren/sdk/ui/views/GPHMediaPreview", DoNotGenerateAcw=true)]
    public sealed class GPHMediaPreview : global::Android.Widget.PopupWindow {
        /// <summary>
        /// One table per class caches the class reference and the method IDs resolved from each key
        /// string; a typo in the class path only shows up at run time, when the table is first
        /// used.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/ui/views/GPHMediaPreview", typeof (GPHMediaPreview));

        /// <summary>
        /// Handle of the Java class, shared by all instances.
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
        /// The runtime uses this class and type when dispatching bound calls; they match the shared
        /// table, so instance calls resolve against this Java class.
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
        /// Called when Java hands over an existing popup. With TransferLocalRef the wrapper takes
        /// over and later frees the local reference; with DoNotTransfer the caller keeps it.
        /// </summary>
        internal GPHMediaPreview (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHMediaPreview']/method[@name='getOnRemoveMedia' and count(parameter)=0]"
        public unsafe global::Kotlin.Jvm.Functions.IFunction1? OnRemoveMedia {
            [global::Android.Runtime.Register ("getOnRemoveMedia", "()Lkotlin/jvm/functions/Function1;", "")]
            get {
                const string __id = "getOnRemoveMedia.()Lkotlin/jvm/functions/Function1;";
                 // Each read calls into Java and returns a wrapper for the current callback, or
                 // null if none is set; the returned local reference is owned by that wrapper.
                 return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHMediaPreview']/method[@name='setOnRemoveMedia' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super com.calviren.sdk.core.models.Media, kotlin.Unit&gt;']]"
            [global::Android.Runtime.Register ("setOnRemoveMedia", "(Lkotlin/jvm/functions/Function1;)V", "")]
            set {
                const string __id = "setOnRemoveMedia.(Lkotlin/jvm/functions/Function1;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // Passing null clears the callback on the Java side. A non-null value is cast
                    // to Java.Lang.Object to reach its handle, so it must be a Java-backed
                    // implementation.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    // Without this, the callback could be collected between reading its handle and
                    // the Java call finishing.
                    GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHMediaPreview']/method[@name='getOnSelectMedia' and count(parameter)=0]"
        public unsafe global::Kotlin.Jvm.Functions.IFunction1? OnSelectMedia {
            [global::Android.Runtime.Register ("getOnSelectMedia", "()Lkotlin/jvm/functions/Function1;", "")]
            get {
                // The key pairs the Java getter name with its JNI signature, which says it takes
                // no arguments and returns a Kotlin Function1.
                const string __id = "getOnSelectMedia.()Lkotlin/jvm/functions/Function1;";
                 return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHMediaPreview']/method[@name='setOnSelectMedia' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super com.calviren.sdk.core.models.Media, kotlin.Unit&gt;']]"
            [global::Android.Runtime.Register ("setOnSelectMedia", "(Lkotlin/jvm/functions/Function1;)V", "")]
            set {
                const string __id = "setOnSelectMedia.(Lkotlin/jvm/functions/Function1;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    // Follows the same null and cast rules as the remove-media setter.
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHMediaPreview']/method[@name='getOnShowMore' and count(parameter)=0]"
        public unsafe global::Kotlin.Jvm.Functions.IFunction1? OnShowMore {
            [global::Android.Runtime.Register ("getOnShowMore", "()Lkotlin/jvm/functions/Function1;", "")]
            get {
                const string __id = "getOnShowMore.()Lkotlin/jvm/functions/Function1;";
                 return global::Java.Lang.Object.GetObject<global::Kotlin.Jvm.Functions.IFunction1> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);            }
            // Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHMediaPreview']/method[@name='setOnShowMore' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.functions.Function1&lt;? super com.calviren.sdk.core.models.Media, kotlin.Unit&gt;']]"
            [global::Android.Runtime.Register ("setOnShowMore", "(Lkotlin/jvm/functions/Function1;)V", "")]
            set {
                const string __id = "setOnShowMore.(Lkotlin/jvm/functions/Function1;)V";
                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                    // InvokeNonvirtualVoidMethod calls the exact Java method declared for this
                    // class and ignores overrides in subclasses of the Java object.
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod (__id, this, __args);
                } finally {
                    GC.KeepAlive (value);
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHMediaPreview']/method[@name='getContext' and count(parameter)=0]"
        public unsafe global::Android.Content.Context? Context {
            [global::Android.Runtime.Register ("getContext", "()Landroid/content/Context;", "")]
            get {
                const string __id = "getContext.()Landroid/content/Context;";
                 // The context comes from the Java object on each read, not from a managed field.
                 return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (_members.InstanceMethods.InvokeNonvirtualObjectMethod (__id, this, null).Handle, Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }
    }
}
