using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Org.Jitsi.Meet.Sdk {
	/// <summary>
	/// Listener for conference events.
	/// </summary>
	[global::System.Obsolete ("This class is obsoleted in this android platform")]
	[global::Android.Runtime.Register ("org/jitsi/meet/sdk/JitsiMeetViewListener", "", "Org.Jitsi.Meet.Sdk.IJitsiMeetViewListenerInvoker")]
	public partial interface IJitsiMeetViewListener : IJavaObject {

		/// <summary>
		/// Each callback receives the event data as a string-keyed map; the JNI signature
		/// (Ljava/util/Map;)V must stay in step with the Java listener method or the binding will
		/// not resolve.
		/// </summary>
		[global::Android.Runtime.Register ("onConferenceJoined", "(Ljava/util/Map;)V", "GetOnConferenceJoined_Ljava_util_Map_Handler:Org.Jitsi.Meet.Sdk.IJitsiMeetViewListenerInvoker, JitsiMeetSDK.Droid")]
		void OnConferenceJoined (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);

		/// <summary>
		/// Raised when the meeting has ended; the map arrives as the single argument p0.
		/// </summary>
		[global::Android.Runtime.Register ("onConferenceTerminated", "(Ljava/util/Map;)V", "GetOnConferenceTerminated_Ljava_util_Map_Handler:Org.Jitsi.Meet.Sdk.IJitsiMeetViewListenerInvoker, JitsiMeetSDK.Droid")]
		void OnConferenceTerminated (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);

		/// <summary>
		/// Raised before joining starts, so it precedes the joined callback for the same meeting.
		/// </summary>
		[global::Android.Runtime.Register ("onConferenceWillJoin", "(Ljava/util/Map;)V", "GetOnConferenceWillJoin_Ljava_util_Map_Handler:Org.Jitsi.Meet.Sdk.IJitsiMeetViewListenerInvoker, JitsiMeetSDK.Droid")]
		void OnConferenceWillJoin (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> p0);
	}
} /* namespace Org.Jitsi.Meet.Sdk */
