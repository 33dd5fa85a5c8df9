/*
 * Exposes the Java interface com/google/android/exoplayer2/analytics/PlaybackSessionManager to C#
 * through Xamarin.Android's binding. The Register attribute on each member ties it to one Java
 * method by name and JNI signature, so a call on the C# reference runs the Java implementation.
 * Sessions are handled as plain strings. GetSessionForMediaPeriodId yields one from a Timeline and
 * a MediaSourceMediaPeriodId, BelongsToSession tests an AnalyticsListenerEventTime against one,
 * and ActiveSessionId reads one back. FinishAllSessions, UpdateSessions and
 * UpdateSessionsWithTimelineChange each take only an event time, and
 * UpdateSessionsWithDiscontinuity also takes an int. SetListener takes an
 * IPlaybackSessionManagerListener, and none of these five returns a value.
 */
namespace Com.Google.Android.Exoplayer2.Analytics
{
    using global::Android.Runtime;

    using Com.Google.Android.Exoplayer2.Source;

    using Java.Interop;

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='PlaybackSessionManager']"
    [Register("com/google/android/exoplayer2/analytics/PlaybackSessionManager", "", "Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerInvoker")]
    public interface IPlaybackSessionManager : IJavaObject, System.IDisposable, IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='PlaybackSessionManager']/method[@name='getActiveSessionId' and count(parameter)=0]"
        string ActiveSessionId
        {
            // The attribute sits on the getter rather than the property because the Java side is
            // the method getActiveSessionId. With no setter, the property is read-only from C#.
            // Its JNI signature "()Ljava/lang/String;" reads as: empty parentheses for no
            // arguments, then L...; for an object return of class java.lang.String. The runtime
            // finds the method by this name and signature, so any mismatch with the Java method
            // makes the lookup fail. Other signatures here read the same way.
            // "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener$EventTime;I)V" is an
            // EventTime nested in AnalyticsListener ($), plus an int (I), returning void (V); C#
            // flattens that nested name to AnalyticsListenerEventTime.
            [Register("getActiveSessionId", "()Ljava/lang/String;", "GetGetActiveSessionIdHandler:Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerInvoker, ExoPlayer.Core.Droid")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='PlaybackSessionManager']/method[@name='belongsToSession' and count(parameter)=2 and parameter[1][@type='com.google.android.exoplayer2.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='java.lang.String']]"
        [Register("belongsToSession", "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)Z", "GetBelongsToSession_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler:Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerInvoker, ExoPlayer.Core.Droid")]
        bool BelongsToSession(AnalyticsListenerEventTime p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='PlaybackSessionManager']/method[@name='finishAllSessions' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.analytics.AnalyticsListener.EventTime']]"
        [Register("finishAllSessions", "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener$EventTime;)V", "GetFinishAllSessions_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Handler:Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerInvoker, ExoPlayer.Core.Droid")]
        void FinishAllSessions(AnalyticsListenerEventTime p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='PlaybackSessionManager']/method[@name='getSessionForMediaPeriodId' and count(parameter)=2 and parameter[1][@type='com.google.android.exoplayer2.Timeline'] and parameter[2][@type='com.google.android.exoplayer2.source.MediaSource.MediaPeriodId']]"
        [Register("getSessionForMediaPeriodId", "(Lcom/google/android/exoplayer2/Timeline;Lcom/google/android/exoplayer2/source/MediaSource$MediaPeriodId;)Ljava/lang/String;", "GetGetSessionForMediaPeriodId_Lcom_google_android_exoplayer2_Timeline_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_Handler:Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerInvoker, ExoPlayer.Core.Droid")]
        string GetSessionForMediaPeriodId(Timeline p0, MediaSourceMediaPeriodId p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='PlaybackSessionManager']/method[@name='setListener' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.analytics.PlaybackSessionManager.Listener']]"
        [Register("setListener", "(Lcom/google/android/exoplayer2/analytics/PlaybackSessionManager$Listener;)V", "GetSetListener_Lcom_google_android_exoplayer2_analytics_PlaybackSessionManager_Listener_Handler:Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerInvoker, ExoPlayer.Core.Droid")]
        void SetListener(IPlaybackSessionManagerListener p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='PlaybackSessionManager']/method[@name='updateSessions' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.analytics.AnalyticsListener.EventTime']]"
        [Register("updateSessions", "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener$EventTime;)V", "GetUpdateSessions_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Handler:Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerInvoker, ExoPlayer.Core.Droid")]
        void UpdateSessions(AnalyticsListenerEventTime p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='PlaybackSessionManager']/method[@name='updateSessionsWithDiscontinuity' and count(parameter)=2 and parameter[1][@type='com.google.android.exoplayer2.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='int']]"
        [Register("updateSessionsWithDiscontinuity", "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener$EventTime;I)V", "GetUpdateSessionsWithDiscontinuity_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_IHandler:Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerInvoker, ExoPlayer.Core.Droid")]
        void UpdateSessionsWithDiscontinuity(AnalyticsListenerEventTime p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='PlaybackSessionManager']/method[@name='updateSessionsWithTimelineChange' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.analytics.AnalyticsListener.EventTime']]"
        [Register("updateSessionsWithTimelineChange", "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener$EventTime;)V", "GetUpdateSessionsWithTimelineChange_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Handler:Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerInvoker, ExoPlayer.Core.Droid")]
        void UpdateSessionsWithTimelineChange(AnalyticsListenerEventTime p0);

    }
}
