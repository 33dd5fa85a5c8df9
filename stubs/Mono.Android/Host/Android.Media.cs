// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: android.media types.

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Media
{
	public enum AudioFocus
	{
		LossTransientCanDuck = -3,
		LossTransient = -2,
		Loss = -1,
		None = 0,
		Gain = 1,
		GainTransient = 2,
		GainTransientMayDuck = 3,
		GainTransientExclusive = 4,
	}

	[Register ("android/media/AudioManager", DoNotGenerateAcw=true)]
	public partial class AudioManager : global::Java.Lang.Object
	{
		protected AudioManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/media/AudioManager$OnAudioFocusChangeListener", "", "Android.Media.AudioManagerOnAudioFocusChangeListenerInvoker")]
		public partial interface IOnAudioFocusChangeListener : IJavaObject, IJavaPeerable
		{
			void OnAudioFocusChange ([global::Android.Runtime.GeneratedEnum] global::Android.Media.AudioFocus focusChange);
		}
	}

	[Register ("android/media/MediaPlayer", DoNotGenerateAcw=true)]
	public partial class MediaPlayer : global::Java.Lang.Object
	{
		protected MediaPlayer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/media/AudioManager$OnAudioFocusChangeListener", DoNotGenerateAcw=true)]
	internal sealed class AudioManagerOnAudioFocusChangeListenerInvoker : global::Java.Lang.Object, global::Android.Media.AudioManager.IOnAudioFocusChangeListener
	{
		public AudioManagerOnAudioFocusChangeListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Empty here, so a focus change is dropped, whereas the Mono.Android invoker forwards the
		/// call to the wrapped Java listener through JNI.
		/// </summary>
		public void OnAudioFocusChange ([global::Android.Runtime.GeneratedEnum] global::Android.Media.AudioFocus focusChange) {}
	}
}
