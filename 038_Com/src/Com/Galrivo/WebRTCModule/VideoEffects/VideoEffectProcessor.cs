/*
 * Wraps a Java class that implements the WebRTC VideoProcessor and CapturerObserver interfaces, so
 * managed code can create it, forward capturer events, and give it a sink. The constructor builds
 * the Java object from a frame processor and a SurfaceTextureHelper. For each of the four
 * callbacks (capturer started, capturer stopped, frame captured, set sink) there are three pieces:
 * a cached handler delegate, a static n_ method that Java calls, and a virtual managed method. The
 * n_ method wraps the raw handles and calls the virtual method. The virtual method passes the call
 * to the Java implementation through InvokeVirtualVoidMethod, so a managed subclass override can
 * call base to reach the Java behaviour.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrivo.WebRTCModule.VideoEffects
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.galrivo.WebRTCModule.videoEffects']/class[@name='VideoEffectProcessor']"
    [global::Android.Runtime.Register("com/galrivo/WebRTCModule/videoEffects/VideoEffectProcessor", DoNotGenerateAcw = true)]
    public class VideoEffectProcessor : global::Java.Lang.Object, global::Org.Webrtc.IVideoProcessor, global::Org.Webrtc.ICapturerObserver
    {
        /// <summary>
        /// Hides the inherited class_ref with this Java class's handle from _members.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Reports the declared VideoEffectProcessor class, whatever the runtime subclass.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Binds an existing Java object to a new managed wrapper; no Java constructor runs.
        /// </summary>
        protected VideoEffectProcessor (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
        {}

        /// <summary>
        /// Method strings such as "onFrameCaptured.(Lorg/webrtc/VideoFrame;)V" are resolved against
        /// this table when invoked.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/galrivo/WebRTCModule/videoEffects/VideoEffectProcessor", typeof (VideoEffectProcessor));
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.galrivo.WebRTCModule.videoEffects']/class[@name='VideoEffectProcessor']/constructor[@name='VideoEffectProcessor' and count(parameter)=2 and parameter[1][@type='com.galrivo.WebRTCModule.videoEffects.VideoFrameProcessor'] and parameter[2][@type='org.webrtc.SurfaceTextureHelper']]"
        [Register (".ctor", "(Lcom/galrivo/WebRTCModule/videoEffects/VideoFrameProcessor;Lorg/webrtc/SurfaceTextureHelper;)V", "")]
        public unsafe VideoEffectProcessor (global::Com.Galrivo.WebRTCModule.VideoEffects.IVideoFrameProcessor? processor, global::Org.Webrtc.SurfaceTextureHelper? textureHelper) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // An already bound handle means a Java instance exists for this object, so the Java
            // constructor must not run a second time.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null processor becomes a zero handle, meaning null on the Java side; the
                // textureHelper on the next line is handled the same way.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) processor)?.Handle ?? IntPtr.Zero);
                __args [1] = new JniArgumentValue ((textureHelper == null) ? IntPtr.Zero : ((global::Java.Lang.Object) textureHelper).Handle);
                var __id = "(Lcom/galrivo/WebRTCModule/videoEffects/VideoFrameProcessor;Lorg/webrtc/SurfaceTextureHelper;)V";
                // The same argument array goes to both StartCreateInstance and
                // FinishCreateInstance, so the Java constructor receives the processor and helper
                // handles.
                var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
                SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, __args);
            } finally {
                // Both wrappers are kept reachable until construction ends, so their Java objects
                // stay alive while the Java constructor uses their handles.
                GC.KeepAlive (processor);
                GC.KeepAlive (textureHelper);
            }
        }

        /// <summary>
        /// Cached delegate for onCapturerStarted; built on first request and reused.
        /// </summary>
        static Delegate? cb_onCapturerStarted_Z;
#pragma warning disable 0169
        static Delegate GetOnCapturerStarted_ZHandler ()
        {
            if (cb_onCapturerStarted_Z == null)
                cb_onCapturerStarted_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnCapturerStarted_Z);
            return cb_onCapturerStarted_Z;
        }

        /// <summary>
        /// Called from Java when onCapturerStarted reaches a managed override; the boolean arrives
        /// already converted, so only the this handle needs wrapping.
        /// </summary>
        static void n_OnCapturerStarted_Z (IntPtr jnienv, IntPtr native__this, bool success)
        {
            global::Com.Galrivo.WebRTCModule.VideoEffects.VideoEffectProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.VideoEffects.VideoEffectProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnCapturerStarted (success);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule.videoEffects']/class[@name='VideoEffectProcessor']/method[@name='onCapturerStarted' and count(parameter)=1 and parameter[1][@type='boolean']]"
        [Register ("onCapturerStarted", "(Z)V", "GetOnCapturerStarted_ZHandler")]
        public virtual unsafe void OnCapturerStarted (bool success)
        {
            // The success flag is passed as a single JNI boolean argument.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (success);
            // Resolving by name and signature through _members lets a managed subclass override
            // reach the Java implementation by calling base.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onCapturerStarted.(Z)V", this, __args);
        }

        /// <summary>
        /// Cached delegate for onCapturerStopped, created once on demand.
        /// </summary>
        static Delegate? cb_onCapturerStopped;
#pragma warning disable 0169
        static Delegate GetOnCapturerStoppedHandler ()
        {
            if (cb_onCapturerStopped == null)
                cb_onCapturerStopped = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnCapturerStopped);
            return cb_onCapturerStopped;
        }

        /// <summary>
        /// No arguments besides this, so the call is forwarded directly after the peer is looked
        /// up.
        /// </summary>
        static void n_OnCapturerStopped (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Galrivo.WebRTCModule.VideoEffects.VideoEffectProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.VideoEffects.VideoEffectProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.OnCapturerStopped ();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule.videoEffects']/class[@name='VideoEffectProcessor']/method[@name='onCapturerStopped' and count(parameter)=0]"
        [Register ("onCapturerStopped", "()V", "GetOnCapturerStoppedHandler")]
        public virtual unsafe void OnCapturerStopped ()
        {
            // A null argument pointer is passed because the Java method takes no parameters.
            _members.InstanceMethods.InvokeVirtualVoidMethod ("onCapturerStopped.()V", this, null);
        }

        /// <summary>
        /// Cached delegate for onFrameCaptured; frame callbacks reuse it rather than creating a new
        /// delegate each time.
        /// </summary>
        static Delegate? cb_onFrameCaptured_Lorg_webrtc_VideoFrame_;
#pragma warning disable 0169
        static Delegate GetOnFrameCaptured_Lorg_webrtc_VideoFrame_Handler ()
        {
            if (cb_onFrameCaptured_Lorg_webrtc_VideoFrame_ == null)
                cb_onFrameCaptured_Lorg_webrtc_VideoFrame_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFrameCaptured_Lorg_webrtc_VideoFrame_);
            return cb_onFrameCaptured_Lorg_webrtc_VideoFrame_;
        }

        /// <summary>
        /// The frame is wrapped with DoNotTransfer because the Java caller keeps ownership of its
        /// reference; the managed override gets that wrapper as it is.
        /// </summary>
        static void n_OnFrameCaptured_Lorg_webrtc_VideoFrame_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frame)
        {
            global::Com.Galrivo.WebRTCModule.VideoEffects.VideoEffectProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.VideoEffects.VideoEffectProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Webrtc.VideoFrame? frame = global::Java.Lang.Object.GetObject<global::Org.Webrtc.VideoFrame> (native_frame, JniHandleOwnership.DoNotTransfer);
            __this.OnFrameCaptured (frame!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule.videoEffects']/class[@name='VideoEffectProcessor']/method[@name='onFrameCaptured' and count(parameter)=1 and parameter[1][@type='org.webrtc.VideoFrame']]"
        [Register ("onFrameCaptured", "(Lorg/webrtc/VideoFrame;)V", "GetOnFrameCaptured_Lorg_webrtc_VideoFrame_Handler")]
        public virtual unsafe void OnFrameCaptured (global::Org.Webrtc.VideoFrame? frame)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null frame is sent as a zero handle.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) frame)?.Handle ?? IntPtr.Zero);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onFrameCaptured.(Lorg/webrtc/VideoFrame;)V", this, __args);
            } finally {
                // Keeps the frame wrapper reachable until the Java call returns, so its handle
                // stays valid during the call.
                GC.KeepAlive (frame);
            }
        }

        /// <summary>
        /// Cached delegate for setSink, built on the first request.
        /// </summary>
        static Delegate? cb_setSink_Lorg_webrtc_VideoSink_;
#pragma warning disable 0169
        static Delegate GetSetSink_Lorg_webrtc_VideoSink_Handler ()
        {
            if (cb_setSink_Lorg_webrtc_VideoSink_ == null)
                cb_setSink_Lorg_webrtc_VideoSink_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSink_Lorg_webrtc_VideoSink_);
            return cb_setSink_Lorg_webrtc_VideoSink_;
        }

        /// <summary>
        /// Looks up the sink as IVideoSink without taking ownership, then calls the virtual
        /// SetSink.
        /// </summary>
        static void n_SetSink_Lorg_webrtc_VideoSink_ (IntPtr jnienv, IntPtr native__this, IntPtr native_sink)
        {
            global::Com.Galrivo.WebRTCModule.VideoEffects.VideoEffectProcessor __this = global::Java.Lang.Object.GetObject<global::Com.Galrivo.WebRTCModule.VideoEffects.VideoEffectProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Org.Webrtc.IVideoSink? sink = global::Java.Lang.Object.GetObject<global::Org.Webrtc.IVideoSink> (native_sink, JniHandleOwnership.DoNotTransfer);
            __this.SetSink (sink!);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule.videoEffects']/class[@name='VideoEffectProcessor']/method[@name='setSink' and count(parameter)=1 and parameter[1][@type='org.webrtc.VideoSink']]"
        [Register ("setSink", "(Lorg/webrtc/VideoSink;)V", "GetSetSink_Lorg_webrtc_VideoSink_Handler")]
        public virtual unsafe void SetSink (global::Org.Webrtc.IVideoSink? sink)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null sink is passed as a zero handle, which Java sees as null.
                __args [0] = new JniArgumentValue (((global::Java.Lang.Object?) sink)?.Handle ?? IntPtr.Zero);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setSink.(Lorg/webrtc/VideoSink;)V", this, __args);
            } finally {
                GC.KeepAlive (sink);
            }
        }
    }
}
