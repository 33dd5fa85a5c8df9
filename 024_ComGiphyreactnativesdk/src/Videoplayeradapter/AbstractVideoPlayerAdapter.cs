/*
 * Abstract base for managed video player adapters that Java code drives. Each abstract member
 * carries a Register attribute giving the Java method name, its JNI signature and the name of a
 * static handler method. That handler builds the callback delegate once and caches it in a static
 * field. When Java calls the method, the matching n_ method finds the managed peer for the Java
 * object and forwards the call to the subclass override, returning its result for the getters. The
 * members here make no calls into Java themselves, so a subclass must override every abstract
 * member, including the protected UpdateRepeatMode.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Giphyreactnativesdk.Videoplayeradapter {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.giphyreactnativesdk.videoplayeradapter']/class[@name='AbstractVideoPlayerAdapter']"
	[global::Android.Runtime.Register ("com/giphyreactnativesdk/videoplayeradapter/AbstractVideoPlayerAdapter", DoNotGenerateAcw=true)]
	public abstract partial class AbstractVideoPlayerAdapter : global::Java.Lang.Object {

		/// <summary>
		/// Keyed to the Java class name; ThresholdType reports the managed type it records.
		/// </summary>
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

		/// <summary>
		/// Protected, so only subclasses wrap an existing Java reference this way.
		/// </summary>
		protected AbstractVideoPlayerAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Static so that one delegate serves every instance; the field also keeps the delegate
		/// reachable while Java can call it.
		/// </summary>
		static Delegate? cb_getCurrentPosition;
#pragma warning disable 0169
		static Delegate GetGetCurrentPositionHandler ()
		{
			// CreateDelegate wraps n_GetCurrentPosition so that an exception from the override is
			// handed to Java instead of escaping across the native boundary.
			if (cb_getCurrentPosition == null)
				cb_getCurrentPosition = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetCurrentPosition));
			return cb_getCurrentPosition;
		}

		static long n_GetCurrentPosition (IntPtr jnienv, IntPtr native__this)
		{
			// The Java caller owns the handle, hence DoNotTransfer. The result is the Java
			// object's managed peer, whose override supplies the value.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Giphyreactnativesdk.Videoplayeradapter.AbstractVideoPlayerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returned as a long to match the ()J signature on the getter.
			return __this.CurrentPosition;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each abstract getter has its own registration, handler and n_ method.
		/// </summary>
		public abstract long CurrentPosition {
			[Register ("getCurrentPosition", "()J", "GetGetCurrentPositionHandler")] get;
		}

		static Delegate? cb_getDuration;
#pragma warning disable 0169
		static Delegate GetGetDurationHandler ()
		{
			if (cb_getDuration == null)
				cb_getDuration = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetDuration));
			return cb_getDuration;
		}

		static long n_GetDuration (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Giphyreactnativesdk.Videoplayeradapter.AbstractVideoPlayerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Duration;
		}
#pragma warning restore 0169

		public abstract long Duration {
			[Register ("getDuration", "()J", "GetGetDurationHandler")] get;
		}

		static Delegate? cb_isPlaying;
#pragma warning disable 0169
		static Delegate GetIsPlayingHandler ()
		{
			if (cb_isPlaying == null)
				cb_isPlaying = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsPlaying));
			return cb_isPlaying;
		}

		static bool n_IsPlaying (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Giphyreactnativesdk.Videoplayeradapter.AbstractVideoPlayerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The bool becomes the Java boolean of the ()Z signature.
			return __this.IsPlaying;
		}
#pragma warning restore 0169

		public abstract bool IsPlaying {
			[Register ("isPlaying", "()Z", "GetIsPlayingHandler")] get;
		}

		static Delegate? cb_getVolume;
#pragma warning disable 0169
		static Delegate GetGetVolumeHandler ()
		{
			if (cb_getVolume == null)
				cb_getVolume = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_F (n_GetVolume));
			return cb_getVolume;
		}

		static float n_GetVolume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Giphyreactnativesdk.Videoplayeradapter.AbstractVideoPlayerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Volume reads and writes go through two registrations, getVolume and setVolume, each
			// with its own delegate.
			return __this.Volume;
		}
#pragma warning restore 0169

		static Delegate? cb_setVolume_F;
#pragma warning disable 0169
		static Delegate GetSetVolume_FHandler ()
		{
			if (cb_setVolume_F == null)
				cb_setVolume_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPF_V (n_SetVolume_F));
			return cb_setVolume_F;
		}

		static void n_SetVolume_F (IntPtr jnienv, IntPtr native__this, float value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Giphyreactnativesdk.Videoplayeradapter.AbstractVideoPlayerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Assigning the property runs the subclass's setter override with the float that Java
			// passed.
			__this.Volume = value;
		}
#pragma warning restore 0169

		public abstract float Volume {
			[Register ("getVolume", "()F", "GetGetVolumeHandler")] get;
			[Register ("setVolume", "(F)V", "GetSetVolume_FHandler")] set;
		}

		static Delegate? cb_destroyPlayer;
#pragma warning disable 0169
		static Delegate GetDestroyPlayerHandler ()
		{
			if (cb_destroyPlayer == null)
				cb_destroyPlayer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_DestroyPlayer));
			return cb_destroyPlayer;
		}

		static void n_DestroyPlayer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Giphyreactnativesdk.Videoplayeradapter.AbstractVideoPlayerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards with no arguments; what destroying the player involves is left entirely to
			// the override.
			__this.DestroyPlayer ();
		}
#pragma warning restore 0169

		[Register ("destroyPlayer", "()V", "GetDestroyPlayerHandler")]
		public abstract void DestroyPlayer ();

		static Delegate? cb_play;
#pragma warning disable 0169
		static Delegate GetPlayHandler ()
		{
			if (cb_play == null)
				cb_play = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Play));
			return cb_play;
		}

		static void n_Play (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Giphyreactnativesdk.Videoplayeradapter.AbstractVideoPlayerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same forwarding pattern as DestroyPlayer, for play.
			__this.Play ();
		}
#pragma warning restore 0169

		[Register ("play", "()V", "GetPlayHandler")]
		public abstract void Play ();

		static Delegate? cb_runInPlayerApplicationLooper_Ljava_lang_Runnable_;
#pragma warning disable 0169
		static Delegate GetRunInPlayerApplicationLooper_Ljava_lang_Runnable_Handler ()
		{
			if (cb_runInPlayerApplicationLooper_Ljava_lang_Runnable_ == null)
				cb_runInPlayerApplicationLooper_Ljava_lang_Runnable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RunInPlayerApplicationLooper_Ljava_lang_Runnable_));
			return cb_runInPlayerApplicationLooper_Ljava_lang_Runnable_;
		}

		static void n_RunInPlayerApplicationLooper_Ljava_lang_Runnable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_runnable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Giphyreactnativesdk.Videoplayeradapter.AbstractVideoPlayerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// There is no `!` here: a null Java runnable arrives as null, which matches the
			// nullable parameter of RunInPlayerApplicationLooper.
			var runnable = (global::Java.Lang.IRunnable?) global::Java.Lang.Object.GetObject<global::Java.Lang.IRunnable> (native_runnable, JniHandleOwnership.DoNotTransfer);
			__this.RunInPlayerApplicationLooper (runnable);
		}
#pragma warning restore 0169

		[Register ("runInPlayerApplicationLooper", "(Ljava/lang/Runnable;)V", "GetRunInPlayerApplicationLooper_Ljava_lang_Runnable_Handler")]
		public abstract void RunInPlayerApplicationLooper (global::Java.Lang.IRunnable? runnable);

		static Delegate? cb_seekTo_J;
#pragma warning disable 0169
		static Delegate GetSeekTo_JHandler ()
		{
			if (cb_seekTo_J == null)
				cb_seekTo_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPJ_V (n_SeekTo_J));
			return cb_seekTo_J;
		}

		static void n_SeekTo_J (IntPtr jnienv, IntPtr native__this, long position)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Giphyreactnativesdk.Videoplayeradapter.AbstractVideoPlayerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// position is a Java long passed through unchanged; this class does no range check on
			// it.
			__this.SeekTo (position);
		}
#pragma warning restore 0169

		[Register ("seekTo", "(J)V", "GetSeekTo_JHandler")]
		public abstract void SeekTo (long position);

		static Delegate? cb_setVideoSurfaceView_Landroid_view_SurfaceView_;
#pragma warning disable 0169
		static Delegate GetSetVideoSurfaceView_Landroid_view_SurfaceView_Handler ()
		{
			if (cb_setVideoSurfaceView_Landroid_view_SurfaceView_ == null)
				cb_setVideoSurfaceView_Landroid_view_SurfaceView_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetVideoSurfaceView_Landroid_view_SurfaceView_));
			return cb_setVideoSurfaceView_Landroid_view_SurfaceView_;
		}

		static void n_SetVideoSurfaceView_Landroid_view_SurfaceView_ (IntPtr jnienv, IntPtr native__this, IntPtr native_surfaceView)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Giphyreactnativesdk.Videoplayeradapter.AbstractVideoPlayerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The surface view may be null, and the override then receives null.
			var surfaceView = global::Java.Lang.Object.GetObject<global::Android.Views.SurfaceView> (native_surfaceView, JniHandleOwnership.DoNotTransfer);
			__this.SetVideoSurfaceView (surfaceView);
		}
#pragma warning restore 0169

		[Register ("setVideoSurfaceView", "(Landroid/view/SurfaceView;)V", "GetSetVideoSurfaceView_Landroid_view_SurfaceView_Handler")]
		public abstract void SetVideoSurfaceView (global::Android.Views.SurfaceView? surfaceView);

		static Delegate? cb_setupExoPlayer_Lcom_calviren_sdk_ui_views_GPHVideoPlayerView_Z;
#pragma warning disable 0169
		static Delegate GetSetupExoPlayer_Lcom_calviren_sdk_ui_views_GPHVideoPlayerView_ZHandler ()
		{
			if (cb_setupExoPlayer_Lcom_calviren_sdk_ui_views_GPHVideoPlayerView_Z == null)
				cb_setupExoPlayer_Lcom_calviren_sdk_ui_views_GPHVideoPlayerView_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetupExoPlayer_Lcom_calviren_sdk_ui_views_GPHVideoPlayerView_Z));
			return cb_setupExoPlayer_Lcom_calviren_sdk_ui_views_GPHVideoPlayerView_Z;
		}

		static void n_SetupExoPlayer_Lcom_calviren_sdk_ui_views_GPHVideoPlayerView_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_playerView, bool autoPlay)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Giphyreactnativesdk.Videoplayeradapter.AbstractVideoPlayerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// playerView may be null; autoPlay arrives already converted to a bool.
			var playerView = global::Java.Lang.Object.GetObject<global::Com.Calviren.Sdk.UI.Views.GPHVideoPlayerView> (native_playerView, JniHandleOwnership.DoNotTransfer);
			__this.SetupExoPlayer (playerView, autoPlay);
		}
#pragma warning restore 0169

		[Register ("setupExoPlayer", "(Lcom/calviren/sdk/ui/views/GPHVideoPlayerView;Z)V", "GetSetupExoPlayer_Lcom_calviren_sdk_ui_views_GPHVideoPlayerView_ZHandler")]
		public abstract void SetupExoPlayer (global::Com.Calviren.Sdk.UI.Views.GPHVideoPlayerView? playerView, bool autoPlay);

		static Delegate? cb_updateRepeatMode;
#pragma warning disable 0169
		static Delegate GetUpdateRepeatModeHandler ()
		{
			if (cb_updateRepeatMode == null)
				cb_updateRepeatMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_UpdateRepeatMode));
			return cb_updateRepeatMode;
		}

		static void n_UpdateRepeatMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Giphyreactnativesdk.Videoplayeradapter.AbstractVideoPlayerAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// UpdateRepeatMode is protected, yet this static method can call it, because C# allows
			// protected access through an instance of the declaring class from inside that class.
			__this.UpdateRepeatMode ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered like the public members, so Java can call it even though managed callers
		/// outside subclasses cannot.
		/// </summary>
		[Register ("updateRepeatMode", "()V", "GetUpdateRepeatModeHandler")]
		protected abstract void UpdateRepeatMode ();
	}
}
