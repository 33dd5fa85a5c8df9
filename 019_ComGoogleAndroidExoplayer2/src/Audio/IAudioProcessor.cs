/*
 * Binds the Java interface com/google/android/exoplayer2/audio/AudioProcessor to C#, with each
 * member matched by Register to one Java method name and JNI signature. Audio bytes travel as
 * java.nio ByteBuffer objects, going in through QueueInput and coming out through the Output
 * getter. Configure takes an AudioProcessorAudioFormat and returns one, with the signature ending
 * in the same nested $AudioFormat class it accepts. Flush, QueueEndOfStream and Reset take no
 * arguments and return nothing (signature "()V"). IsActive and IsEnded report two flags as bools.
 */
namespace Com.Google.Android.Exoplayer2.Audio
{
    using global::Android.OS;
    using global::Android.Runtime;

    using Com.Google.Android.Exoplayer2.Decoder;
    using Com.Google.Android.Exoplayer2.Drm;
    using Com.Google.Android.Exoplayer2.Source;
    using Com.Google.Android.Exoplayer2.Upstream;

    using Java.Interop;
    using Java.Lang;
    using Java.Nio;

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.audio']/interface[@name='AudioProcessor']"
    [Register("com/google/android/exoplayer2/audio/AudioProcessor", "", "Com.Google.Android.Exoplayer2.Audio.IAudioProcessorInvoker")]
    public interface IAudioProcessor : IJavaObject, System.IDisposable, IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.audio']/interface[@name='AudioProcessor']/method[@name='isActive' and count(parameter)=0]"
        bool IsActive
        {
            // Maps to isActive with signature "()Z": no arguments, and Z for a JNI boolean, which
            // arrives as a C# bool. The interface holds no fields, so every read is a call on the
            // implementing object and nothing is cached on the C# side.
            [Register("isActive", "()Z", "GetIsActiveHandler:Com.Google.Android.Exoplayer2.Audio.IAudioProcessorInvoker, ExoPlayer.Core.Droid")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.audio']/interface[@name='AudioProcessor']/method[@name='isEnded' and count(parameter)=0]"
        bool IsEnded
        {
            // Same shape as IsActive, but bound to isEnded "()Z". It is a read-only bool with no
            // setter, so C# code can observe this flag through the interface but cannot change it.
            [Register("isEnded", "()Z", "GetIsEndedHandler:Com.Google.Android.Exoplayer2.Audio.IAudioProcessorInvoker, ExoPlayer.Core.Droid")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.audio']/interface[@name='AudioProcessor']/method[@name='getOutput' and count(parameter)=0]"
        ByteBuffer Output
        {
            // Bound to getOutput "()Ljava/nio/ByteBuffer;", where L...; marks an object return.
            // The result is surfaced as Java.Nio.ByteBuffer, the same type QueueInput takes on the
            // input side.
            [Register("getOutput", "()Ljava/nio/ByteBuffer;", "GetGetOutputHandler:Com.Google.Android.Exoplayer2.Audio.IAudioProcessorInvoker, ExoPlayer.Core.Droid")]
            get;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.audio']/interface[@name='AudioProcessor']/method[@name='configure' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.audio.AudioProcessor.AudioFormat']]"
        [Register("configure", "(Lcom/google/android/exoplayer2/audio/AudioProcessor$AudioFormat;)Lcom/google/android/exoplayer2/audio/AudioProcessor$AudioFormat;", "GetConfigure_Lcom_google_android_exoplayer2_audio_AudioProcessor_AudioFormat_Handler:Com.Google.Android.Exoplayer2.Audio.IAudioProcessorInvoker, ExoPlayer.Core.Droid")]
        AudioProcessorAudioFormat Configure(AudioProcessorAudioFormat p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.audio']/interface[@name='AudioProcessor']/method[@name='flush' and count(parameter)=0]"
        [Register("flush", "()V", "GetFlushHandler:Com.Google.Android.Exoplayer2.Audio.IAudioProcessorInvoker, ExoPlayer.Core.Droid")]
        void Flush();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.audio']/interface[@name='AudioProcessor']/method[@name='queueEndOfStream' and count(parameter)=0]"
        [Register("queueEndOfStream", "()V", "GetQueueEndOfStreamHandler:Com.Google.Android.Exoplayer2.Audio.IAudioProcessorInvoker, ExoPlayer.Core.Droid")]
        void QueueEndOfStream();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.audio']/interface[@name='AudioProcessor']/method[@name='queueInput' and count(parameter)=1 and parameter[1][@type='java.nio.ByteBuffer']]"
        [Register("queueInput", "(Ljava/nio/ByteBuffer;)V", "GetQueueInput_Ljava_nio_ByteBuffer_Handler:Com.Google.Android.Exoplayer2.Audio.IAudioProcessorInvoker, ExoPlayer.Core.Droid")]
        void QueueInput(ByteBuffer p0);

        // Metadata.xml XPath method reference: path="/api/package[@name='com.google.android.exoplayer2.audio']/interface[@name='AudioProcessor']/method[@name='reset' and count(parameter)=0]"
        [Register("reset", "()V", "GetResetHandler:Com.Google.Android.Exoplayer2.Audio.IAudioProcessorInvoker, ExoPlayer.Core.Droid")]
        void Reset();

    }
}
