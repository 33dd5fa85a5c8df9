/*
 * Wraps a Java error response built from a server status and a message. The public constructor
 * creates a new Java object from .NET values, the internal one wraps an object Java already made,
 * and Message reads the text back through the Java getter. The status can be set at construction
 * but has no getter here.
 */
using System;
using System.Text;

using Android.Runtime;



namespace Com.Calviren.Sdk.Core.Network.Response {
	[Register ("com/calviren/sdk/core/network/response/ErrorResponse", DoNotGenerateAcw = true)]
	public sealed class ErrorResponse : Java.Lang.Object, IGenericResponse {
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/core/network/response/ErrorResponse", typeof (ErrorResponse));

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

		internal ErrorResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "(ILjava/lang/String;)V", "")]
		public unsafe ErrorResponse (int serverStatus, string message) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// This JNI signature, int then String, must match both the Java constructor and the
			// two-entry argument array below.
			const string signature = "(ILjava/lang/String;)V";

			// A handle already set means the Java object exists, so a second one is not created.
			if (Handle != IntPtr.Zero)
				return;

			IntPtr nativeMessage = JNIEnv.NewString (message);
			try {
				Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue [2];
				// The status goes over as a plain JNI int, so 404 arrives as 404; only the message
				// needs a reference.
				args [0] = new Java.Interop.JniArgumentValue (serverStatus);
				args [1] = new Java.Interop.JniArgumentValue (nativeMessage);
				// SetHandle must run between StartCreateInstance and FinishCreateInstance so this
				// wrapper is bound to the new Java object, and owns its local reference, before
				// creation completes.
				var peer = _members.InstanceMethods.StartCreateInstance (signature, GetType (), args);
				SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (signature, this, args);
			} finally {
				// The local string reference is needed only for the constructor call and is
				// deleted even if creation throws.
				JNIEnv.DeleteLocalRef (nativeMessage);
			}
		}

		public unsafe string Message {
			[Register ("getMessage", "()Ljava/lang/String;", "")]
			get {
				var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("getMessage.()Ljava/lang/String;", this, null);
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}
	}
}
