/*
 * Lets managed code call a Java object that implements the PlaybackSessionManager interface, and
 * lets Java calls on a managed implementation reach its C# members. The constructor checks that
 * the handle is an instance of the interface, then keeps a global reference to the object's
 * concrete class. Each instance member looks up its JNI method ID against that class on first use
 * and caches it in a per-instance field. It then packs its arguments into a stack-allocated JValue
 * array and calls through JNIEnv. The static n_ methods run the other way: each finds the managed
 * object for a native handle and forwards to its member, using a delegate that is created once and
 * cached in a static field.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Analytics {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='PlaybackSessionManager']"
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/analytics/PlaybackSessionManager", DoNotGenerateAcw=true)]
	internal class IPlaybackSessionManagerInvoker : global::Java.Lang.Object, IPlaybackSessionManager {
		/// <summary>
		/// Member table keyed by the Java interface name; its class reference backs java_class_ref
		/// for the instance check, and its ManagedPeerType is reported as ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/analytics/PlaybackSessionManager", typeof (IPlaybackSessionManagerInvoker));

		/// <summary>
		/// Global reference to the wrapped object's runtime class, not the interface; every method
		/// ID below is resolved against it, so it must stay valid from the constructor until
		/// Dispose zeroes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Interface class reference, used only by Validate for the instance-of check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the single static table, so all instances resolve against the same interface
			// entry.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Exposes the concrete class reference taken in the constructor rather than the
			// interface class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object bound to the handle; transfer decides whether the handle's
		/// reference is taken over or left with the caller.
		/// </summary>
		public static IPlaybackSessionManager GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPlaybackSessionManager> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper state is set up; the message
		/// names the object's actual class and the expected interface.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.exoplayer2.analytics.PlaybackSessionManager"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one is held and then zeroes it, so a
		/// repeated Dispose does not delete the same reference twice; the base call then handles
		/// the object reference itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPlaybackSessionManagerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, valid only within the current native
			// frame, so it is promoted to a global reference that lasts as long as this wrapper,
			// and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached native-callable delegate for n_GetActiveSessionId, shared by every instance.
		/// </summary>
		static Delegate cb_getActiveSessionId;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and hands back the same one on later requests.
		/// </summary>
		static Delegate GetGetActiveSessionIdHandler ()
		{
			if (cb_getActiveSessionId == null)
				cb_getActiveSessionId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetActiveSessionId);
			return cb_getActiveSessionId;
		}

		/// <summary>
		/// Looks up the managed object for the native handle without taking ownership of it, reads
		/// ActiveSessionId and returns it as a new Java string reference.
		/// </summary>
		static IntPtr n_GetActiveSessionId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ActiveSessionId);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first property read, then holds the method ID of getActiveSessionId found
		/// on class_ref.
		/// </summary>
		IntPtr id_getActiveSessionId;
		public unsafe string ActiveSessionId {
			get {
				if (id_getActiveSessionId == IntPtr.Zero)
					id_getActiveSessionId = JNIEnv.GetMethodID (class_ref, "getActiveSessionId", "()Ljava/lang/String;");
				// The returned string reference is local; TransferLocalRef lets GetString delete
				// it after copying the characters into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getActiveSessionId), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_belongsToSession_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetBelongsToSession_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler ()
		{
			if (cb_belongsToSession_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ == null)
				cb_belongsToSession_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, bool>) n_BelongsToSession_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_);
			return cb_belongsToSession_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments stay owned by the Java caller (DoNotTransfer): the event time is wrapped
		/// as a managed object and the Java string is copied into a managed string before the
		/// managed BelongsToSession receives them.
		/// </summary>
		static bool n_BelongsToSession_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.BelongsToSession (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_belongsToSession_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_;
		/// <summary>
		/// The signature (EventTime, String) returning Z maps to the bool result of
		/// CallBooleanMethod.
		/// </summary>
		public unsafe bool BelongsToSession (global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime p0, string p1)
		{
			if (id_belongsToSession_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ == IntPtr.Zero)
				id_belongsToSession_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "belongsToSession", "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)Z");
			// NewString creates a local reference for p1 that this method owns; the finally block
			// deletes it even when the Java call throws, so repeated calls do not fill the local
			// reference table.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots in the order of the Java signature: event time first, then the string.
				JValue* __args = stackalloc JValue [2];
				// A null event time is passed as IntPtr.Zero, which Java receives as null.
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (native_p1);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_belongsToSession_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_finishAllSessions_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_;
#pragma warning disable 0169
		static Delegate GetFinishAllSessions_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Handler ()
		{
			if (cb_finishAllSessions_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_ == null)
				cb_finishAllSessions_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_FinishAllSessions_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_);
			return cb_finishAllSessions_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_;
		}

		/// <summary>
		/// Wraps the event time without taking its reference and forwards it to the managed
		/// FinishAllSessions.
		/// </summary>
		static void n_FinishAllSessions_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.FinishAllSessions (p0);
		}
#pragma warning restore 0169

		IntPtr id_finishAllSessions_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_;
		/// <summary>
		/// Resolves finishAllSessions with signature (EventTime)V once, then passes the event time
		/// handle, or IntPtr.Zero for null, in a one-slot argument array.
		/// </summary>
		public unsafe void FinishAllSessions (global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime p0)
		{
			if (id_finishAllSessions_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_ == IntPtr.Zero)
				id_finishAllSessions_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_ = JNIEnv.GetMethodID (class_ref, "finishAllSessions", "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener$EventTime;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_finishAllSessions_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_, __args);
		}

		static Delegate cb_getSessionForMediaPeriodId_Lcom_google_android_exoplayer2_Timeline_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_;
#pragma warning disable 0169
		static Delegate GetGetSessionForMediaPeriodId_Lcom_google_android_exoplayer2_Timeline_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_Handler ()
		{
			if (cb_getSessionForMediaPeriodId_Lcom_google_android_exoplayer2_Timeline_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_ == null)
				cb_getSessionForMediaPeriodId_Lcom_google_android_exoplayer2_Timeline_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_GetSessionForMediaPeriodId_Lcom_google_android_exoplayer2_Timeline_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_);
			return cb_getSessionForMediaPeriodId_Lcom_google_android_exoplayer2_Timeline_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_;
		}

		/// <summary>
		/// Wraps the timeline and media period id without taking their references, then turns the
		/// managed string result into a new Java string for the caller.
		/// </summary>
		static IntPtr n_GetSessionForMediaPeriodId_Lcom_google_android_exoplayer2_Timeline_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Timeline p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Timeline> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Source.MediaSourceMediaPeriodId p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.MediaSourceMediaPeriodId> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetSessionForMediaPeriodId (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_getSessionForMediaPeriodId_Lcom_google_android_exoplayer2_Timeline_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_;
		/// <summary>
		/// Arguments go in signature order, timeline then media period id, each as its handle or
		/// IntPtr.Zero for null.
		/// </summary>
		public unsafe string GetSessionForMediaPeriodId (global::Com.Google.Android.Exoplayer2.Timeline p0, global::Com.Google.Android.Exoplayer2.Source.MediaSourceMediaPeriodId p1)
		{
			if (id_getSessionForMediaPeriodId_Lcom_google_android_exoplayer2_Timeline_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_ == IntPtr.Zero)
				id_getSessionForMediaPeriodId_Lcom_google_android_exoplayer2_Timeline_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_ = JNIEnv.GetMethodID (class_ref, "getSessionForMediaPeriodId", "(Lcom/google/android/exoplayer2/Timeline;Lcom/google/android/exoplayer2/source/MediaSource$MediaPeriodId;)Ljava/lang/String;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The Java string comes back as a local reference and is handed to GetString with
			// TransferLocalRef, which frees it once it has been copied.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getSessionForMediaPeriodId_Lcom_google_android_exoplayer2_Timeline_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_setListener_Lcom_google_android_exoplayer2_analytics_PlaybackSessionManager_Listener_;
#pragma warning disable 0169
		static Delegate GetSetListener_Lcom_google_android_exoplayer2_analytics_PlaybackSessionManager_Listener_Handler ()
		{
			if (cb_setListener_Lcom_google_android_exoplayer2_analytics_PlaybackSessionManager_Listener_ == null)
				cb_setListener_Lcom_google_android_exoplayer2_analytics_PlaybackSessionManager_Listener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetListener_Lcom_google_android_exoplayer2_analytics_PlaybackSessionManager_Listener_);
			return cb_setListener_Lcom_google_android_exoplayer2_analytics_PlaybackSessionManager_Listener_;
		}

		/// <summary>
		/// Forwards a listener set from Java to the managed SetListener after wrapping it without
		/// taking its reference.
		/// </summary>
		static void n_SetListener_Lcom_google_android_exoplayer2_analytics_PlaybackSessionManager_Listener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerListener p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetListener (p0);
		}
#pragma warning restore 0169

		IntPtr id_setListener_Lcom_google_android_exoplayer2_analytics_PlaybackSessionManager_Listener_;
		/// <summary>
		/// Passes the listener's Java handle, so the Java side receives the object itself; a null
		/// listener is sent as Java null.
		/// </summary>
		public unsafe void SetListener (global::Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerListener p0)
		{
			if (id_setListener_Lcom_google_android_exoplayer2_analytics_PlaybackSessionManager_Listener_ == IntPtr.Zero)
				id_setListener_Lcom_google_android_exoplayer2_analytics_PlaybackSessionManager_Listener_ = JNIEnv.GetMethodID (class_ref, "setListener", "(Lcom/google/android/exoplayer2/analytics/PlaybackSessionManager$Listener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_setListener_Lcom_google_android_exoplayer2_analytics_PlaybackSessionManager_Listener_, __args);
		}

		static Delegate cb_updateSessions_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_;
#pragma warning disable 0169
		static Delegate GetUpdateSessions_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Handler ()
		{
			if (cb_updateSessions_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_ == null)
				cb_updateSessions_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateSessions_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_);
			return cb_updateSessions_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_;
		}

		/// <summary>
		/// Forwards the event time from Java to the managed UpdateSessions.
		/// </summary>
		static void n_UpdateSessions_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSessions (p0);
		}
#pragma warning restore 0169

		IntPtr id_updateSessions_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_;
		/// <summary>
		/// Same pattern as FinishAllSessions, but for updateSessions with signature (EventTime)V.
		/// </summary>
		public unsafe void UpdateSessions (global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime p0)
		{
			if (id_updateSessions_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_ == IntPtr.Zero)
				id_updateSessions_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_ = JNIEnv.GetMethodID (class_ref, "updateSessions", "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener$EventTime;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_updateSessions_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_, __args);
		}

		static Delegate cb_updateSessionsWithDiscontinuity_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_I;
#pragma warning disable 0169
		static Delegate GetUpdateSessionsWithDiscontinuity_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_IHandler ()
		{
			if (cb_updateSessionsWithDiscontinuity_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_I == null)
				cb_updateSessionsWithDiscontinuity_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_UpdateSessionsWithDiscontinuity_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_I);
			return cb_updateSessionsWithDiscontinuity_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_I;
		}

		/// <summary>
		/// The int arrives as a plain value and is forwarded unchanged alongside the wrapped event
		/// time.
		/// </summary>
		static void n_UpdateSessionsWithDiscontinuity_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSessionsWithDiscontinuity (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_updateSessionsWithDiscontinuity_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_I;
		public unsafe void UpdateSessionsWithDiscontinuity (global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime p0, int p1)
		{
			if (id_updateSessionsWithDiscontinuity_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_I == IntPtr.Zero)
				id_updateSessionsWithDiscontinuity_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_I = JNIEnv.GetMethodID (class_ref, "updateSessionsWithDiscontinuity", "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener$EventTime;I)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_updateSessionsWithDiscontinuity_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_I, __args);
		}

		static Delegate cb_updateSessionsWithTimelineChange_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_;
#pragma warning disable 0169
		static Delegate GetUpdateSessionsWithTimelineChange_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Handler ()
		{
			if (cb_updateSessionsWithTimelineChange_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_ == null)
				cb_updateSessionsWithTimelineChange_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateSessionsWithTimelineChange_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_);
			return cb_updateSessionsWithTimelineChange_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_;
		}

		/// <summary>
		/// Forwards the event time from Java to the managed UpdateSessionsWithTimelineChange.
		/// </summary>
		static void n_UpdateSessionsWithTimelineChange_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManager __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManager> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateSessionsWithTimelineChange (p0);
		}
#pragma warning restore 0169

		IntPtr id_updateSessionsWithTimelineChange_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_;
		/// <summary>
		/// Resolves updateSessionsWithTimelineChange once and calls it with the event time handle
		/// or Java null.
		/// </summary>
		public unsafe void UpdateSessionsWithTimelineChange (global::Com.Google.Android.Exoplayer2.Analytics.AnalyticsListenerEventTime p0)
		{
			if (id_updateSessionsWithTimelineChange_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_ == IntPtr.Zero)
				id_updateSessionsWithTimelineChange_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_ = JNIEnv.GetMethodID (class_ref, "updateSessionsWithTimelineChange", "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener$EventTime;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (Handle, id_updateSessionsWithTimelineChange_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_, __args);
		}
	}
}
