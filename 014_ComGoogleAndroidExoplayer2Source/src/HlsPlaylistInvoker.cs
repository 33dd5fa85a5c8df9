/*
 * Gives the runtime a concrete class to wrap Java HlsPlaylist objects, since the base is abstract
 * and cannot be instantiated.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source.Hls.Playlist
{
    [Register("com/google/android/exoplayer2/source/hls/playlist/HlsPlaylist", DoNotGenerateAcw = true)]
    internal class HlsPlaylistInvoker : HlsPlaylist
    {
        public HlsPlaylistInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Bound to the same Java class as HlsPlaylist but to this managed type, so ThresholdType
        /// reports the invoker.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/google/android/exoplayer2/source/hls/playlist/HlsPlaylist", typeof(HlsPlaylistInvoker));

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }
    }
}
