/*
 * Managed peer for the Java AudioProcessor$AudioFormat class. Configure in
 * IAudioProcessorInvoker.cs takes this type as its argument and also returns it.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Audio {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.audio']/class[@name='AudioProcessor.AudioFormat']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/audio/AudioProcessor$AudioFormat", DoNotGenerateAcw=true)]
	public sealed partial class AudioProcessorAudioFormat : global::Java.Lang.Object {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/audio/AudioProcessor$AudioFormat", typeof (AudioProcessorAudioFormat));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		internal AudioProcessorAudioFormat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}
	}
}
