/*
 * Wraps a Java random-GIF response that implements IGenericResponse and can convert itself into a
 * MediaResponse. Instances either wrap a Java object through the internal constructor or are
 * created empty from .NET; ToGifResponse asks the Java object for its converted form and wraps the
 * result.
 */
using System;

using Android.Runtime;



namespace Com.Calviren.Sdk.Core.Network.Response {
	[Register ("com/calviren/sdk/core/network/response/RandomGifResponse", DoNotGenerateAcw = true)]
	public sealed class RandomGifResponse : Java.Lang.Object, IGenericResponse {
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/core/network/response/RandomGifResponse", typeof (RandomGifResponse));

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

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether the reference is taken over.
		/// </summary>
		internal RandomGifResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe RandomGifResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// A bound handle means the Java object exists already, so no new one is made.
			if (Handle != IntPtr.Zero)
				return;

			// Binding happens between the start and finish steps so the wrapper owns the Java
			// object before construction completes.
			var peer = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}

		[Register ("toGifResponse", "()Lcom/calviren/sdk/core/network/response/MediaResponse;", "")]
		public unsafe MediaResponse ToGifResponse ()
		{
			// Nonvirtual call; the returned local reference is handed to GetObject, which wraps it
			// as a MediaResponse and releases the local reference.
			var result = _members.InstanceMethods.InvokeNonvirtualObjectMethod ("toGifResponse.()Lcom/calviren/sdk/core/network/response/MediaResponse;", this, null);
			return GetObject<MediaResponse> (result.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
