using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Request {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.request']/interface[@name='RepeatedPostprocessorRunner']"
    [Register ("com/facebook/imagepipeline/request/RepeatedPostprocessorRunner", "", "Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorRunnerInvoker")]
    public partial interface IRepeatedPostprocessorRunner : IJavaObject, IDisposable, IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.request']/interface[@name='RepeatedPostprocessorRunner']/method[@name='update' and count(parameter)=0]"
        [Register ("update", "()V", "GetUpdateHandler:Com.Facebook.Imagepipeline.Request.IRepeatedPostprocessorRunnerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
        void Update ();

    }
}
