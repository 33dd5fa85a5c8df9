using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='ValueDescriptor']"
	[Register ("com/facebook/imagepipeline/cache/ValueDescriptor", "", "Com.Facebook.Imagepipeline.Cache.IValueDescriptorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"V"})]
	public partial interface IValueDescriptor : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
