/*
 * Binds the Java AudioProcessor.UnhandledAudioFormatException so .NET code can create, throw and
 * catch it. A static JniPeerMembers table tied to the Java class name backs the class reference
 * and the threshold overrides, which let the runtime match Java objects to this managed type.
 * Creating one from .NET builds the Java object through its one-argument constructor and attaches
 * the returned handle to this wrapper. The internal handle constructor instead wraps an object
 * that already exists on the Java side.
 */
using System;
using Android.Runtime;
using Com.Google.Android.Exoplayer2.Audio;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Audio
{
    [global::Android.Runtime.RegisterAttribute("com/google/android/exoplayer2/audio/AudioProcessor$UnhandledAudioFormatException", DoNotGenerateAcw=true)]
    public sealed class AudioProcessorUnhandledAudioFormatException : global::Java.Lang.Exception 
    {
        /// <summary>
        /// Raw JNI class handle for the Java type, taken from the shared member table.
        /// </summary>
        internal static global::System.IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection-based binding has been removed from Xamarin.Android")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection-based binding has been removed from Xamarin.Android")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection-based binding has been removed from Xamarin.Android")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection-based binding has been removed from Xamarin.Android")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // ThresholdClass and ThresholdType report this type's Java class and managed type;
            // both come from _members, so they stay consistent with each other.
            get {
                return _members.JniPeerType.PeerReference.Handle; 
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Reflection-based binding has been removed from Xamarin.Android")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Reflection-based binding has been removed from Xamarin.Android")]
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }


        /// <summary>
        /// Used when a Java reference already exists; transfer says whether this wrapper takes over
        /// that reference.
        /// </summary>
        internal AudioProcessorUnhandledAudioFormatException(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Shared by every member above; the class name must match the Java declaration, including
        /// the $ that separates the nested class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/audio/AudioProcessor$UnhandledAudioFormatException", typeof (AudioProcessorUnhandledAudioFormatException));

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.google.android.exoplayer2.audio']/class[@name='AudioProcessor.UnhandledAudioFormatException']/constructor[@name='AudioProcessor.UnhandledAudioFormatException' and count(parameter)=1 and parameter[1][@type='com.google.android.exoplayer2.audio.AudioProcessor.AudioFormat']]"
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Constructors use registered types")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Constructors use registered types")]
        [global::Android.Runtime.Register (".ctor", "(Lcom/google/android/exoplayer2/audio/AudioProcessor$AudioFormat;)V", "")]
        public unsafe AudioProcessorUnhandledAudioFormatException (global::Com.Google.Android.Exoplayer2.Audio.AudioProcessorAudioFormat inputAudioFormat) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the Java object already exists, so construction is
            // skipped.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One JNI argument slot on the stack, matching the single parameter in the
                // signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null format is passed as a zero handle, which Java receives as null.
                __args [0] = new JniArgumentValue ((inputAudioFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputAudioFormat).Handle);
                // StartCreateInstance returns the new Java object's reference, which SetHandle
                // must attach before FinishCreateInstance completes construction with the same
                // signature and arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/google/android/exoplayer2/audio/AudioProcessor$AudioFormat;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/google/android/exoplayer2/audio/AudioProcessor$AudioFormat;)V", this, __args);
            } finally {
                // Keeps the format wrapper reachable until the JNI calls finish, so its handle
                // cannot be released while Java still reads it.
                global::System.GC.KeepAlive (inputAudioFormat);
            }
        }

    }
}
