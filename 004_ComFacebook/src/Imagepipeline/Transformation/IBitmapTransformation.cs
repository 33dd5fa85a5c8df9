using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Transformation {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.transformation']/interface[@name='BitmapTransformation']"
	[Register ("com/facebook/imagepipeline/transformation/BitmapTransformation", "", "Com.Facebook.Imagepipeline.Transformation.IBitmapTransformationInvoker")]
	public partial interface IBitmapTransformation : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
