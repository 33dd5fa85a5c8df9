/*
 * Exposes the Java HasImageRequest interface to .NET as a single read-only property, so a Java
 * object that carries an image request can be read through C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Request {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.request']/interface[@name='HasImageRequest']"
    [Register ("com/facebook/imagepipeline/request/HasImageRequest", "", "Com.Facebook.Imagepipeline.Request.IHasImageRequestInvoker")]
    public partial interface IHasImageRequest : IJavaObject, IDisposable, IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.request']/interface[@name='HasImageRequest']/method[@name='getImageRequest' and count(parameter)=0]"
        ImageRequest? ImageRequest {
            // The getter is registered against Java's getImageRequest, whose JNI signature takes
            // no arguments and returns an ImageRequest; the handler string names the connector on
            // the invoker type that lets Java call a .NET implementation.
            [Register ("getImageRequest", "()Lcom/facebook/imagepipeline/request/ImageRequest;", "GetGetImageRequestHandler:Com.Facebook.Imagepipeline.Request.IHasImageRequestInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get ;
        }

    }
}
