using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Image {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.image']/interface[@name='ImageInfo']"
	[Register ("com/facebook/imagepipeline/image/ImageInfo", "", "Com.Facebook.Imagepipeline.Image.IImageInfoInvoker")]
	public partial interface IImageInfo : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
