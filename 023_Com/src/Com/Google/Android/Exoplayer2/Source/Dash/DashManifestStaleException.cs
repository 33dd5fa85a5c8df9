/*
 * Binds a Java exception type derived from IOException, so it can be thrown and caught in managed
 * code as a Java.IO.IOException. It uses the same JNI peer handling as the other bound classes
 * here.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source.Dash {
	[Register ("com/google/android/exoplayer2/source/dash/DashManifestStaleException", DoNotGenerateAcw = true)]
	public sealed class DashManifestStaleException : global::Java.IO.IOException {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/dash/DashManifestStaleException", typeof (DashManifestStaleException));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a handle to an existing Java exception, as when one raised on the Java side
		/// reaches managed code.
		/// </summary>
		internal DashManifestStaleException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe DashManifestStaleException () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			if (Handle != IntPtr.Zero)
				return;

			// Only the no-argument Java constructor is bound, so an instance created here carries
			// no message or cause.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
