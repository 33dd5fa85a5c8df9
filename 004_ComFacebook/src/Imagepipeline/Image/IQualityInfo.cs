using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Image {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.image']/interface[@name='QualityInfo']"
	[Register ("com/facebook/imagepipeline/image/QualityInfo", "", "Com.Facebook.Imagepipeline.Image.IQualityInfoInvoker")]
	public partial interface IQualityInfo : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
