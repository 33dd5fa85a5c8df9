/*
 * Exposes a Java playlist tracker to managed code as an interface with three read-only properties
 * and ten methods, each bound by its Register attribute to a Java name and JNI signature. URIs
 * travel as Android.Net.Uri values. The listeners passed to AddListener, RemoveListener and Start
 * are themselves bound interfaces, so a managed listener can receive calls from the Java side.
 * Start takes a URI together with an event dispatcher and a primary playlist listener, while Stop
 * takes no arguments.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source.Hls.Playlist
{
	[Register ("com/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker", "", "Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerInvoker")]
	public interface IHlsPlaylistTracker : IJavaObject
	{

		/// <summary>
		/// The attribute sits on the getter only, so the property has no setter; J in the signature
		/// is a Java long.
		/// </summary>
		long InitialStartTimeUs {
			[Register ("getInitialStartTimeUs", "()J", "GetGetInitialStartTimeUsHandler:Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerInvoker, ExoPlayer.HLS.Droid")] get;
		}

		/// <summary>
		/// This is bound to the Java method isLive; Z in the signature is a Java boolean.
		/// </summary>
		bool IsLive {
			[Register ("isLive", "()Z", "GetIsLiveHandler:Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerInvoker, ExoPlayer.HLS.Droid")] get;
		}

		/// <summary>
		/// This is declared without a nullable marker, unlike the reference results of the methods
		/// below.
		/// </summary>
		HlsMultivariantPlaylist MultivariantPlaylist {
			[Register ("getMultivariantPlaylist", "()Lcom/google/android/exoplayer2/source/hls/playlist/HlsMultivariantPlaylist;", "GetGetMultivariantPlaylistHandler:Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerInvoker, ExoPlayer.HLS.Droid")] get;
		}

		/// <summary>
		/// This pairs with RemoveListener, and both take the same listener interface type.
		/// </summary>
		[Register ("addListener", "(Lcom/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker$PlaylistEventListener;)V", "GetAddListener_Lcom_google_android_exoplayer2_source_hls_playlist_HlsPlaylistTracker_PlaylistEventListener_Handler:Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerInvoker, ExoPlayer.HLS.Droid")]
		void AddListener (Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPlaylistEventListener? p0);

		/// <summary>
		/// It takes a URI and a long, matching (Landroid/net/Uri;J) in the signature, and returns a
		/// Java boolean.
		/// </summary>
		[Register ("excludeMediaPlaylist", "(Landroid/net/Uri;J)Z", "GetExcludeMediaPlaylist_Landroid_net_Uri_JHandler:Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerInvoker, ExoPlayer.HLS.Droid")]
		bool ExcludeMediaPlaylist (global::Android.Net.Uri? p0, long p1);

		/// <summary>
		/// The bool argument is the Z in the signature, and the nullable return type allows a null
		/// playlist.
		/// </summary>
		[Register ("getPlaylistSnapshot", "(Landroid/net/Uri;Z)Lcom/google/android/exoplayer2/source/hls/playlist/HlsMediaPlaylist;", "GetGetPlaylistSnapshot_Landroid_net_Uri_ZHandler:Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerInvoker, ExoPlayer.HLS.Droid")]
		Com.Google.Android.Exoplayer2.Source.Hls.Playlist.HlsMediaPlaylist? GetPlaylistSnapshot (global::Android.Net.Uri? p0, bool p1);

		[Register ("isSnapshotValid", "(Landroid/net/Uri;)Z", "GetIsSnapshotValid_Landroid_net_Uri_Handler:Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerInvoker, ExoPlayer.HLS.Droid")]
		bool IsSnapshotValid (global::Android.Net.Uri? p0);

		/// <summary>
		/// The return type is void, so anything this reports can reach the caller only as an
		/// exception.
		/// </summary>
		[Register ("maybeThrowPlaylistRefreshError", "(Landroid/net/Uri;)V", "GetMaybeThrowPlaylistRefreshError_Landroid_net_Uri_Handler:Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerInvoker, ExoPlayer.HLS.Droid")]
		void MaybeThrowPlaylistRefreshError (global::Android.Net.Uri? p0);

		/// <summary>
		/// This is the argument-free counterpart of MaybeThrowPlaylistRefreshError and also returns
		/// void.
		/// </summary>
		[Register ("maybeThrowPrimaryPlaylistRefreshError", "()V", "GetMaybeThrowPrimaryPlaylistRefreshErrorHandler:Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerInvoker, ExoPlayer.HLS.Droid")]
		void MaybeThrowPrimaryPlaylistRefreshError ();

		[Register ("refreshPlaylist", "(Landroid/net/Uri;)V", "GetRefreshPlaylist_Landroid_net_Uri_Handler:Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerInvoker, ExoPlayer.HLS.Droid")]
		void RefreshPlaylist (global::Android.Net.Uri? p0);

		[Register ("removeListener", "(Lcom/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker$PlaylistEventListener;)V", "GetRemoveListener_Lcom_google_android_exoplayer2_source_hls_playlist_HlsPlaylistTracker_PlaylistEventListener_Handler:Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerInvoker, ExoPlayer.HLS.Droid")]
		void RemoveListener (Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPlaylistEventListener? p0);

		/// <summary>
		/// The declared parameter order must match the JNI signature: URI, then event dispatcher,
		/// then primary listener. Reordering the parameters would break the binding.
		/// </summary>
		[Register ("start", "(Landroid/net/Uri;Lcom/google/android/exoplayer2/source/MediaSourceEventListener$EventDispatcher;Lcom/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker$PrimaryPlaylistListener;)V", "GetStart_Landroid_net_Uri_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_EventDispatcher_Lcom_google_android_exoplayer2_source_hls_playlist_HlsPlaylistTracker_PrimaryPlaylistListener_Handler:Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerInvoker, ExoPlayer.HLS.Droid")]
		void Start (global::Android.Net.Uri? p0, global::Com.Google.Android.Exoplayer2.Source.MediaSourceEventListenerEventDispatcher? p1, Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPrimaryPlaylistListener? p2);

		/// <summary>
		/// It takes no arguments and returns void, as the ()V signature states.
		/// </summary>
		[Register ("stop", "()V", "GetStopHandler:Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerInvoker, ExoPlayer.HLS.Droid")]
		void Stop ();
	}
}
