using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Galrivo.WebRTCModule.VideoEffects
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.galrivo.WebRTCModule.videoEffects']/interface[@name='VideoFrameProcessorFactoryInterface']"
    [Register ("com/galrivo/WebRTCModule/videoEffects/VideoFrameProcessorFactoryInterface", "", "Com.Galrivo.WebRTCModule.VideoEffects.IVideoFrameProcessorFactoryInterfaceInvoker")]
    public interface IVideoFrameProcessorFactoryInterface : IJavaObject, IDisposable, IJavaPeerable {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.galrivo.WebRTCModule.videoEffects']/interface[@name='VideoFrameProcessorFactoryInterface']/method[@name='build' and count(parameter)=0]"
        [Register ("build", "()Lcom/galrivo/WebRTCModule/videoEffects/VideoFrameProcessor;", "GetBuildHandler:Com.Galrivo.WebRTCModule.VideoEffects.IVideoFrameProcessorFactoryInterfaceInvoker, ReactNativeWebrtc.Droid")]
        global::Com.Galrivo.WebRTCModule.VideoEffects.IVideoFrameProcessor? Build ();
    }
}
