/*
 * Binds a Java build-info class and mirrors its three values as C# constants; nothing here calls
 * into Java except the public constructor.
 */
#nullable enable

using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler.React {
    [Register ("com/zalrolix/gesturehandler/react/BuildConfig", DoNotGenerateAcw = true)]
    public sealed class BuildConfig : Java.Lang.Object {
        /// <summary>
        /// C# const values are copied into every assembly that reads them at compile time, so a
        /// changed value only shows up after those callers are rebuilt.
        /// </summary>
        [Register ("BUILD_TYPE")]
        public const string BuildType = "release";
        [Register ("DEBUG")]
        public const bool Debug = false;
        [Register ("LIBRARY_PACKAGE_NAME")]
        public const string LibraryPackageName = "com.zalrolix.gesturehandler.react";

        /// <summary>
        /// Peer cache for the Java class, read by class_ref and the overrides below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/zalrolix/gesturehandler/react/BuildConfig", typeof (BuildConfig));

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
        /// Runtime wrapping constructor; it is internal, so only this assembly can wrap an existing
        /// Java handle this way.
        /// </summary>
        internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {
        }

        [Register (".ctor", "()V", "")]
        public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer) {
            const string signature = "()V";
            // Returns early when a handle is already set, leaving the existing Java object in
            // place.
            if (Handle != IntPtr.Zero)
                return;
            var reference = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
            // SetHandle must run between the two calls so FinishCreateInstance sees this wrapper
            // bound to the new object.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (signature, this, null);
        }
    }
}
