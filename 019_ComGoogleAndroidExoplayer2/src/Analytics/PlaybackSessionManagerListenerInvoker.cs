/*
 * Lets managed code and Java exchange calls on the Java listener for playback session manager
 * events, through one invoker class that wraps a Java object handle. Each of the four events has a
 * cached delegate, a lazy getter for it, a static callback that Java invokes, and a public method
 * that calls the Java side. Incoming calls turn JNI handles into managed objects and strings and
 * forward them to the managed listener. Outgoing calls build Java strings, pack a JNI argument
 * array and invoke the abstract Java method by name and signature, using the shared static member
 * table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Analytics {

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/analytics/PlaybackSessionManager$Listener", DoNotGenerateAcw=true)]
	internal partial class IPlaybackSessionManagerListenerInvoker : global::Java.Lang.Object, IPlaybackSessionManagerListener {
		/// <summary>
		/// Shared by every instance. All outgoing calls look up their Java method through this
		/// table, which is keyed by the Java type name, so the string must match the Java class
		/// exactly, with '$' marking the nested Listener.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/analytics/PlaybackSessionManager$Listener", typeof (IPlaybackSessionManagerListenerInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the managed peer type recorded in the shared member table, so every instance
		/// gives the same value.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. The ownership flag tells the base class whether it
		/// takes over the handle or leaves it with the caller.
		/// </summary>
		public IPlaybackSessionManagerListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Null until the getter below first runs. After that it holds one delegate that is reused
		/// for every incoming call of this event.
		/// </summary>
		static Delegate? cb_onAdPlaybackStarted_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around the static callback only on the first call and returns the
		/// cached one after that. The delegate type's letters follow the callback's parameters: two
		/// pointers, three references and a void return.
		/// </summary>
		static Delegate GetOnAdPlaybackStarted_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onAdPlaybackStarted_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onAdPlaybackStarted_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnAdPlaybackStarted_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_);
			return cb_onAdPlaybackStarted_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls into this entry point. It resolves the receiver and arguments from raw
		/// handles with DoNotTransfer, because Java still owns these references. It then forwards
		/// the call to the managed listener.
		/// </summary>
		static void n_OnAdPlaybackStarted_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The null-forgiving operator assumes that the receiver always resolves to a managed
			// peer.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnAdPlaybackStarted (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java method on the wrapped object. Both strings are copied into new Java local
		/// references before the call, so they must be released afterwards.
		/// </summary>
		public unsafe void OnAdPlaybackStarted (global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime p0, string p1, string p2)
		{
			const string __id = "onAdPlaybackStarted.(Lcom/google/android/exoplayer2/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Ljava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString ((string?)p1);
			IntPtr native_p2 = JNIEnv.NewString ((string?)p2);
			try {
				// The array lives on the stack and lasts only for this call. Its order must match
				// the signature in __id: the event time, then the two strings.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null event time is sent as a zero handle.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Runs even if the Java call throws, so the local references created above are
				// always released.
				JNIEnv.DeleteLocalRef (native_p1);
				JNIEnv.DeleteLocalRef (native_p2);
				// Keeps the managed wrapper of p0 reachable until the call returns. Only its raw
				// handle was copied into the argument array, so without this the wrapper could be
				// collected during the call.
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Caches the session-active callback delegate, using the same lazy pattern as the
		/// ad-playback delegate above.
		/// </summary>
		static Delegate? cb_onSessionActive_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSessionActive_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler ()
		{
			if (cb_onSessionActive_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ == null)
				cb_onSessionActive_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSessionActive_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_);
			return cb_onSessionActive_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Takes the same handle-to-object steps as the ad-playback callback, but with a single
		/// string.
		/// </summary>
		static void n_OnSessionActive_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSessionActive (p0, p1);
		}
#pragma warning restore 0169

		public unsafe void OnSessionActive (global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime p0, string p1)
		{
			// Gives the method name and JNI signature that the member table looks up. This text
			// must match the Java interface exactly.
			const string __id = "onSessionActive.(Lcom/google/android/exoplayer2/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString ((string?)p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onSessionCreated_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnSessionCreated_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler ()
		{
			if (cb_onSessionCreated_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ == null)
				cb_onSessionCreated_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnSessionCreated_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_);
			return cb_onSessionCreated_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_;
		}

		static void n_OnSessionCreated_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSessionCreated (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has the same shape as OnSessionActive; only the Java method name differs.
		/// </summary>
		public unsafe void OnSessionCreated (global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime p0, string p1)
		{
			const string __id = "onSessionCreated.(Lcom/google/android/exoplayer2/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V";
			IntPtr native_p1 = JNIEnv.NewString ((string?)p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_onSessionFinished_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type ends in Z_V because the last parameter is a Java boolean, which is
		/// passed as a value rather than as a reference.
		/// </summary>
		static Delegate GetOnSessionFinished_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ZHandler ()
		{
			if (cb_onSessionFinished_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Z == null)
				cb_onSessionFinished_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_V) n_OnSessionFinished_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Z);
			return cb_onSessionFinished_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Z;
		}

		/// <summary>
		/// The boolean arrives as a plain value, so unlike the string it needs no conversion or
		/// ownership handling.
		/// </summary>
		static void n_OnSessionFinished_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnSessionFinished (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe void OnSessionFinished (global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime p0, string p1, bool p2)
		{
			const string __id = "onSessionFinished.(Lcom/google/android/exoplayer2/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Z)V";
			// Only the string needs a local reference here, because the boolean goes straight into
			// the argument array at index 2.
			IntPtr native_p1 = JNIEnv.NewString ((string?)p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (p2);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
