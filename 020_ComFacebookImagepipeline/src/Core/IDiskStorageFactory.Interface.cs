/*
 * Declares a managed interface for the Java DiskStorageFactory, with one method that builds disk
 * storage from a disk cache configuration.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Core {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.core']/interface[@name='DiskStorageFactory']"
	[Register ("com/facebook/imagepipeline/core/DiskStorageFactory", "", "Com.Facebook.Imagepipeline.Core.IDiskStorageFactoryInvoker")]
	public partial interface IDiskStorageFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The config argument is not nullable; the same DiskCacheConfig type comes from the
		/// pipeline config's main and small-image disk cache properties.
		/// </summary>
		[Register ("get", "(Lcom/facebook/cache/disk/DiskCacheConfig;)Lcom/facebook/cache/disk/DiskStorage;", "GetGet_Lcom_facebook_cache_disk_DiskCacheConfig_Handler:Com.Facebook.Imagepipeline.Core.IDiskStorageFactoryInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		global::Com.Facebook.Cache.Disk.IDiskStorage Get (global::Com.Facebook.Cache.Disk.DiskCacheConfig diskCacheConfig);
	}
}
