using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ThumbnailProducer']"
    [Register ("com/facebook/imagepipeline/producers/ThumbnailProducer", "", "Com.Facebook.Imagepipeline.Producers.IThumbnailProducerInvoker")]
    [JavaTypeParameters (new string [] {"T"})]
    public partial interface IThumbnailProducer : IProducer, IJavaObject, IDisposable, IJavaPeerable
    {

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ThumbnailProducer']/method[@name='canProvideImageForSize' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.common.ResizeOptions']]"
        [Register ("canProvideImageForSize", "(Lcom/facebook/imagepipeline/common/ResizeOptions;)Z", "GetCanProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_Handler:Com.Facebook.Imagepipeline.Producers.IThumbnailProducerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
        bool CanProvideImageForSize (Com.Facebook.Imagepipeline.Common.ResizeOptions? resizeOptions);

    }
}
