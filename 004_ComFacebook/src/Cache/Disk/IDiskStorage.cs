/*
 * Binds a Java disk-storage interface into .NET so that managed code can call Java implementations
 * through it. Each member carries a Register attribute that gives the Java method name, its JNI
 * signature and a handler connector in IDiskStorageInvoker. Java getters appear here as read-only
 * properties. No shared state or required call order is declared.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Lang;

namespace Com.Facebook.Cache.Disk {

	/// <summary>
	/// Maps the interface to the Java type com/facebook/cache/disk/DiskStorage. The third argument
	/// names the invoker class used when a Java object must be presented through this interface.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/cache/disk/DiskStorage", "", "Com.Facebook.Cache.Disk.IDiskStorageInvoker")]
	public interface IDiskStorage : IJavaObject {

		/// <summary>
		/// The attribute sits on the get accessor, so reading the property calls the Java
		/// getDumpInfo method, whose signature returns the nested DiskDumpInfo class.
		/// </summary>
		DiskStorageDiskDumpInfo DumpInfo { [Register ("getDumpInfo", "()Lcom/facebook/cache/disk/DiskStorage$DiskDumpInfo;", "GetGetDumpInfoHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")] get; }

		/// <summary>
		/// The JNI signature returns a plain java.util.Collection, which the binding exposes as a
		/// typed collection of entries.
		/// </summary>
		ICollection<IDiskStorageEntry> Entries { [Register ("getEntries", "()Ljava/util/Collection;", "GetGetEntriesHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")] get; }

		bool IsEnabled { [Register ("isEnabled", "()Z", "GetIsEnabledHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")] get; }

		bool IsExternal { [Register ("isExternal", "()Z", "GetIsExternalHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")] get; }

		string StorageName { [Register ("getStorageName", "()Ljava/lang/String;", "GetGetStorageNameHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")] get; }

		[Register ("clearAll", "()V", "GetClearAllHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		void ClearAll ();

		/// <summary>
		/// The debugInfo argument is passed as a generic Java object, and Z in the signature is a
		/// Java boolean.
		/// </summary>
		[Register ("contains", "(Ljava/lang/String;Ljava/lang/Object;)Z", "GetContains_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		bool Contains (string resourceId, Java.Lang.Object debugInfo);

		[Register ("getResource", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;", "GetGetResource_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		Com.Facebook.Binaryresource.IBinaryResource GetResource (string resourceId, Java.Lang.Object debugInfo);

		/// <summary>
		/// Per its signature, this returns a nested DiskStorage$Inserter object rather than taking
		/// data to write.
		/// </summary>
		[Register ("insert", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/cache/disk/DiskStorage$Inserter;", "GetInsert_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		IDiskStorageInserter Insert (string resourceId, Java.Lang.Object debugInfo);

		[Register ("purgeUnexpectedResources", "()V", "GetPurgeUnexpectedResourcesHandler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		void PurgeUnexpectedResources ();

		/// <summary>
		/// Both Remove overloads share the Java name remove and are told apart only by their JNI
		/// signatures, one taking an Entry and one a String. Each returns a Java long (J).
		/// </summary>
		[Register ("remove", "(Lcom/facebook/cache/disk/DiskStorage$Entry;)J", "GetRemove_Lcom_facebook_cache_disk_DiskStorage_Entry_Handler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		long Remove (IDiskStorageEntry entry);

		[Register ("remove", "(Ljava/lang/String;)J", "GetRemove_Ljava_lang_String_Handler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		long Remove (string resourceId);

		[Register ("touch", "(Ljava/lang/String;Ljava/lang/Object;)Z", "GetTouch_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.Cache.Disk.IDiskStorageInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		bool Touch (string resourceId, Java.Lang.Object debugInfo);
	}
}
