/*
 * Exposes the Java AudioProcessor type to .NET. AudioProcessor's only member reads the Java static
 * EMPTY_BUFFER field through JNI. AudioProcessorConsts inherits from it, so old references still
 * reach the same members, while the error-level Obsolete attribute blocks any new use.
 */
using System;
using Android.Runtime;
using Com.Google.Android.Exoplayer2.Audio;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Audio
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.google.android.exoplayer2.audio']/class[@name='AudioProcessor']"
    [global::Android.Runtime.Register ("com/google/android/exoplayer2/audio/AudioProcessor", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'AudioProcessor' type. This type will be removed in a future release.", true)]
    public abstract class AudioProcessorConsts : global::Com.Google.Android.Exoplayer2.Audio.AudioProcessor
    {
        /// <summary>
        /// Private and empty, so no instance can be created; with the error-level Obsolete
        /// attribute, the type exists only as a name.
        /// </summary>
        private AudioProcessorConsts ()
        {
        }
    }

    [global::Android.Runtime.Register ("com/google/android/exoplayer2/audio/AudioProcessor", DoNotGenerateAcw=true)]
    public abstract class AudioProcessor : global::Java.Lang.Object
    {
        /// <summary>
        /// Resolves members against the Java class named here; the static field read below goes
        /// through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/audio/AudioProcessor", typeof (AudioProcessor));

        internal AudioProcessor () : base ()
        {
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.google.android.exoplayer2.audio']/class[@name='AudioProcessor']/field[@name='EMPTY_BUFFER']"
        [Register ("EMPTY_BUFFER")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Delegates use marshal method wrapper")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Delegates use marshal method wrapper")]
        public static global::Java.Nio.ByteBuffer EmptyBuffer {
            get {
                // Field name plus JNI type descriptor; both parts must match the Java declaration
                // for the lookup to succeed.
                const string __id = "EMPTY_BUFFER.Ljava/nio/ByteBuffer;";
            var __v = _members.StaticFields.GetObjectValue (__id);
            // Each access reads the field anew and wraps the returned local reference, handing
            // ownership of that reference to the wrapper.
            return global::Java.Lang.Object.GetObject<Java.Nio.ByteBuffer> (__v.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }
    }
}
