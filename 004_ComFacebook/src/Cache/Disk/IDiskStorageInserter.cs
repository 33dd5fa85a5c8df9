using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using Android.Graphics.Drawables;
using Java.Lang;
using Com.Facebook.Binaryresource;
using Com.Facebook.Cache.Common;

namespace Com.Facebook.Cache.Disk
{
	/// <summary>
	/// <para>Handle for an open file that can be written to.</para>
	/// </summary>
	/// <java-name>com/facebook/cache/disk/DiskStorage$Inserter</java-name>
	[Register ("com/facebook/cache/disk/DiskStorage$Inserter", "", "Com.Facebook.Cache.Disk.IDiskStorageInserterInvoker")]
	public interface IDiskStorageInserter : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// <para>If file was created, cleans it up. Call from a finally block.</para><para><para_core>boolean com.facebook.cache.disk.DiskStorage.Inserter.cleanUp()</para_core></para>
		/// </summary>
		/// <java-name>cleanUp</java-name>
		[global::Android.Runtime.Register ("cleanUp", "()Z", "GetCleanUpHandler:Com.Facebook.Cache.Disk.IDiskStorageInserterInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		bool CleanUp ();

		/// <java-name>commit</java-name>
		[global::Android.Runtime.Register ("commit", "(Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;", "GetCommit_Ljava_lang_Object_Handler:Com.Facebook.Cache.Disk.IDiskStorageInserterInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		global::Com.Facebook.Binaryresource.IBinaryResource Commit (global::Java.Lang.Object debugInfo);

		/// <summary>
		/// <para>Commit phase - atomically rename the file to a resource file.</para>
		/// </summary>
		/// <java-name>commit</java-name>
		[global::Android.Runtime.Register ("commit", "(Ljava/lang/Object;J)Lcom/facebook/binaryresource/BinaryResource;", "GetCommit_Ljava_lang_Object_JHandler:Com.Facebook.Cache.Disk.IDiskStorageInserterInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		global::Com.Facebook.Binaryresource.IBinaryResource Commit (global::Java.Lang.Object debugInfo, long time);

		/// <summary>
		/// <para>Write phase. Write to the OutputStream the user is handed.</para><para><para_core>void com.facebook.cache.disk.DiskStorage.Inserter.writeData(com.facebook.cache.common.WriterCallback callback, java.lang.Object debugInfo)</para_core></para>
		/// </summary>
		/// <java-name>writeData</java-name>
		[global::Android.Runtime.Register ("writeData", "(Lcom/facebook/cache/common/WriterCallback;Ljava/lang/Object;)V", "GetWriteData_Lcom_facebook_cache_common_WriterCallback_Ljava_lang_Object_Handler:Com.Facebook.Cache.Disk.IDiskStorageInserterInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		void WriteData (global::Com.Facebook.Cache.Common.IWriterCallback callback, global::Java.Lang.Object debugInfo);

	}
}
