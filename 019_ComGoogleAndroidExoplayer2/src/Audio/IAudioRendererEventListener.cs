/*
 * Declares the managed IAudioRendererEventListener interface for the Java
 * AudioRendererEventListener, together with its invoker. The invoker is the class that wraps a
 * Java object implementing the interface when that object reaches managed code. The interface's
 * Register attribute names this invoker.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Audio {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.audio']/interface[@name='AudioRendererEventListener']"
	[Register ("com/google/android/exoplayer2/audio/AudioRendererEventListener", "", "Com.Google.Android.Exoplayer2.Audio.IAudioRendererEventListenerInvoker")]
	public partial interface IAudioRendererEventListener : IJavaObject, global::Java.Interop.IJavaPeerable {
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/audio/AudioRendererEventListener", DoNotGenerateAcw=true)]
	internal partial class IAudioRendererEventListenerInvoker : global::Java.Lang.Object, IAudioRendererEventListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/audio/AudioRendererEventListener", typeof (IAudioRendererEventListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The constructor is public and passes the handle straight to the base class with no type
		/// check. The caller must therefore supply a handle to an AudioRendererEventListener.
		/// </summary>
		public IAudioRendererEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}
	}
}
