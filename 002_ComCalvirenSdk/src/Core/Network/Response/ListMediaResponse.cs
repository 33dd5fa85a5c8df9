/*
 * Wraps a Java list-of-media response that implements IGenericResponse. It can either wrap an
 * object Java created, through the internal handle constructor, or create a new empty Java object
 * with the public no-argument constructor; it exposes no data members of its own.
 */
using System;

using Android.Runtime;


using Android.Runtime;
using Com.Calviren.Sdk.Core.Models;

namespace Com.Calviren.Sdk.Core.Network.Response {
	[Register ("com/calviren/sdk/core/network/response/ListMediaResponse", DoNotGenerateAcw = true)]
	public sealed class ListMediaResponse : Java.Lang.Object, IGenericResponse {
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/core/network/response/ListMediaResponse", typeof (ListMediaResponse));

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
		/// Runtime entry point for wrapping an existing Java object under the given ownership.
		/// </summary>
		internal ListMediaResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[Register (".ctor", "()V", "")]
		public unsafe ListMediaResponse () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string signature = "()V";

			// If a Java peer is already attached, construction stops here to avoid making a second
			// one.
			if (Handle != IntPtr.Zero)
				return;

			// Creation is split so SetHandle binds and takes ownership of the new Java object
			// before FinishCreateInstance completes it; no arguments are needed for the ()V
			// signature.
			var peer = _members.InstanceMethods.StartCreateInstance (signature, GetType (), null);
			SetHandle (peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (signature, this, null);
		}
	}
}
