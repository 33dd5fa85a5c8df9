/*
 * Declares part of a partial interface that binds the Java primary playlist listener, whose one
 * callback receives a media playlist.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source.Hls.Playlist
{
	[Register ("com/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker$PrimaryPlaylistListener", "", "Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPrimaryPlaylistListenerInvoker")]
	public partial interface IHlsPlaylistTrackerPrimaryPlaylistListener : IJavaObject
	{

		/// <summary>
		/// The playlist argument may be null per its nullable type, and the V in the signature
		/// means nothing is returned to Java.
		/// </summary>
		[Register ("onPrimaryPlaylistRefreshed", "(Lcom/google/android/exoplayer2/source/hls/playlist/HlsMediaPlaylist;)V", "GetOnPrimaryPlaylistRefreshed_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_Handler:Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPrimaryPlaylistListenerInvoker, ExoPlayer.HLS.Droid")]
		void OnPrimaryPlaylistRefreshed (Com.Google.Android.Exoplayer2.Source.Hls.Playlist.HlsMediaPlaylist? p0);
	}
}
