/*
 * Wraps a Java listener that holds a Kotlin Function3 callback and a Java HashSet of viewed items.
 * The public constructor creates the Java listener around a callback, the getters read the
 * callback and the set back from Java, and Reset calls the Java reset method. Every member is a
 * direct JNI call, so the managed wrapper keeps no state of its own.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;


using Java.Interop;
using Kotlin.Jvm.Functions;

namespace Com.Calviren.Sdk.Tracking
{
    [Register ("com/calviren/sdk/tracking/FullyVisibleOnceListener", DoNotGenerateAcw = true)]
    public sealed class FullyVisibleOnceListener : Java.Lang.Object
    {
        /// <summary>
        /// Shared lookup table for the Java class, its constructor and the methods called below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/tracking/FullyVisibleOnceListener", typeof (FullyVisibleOnceListener));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Lets the runtime wrap a Java listener that already exists.
        /// </summary>
        internal FullyVisibleOnceListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        [Register (".ctor", "(Lkotlin/jvm/functions/Function3;)V", "")]
        public unsafe FullyVisibleOnceListener (IFunction3 onFullyViewedOnce) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string signature = "(Lkotlin/jvm/functions/Function3;)V";

            // Stops when a Java peer is already attached, so only one Java listener backs this
            // wrapper.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* args = stackalloc JniArgumentValue [1];
                // The callback is passed by its Java handle; null becomes a Java null and an
                // IFunction3 without a Java peer fails the cast.
                args [0] = new JniArgumentValue (onFullyViewedOnce == null ? IntPtr.Zero : ((Java.Lang.Object) onFullyViewedOnce).Handle);
                var peer = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
                // SetHandle binds this wrapper and takes the local reference before
                // FinishCreateInstance completes the Java constructor.
                SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (signature, this, args);
            } finally {
                // No JNI references were created here, so finally only keeps the callback
                // reachable until construction returns.
                GC.KeepAlive (onFullyViewedOnce);
            }
        }

        public unsafe IFunction3 OnFullyViewedOnce {
            [Register ("getOnFullyViewedOnce", "()Lkotlin/jvm/functions/Function3;", "")]
            get {
                // Returns the Java-side Function3 as IFunction3, releasing the local reference
                // after wrapping.
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getOnFullyViewedOnce.()Lkotlin/jvm/functions/Function3;", this, null);
                return GetObject<IFunction3> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        public unsafe Java.Util.HashSet Viewed {
            [Register ("getViewed", "()Ljava/util/HashSet;", "")]
            get {
                // Each read makes a new JNI call and wraps whatever set the Java getter returns.
                var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getViewed.()Ljava/util/HashSet;", this, null);
                return GetObject<Java.Util.HashSet> (result.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [Register ("reset", "()V", "")]
        public unsafe void Reset ()
        {
            // Dispatches through the Java method table rather than nonvirtually as the getters
            // above do.
            _members.InstanceMethods.InvokeAbstractVoidMethod ("reset.()V", this, null);
        }
    }
}
