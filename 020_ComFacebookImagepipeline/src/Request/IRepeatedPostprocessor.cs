using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Request {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.request']/interface[@name='RepeatedPostprocessor']"
    [Register ("com/facebook/imagepipeline/request/RepeatedPostprocessor", "", "Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorInvoker")]
    public partial interface IRepeatedPostprocessor : IPostprocessor, IJavaObject, IDisposable, IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.request']/interface[@name='RepeatedPostprocessor']/method[@name='setCallback' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.request.RepeatedPostprocessorRunner']]"
        [Register ("setCallback", "(Lcom/facebook/imagepipeline/request/RepeatedPostprocessorRunner;)V", "GetSetCallback_Lcom_facebook_imagepipeline_request_RepeatedPostprocessorRunner_Handler:Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
        void SetCallback (IRepeatedPostprocessorRunner? runner);

    }
}
