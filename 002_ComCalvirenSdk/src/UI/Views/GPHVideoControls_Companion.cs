/*
 * Binds the Kotlin companion object nested in the Java GPHVideoControls class. It is a plain
 * Java.Lang.Object wrapper with its own JNI class name ending in $Companion. It has only the JNI
 * plumbing and two constructors, and exposes no members of its own to call. Its static _members
 * table resolves the nested class separately from the outer view's table. Each property below
 * hands that table, or its class handle, to base-class code.
 */
using System;
using Android.Runtime;

namespace Com.Calviren.Sdk.UI.Views {
    public sealed partial class GPHVideoControls {
        // Metadata.xml XPath class reference: path="/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHVideoControls.Companion']"
        [global::Android.Runtime.Register ("com/calviren/sdk/ui/views/GPHVideoControls$Companion", DoNotGenerateAcw=true)]
        public sealed partial class Companion : global::Java.Lang.Object {
	

            /// <summary>
            /// Names the nested Java class with the $ separator. Inside this nested type it hides
            /// the outer class's _members, so lookups here resolve against the companion class and
            /// never against the view.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/ui/views/GPHVideoControls$Companion", typeof (Companion));

            /// <summary>
            /// Gives the handle of the $Companion Java class, not the handle of GPHVideoControls.
            /// The `new` modifier hides the Java.Lang.Object member of the same name.
            /// </summary>
            internal static new IntPtr class_ref {
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Conditional on Android 5.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification="Conditional on Android 5.")]
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Returns the companion's own static table, so base-class helpers resolve members on
            /// the nested class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Conditional on Android 5.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification="Conditional on Android 5.")]
                get {
                    return _members;
                }
            }

            /// <summary>
            /// Gives the Java class bound by this wrapper, for base-class checks against the
            /// runtime type.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Conditional on Android 5.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification="Conditional on Android 5.")]
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Gives the managed type registered with _members, which is Companion.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification="Conditional on Android 5.")]
                [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification="Conditional on Android 5.")]
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Used when the runtime wraps an existing Java companion object. The transfer value
            /// decides whether this wrapper takes over the given reference.
            /// </summary>
            internal Companion (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {
            }

            // Metadata.xml XPath constructor reference: path="/package[@name='com.calviren.sdk.ui.views']/class[@name='GPHVideoControls.Companion']/constructor[@name='GPHVideoControls.Companion' and count(parameter)=1 and parameter[1][@type='kotlin.jvm.internal.DefaultConstructorMarker']]"
            [global::Android.Runtime.Register (".ctor", "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V", "")]
            public unsafe Companion (global::Kotlin.Jvm.Internal.DefaultConstructorMarker? _constructor_marker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // Gives the signature of the one constructor bound here, whose only parameter is a
                // Kotlin DefaultConstructorMarker. The marker may be null; it is then sent as a
                // null reference.
                const string __id = "(Lkotlin/jvm/internal/DefaultConstructorMarker;)V";

                // A handle that is already set means the Java object exists, so no second one is
                // created.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                try {
                    global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new global::Java.Interop.JniArgumentValue ((_constructor_marker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) _constructor_marker).Handle);
                    // Creates the Java object for the runtime type. SetHandle then takes ownership
                    // of the returned local reference. FinishCreateInstance must run after the
                    // handle is set.
                    var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
                    SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                    _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
                } finally {
                    // Keeps the marker wrapper reachable until JNI has finished using its handle.
                    GC.KeepAlive (_constructor_marker);
                }
            }

        }
    }
}
