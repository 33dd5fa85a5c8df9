using Android.Runtime;
using Com.Google.Android.Exoplayer2;
using Java.Interop;
using System;

namespace Com.Google.Android.Exoplayer2
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2']/interface[@name='Renderer.WakeupListener']"
	[Register("com/google/android/exoplayer2/Renderer$WakeupListener", "", "Com.Google.Android.Exoplayer2.IRendererWakeupListenerInvoker")]
	public interface IRendererWakeupListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/interface[@name='Renderer.WakeupListener']/method[@name='onSleep' and count(parameter)=0]"
		[Register("onSleep", "()V", "GetOnSleepHandler:Com.Google.Android.Exoplayer2.IRendererWakeupListenerInvoker, ExoPlayer.Core.Droid")]
		void OnSleep ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2']/interface[@name='Renderer.WakeupListener']/method[@name='onWakeup' and count(parameter)=0]"
		[Register("onWakeup", "()V", "GetOnWakeupHandler:Com.Google.Android.Exoplayer2.IRendererWakeupListenerInvoker, ExoPlayer.Core.Droid")]
		void OnWakeup ();

	}
}
