/*
 * Binds the Java Entry interface nested in DiskStorage. It describes one stored file by its id,
 * the binary resource holding its bytes, its size and its timestamp. Each getter dispatches
 * through IDiskStorageEntryInvoker for Java-backed entries.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using Android.Graphics.Drawables;
using Java.Lang;
using Com.Facebook.Binaryresource;

namespace Com.Facebook.Cache.Disk
{
	/// <summary>
	/// <para>Entry representing an on-disk file. </para>
	/// </summary>
	/// <java-name>com/facebook/cache/disk/DiskStorage$Entry</java-name>
	[Register ("com/facebook/cache/disk/DiskStorage$Entry", "", "Com.Facebook.Cache.Disk.IDiskStorageEntryInvoker")]
	public interface IDiskStorageEntry : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <java-name>getId</java-name>
		string Id {
			// Connectors name IDiskStorageEntryInvoker, the C# form of the nested Java type
			// DiskStorage$Entry, so keep that name in step if the type moves.
			[global::Android.Runtime.Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Facebook.Cache.Disk.IDiskStorageEntryInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		/// <java-name>getResource</java-name>
		global::Com.Facebook.Binaryresource.IBinaryResource Resource {
			// Returns the resource wrapping the entry's bytes as an IBinaryResource peer.
			[global::Android.Runtime.Register ("getResource", "()Lcom/facebook/binaryresource/BinaryResource;", "GetGetResourceHandler:Com.Facebook.Cache.Disk.IDiskStorageEntryInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		/// <summary>
		/// <para>Entry size - only valid for committed files, or files being read.</para><para><para_core>long com.facebook.cache.disk.DiskStorage.Entry.getSize()</para_core></para>
		/// </summary>
		/// <java-name>getSize</java-name>
		long Size {
			// Like Timestamp, this is a "()J" long getter with no arguments.
			[global::Android.Runtime.Register ("getSize", "()J", "GetGetSizeHandler:Com.Facebook.Cache.Disk.IDiskStorageEntryInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		/// <java-name>getTimestamp</java-name>
		long Timestamp {
			[global::Android.Runtime.Register ("getTimestamp", "()J", "GetGetTimestampHandler:Com.Facebook.Cache.Disk.IDiskStorageEntryInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

	}
}
