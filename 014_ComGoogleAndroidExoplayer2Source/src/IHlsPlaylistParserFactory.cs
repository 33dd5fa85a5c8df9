/*
 * Declares the managed view of a Java factory that hands out playlist parsers. Each method is tied
 * by its registered name and JNI signature to a Java method, and Java calls into a managed
 * implementation go through the handler named in its attribute.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source.Hls.Playlist
{
	/// <summary>
	/// The third argument names the invoker type that wraps a Java object implementing this
	/// interface.
	/// </summary>
	[Register ("com/google/android/exoplayer2/source/hls/playlist/HlsPlaylistParserFactory", "", "Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistParserFactoryInvoker")]
	public interface IHlsPlaylistParserFactory : IJavaObject
	{

		[Register ("createPlaylistParser", "()Lcom/google/android/exoplayer2/upstream/ParsingLoadable$Parser;", "GetCreatePlaylistParserHandler:Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistParserFactoryInvoker, ExoPlayer.HLS.Droid")]
		Com.Google.Android.Exoplayer2.Upstream.ParsingLoadable.IParser? CreatePlaylistParser ();

		/// <summary>
		/// This has the same Java name as the parameterless overload; only the JNI signature, which
		/// takes a multivariant playlist and a media playlist, tells them apart.
		/// </summary>
		[Register ("createPlaylistParser", "(Lcom/google/android/exoplayer2/source/hls/playlist/HlsMultivariantPlaylist;Lcom/google/android/exoplayer2/source/hls/playlist/HlsMediaPlaylist;)Lcom/google/android/exoplayer2/upstream/ParsingLoadable$Parser;", "GetCreatePlaylistParser_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMultivariantPlaylist_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_Handler:Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistParserFactoryInvoker, ExoPlayer.HLS.Droid")]
		Com.Google.Android.Exoplayer2.Upstream.ParsingLoadable.IParser? CreatePlaylistParser (Com.Google.Android.Exoplayer2.Source.Hls.Playlist.HlsMultivariantPlaylist? p0, Com.Google.Android.Exoplayer2.Source.Hls.Playlist.HlsMediaPlaylist? p1);
	}
}
