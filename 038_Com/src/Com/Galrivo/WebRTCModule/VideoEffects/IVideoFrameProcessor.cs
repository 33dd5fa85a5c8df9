/*
 * Lets managed code and Java code call each other through one operation that takes a WebRTC video
 * frame and a SurfaceTextureHelper and returns a video frame. The interface's Register attributes
 * tie it to the Java interface and to the handler that routes Java calls. The invoker wraps a Java
 * object that implements the Java interface, so managed callers can call Process on it. Its static
 * n_ method carries calls the other way, from Java into a managed implementation. The invoker
 * holds the object's class as a global reference from construction until Dispose, and it looks up
 * the Java method ID on the first call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrivo.WebRTCModule.VideoEffects
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.galrivo.WebRTCModule.videoEffects']/interface[@name='VideoFrameProcessor']"
    [Register ("com/galrivo/WebRTCModule/videoEffects/VideoFrameProcessor", "", "Com.Galrivo.WebRTCModule.VideoEffects.IVideoFrameProcessorInvoker")]
    public interface IVideoFrameProcessor : IJavaObject, IDisposable, IJavaPeerable {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule.videoEffects']/interface[@name='VideoFrameProcessor']/method[@name='process' and count(parameter)=2 and parameter[1][@type='org.webrtc.VideoFrame'] and parameter[2][@type='org.webrtc.SurfaceTextureHelper']]"
        [Register ("process", "(Lorg/webrtc/VideoFrame;Lorg/webrtc/SurfaceTextureHelper;)Lorg/webrtc/VideoFrame;", "GetProcess_Lorg_webrtc_VideoFrame_Lorg_webrtc_SurfaceTextureHelper_Handler:Com.Galrivo.WebRTCModule.VideoEffects.IVideoFrameProcessorInvoker, ReactNativeWebrtc.Droid")]
        global::Org.Webrtc.VideoFrame? Process (global::Org.Webrtc.VideoFrame? p0, global::Org.Webrtc.SurfaceTextureHelper? p1);
    }

    [global::Android.Runtime.Register ("com/galrivo/WebRTCModule/videoEffects/VideoFrameProcessor", DoNotGenerateAcw=true)]
    internal partial class IVideoFrameProcessorInvoker : global::Java.Lang.Object, IVideoFrameProcessor {

        /// <summary>
        /// Peer-member table keyed by the Java interface name; java_class_ref and JniPeerMembers
        /// both read from it, so type checks use the interface class rather than the wrapped
        /// object's concrete class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrivo/WebRTCModule/videoEffects/VideoFrameProcessor", typeof (IVideoFrameProcessorInvoker));

        /// <summary>
        /// Handle of the interface class, used by Validate to test whether an incoming object
        /// implements the interface.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Unlike java_class_ref, this is the concrete runtime class of the wrapped object,
            // captured in the constructor.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the wrapped object's own class, created in the constructor and
        /// deleted in Dispose; Process resolves the method ID against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Runs inside the base-constructor argument, so a handle whose object does not implement
        /// the interface throws InvalidCastException, naming the actual Java class, before any
        /// wrapper state is set up.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            JNIEnv.GetClassNameFromInstance (handle), "com.galrivo.WebRTCModule.videoEffects.VideoFrameProcessor"));
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing class_ref after deletion makes a second Dispose skip the delete instead of
            // releasing the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IVideoFrameProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is only valid within the current
            // native frame; it is promoted to a global reference for later calls and then freed at
            // once.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Handler delegate, built on the first request and reused on later requests.
        /// </summary>
        static Delegate? cb_process_Lorg_webrtc_VideoFrame_Lorg_webrtc_SurfaceTextureHelper_;
#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on IVideoFrameProcessor.Process; the runtime obtains the
        /// native entry point for Java calls to process from here.
        /// </summary>
        static Delegate GetProcess_Lorg_webrtc_VideoFrame_Lorg_webrtc_SurfaceTextureHelper_Handler ()
        {
            if (cb_process_Lorg_webrtc_VideoFrame_Lorg_webrtc_SurfaceTextureHelper_ == null)
                cb_process_Lorg_webrtc_VideoFrame_Lorg_webrtc_SurfaceTextureHelper_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Process_Lorg_webrtc_VideoFrame_Lorg_webrtc_SurfaceTextureHelper_);
            return cb_process_Lorg_webrtc_VideoFrame_Lorg_webrtc_SurfaceTextureHelper_;
        }

        /// <summary>
        /// Java-to-managed entry: each handle is wrapped with DoNotTransfer because the Java caller
        /// still owns those references, and the returned frame is handed back as a new local JNI
        /// reference.
        /// </summary>
        static IntPtr n_Process_Lorg_webrtc_VideoFrame_Lorg_webrtc_SurfaceTextureHelper_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Galrivo.WebRTCModule.VideoEffects.IVideoFrameProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.VideoEffects.IVideoFrameProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Webrtc.VideoFrame? p0 = global::Java.Lang.Object.GetObject<global::Org.Webrtc.VideoFrame> (native_p0, JniHandleOwnership.DoNotTransfer);
            global::Org.Webrtc.SurfaceTextureHelper? p1 = global::Java.Lang.Object.GetObject<global::Org.Webrtc.SurfaceTextureHelper> (native_p1, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Process (p0, p1));
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID for process on this instance's class; zero means it has not been looked up
        /// yet.
        /// </summary>
        IntPtr id_process_Lorg_webrtc_VideoFrame_Lorg_webrtc_SurfaceTextureHelper_;
        public unsafe global::Org.Webrtc.VideoFrame? Process (global::Org.Webrtc.VideoFrame? p0, global::Org.Webrtc.SurfaceTextureHelper? p1)
        {
            if (id_process_Lorg_webrtc_VideoFrame_Lorg_webrtc_SurfaceTextureHelper_ == IntPtr.Zero)
                id_process_Lorg_webrtc_VideoFrame_Lorg_webrtc_SurfaceTextureHelper_ = JNIEnv.GetMethodID (class_ref, "process", "(Lorg/webrtc/VideoFrame;Lorg/webrtc/SurfaceTextureHelper;)Lorg/webrtc/VideoFrame;");
            // Two stack slots hold the frame and helper handles; a null managed argument is passed
            // as a zero handle, which Java sees as null.
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
            __args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
            // CallObjectMethod yields a local reference, and TransferLocalRef gives that reference
            // to the returned wrapper so it is released with the wrapper rather than left in the
            // local table.
            return global::Java.Lang.Object.GetObject<global::Org.Webrtc.VideoFrame> (JNIEnv.CallObjectMethod (Handle, id_process_Lorg_webrtc_VideoFrame_Lorg_webrtc_SurfaceTextureHelper_, __args), JniHandleOwnership.TransferLocalRef);
        }
    }
}
