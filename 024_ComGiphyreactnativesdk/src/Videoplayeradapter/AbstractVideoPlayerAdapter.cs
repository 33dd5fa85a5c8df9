using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Giphyreactnativesdk.Videoplayeradapter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/class[@name='AbstractVideoPlayerAdapter']"
	[global::Android.Runtime.Register ("com/giphyreactnativesdk/videoplayeradapter/AbstractVideoPlayerAdapter", DoNotGenerateAcw=true)]
	public abstract partial class AbstractVideoPlayerAdapter : global::Java.Lang.Object {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/giphyreactnativesdk/videoplayeradapter/AbstractVideoPlayerAdapter", typeof (AbstractVideoPlayerAdapter));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never), global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected AbstractVideoPlayerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		public abstract long CurrentPosition {
			[Register ("getCurrentPosition", "()J", "GetGetCurrentPositionHandler")] get;
		}

		public abstract long Duration {
			[Register ("getDuration", "()J", "GetGetDurationHandler")] get;
		}

		public abstract bool IsPlaying {
			[Register ("isPlaying", "()Z", "GetIsPlayingHandler")] get;
		}

		public abstract float Volume {
			[Register ("getVolume", "()F", "GetGetVolumeHandler")] get;
			[Register ("setVolume", "(F)V", "GetSetVolume_FHandler")] set;
		}

		[Register ("destroyPlayer", "()V", "GetDestroyPlayerHandler")]
		public abstract void DestroyPlayer ();

		[Register ("play", "()V", "GetPlayHandler")]
		public abstract void Play ();

		[Register ("runInPlayerApplicationLooper", "(Ljava/lang/Runnable;)V", "GetRunInPlayerApplicationLooper_Ljava_lang_Runnable_Handler")]
		public abstract void RunInPlayerApplicationLooper (global::Java.Lang.IRunnable? runnable);

		[Register ("seekTo", "(J)V", "GetSeekTo_JHandler")]
		public abstract void SeekTo (long position);

		[Register ("setVideoSurfaceView", "(Landroid/view/SurfaceView;)V", "GetSetVideoSurfaceView_Landroid_view_SurfaceView_Handler")]
		public abstract void SetVideoSurfaceView (global::Android.Views.SurfaceView? surfaceView);

		[Register ("setupExoPlayer", "(Lcom/calviren/sdk/ui/views/GPHVideoPlayerView;Z)V", "GetSetupExoPlayer_Lcom_calviren_sdk_ui_views_GPHVideoPlayerView_ZHandler")]
		public abstract void SetupExoPlayer (global::Com.Calviren.Sdk.UI.Views.GPHVideoPlayerView? playerView, bool autoPlay);

		[Register ("updateRepeatMode", "()V", "GetUpdateRepeatModeHandler")]
		protected abstract void UpdateRepeatMode ();
	}
}
