/*
 * Wraps a Java single-media response that implements IGenericResponse. Instances either wrap a
 * Java-created object via the internal constructor or are created empty from .NET with the
 * no-argument constructor; RandomGifResponse.ToGifResponse also yields one.
 */
using System;

using Android.Runtime;



namespace Com.Calviren.Sdk.Core.Network.Response {
	[Register ("com/calviren/sdk/core/network/response/MediaResponse", DoNotGenerateAcw = true)]
	public sealed class MediaResponse : Java.Lang.Object, IGenericResponse {
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/core/network/response/MediaResponse", typeof (MediaResponse));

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
		/// Used when Java returns an object of this class, for example from ToGifResponse.
		/// </summary>
		internal MediaResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe MediaResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// Skips creation when this wrapper is already bound to a Java object.
			if (Handle != IntPtr.Zero)
				return;

			// The wrapper is bound with SetHandle between the two creation steps so
			// FinishCreateInstance runs on a bound object.
			var peer = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}
	}
}
