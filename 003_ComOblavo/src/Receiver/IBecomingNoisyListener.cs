using Android.Runtime;

namespace Com.Oblavo.Receiver
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.oblavo.receiver']/interface[@name='BecomingNoisyListener']"
	[Register("com/oblavo/receiver/BecomingNoisyListener", "", "Com.Oblavo.Receiver.IBecomingNoisyListenerInvoker")]
	public partial interface IBecomingNoisyListener : global::Android.Runtime.IJavaObject
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.oblavo.receiver']/interface[@name='BecomingNoisyListener']/method[@name='onAudioBecomingNoisy' and count(parameter)=0]"
		[Register("onAudioBecomingNoisy", "()V", "GetOnAudioBecomingNoisyHandler:Com.Oblavo.Receiver.IBecomingNoisyListenerInvoker, ReactNativeVideo.Droid")]
		void OnAudioBecomingNoisy();

	}
}
