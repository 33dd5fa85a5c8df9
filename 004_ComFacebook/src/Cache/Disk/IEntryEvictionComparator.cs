using System;
using Android.Runtime;

namespace Com.Facebook.Cache.Disk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='EntryEvictionComparator']"
	[Register ("com/facebook/cache/disk/EntryEvictionComparator", "", "Com.Facebook.Cache.Disk.IEntryEvictionComparatorInvoker")]
	public partial interface IEntryEvictionComparator : global::Java.Util.IComparator, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
	}
}
