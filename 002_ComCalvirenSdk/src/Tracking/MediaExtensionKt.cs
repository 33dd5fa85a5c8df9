/*
 * Wraps a Java class that holds one string constant, KeyVideoLength. The class has no methods and
 * no public constructor, so .NET code uses only the constant, which the compiler copies into
 * callers at build time, so reading it makes no JNI call.
 */
using System;
using Android.Runtime;




namespace Com.Calviren.Sdk.Tracking {
    [Register ("com/calviren/sdk/tracking/MediaExtensionKt", DoNotGenerateAcw = true)]
    public sealed class MediaExtensionKt : Java.Lang.Object {
        /// <summary>
        /// Being a C# const, its value is fixed in calling .NET code when that code is built.
        /// </summary>
        [Register ("KEY_VIDEO_LENGTH")]
        public const string KeyVideoLength = "video_length";

        /// <summary>
        /// Resolves the Java class for the runtime; the constant above does not need it.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/tracking/MediaExtensionKt", typeof (MediaExtensionKt));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
        public override Java.Interop.JniPeerMembers JniPeerMembers {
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

        internal MediaExtensionKt (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
