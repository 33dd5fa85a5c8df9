/*
 * Exposes the static helpers of the Java class com/galrivo/WebRTCModule/SerializeUtils to managed
 * code, converting between WebRTC objects, React Native bridge maps and strings. Every static
 * method follows the same path. It builds a key from the Java method name and JNI signature, and
 * packs the arguments into a stack array, reducing managed peers to their JNI handles (null
 * becomes a Java null). It then invokes the static Java method through the shared _members table
 * and wraps the returned local reference as a managed object or string. The finally blocks delete
 * temporary Java strings and keep argument peers alive until the call returns. The conversion
 * logic itself runs on the Java side.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using Org.Webrtc;

namespace Com.Galrivo.WebRTCModule
{
  // Metadata.xml XPath class reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='SerializeUtils']"
  [global::Android.Runtime.Register("com/galrivo/WebRTCModule/SerializeUtils", DoNotGenerateAcw=true)]
  public class SerializeUtils : global::Java.Lang.Object
  {
    /// <summary>
    /// JNI class handle for com/galrivo/WebRTCModule/SerializeUtils. It is read from the per-type
    /// peer-members table, so the class is looked up once per type, not per call.
    /// </summary>
    internal static new IntPtr class_ref {
        get {
          return _members.JniPeerType.PeerReference.Handle;
        }
    }

	/// <summary>
	/// Handing the runtime this type's own member table makes the inherited Java.Lang.Object
	/// machinery resolve methods against com/galrivo/WebRTCModule/SerializeUtils rather than
	/// java/lang/Object.
	/// </summary>
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// The runtime compares an instance's type with ThresholdClass and ThresholdType to choose
	/// virtual or non-virtual dispatch when it calls Java instance methods.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference; transfer says whether this wrapper takes ownership of that
	/// reference or only borrows it.
	/// </summary>
	protected SerializeUtils (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Caches the Java class lookup and the method IDs, keyed by name and JNI signature; every
	/// member of this class resolves its Java method through it. As a static readonly initializer,
	/// it is ready before any member is used.
	/// </summary>
	static readonly JniPeerMembers _members =  new XAPeerMembers ("com/galrivo/WebRTCModule/SerializeUtils", typeof (SerializeUtils));

	// Java Type: com.galrivo.WebRTCModule.SerializeUtils
	[global::Android.Runtime.Register (".ctor", "()V", "")]
	public unsafe SerializeUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// If a Java peer is already attached when this body runs, the constructor stops here, so
		// no second Java object is created.
		if (Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		try {
			// GetType() is passed rather than the declared type, so the Java object is created for
			// the actual runtime type of this instance.
			var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The new local reference passes to this wrapper before FinishCreateInstance completes
			// construction, so the managed peer is registered while the Java side finishes.
			SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		} finally {
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='SerializeUtils']/method[@name='parseDirection' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("parseDirection", "(Ljava/lang/String;)Lorg/webrtc/RtpTransceiver$RtpTransceiverDirection;", "")]
	public static unsafe global::Org.Webrtc.RtpTransceiver.RtpTransceiverDirection ParseDirection (string? src)
	{
		// StaticMethods uses this "name.signature" string as the key for the cached method ID, so
		// it must match the Java method exactly or the lookup fails at run time.
		const string __id = "parseDirection.(Ljava/lang/String;)Lorg/webrtc/RtpTransceiver$RtpTransceiverDirection;";
		// Copies the managed string into a new Java string local reference; the finally block
		// deletes it whether or not the call throws.
		IntPtr native_src = global::Android.Runtime.JNIEnv.NewString (src);
		try {
			// stackalloc keeps the argument array on this stack frame; it is valid only during
			// this call and needs no separate release.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_src);
			// A Java exception thrown by the static method surfaces as a managed exception, so the
			// return below is skipped and only the finally block runs.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// TransferLocalRef gives the returned local reference to the wrapper, which takes
			// ownership of it; a Java null result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Org.Webrtc.RtpTransceiver.RtpTransceiverDirection> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_src);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='SerializeUtils']/method[@name='parseMediaType' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("parseMediaType", "(Ljava/lang/String;)Lorg/webrtc/MediaStreamTrack$MediaType;", "")]
	public static unsafe global::Org.Webrtc.MediaStreamTrack.MediaType ParseMediaType (string? type)
	{
		// Same path as ParseDirection, except that the Java string is built from type and the
		// result is wrapped as a MediaStreamTrack.MediaType.
		const string __id = "parseMediaType.(Ljava/lang/String;)Lorg/webrtc/MediaStreamTrack$MediaType;";
		IntPtr native_type = global::Android.Runtime.JNIEnv.NewString (type);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_type);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Webrtc.MediaStreamTrack.MediaType> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_type);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='SerializeUtils']/method[@name='parseTransceiverOptions' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReadableMap']]"
	[global::Android.Runtime.Register ("parseTransceiverOptions", "(Lcom/facebook/react/bridge/ReadableMap;)Lorg/webrtc/RtpTransceiver$RtpTransceiverInit;", "")]
	public static unsafe global::Org.Webrtc.RtpTransceiver.RtpTransceiverInit? ParseTransceiverOptions (global::Com.Facebook.React.Bridge.IReadableMap? map)
	{
		const string __id = "parseTransceiverOptions.(Lcom/facebook/react/bridge/ReadableMap;)Lorg/webrtc/RtpTransceiver$RtpTransceiverInit;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null map is passed as Java null. A non-null map is cast to Java.Lang.Object to
			// reach its handle, so an IReadableMap implementation that is not a Java.Lang.Object
			// throws InvalidCastException here.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) map) == null ? IntPtr.Zero : ((global::Java.Lang.Object) map).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Org.Webrtc.RtpTransceiver.RtpTransceiverInit> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the map's managed peer reachable until the Java call has returned, so its
			// handle is not released while Java is still reading it.
			GC.KeepAlive (map);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='SerializeUtils']/method[@name='serializeDirection' and count(parameter)=1 and parameter[1][@type='org.webrtc.RtpTransceiver.RtpTransceiverDirection']]"
	[global::Android.Runtime.Register ("serializeDirection", "(Lorg/webrtc/RtpTransceiver$RtpTransceiverDirection;)Ljava/lang/String;", "")]
	public static unsafe string? SerializeDirection (global::Org.Webrtc.RtpTransceiver.RtpTransceiverDirection? src)
	{
		const string __id = "serializeDirection.(Lorg/webrtc/RtpTransceiver$RtpTransceiverDirection;)Ljava/lang/String;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) src) == null ? IntPtr.Zero : ((global::Java.Lang.Object) src).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// GetString copies the Java string into a managed string and, with TransferLocalRef,
			// deletes the local reference; a Java null gives null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (src);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='SerializeUtils']/method[@name='serializeReceiver' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.webrtc.RtpReceiver']]"
	[global::Android.Runtime.Register ("serializeReceiver", "(ILorg/webrtc/RtpReceiver;)Lcom/facebook/react/bridge/ReadableMap;", "")]
	public static unsafe global::Com.Facebook.React.Bridge.IReadableMap? SerializeReceiver (int id, global::Org.Webrtc.RtpReceiver? receiver)
	{
		const string __id = "serializeReceiver.(ILorg/webrtc/RtpReceiver;)Lcom/facebook/react/bridge/ReadableMap;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The int id is passed by value and has no handle, so only receiver needs KeepAlive in
			// the finally block.
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) receiver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) receiver).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (receiver);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='SerializeUtils']/method[@name='serializeRtpParameters' and count(parameter)=1 and parameter[1][@type='org.webrtc.RtpParameters']]"
	[global::Android.Runtime.Register ("serializeRtpParameters", "(Lorg/webrtc/RtpParameters;)Lcom/facebook/react/bridge/ReadableMap;", "")]
	public static unsafe global::Com.Facebook.React.Bridge.IReadableMap? SerializeRtpParameters (global::Org.Webrtc.RtpParameters? @params)
	{
		const string __id = "serializeRtpParameters.(Lorg/webrtc/RtpParameters;)Lcom/facebook/react/bridge/ReadableMap;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) @params) == null ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The serialized map comes back as a wrapper over the returned Java object, which the
			// wrapper now owns.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (@params);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='SerializeUtils']/method[@name='serializeSender' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.webrtc.RtpSender']]"
	[global::Android.Runtime.Register ("serializeSender", "(ILorg/webrtc/RtpSender;)Lcom/facebook/react/bridge/ReadableMap;", "")]
	public static unsafe global::Com.Facebook.React.Bridge.IReadableMap? SerializeSender (int id, global::Org.Webrtc.RtpSender? sender)
	{
		const string __id = "serializeSender.(ILorg/webrtc/RtpSender;)Lcom/facebook/react/bridge/ReadableMap;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// Argument positions must follow the order in the JNI signature held in __id: the int
			// first, then the sender.
			__args [0] = new JniArgumentValue (id);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) sender) == null ? IntPtr.Zero : ((global::Java.Lang.Object) sender).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (sender);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='SerializeUtils']/method[@name='serializeStream' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='org.webrtc.MediaStream']]"
	[global::Android.Runtime.Register ("serializeStream", "(ILjava/lang/String;Lorg/webrtc/MediaStream;)Lcom/facebook/react/bridge/ReadableMap;", "")]
	public static unsafe global::Com.Facebook.React.Bridge.IReadableMap? SerializeStream (int pcId, string? streamReactTag, global::Org.Webrtc.MediaStream? stream)
	{
		const string __id = "serializeStream.(ILjava/lang/String;Lorg/webrtc/MediaStream;)Lcom/facebook/react/bridge/ReadableMap;";
		// Only streamReactTag needs a temporary Java string, because it is the single string
		// argument; the two other arguments need no allocation.
		IntPtr native_streamReactTag = global::Android.Runtime.JNIEnv.NewString (streamReactTag);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			// The order is int, String, MediaStream, matching the signature in __id.
			__args [0] = new JniArgumentValue (pcId);
			__args [1] = new JniArgumentValue (native_streamReactTag);
			__args [2] = new JniArgumentValue (((global::Java.Lang.Object?) stream) == null ? IntPtr.Zero : ((global::Java.Lang.Object) stream).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// The tag's local reference is deleted because this method created it; stream is only
			// kept alive, because its reference belongs to its own wrapper.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (native_streamReactTag);
			GC.KeepAlive (stream);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='SerializeUtils']/method[@name='serializeTrack' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.webrtc.MediaStreamTrack']]"
	[global::Android.Runtime.Register ("serializeTrack", "(ILorg/webrtc/MediaStreamTrack;)Lcom/facebook/react/bridge/ReadableMap;", "")]
	public static unsafe global::Com.Facebook.React.Bridge.IReadableMap? SerializeTrack (int pcId, global::Org.Webrtc.MediaStreamTrack? track)
	{
		const string __id = "serializeTrack.(ILorg/webrtc/MediaStreamTrack;)Lcom/facebook/react/bridge/ReadableMap;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// pcId travels as a Java int next to the track handle.
			__args [0] = new JniArgumentValue (pcId);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) track) == null ? IntPtr.Zero : ((global::Java.Lang.Object) track).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (track);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='SerializeUtils']/method[@name='serializeTransceiver' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='org.webrtc.RtpTransceiver']]"
	[global::Android.Runtime.Register ("serializeTransceiver", "(ILorg/webrtc/RtpTransceiver;)Lcom/facebook/react/bridge/ReadableMap;", "")]
	public static unsafe global::Com.Facebook.React.Bridge.IReadableMap? SerializeTransceiver (int id, global::Org.Webrtc.RtpTransceiver? transceiver)
	{
		const string __id = "serializeTransceiver.(ILorg/webrtc/RtpTransceiver;)Lcom/facebook/react/bridge/ReadableMap;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (id);
			// A null transceiver is passed as Java null rather than rejected on the managed side.
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) transceiver) == null ? IntPtr.Zero : ((global::Java.Lang.Object) transceiver).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (transceiver);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='SerializeUtils']/method[@name='serializeVideoCodecInfo' and count(parameter)=1 and parameter[1][@type='org.webrtc.VideoCodecInfo']]"
	[global::Android.Runtime.Register ("serializeVideoCodecInfo", "(Lorg/webrtc/VideoCodecInfo;)Lcom/facebook/react/bridge/ReadableMap;", "")]
	public static unsafe global::Com.Facebook.React.Bridge.IReadableMap? SerializeVideoCodecInfo (global::Org.Webrtc.VideoCodecInfo? info)
	{
		const string __id = "serializeVideoCodecInfo.(Lorg/webrtc/VideoCodecInfo;)Lcom/facebook/react/bridge/ReadableMap;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Same single-object path as SerializeRtpParameters, applied to a VideoCodecInfo.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) info) == null ? IntPtr.Zero : ((global::Java.Lang.Object) info).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (info);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule']/class[@name='SerializeUtils']/method[@name='updateRtpParameters' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.ReadableMap'] and parameter[2][@type='org.webrtc.RtpParameters']]"
	[global::Android.Runtime.Register ("updateRtpParameters", "(Lcom/facebook/react/bridge/ReadableMap;Lorg/webrtc/RtpParameters;)Lorg/webrtc/RtpParameters;", "")]
	public static unsafe global::Org.Webrtc.RtpParameters UpdateRtpParameters (global::Com.Facebook.React.Bridge.IReadableMap updateParams, global::Org.Webrtc.RtpParameters rtpParams)
	{
		const string __id = "updateRtpParameters.(Lcom/facebook/react/bridge/ReadableMap;Lorg/webrtc/RtpParameters;)Lorg/webrtc/RtpParameters;";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// The parameter types are non-nullable, yet a null argument is still passed as a Java
			// null here rather than rejected.
			__args [0] = new JniArgumentValue (((global::Java.Lang.Object?) updateParams) == null ? IntPtr.Zero : ((global::Java.Lang.Object) updateParams).Handle);
			__args [1] = new JniArgumentValue (((global::Java.Lang.Object?) rtpParams) == null ? IntPtr.Zero : ((global::Java.Lang.Object) rtpParams).Handle);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The result is wrapped from the returned Java reference, separately from the
			// rtpParams argument.
			return global::Java.Lang.Object.GetObject<global::Org.Webrtc.RtpParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			GC.KeepAlive (updateParams);
			// Each reference-typed argument gets its own KeepAlive, so neither peer can be
			// collected while the Java call is running.
			GC.KeepAlive (rtpParams);
		}
	}

  }
}
