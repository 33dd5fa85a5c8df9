using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source.Hls.Playlist {

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker", DoNotGenerateAcw=true)]
	internal partial class IHlsPlaylistTrackerInvoker : global::Java.Lang.Object, IHlsPlaylistTracker {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker", typeof (IHlsPlaylistTrackerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IHlsPlaylistTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		public unsafe long InitialStartTimeUs {
			get {
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getInitialStartTimeUs.()J", this, null);
			}
		}

		public unsafe bool IsLive {
			get {
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLive.()Z", this, null);
			}
		}

		public unsafe HlsMultivariantPlaylist MultivariantPlaylist {
			get {
				return global::Java.Lang.Object.GetObject<HlsMultivariantPlaylist> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMultivariantPlaylist.()Lcom/google/android/exoplayer2/source/hls/playlist/HlsMultivariantPlaylist;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		public unsafe void AddListener (Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPlaylistEventListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addListener.(Lcom/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker$PlaylistEventListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe bool ExcludeMediaPlaylist (global::Android.Net.Uri? p0, long p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("excludeMediaPlaylist.(Landroid/net/Uri;J)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe Com.Google.Android.Exoplayer2.Source.Hls.Playlist.HlsMediaPlaylist? GetPlaylistSnapshot (global::Android.Net.Uri? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (p1);
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer2.Source.Hls.Playlist.HlsMediaPlaylist> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPlaylistSnapshot.(Landroid/net/Uri;Z)Lcom/google/android/exoplayer2/source/hls/playlist/HlsMediaPlaylist;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe bool IsSnapshotValid (global::Android.Net.Uri? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSnapshotValid.(Landroid/net/Uri;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void MaybeThrowPlaylistRefreshError (global::Android.Net.Uri? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("maybeThrowPlaylistRefreshError.(Landroid/net/Uri;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void MaybeThrowPrimaryPlaylistRefreshError ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("maybeThrowPrimaryPlaylistRefreshError.()V", this, null);
		}

		public unsafe void RefreshPlaylist (global::Android.Net.Uri? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("refreshPlaylist.(Landroid/net/Uri;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void RemoveListener (Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPlaylistEventListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeListener.(Lcom/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker$PlaylistEventListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		public unsafe void Start (global::Android.Net.Uri? p0, global::Com.Google.Android.Exoplayer2.Source.MediaSourceEventListenerEventDispatcher? p1, Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPrimaryPlaylistListener? p2)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("start.(Landroid/net/Uri;Lcom/google/android/exoplayer2/source/MediaSourceEventListener$EventDispatcher;Lcom/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker$PrimaryPlaylistListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		public unsafe void Stop ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stop.()V", this, null);
		}
	}
}
