/*
 * Managed wrapper for the Java class com/galrivo/WebRTCModule/VideoTrackAdapter, constructed from
 * a WebRTCModule and a peer connection id. AddAdapter and RemoveAdapter pass a VideoTrack to the
 * Java methods of the same names. When Java calls those methods, the calls come back through the
 * two n_ methods, which rebuild managed peers for this and for the track and call the virtual
 * methods, so subclass overrides see the Java-side calls. Each method has its own cached delegate
 * and handler getter, and its Register attribute names that getter.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Org.Webrtc;

namespace Com.Galrivo.WebRTCModule
{
  // Metadata.xml XPath class reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='VideoTrackAdapter']"
  [global::Android.Runtime.Register("com/galrivo/WebRTCModule/VideoTrackAdapter", DoNotGenerateAcw=true)]
  public class VideoTrackAdapter : global::Java.Lang.Object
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

	protected VideoTrackAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galrivo/WebRTCModule/VideoTrackAdapter", typeof (VideoTrackAdapter));

	// Java Type: com.galrivo.WebRTCModule.VideoTrackAdapter
	[global::Android.Runtime.Register (".ctor", "(Lcom/galrivo/WebRTCModule/WebRTCModule;I)V", "")]
	public unsafe VideoTrackAdapter (global::Com.Galrivo.WebRTCModule.WebRTCModule webRTCModule, int peerConnectionId) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// An attached handle means the Java object already exists, so construction stops and no
		// second object is made.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "(Lcom/galrivo/WebRTCModule/WebRTCModule;I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null webRTCModule is sent as a Java null.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object) webRTCModule)?.Handle ?? IntPtr.Zero);
			// peerConnectionId is a plain Java int and needs no cleanup afterwards.
			__args [1] = new JniArgumentValue (peerConnectionId);
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Only the module needs KeepAlive, because it is the only reference-typed argument.
			GC.KeepAlive (webRTCModule);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Cached delegate for the addAdapter callback, built once on first request.
	/// </summary>
	static Delegate? cb_addAdapter_Lorg_webrtc_VideoTrack_;
#pragma warning restore 0169

	/// <summary>
	/// The runtime finds this getter by the name given in AddAdapter's Register attribute.
	/// </summary>
	static Delegate GetAddAdapter_Lorg_webrtc_VideoTrack_Handler ()
	{
		if (cb_addAdapter_Lorg_webrtc_VideoTrack_ == null)
			cb_addAdapter_Lorg_webrtc_VideoTrack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddAdapter_Lorg_webrtc_VideoTrack_);
		return cb_addAdapter_Lorg_webrtc_VideoTrack_;
	}

	static void n_AddAdapter_Lorg_webrtc_VideoTrack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoTrack)
	{
		// DoNotTransfer is used because both incoming references belong to the Java caller, so
		// neither lookup may release them.
		global::Com.Galrivo.WebRTCModule.VideoTrackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.VideoTrackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The track may be a Java null, in which case p0 is null and is passed through unchanged.
		global::Org.Webrtc.VideoTrack? p0 = global::Java.Lang.Object.GetObject<global::Org.Webrtc.VideoTrack> (native_videoTrack, JniHandleOwnership.DoNotTransfer);
		// Calling the virtual method lets a managed override handle the Java call.
		__this.AddAdapter (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='VideoTrackAdapter']/method[@name='addAdapter' and count(parameter)=1 and parameter[1][@type='org.webrtc.VideoTrack']]"
	[global::Android.Runtime.Register ("addAdapter", "(Lorg/webrtc/VideoTrack;)V", "GetAddAdapter_Lorg_webrtc_VideoTrack_Handler")]
	public virtual unsafe void AddAdapter (global::Org.Webrtc.VideoTrack? videoTrack)
	{
		const string __id = "addAdapter.(Lorg/webrtc/VideoTrack;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null track is sent to Java as null.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) videoTrack) == null ? IntPtr.Zero : ((global::Java.Lang.Object) videoTrack).Handle);
			// Uses non-virtual dispatch when this is a managed subclass, so base.AddAdapter inside
			// an override reaches Java rather than recursing.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the track's peer alive until the Java call returns.
			GC.KeepAlive (videoTrack);
		}
	}

#pragma warning disable 0169
	/// <summary>
	/// Separate cache for the removeAdapter callback; it is independent of the add delegate.
	/// </summary>
	static Delegate? cb_removeAdapter_Lorg_webrtc_VideoTrack_;
#pragma warning restore 0169

	/// <summary>
	/// Found through the name in RemoveAdapter's Register attribute.
	/// </summary>
	static Delegate GetRemoveAdapter_Lorg_webrtc_VideoTrack_Handler ()
	{
		if (cb_removeAdapter_Lorg_webrtc_VideoTrack_ == null)
			cb_removeAdapter_Lorg_webrtc_VideoTrack_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveAdapter_Lorg_webrtc_VideoTrack_);
		return cb_removeAdapter_Lorg_webrtc_VideoTrack_;
	}

	static void n_RemoveAdapter_Lorg_webrtc_VideoTrack_ (IntPtr jnienv, IntPtr native__this, IntPtr native_videoTrack)
	{
		global::Com.Galrivo.WebRTCModule.VideoTrackAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.VideoTrackAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null Java track becomes a null p0, as in the add path.
		global::Org.Webrtc.VideoTrack? p0 = global::Java.Lang.Object.GetObject<global::Org.Webrtc.VideoTrack> (native_videoTrack, JniHandleOwnership.DoNotTransfer);
		// Dispatches to the virtual method, so overrides run for calls that start in Java.
		__this.RemoveAdapter (p0);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='VideoTrackAdapter']/method[@name='removeAdapter' and count(parameter)=1 and parameter[1][@type='org.webrtc.VideoTrack']]"
	[global::Android.Runtime.Register ("removeAdapter", "(Lorg/webrtc/VideoTrack;)V", "GetRemoveAdapter_Lorg_webrtc_VideoTrack_Handler")]
	public virtual unsafe void RemoveAdapter (global::Org.Webrtc.VideoTrack? videoTrack)
	{
		const string __id = "removeAdapter.(Lorg/webrtc/VideoTrack;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) videoTrack) == null ? IntPtr.Zero : ((global::Java.Lang.Object) videoTrack).Handle);
			// Same dispatch rule as AddAdapter: non-virtual for a managed subclass, so base calls
			// do not loop back into managed code.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// The track peer stays reachable for the whole Java call.
			GC.KeepAlive (videoTrack);
		}
	}

  }
}
