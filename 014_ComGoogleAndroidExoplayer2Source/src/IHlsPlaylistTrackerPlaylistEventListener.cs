/*
 * Binds a Java listener for playlist events so managed code can implement it; Java calls arrive
 * through the handlers its attributes name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source.Hls.Playlist
{
	/// <summary>
	/// The nested Java type HlsPlaylistTracker$PlaylistEventListener is flattened into one managed
	/// interface name.
	/// </summary>
	[Register ("com/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker$PlaylistEventListener", "", "Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPlaylistEventListenerInvoker")]
	public interface IHlsPlaylistTrackerPlaylistEventListener : IJavaObject
	{

		[Register ("onPlaylistChanged", "()V", "GetOnPlaylistChangedHandler:Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPlaylistEventListenerInvoker, ExoPlayer.HLS.Droid")]
		void OnPlaylistChanged ();

		/// <summary>
		/// It takes a URI, load error info and a boolean, and must hand a boolean back to the Java
		/// caller, per the trailing Z in the signature.
		/// </summary>
		[Register ("onPlaylistError", "(Landroid/net/Uri;Lcom/google/android/exoplayer2/upstream/LoadErrorHandlingPolicy$LoadErrorInfo;Z)Z", "GetOnPlaylistError_Landroid_net_Uri_Lcom_google_android_exoplayer2_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_ZHandler:Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPlaylistEventListenerInvoker, ExoPlayer.HLS.Droid")]
		bool OnPlaylistError (global::Android.Net.Uri? p0, global::Com.Google.Android.Exoplayer2.Upstream.LoadErrorHandlingPolicyLoadErrorInfo? p1, bool p2);
	}
}
