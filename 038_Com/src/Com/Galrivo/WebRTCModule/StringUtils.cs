/*
 * Wraps the Java class com/galrivo/WebRTCModule/StringUtils so managed code can turn a WebRTC
 * RTCStatsReport into a string through its static statsToJSON method. The class reference, member
 * table and constructor follow the same peer pattern as the other wrappers. StatsToJSON passes the
 * report's handle to Java and copies the returned Java string into a managed string.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;
using Org.Webrtc;

namespace Com.Galrivo.WebRTCModule
{
  // Metadata.xml XPath class reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='StringUtils']"
  [global::Android.Runtime.Register("com/galrivo/WebRTCModule/StringUtils", DoNotGenerateAcw=true)]
  public class StringUtils : global::Java.Lang.Object
  {
    /// <summary>
    /// JNI class handle for com/galrivo/WebRTCModule/StringUtils, resolved once per type through
    /// the peer-members table.
    /// </summary>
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

	protected StringUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galrivo/WebRTCModule/StringUtils", typeof (StringUtils));

	// Java Type: com.galrivo.WebRTCModule.StringUtils
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe StringUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A peer that is already attached means the Java object exists, so none is created here.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		try {
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='StringUtils']/method[@name='statsToJSON' and count(parameter)=1 and parameter[1][@type='org.webrtc.RTCStatsReport']]"
	[global::Android.Runtime.Register ("statsToJSON", "(Lorg/webrtc/RTCStatsReport;)Ljava/lang/String;", "")]
	public static unsafe string StatsToJSON (global::Org.Webrtc.RTCStatsReport report)
	{
		const string __id = "statsToJSON.(Lorg/webrtc/RTCStatsReport;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null report is passed as a Java null; the non-nullable parameter type does not
			// stop that on the managed side.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) report) == null ? IntPtr.Zero : ((global::Java.Lang.Object) report).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetString copies the Java text and, with TransferLocalRef, deletes the local
			// reference; a Java null result becomes null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the report's peer alive until Java has finished reading it.
			GC.KeepAlive (report);
		}
	}

  }
}
