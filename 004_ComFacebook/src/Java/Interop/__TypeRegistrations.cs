/*
 * Tells the Android runtime which managed type stands for a given Java class in three com/facebook
 * packages. Each package name is paired with a lookup function that maps a Java class name to a
 * managed Type, or to null when there is no mapping.
 */
using System;
using Android.Runtime;

namespace Java.Interop {
	internal class __TypeRegistrations {
		public static void RegisterPackages ()
		{
			// packageNames and packageLookup are matched by index, so the first name uses the
			// first lookup, and so on. Adding a package needs an entry at the same position in
			// both arrays.
			TypeManager.RegisterPackages (
					packageNames: new string[]   {
						"com/facebook/cache/common",
						"com/facebook/cache/disk",
						"com/facebook/imagepipeline/cache",
					},
					packageLookup: new Converter<string, global::System.Type> [] {
						lookup_com_facebook_cache_common_package,
						lookup_com_facebook_cache_disk_package,
						lookup_com_facebook_imagepipeline_cache_package,
					}
			);
		}

		static Type? Lookup (string[] mappings, string javaType)
		{
			// Finds the managed type name for javaType among the "java:managed" entries. Null
			// means there is no entry; otherwise Type.GetType resolves the name, and it also
			// yields null if the type cannot be loaded.
			var managedType = TypeManager.LookupTypeMapping (mappings, javaType);
			if (managedType == null)
				return null;
			return Type.GetType (managedType);
		}

		static string[]? package_com_facebook_cache_common_mappings;

		static Type? lookup_com_facebook_cache_common_package (string klass)
		{
			// The mapping array is built on the first lookup and reused on later ones.
			if (package_com_facebook_cache_common_mappings == null) {
				package_com_facebook_cache_common_mappings = new string[]{
					"com/facebook/cache/common/CacheErrorLogger$CacheErrorCategory:Com.Facebook.Cache.Common.CacheErrorLoggerCacheErrorCategory",
					"com/facebook/cache/common/CacheEventListener$EvictionReason:Com.Facebook.Cache.Common.CacheEventListenerEvictionReason",
				
				};
			}
			return Lookup (package_com_facebook_cache_common_mappings, klass);
		}

		static string[]? package_com_facebook_cache_disk_mappings;

		static Type? lookup_com_facebook_cache_disk_package (string klass)
		{
			if (package_com_facebook_cache_disk_mappings == null) {
				// Each entry is a Java name, a colon, then a managed name. For example,
				// com/facebook/cache/disk/DiskStorage$DiskDumpInfo maps to
				// Com.Facebook.Cache.Disk.DiskStorageDiskDumpInfo.
				package_com_facebook_cache_disk_mappings = new string[]{
					"com/facebook/cache/disk/DiskStorage$DiskDumpInfo:Com.Facebook.Cache.Disk.DiskStorageDiskDumpInfo",
					"com/facebook/cache/disk/DiskStorage$DiskDumpInfoEntry:Com.Facebook.Cache.Disk.DiskStorageDiskDumpInfoEntry",
				
				};
			}
			return Lookup (package_com_facebook_cache_disk_mappings, klass);
		}

		static string[]? package_com_facebook_imagepipeline_cache_mappings;

		static Type? lookup_com_facebook_imagepipeline_cache_package (string klass)
		{
			if (package_com_facebook_imagepipeline_cache_mappings == null) {
				package_com_facebook_imagepipeline_cache_mappings = new string[]{
					"com/facebook/imagepipeline/cache/CountingMemoryCache$Entry:Com.Facebook.Imagepipeline.Cache.CountingMemoryCacheEntry",
				
				};
			}
			return Lookup (package_com_facebook_imagepipeline_cache_mappings, klass);
		}
	}
}
