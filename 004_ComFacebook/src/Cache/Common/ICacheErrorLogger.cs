using System;
using Android.Runtime;

namespace Com.Facebook.Cache.Common {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.cache.common']/interface[@name='CacheErrorLogger']"
	[Register ("com/facebook/cache/common/CacheErrorLogger", "", "Com.Facebook.Cache.Common.ICacheErrorLoggerInvoker")]
	public partial interface ICacheErrorLogger : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
