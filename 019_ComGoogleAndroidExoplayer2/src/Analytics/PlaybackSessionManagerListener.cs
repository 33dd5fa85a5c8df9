namespace Com.Google.Android.Exoplayer2.Analytics
{
    using global::Android.Runtime;

    using Com.Google.Android.Exoplayer2.Source;

    using Java.Interop;

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='PlaybackSessionManager.Listener']"
    [Register("com/google/android/exoplayer2/analytics/PlaybackSessionManager$Listener", "", "Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerListenerInvoker")]
    public interface IPlaybackSessionManagerListener : IJavaObject, System.IDisposable, IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='PlaybackSessionManager.Listener']/method[@name='onAdPlaybackStarted' and count(parameter)=3 and parameter[1][@type='com.google.android.exoplayer2.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
        [Register("onAdPlaybackStarted", "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Ljava/lang/String;)V", "GetOnAdPlaybackStarted_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Ljava_lang_String_Handler:Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerListenerInvoker, ExoPlayer.Core.Droid")]
        void OnAdPlaybackStarted(AnalyticsListenerEventTime p0, string p1, string p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='PlaybackSessionManager.Listener']/method[@name='onSessionActive' and count(parameter)=2 and parameter[1][@type='com.google.android.exoplayer2.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='java.lang.String']]"
        [Register("onSessionActive", "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", "GetOnSessionActive_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler:Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerListenerInvoker, ExoPlayer.Core.Droid")]
        void OnSessionActive(AnalyticsListenerEventTime p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='PlaybackSessionManager.Listener']/method[@name='onSessionCreated' and count(parameter)=2 and parameter[1][@type='com.google.android.exoplayer2.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='java.lang.String']]"
        [Register("onSessionCreated", "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener$EventTime;Ljava/lang/String;)V", "GetOnSessionCreated_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_Handler:Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerListenerInvoker, ExoPlayer.Core.Droid")]
        void OnSessionCreated(AnalyticsListenerEventTime p0, string p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='PlaybackSessionManager.Listener']/method[@name='onSessionFinished' and count(parameter)=3 and parameter[1][@type='com.google.android.exoplayer2.analytics.AnalyticsListener.EventTime'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
        [Register("onSessionFinished", "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener$EventTime;Ljava/lang/String;Z)V", "GetOnSessionFinished_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_EventTime_Ljava_lang_String_ZHandler:Com.Google.Android.Exoplayer2.Analytics.IPlaybackSessionManagerListenerInvoker, ExoPlayer.Core.Droid")]
        void OnSessionFinished(AnalyticsListenerEventTime p0, string p1, bool p2);

    }
}
