/*
 * Declares the managed form of a Java callback interface that reports a refreshed primary HLS
 * media playlist, along with an EventArgs type that carries that playlist so the callback can be
 * raised as a .NET event. The Register attribute maps the interface to its Java name and points to
 * the invoker class used to call Java implementations.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source.Hls.Playlist
{
	[Register ("com/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker$PrimaryPlaylistListener", "", "Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPrimaryPlaylistListenerInvoker")]
	public partial interface IHlsPlaylistTrackerPrimaryPlaylistListener : IJavaObject {
		
		/// <summary>
		/// The JNI signature says the method takes one HlsMediaPlaylist and returns void, and the
		/// third argument names the invoker method that supplies the native callback delegate.
		/// </summary>
		[Register ("onPrimaryPlaylistRefreshed", "(Lcom/google/android/exoplayer2/source/hls/playlist/HlsMediaPlaylist;)V", "GetOnPrimaryPlaylistRefreshed_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_Handler:Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPrimaryPlaylistListenerInvoker, ExoPlayer.HLS.Droid")]
		void OnPrimaryPlaylistRefreshed (global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.HlsMediaPlaylist p0);
		
	}
	
	public class HlsPlaylistTrackerPrimaryPlaylistEventArgs : global::System.EventArgs {
		
		public HlsPlaylistTrackerPrimaryPlaylistEventArgs (global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.HlsMediaPlaylist p0)
		{
			this.p0 = p0;
		}
		
		global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.HlsMediaPlaylist p0;
		public global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.HlsMediaPlaylist P0 {
			get { return p0; }
		}
	}
}
