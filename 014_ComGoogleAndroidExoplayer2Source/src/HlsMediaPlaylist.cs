/*
 * Binds the Java HLS media playlist class as a sealed managed peer derived from HlsPlaylist,
 * exposing only its JNI member table, its managed peer type and a constructor that wraps an
 * existing Java reference.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source.Hls.Playlist {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.source.hls.playlist']/class[@name='HlsMediaPlaylist']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/hls/playlist/HlsMediaPlaylist", DoNotGenerateAcw=true)]
	public sealed partial class HlsMediaPlaylist : global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.HlsPlaylist {
		/// <summary>
		/// Shared by every instance, and both properties below read from it, so this JNI type name
		/// must match the one in the Register attribute.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/hls/playlist/HlsMediaPlaylist", typeof (HlsMediaPlaylist));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so only this assembly can wrap a Java reference; transfer says whether the new
		/// wrapper takes ownership of that reference.
		/// </summary>
		internal HlsMediaPlaylist (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
