/*
 * Managed wrapper for a Java object that implements
 * AbstractVideoCaptureController.ICapturerEventsListener and is built from a WebRTCModule and a
 * track id. Managed calls to OnCapturerEnded are forwarded to the Java method. Java calls to
 * onCapturerEnded that are routed to managed code arrive through n_OnCapturerEnded, which finds
 * the managed peer and calls the virtual OnCapturerEnded, so an override runs. The delegate cache
 * and handler getter exist only to serve that callback path.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Com.Galrivo.WebRTCModule;
using Java.Interop;
using Org.Webrtc;

namespace Com.Galrivo.WebRTCModule
{
  // Metadata.xml XPath class reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='TrackCapturerEventsEmitter']"
  [global::Android.Runtime.Register("com/galrivo/WebRTCModule/TrackCapturerEventsEmitter", DoNotGenerateAcw=true)]
  public class TrackCapturerEventsEmitter : global::Java.Lang.Object, global::Com.Galrivo.WebRTCModule.AbstractVideoCaptureController.ICapturerEventsListener
  {
    internal static new IntPtr class_ref {
        get {
          return _members.JniPeerType.PeerReference.Handle;
        }
    }

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	protected TrackCapturerEventsEmitter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galrivo/WebRTCModule/TrackCapturerEventsEmitter", typeof (TrackCapturerEventsEmitter));

	// Java Type: com.galrivo.WebRTCModule.TrackCapturerEventsEmitter
	[global::Android.Runtime.Register (".ctor", "(Lcom/galrivo/WebRTCModule/WebRTCModule;Ljava/lang/String;)V", "")]
	public unsafe TrackCapturerEventsEmitter (global::Com.Galrivo.WebRTCModule.WebRTCModule webRTCModule, string trackId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(Lcom/galrivo/WebRTCModule/WebRTCModule;Ljava/lang/String;)V";
		IntPtr native_trackId = global::Android.Runtime.JNIEnv.NewString (trackId);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The null-conditional turns a null webRTCModule into a Java null instead of throwing.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) webRTCModule)?.Handle ?? IntPtr.Zero);
			__args [1] = new JniArgumentValue (native_trackId);
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// The trackId Java string is deleted because this constructor created it; webRTCModule
			// is only kept alive, since its reference belongs to its own wrapper.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_trackId);
			GC.KeepAlive (webRTCModule);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Caches the callback delegate; it is created on the first request and reused after that.
	/// </summary>
	static Delegate? cb_onCapturerEnded;
#pragma warning restore 0169

	/// <summary>
	/// Named in the Register attribute of OnCapturerEnded; the runtime calls it to obtain the
	/// delegate it binds to the Java native method.
	/// </summary>
	static Delegate GetOnCapturerEndedHandler ()
	{
		if (cb_onCapturerEnded == null)
			cb_onCapturerEnded = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCapturerEnded);
		return cb_onCapturerEnded;
	}

	static void n_OnCapturerEnded (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer applies because the this reference belongs to the Java caller; the !
		// assumes a managed peer exists for it.
		global::Com.Galrivo.WebRTCModule.TrackCapturerEventsEmitter __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.TrackCapturerEventsEmitter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.OnCapturerEnded ();
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='TrackCapturerEventsEmitter']/method[@name='onCapturerEnded' and count(parameter)=0]"
	[global::Android.Runtime.Register ("onCapturerEnded", "()V", "GetOnCapturerEndedHandler")]
	public virtual unsafe void OnCapturerEnded ()
	{
		const string __id = "onCapturerEnded.()V";
		try {
			// Virtual or non-virtual Java dispatch is chosen by comparing this instance's type
			// with ThresholdType, so an override that calls base reaches the Java method instead
			// of looping back through n_OnCapturerEnded.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
	}

  }
}
