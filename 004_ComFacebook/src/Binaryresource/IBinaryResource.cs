using System;
using Android.Runtime;

namespace Com.Facebook.Binaryresource {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.binaryresource']/interface[@name='BinaryResource']"
	[Register ("com/facebook/binaryresource/BinaryResource", "", "Com.Facebook.Binaryresource.IBinaryResourceInvoker")]
	public partial interface IBinaryResource : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
