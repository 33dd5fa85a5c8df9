using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Producers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='NetworkFetcher$Callback']"
	[Register ("com/facebook/imagepipeline/producers/NetworkFetcher$Callback", "", "Com.Facebook.Imagepipeline.Producers.INetworkFetcherCallbackInvoker")]
	public partial interface INetworkFetcherCallback : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
