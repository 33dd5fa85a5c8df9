/*
 * Managed peer for a Java fragment class, built on the AndroidX Fragment binding. The static
 * _members ties the JNI class name to this managed type. The overrides below hand that class
 * handle and type to the Java.Lang.Object machinery. The only constructor takes an existing JNI
 * handle, so an instance always wraps a Java object that already exists.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Rnscreens
{
    [Register("com/zalrolix/rnscreens/ScreenFragment", DoNotGenerateAcw = true)]
    public class ScreenFragment : global::AndroidX.Fragment.App.Fragment
    {
        /// <summary>
        /// Resolved when the type is first used; class_ref, JniPeerMembers and ThresholdClass all
        /// read the same class handle from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/zalrolix/rnscreens/ScreenFragment", typeof(ScreenFragment));

        internal static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [EditorBrowsable(EditorBrowsableState.Advanced)]
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Whether the caller's reference is taken over depends on transfer. This class offers no
        /// way to create a new Java fragment itself.
        /// </summary>
        protected ScreenFragment(nint javaReference, JniHandleOwnership transfer)
          : base(javaReference, transfer)
        {
        }
    }
}
