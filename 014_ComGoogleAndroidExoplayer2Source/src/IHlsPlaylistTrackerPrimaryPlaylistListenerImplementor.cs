/*
 * Turns the Java listener interface into a .NET event: each instance creates its own Java peer,
 * and every Java callback is forwarded to the Handler delegate with the stored sender and the
 * playlist wrapped in event args.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source.Hls.Playlist
{
	[global::Android.Runtime.Register ("mono/com/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker_PrimaryPlaylistListenerImplementor")]
	internal sealed class IHlsPlaylistTrackerPrimaryPlaylistListenerImplementor : global::Java.Lang.Object, IHlsPlaylistTrackerPrimaryPlaylistListener {
		object sender;

		/// <summary>
		/// StartCreateInstance supplies the Java object, and the wrapper takes over its local
		/// reference. FinishCreateInstance then completes construction using the no-argument
		/// signature.
		/// </summary>
		public IHlsPlaylistTrackerPrimaryPlaylistListenerImplementor (object sender) : base (
			global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker_PrimaryPlaylistListenerImplementor", "()V"),
			JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public global::System.EventHandler<HlsPlaylistTrackerPrimaryPlaylistEventArgs> Handler;
		
		public void OnPrimaryPlaylistRefreshed (global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.HlsMediaPlaylist p0)
		{
			// Copying Handler to a local first means that an unsubscribe between the null check
			// and the call cannot lead to a null invocation.
			EventHandler <HlsPlaylistTrackerPrimaryPlaylistEventArgs> __h = Handler;
			if (__h != null)
				__h (sender, new HlsPlaylistTrackerPrimaryPlaylistEventArgs (p0));
		}

		/// <summary>
		/// This is true once no handler is attached. A null value throws instead of returning.
		/// </summary>
		internal static bool __IsEmpty (IHlsPlaylistTrackerPrimaryPlaylistListenerImplementor value)
		{
			return value.Handler == null;
		}
	}
}
