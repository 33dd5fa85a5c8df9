/*
 * Declares the managed form of Java's com/facebook/cache/disk/FileCache, a store of BinaryResource
 * values keyed by ICacheKey that also extends IDiskTrimmable. Each member carries a Register
 * attribute with three parts: the Java method name, its JNI signature, and a connector string
 * naming a handler method on IFileCacheInvoker and the assembly that holds it. Data goes in
 * through Insert, which takes an IWriterCallback along with the key.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Cache.Disk {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='FileCache']"
	[Register ("com/facebook/cache/disk/FileCache", "", "Com.Facebook.Cache.Disk.IFileCacheInvoker")]
	public partial interface IFileCache : global::Com.Facebook.Common.Disk.IDiskTrimmable, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		long Count {
			// The ()J signature makes this a Java long getter; Size below uses the same signature
			// under the name getSize.
			[Register ("getCount", "()J", "GetGetCountHandler:Com.Facebook.Cache.Disk.IFileCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		global::Com.Facebook.Cache.Disk.DiskStorageDiskDumpInfo DumpInfo {
			// Returns the nested Java type DiskStorage$DiskDumpInfo, mapped here to
			// DiskStorageDiskDumpInfo; the $ in the signature marks the nesting.
			[Register ("getDumpInfo", "()Lcom/facebook/cache/disk/DiskStorage$DiskDumpInfo;", "GetGetDumpInfoHandler:Com.Facebook.Cache.Disk.IFileCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		bool IsEnabled {
			[Register ("isEnabled", "()Z", "GetIsEnabledHandler:Com.Facebook.Cache.Disk.IFileCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		long Size {
			[Register ("getSize", "()J", "GetGetSizeHandler:Com.Facebook.Cache.Disk.IFileCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		[Register ("clearAll", "()V", "GetClearAllHandler:Com.Facebook.Cache.Disk.IFileCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		void ClearAll ();

		/// <summary>
		/// The signature (J)J means the Java method takes one long and returns a long.
		/// </summary>
		[Register ("clearOldEntries", "(J)J", "GetClearOldEntries_JHandler:Com.Facebook.Cache.Disk.IFileCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		long ClearOldEntries (long cacheExpirationMs);

		/// <summary>
		/// GetResource and Insert are the only members declared with a nullable result, so callers
		/// must handle null from these two.
		/// </summary>
		[Register ("getResource", "(Lcom/facebook/cache/common/CacheKey;)Lcom/facebook/binaryresource/BinaryResource;", "GetGetResource_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Cache.Disk.IFileCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		global::Com.Facebook.Binaryresource.IBinaryResource? GetResource (global::Com.Facebook.Cache.Common.ICacheKey key);

		[Register ("hasKey", "(Lcom/facebook/cache/common/CacheKey;)Z", "GetHasKey_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Cache.Disk.IFileCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		bool HasKey (global::Com.Facebook.Cache.Common.ICacheKey key);

		/// <summary>
		/// HasKey and HasKeySync share one signature and differ only in their Java method names, so
		/// each has its own handler in the connector string.
		/// </summary>
		[Register ("hasKeySync", "(Lcom/facebook/cache/common/CacheKey;)Z", "GetHasKeySync_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Cache.Disk.IFileCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		bool HasKeySync (global::Com.Facebook.Cache.Common.ICacheKey key);

		/// <summary>
		/// Takes the key first and the writer second, matching the Java parameter order in the
		/// signature.
		/// </summary>
		[Register ("insert", "(Lcom/facebook/cache/common/CacheKey;Lcom/facebook/cache/common/WriterCallback;)Lcom/facebook/binaryresource/BinaryResource;", "GetInsert_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_cache_common_WriterCallback_Handler:Com.Facebook.Cache.Disk.IFileCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		global::Com.Facebook.Binaryresource.IBinaryResource? Insert (global::Com.Facebook.Cache.Common.ICacheKey key, global::Com.Facebook.Cache.Common.IWriterCallback writer);

		[Register ("probe", "(Lcom/facebook/cache/common/CacheKey;)Z", "GetProbe_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Cache.Disk.IFileCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		bool Probe (global::Com.Facebook.Cache.Common.ICacheKey key);

		/// <summary>
		/// The signature (…CacheKey;)V means remove returns nothing.
		/// </summary>
		[Register ("remove", "(Lcom/facebook/cache/common/CacheKey;)V", "GetRemove_Lcom_facebook_cache_common_CacheKey_Handler:Com.Facebook.Cache.Disk.IFileCacheInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		void Remove (global::Com.Facebook.Cache.Common.ICacheKey key);
	}
}
