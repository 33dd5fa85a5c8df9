using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using Android.Graphics.Drawables;
using Java.Lang;

namespace Com.Facebook.Cache.Disk
{
	/// <summary>
	/// <para>Supplier for entry eviction comparator instances. </para>
	/// </summary>
	/// <java-name>com/facebook/cache/disk/EntryEvictionComparatorSupplier</java-name>
	[Register ("com/facebook/cache/disk/EntryEvictionComparatorSupplier", "", "Com.Facebook.Cache.Disk.IEntryEvictionComparatorSupplierInvoker")]
	public interface IEntryEvictionComparatorSupplier : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// <para>Gets a new comparator instance used for entry eviction. </para><para><para_core>com.facebook.cache.disk.EntryEvictionComparator com.facebook.cache.disk.EntryEvictionComparatorSupplier.get()</para_core></para>
		/// </summary>
		/// <java-name>get</java-name>
		[global::Android.Runtime.Register ("get", "()Lcom/facebook/cache/disk/EntryEvictionComparator;", "GetGetHandler:Com.Facebook.Cache.Disk.IEntryEvictionComparatorSupplierInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		global::Com.Facebook.Cache.Disk.IEntryEvictionComparator Get ();

	}
}
