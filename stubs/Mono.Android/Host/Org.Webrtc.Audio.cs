// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: org.webrtc.audio types.

using System;
using Android.Runtime;
using Java.Interop;

namespace Org.Webrtc.Audio
{
	[Register ("org/webrtc/audio/AudioDeviceModule", "", "Org.Webrtc.Audio.IAudioDeviceModuleInvoker")]
	public partial interface IAudioDeviceModule : IJavaObject, IJavaPeerable
	{
	}

	[Register ("org/webrtc/audio/AudioDeviceModule", DoNotGenerateAcw=true)]
	internal sealed class IAudioDeviceModuleInvoker : global::Java.Lang.Object, global::Org.Webrtc.Audio.IAudioDeviceModule
	{
		public IAudioDeviceModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
