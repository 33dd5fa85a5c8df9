using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Image {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.image']/interface[@name='HasImageMetadata']"
	[Register ("com/facebook/imagepipeline/image/HasImageMetadata", "", "Com.Facebook.Imagepipeline.Image.IHasImageMetadataInvoker")]
	public partial interface IHasImageMetadata : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
