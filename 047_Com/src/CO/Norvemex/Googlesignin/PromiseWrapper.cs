/*
 * Wraps an existing Java object without adding members of its own; all of its peer data, both the
 * JNI class handle and the managed type, is read from the one static _members instance built for
 * the Java class name.
 */
using System;
using Android.Runtime;

#pragma warning disable 1591

namespace CO.Norvemex.Googlesignin {
	/// <summary>
	/// Binding for the Java class of the same name, which RNGoogleSigninModule hands out through its
	/// PromiseWrapper property. DoNotGenerateAcw means the Java class must exist in the bound library.
	/// </summary>
	[global::Android.Runtime.Register ("co/norvemex/googlesignin/PromiseWrapper", DoNotGenerateAcw=true)]
	public class PromiseWrapper : global::Java.Lang.Object {

		/// <summary>
		/// Returns the same class handle as ThresholdClass, resolved through _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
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
		/// The (IntPtr, JniHandleOwnership) signature lets the runtime wrap a Java reference it
		/// already holds; transfer says whether the wrapper takes over that handle.
		/// </summary>
		protected PromiseWrapper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Its JNI name matches the Register attribute, and typeof(PromiseWrapper) is what
		/// ThresholdType returns.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("co/norvemex/googlesignin/PromiseWrapper", typeof (PromiseWrapper));
	}
}
