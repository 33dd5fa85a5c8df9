using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.core']/interface[@name='ExecutorSupplier']"
	[Register ("com/facebook/imagepipeline/core/ExecutorSupplier", "", "Com.Facebook.Imagepipeline.Core.IExecutorSupplierInvoker")]
	public partial interface IExecutorSupplier : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
