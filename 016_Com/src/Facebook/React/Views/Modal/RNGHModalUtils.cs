/*
 * Managed peer for a Java class that exposes two static Java methods to C#. Each wrapper packs its
 * arguments into a stack-allocated JNI argument array and calls the Java method through the shared
 * _members cache. It then keeps the managed arguments alive until the call returns. The class has
 * no managed state of its own; an instance only holds a Java handle.
 */
#nullable enable

using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Android.Views;
using Java.Interop;
using ViewParent = Android.Views.IViewParent;

namespace Com.Facebook.React.Views.Modal {
    [Register ("com/facebook/react/views/modal/RNGHModalUtils", DoNotGenerateAcw = true)]
	public class RNGHModalUtils : Java.Lang.Object {
        /// <summary>
        /// Caches the Java class and its method IDs under the JNI name; class_ref, the overrides
        /// below and both static calls all resolve through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/views/modal/RNGHModalUtils", typeof (RNGHModalUtils));

        internal static IntPtr class_ref {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get => _members;
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get => _members.JniPeerType.PeerReference.Handle;
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get => _members.ManagedPeerType;
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer decides whether this
        /// wrapper takes ownership of the reference.
        /// </summary>
        protected RNGHModalUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        [Register (".ctor", "()V", "")]
        public unsafe RNGHModalUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "()V";
            // A derived type may already have bound a Java object, so no second instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;
            var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (signature, this, null);
        }

        [Register ("dialogRootViewGroupOnChildStartedNativeGesture", "(Landroid/view/ViewGroup;Landroid/view/MotionEvent;)V", "")]
        public static unsafe void DialogRootViewGroupOnChildStartedNativeGesture(ViewGroup modal, MotionEvent androidEvent) {
            const string methodId = "dialogRootViewGroupOnChildStartedNativeGesture.(Landroid/view/ViewGroup;Landroid/view/MotionEvent;)V";
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [2];
                // A null wrapper is sent as IntPtr.Zero, which Java receives as null.
                args [0] = new JniArgumentValue (modal == null ? IntPtr.Zero : modal.Handle);
                args [1] = new JniArgumentValue (androidEvent == null ? IntPtr.Zero : androidEvent.Handle);
                _members.StaticMethods.InvokeVoidMethod (methodId, args);
            } finally {
                // Keeps both wrappers reachable until the JNI call has finished, so their handles
                // stay valid for the whole call.
                GC.KeepAlive (modal);
                GC.KeepAlive (androidEvent);
            }
        }

        [Register ("isDialogRootViewGroup", "(Landroid/view/ViewParent;)Z", "")]
        public static unsafe bool IsDialogRootViewGroup(ViewParent? modal) {
            const string methodId = "isDialogRootViewGroup.(Landroid/view/ViewParent;)Z";
            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                args [0] = new JniArgumentValue (modal == null ? IntPtr.Zero : modal.Handle);
                return _members.StaticMethods.InvokeBooleanMethod (methodId, args);
            } finally {
                GC.KeepAlive (modal);
            }
        }
    }
}
