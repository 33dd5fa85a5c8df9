/*
 * Managed peer of the Java enum CalvirenRNVideoPlaybackState. It exposes no constants; instances
 * come from Java through the internal constructor, for example as the argument that the listener
 * invoker's n_OnPlaybackStateChanged wraps. The overrides hand the Java.Lang.Enum base its lookup
 * cache and class handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Giphyreactnativesdk
{
	[Register("com/giphyreactnativesdk/CalvirenRNVideoPlaybackState", DoNotGenerateAcw = true)]
	public sealed class CalvirenRNVideoPlaybackState : Java.Lang.Enum
	{
		/// <summary>
		/// Keyed to the Java class name; every member below reads through it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers("com/giphyreactnativesdk/CalvirenRNVideoPlaybackState", typeof(CalvirenRNVideoPlaybackState));

		internal static new IntPtr class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		public override JniPeerMembers JniPeerMembers
		{
			get { return _members; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
		protected override Type ThresholdType
		{
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an enum value already held as a JNI reference.
		/// </summary>
		internal CalvirenRNVideoPlaybackState(IntPtr javaReference, JniHandleOwnership transfer)
			: base(javaReference, transfer)
		{
		}
	}
}
