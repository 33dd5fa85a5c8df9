using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Cache {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/interface[@name='MemoryCache.CacheTrimStrategy']"
	[Register ("com/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy", "", "Com.Facebook.Imagepipeline.Cache.IMemoryCacheCacheTrimStrategyInvoker")]
	public partial interface IMemoryCacheCacheTrimStrategy : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
