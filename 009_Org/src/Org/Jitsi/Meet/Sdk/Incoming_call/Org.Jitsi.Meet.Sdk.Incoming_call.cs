using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Java.Interop;
using Java.Lang;


namespace Org.Jitsi.Meet.Sdk.Incoming_call {
	/// <summary>
	/// Listener for incoming call answer/decline events.
	/// </summary>
	[global::Android.Runtime.Register ("org/jitsi/meet/sdk/incoming_call/IncomingCallViewListener", "", "Org.Jitsi.Meet.Sdk.Incoming_call.IIncomingCallViewListenerInvoker")]
	public partial interface IIncomingCallViewListener : IJavaObject {

		/// <summary>
		/// Answer and decline share the same map-taking shape; the register string names the
		/// invoker type that routes Java calls back to this interface.
		/// </summary>
		[global::Android.Runtime.Register ("onIncomingCallAnswered", "(Ljava/util/Map;)V", "GetOnIncomingCallAnswered_Ljava_util_Map_Handler:Org.Jitsi.Meet.Sdk.Incoming_call.IIncomingCallViewListenerInvoker, JitsiMeetSDK.Droid")]
		void OnIncomingCallAnswered (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);

		/// <summary>
		/// The JNI name and signature must match the Java method exactly, or the call will not
		/// reach this member.
		/// </summary>
		[global::Android.Runtime.Register ("onIncomingCallDeclined", "(Ljava/util/Map;)V", "GetOnIncomingCallDeclined_Ljava_util_Map_Handler:Org.Jitsi.Meet.Sdk.Incoming_call.IIncomingCallViewListenerInvoker, JitsiMeetSDK.Droid")]
		void OnIncomingCallDeclined (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);
	}
} /* namespace Org.Jitsi.Meet.Sdk.Incoming_call */
