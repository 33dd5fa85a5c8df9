using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Decoder {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.decoder']/interface[@name='ImageDecoder']"
	[Register ("com/facebook/imagepipeline/decoder/ImageDecoder", "", "Com.Facebook.Imagepipeline.Decoder.IImageDecoderInvoker")]
	public partial interface IImageDecoder : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
