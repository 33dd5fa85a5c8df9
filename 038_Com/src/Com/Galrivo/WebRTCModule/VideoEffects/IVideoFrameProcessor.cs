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
}
