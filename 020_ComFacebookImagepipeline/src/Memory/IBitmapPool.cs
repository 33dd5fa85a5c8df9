using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Memory {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='BitmapPool']"
	[Register ("com/facebook/imagepipeline/memory/BitmapPool", "", "Com.Facebook.Imagepipeline.Memory.IBitmapPoolInvoker")]
	public partial interface IBitmapPool : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
