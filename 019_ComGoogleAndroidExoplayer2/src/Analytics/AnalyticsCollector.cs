namespace Com.Google.Android.Exoplayer2.Analytics
{
    using System.Collections.Generic;

    using global::Android.OS;
    using global::Android.Runtime;

    using Com.Google.Android.Exoplayer2.Decoder;
    using Com.Google.Android.Exoplayer2.Drm;
    using Com.Google.Android.Exoplayer2.Source;
    using Com.Google.Android.Exoplayer2.Upstream;

    using Java.Interop;
    using Java.Lang;

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']"
    [Register("com/google/android/exoplayer2/analytics/AnalyticsCollector", "", "Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker")]
    public interface IAnalyticsCollector : IPlayerListener, IJavaObject, System.IDisposable, IJavaPeerable, IDrmSessionEventListener, IMediaSourceEventListener, IBandwidthMeterEventListener
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']/method[@name='addListener' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.analytics.AnalyticsListener']]"
        [Register("addListener", "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener;)V", "GetAddListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core.Droid")]
        void AddListener(IAnalyticsListener p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']/method[@name='notifySeekStarted' and count(parameter)=0]"
        [Register("notifySeekStarted", "()V", "GetNotifySeekStartedHandler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core.Droid")]
        void NotifySeekStarted();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']/method[@name='onAudioCodecError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
        [Register("onAudioCodecError", "(Ljava/lang/Exception;)V", "GetOnAudioCodecError_Ljava_lang_Exception_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core.Droid")]
        void OnAudioCodecError(Exception p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']/method[@name='onAudioDecoderInitialized' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
        [Register("onAudioDecoderInitialized", "(Ljava/lang/String;JJ)V", "GetOnAudioDecoderInitialized_Ljava_lang_String_JJHandler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core.Droid")]
        void OnAudioDecoderInitialized(string p0, long p1, long p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']/method[@name='onAudioDecoderReleased' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("onAudioDecoderReleased", "(Ljava/lang/String;)V", "GetOnAudioDecoderReleased_Ljava_lang_String_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core.Droid")]
        void OnAudioDecoderReleased(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']/method[@name='onAudioDisabled' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.decoder.DecoderCounters']]"
        [Register("onAudioDisabled", "(Lcom/google/android/exoplayer2/decoder/DecoderCounters;)V", "GetOnAudioDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core.Droid")]
        void OnAudioDisabled(DecoderCounters p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']/method[@name='onAudioEnabled' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.decoder.DecoderCounters']]"
        [Register("onAudioEnabled", "(Lcom/google/android/exoplayer2/decoder/DecoderCounters;)V", "GetOnAudioEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core.Droid")]
        void OnAudioEnabled(DecoderCounters p0);
        
        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']/method[@name='onAudioInputFormatChanged' and count(parameter)=2 and parameter[1][@type='com.google.android.exoplayer2.Format'] and parameter[2][@type='com.google.android.exoplayer2.decoder.DecoderReuseEvaluation']]"
        [Register("onAudioInputFormatChanged", "(Lcom/google/android/exoplayer2/Format;Lcom/google/android/exoplayer2/decoder/DecoderReuseEvaluation;)V", "GetOnAudioInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core.Droid")]
        void OnAudioInputFormatChanged(Format p0, DecoderReuseEvaluation p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']/method[@name='onAudioPositionAdvancing' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register("onAudioPositionAdvancing", "(J)V", "GetOnAudioPositionAdvancing_JHandler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core.Droid")]
        void OnAudioPositionAdvancing(long p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']/method[@name='onAudioSinkError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
        [Register("onAudioSinkError", "(Ljava/lang/Exception;)V", "GetOnAudioSinkError_Ljava_lang_Exception_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core.Droid")]
        void OnAudioSinkError(Exception p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']/method[@name='onAudioUnderrun' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
        [Register("onAudioUnderrun", "(IJJ)V", "GetOnAudioUnderrun_IJJHandler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core.Droid")]
        void OnAudioUnderrun(int p0, long p1, long p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']/method[@name='onDroppedFrames' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='long']]"
        [Register("onDroppedFrames", "(IJ)V", "GetOnDroppedFrames_IJHandler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core.Droid")]
        void OnDroppedFrames(int p0, long p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']/method[@name='onRenderedFirstFrame' and count(parameter)=2 and parameter[1][@type='java.lang.Object'] and parameter[2][@type='long']]"
        [Register("onRenderedFirstFrame", "(Ljava/lang/Object;J)V", "GetOnRenderedFirstFrame_Ljava_lang_Object_JHandler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core.Droid")]
        void OnRenderedFirstFrame(global::Java.Lang.Object p0, long p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']/method[@name='onVideoCodecError' and count(parameter)=1 and parameter[1][@type='java.lang.Exception']]"
        [Register("onVideoCodecError", "(Ljava/lang/Exception;)V", "GetOnVideoCodecError_Ljava_lang_Exception_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core.Droid")]
        void OnVideoCodecError(Exception p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']/method[@name='onVideoDecoderInitialized' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
        [Register("onVideoDecoderInitialized", "(Ljava/lang/String;JJ)V", "GetOnVideoDecoderInitialized_Ljava_lang_String_JJHandler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core.Droid")]
        void OnVideoDecoderInitialized(string p0, long p1, long p2);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']/method[@name='onVideoDecoderReleased' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register("onVideoDecoderReleased", "(Ljava/lang/String;)V", "GetOnVideoDecoderReleased_Ljava_lang_String_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core.Droid")]
        void OnVideoDecoderReleased(string p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']/method[@name='onVideoDisabled' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.decoder.DecoderCounters']]"
        [Register("onVideoDisabled", "(Lcom/google/android/exoplayer2/decoder/DecoderCounters;)V", "GetOnVideoDisabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core.Droid")]
        void OnVideoDisabled(DecoderCounters p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']/method[@name='onVideoEnabled' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.decoder.DecoderCounters']]"
        [Register("onVideoEnabled", "(Lcom/google/android/exoplayer2/decoder/DecoderCounters;)V", "GetOnVideoEnabled_Lcom_google_android_exoplayer2_decoder_DecoderCounters_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core.Droid")]
        void OnVideoEnabled(DecoderCounters p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']/method[@name='onVideoFrameProcessingOffset' and count(parameter)=2 and parameter[1][@type='long'] and parameter[2][@type='int']]"
        [Register("onVideoFrameProcessingOffset", "(JI)V", "GetOnVideoFrameProcessingOffset_JIHandler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core.Droid")]
        void OnVideoFrameProcessingOffset(long p0, int p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']/method[@name='onVideoInputFormatChanged' and count(parameter)=2 and parameter[1][@type='com.google.android.exoplayer2.Format'] and parameter[2][@type='com.google.android.exoplayer2.decoder.DecoderReuseEvaluation']]"
        [Register("onVideoInputFormatChanged", "(Lcom/google/android/exoplayer2/Format;Lcom/google/android/exoplayer2/decoder/DecoderReuseEvaluation;)V", "GetOnVideoInputFormatChanged_Lcom_google_android_exoplayer2_Format_Lcom_google_android_exoplayer2_decoder_DecoderReuseEvaluation_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core.Droid")]
        void OnVideoInputFormatChanged(Format p0, DecoderReuseEvaluation p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']/method[@name='release' and count(parameter)=0]"
        [Register("release", "()V", "GetReleaseHandler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core.Droid")]
        void Release();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']/method[@name='removeListener' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.analytics.AnalyticsListener']]"
        [Register("removeListener", "(Lcom/google/android/exoplayer2/analytics/AnalyticsListener;)V", "GetRemoveListener_Lcom_google_android_exoplayer2_analytics_AnalyticsListener_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core.Droid")]
        void RemoveListener(IAnalyticsListener p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']/method[@name='setPlayer' and count(parameter)=2 and parameter[1][@type='com.google.android.exoplayer2.Player'] and parameter[2][@type='android.os.Looper']]"
        [Register("setPlayer", "(Lcom/google/android/exoplayer2/Player;Landroid/os/Looper;)V", "GetSetPlayer_Lcom_google_android_exoplayer2_Player_Landroid_os_Looper_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core.Droid")]
        void SetPlayer(IPlayer p0, global::Android.OS.Looper p1);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.analytics']/interface[@name='AnalyticsCollector']/method[@name='updateMediaPeriodQueueInfo' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;com.google.android.exoplayer2.source.MediaSource.MediaPeriodId&gt;'] and parameter[2][@type='com.google.android.exoplayer2.source.MediaSource.MediaPeriodId']]"
        [Register("updateMediaPeriodQueueInfo", "(Ljava/util/List;Lcom/google/android/exoplayer2/source/MediaSource$MediaPeriodId;)V", "GetUpdateMediaPeriodQueueInfo_Ljava_util_List_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_Handler:Com.Google.Android.Exoplayer2.Analytics.IAnalyticsCollectorInvoker, ExoPlayer.Core.Droid")]
        void UpdateMediaPeriodQueueInfo(IList<MediaSourceMediaPeriodId> p0, MediaSourceMediaPeriodId p1);

    }
}
