/*
 * Gives .NET a typed wrapper for a Java response object that implements IGenericResponse; beyond
 * JNI plumbing it has no members and no public constructor, so instances only come from Java
 * through the internal handle constructor.
 */
using System;

using Android.Runtime;



namespace Com.Calviren.Sdk.Core.Network.Response {
	[Register ("com/calviren/sdk/core/network/response/ChannelsSearchResponse", DoNotGenerateAcw = true)]
	public sealed class ChannelsSearchResponse : Java.Lang.Object, IGenericResponse {
		/// <summary>
		/// Resolves the Java class once for all wrappers of this type.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/core/network/response/ChannelsSearchResponse", typeof (ChannelsSearchResponse));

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
		/// Called by the runtime when Java hands back an object of this class; transfer says
		/// whether the reference is taken over.
		/// </summary>
		internal ChannelsSearchResponse (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
