/*
 * Declares the Java interface whose callbacks report pool events: allocations, frees, soft and
 * hard cap hits, value reuse and release, and which pool is being tracked. Each Register attribute
 * ties a C# member to a Java method name and JNI signature. It also names the invoker type that
 * wraps a Java implementation so that managed code can call it.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Memory {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='PoolStatsTracker']"
	[Register ("com/facebook/imagepipeline/memory/PoolStatsTracker", "", "Com.Facebook.Imagepipeline.Memory.IPoolStatsTrackerInvoker")]
	public partial interface IPoolStatsTracker : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The signature (I)V means one Java int in and void back; OnFree, OnValueRelease and
		/// OnValueReuse share this shape.
		/// </summary>
		[Register ("onAlloc", "(I)V", "GetOnAlloc_IHandler:Com.Facebook.Imagepipeline.Memory.IPoolStatsTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnAlloc (int size);

		[Register ("onFree", "(I)V", "GetOnFree_IHandler:Com.Facebook.Imagepipeline.Memory.IPoolStatsTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnFree (int sizeInBytes);

		/// <summary>
		/// ()V takes no arguments, so the cap callbacks carry only the fact that the event
		/// happened.
		/// </summary>
		[Register ("onHardCapReached", "()V", "GetOnHardCapReachedHandler:Com.Facebook.Imagepipeline.Memory.IPoolStatsTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnHardCapReached ();

		[Register ("onSoftCapReached", "()V", "GetOnSoftCapReachedHandler:Com.Facebook.Imagepipeline.Memory.IPoolStatsTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnSoftCapReached ();

		[Register ("onValueRelease", "(I)V", "GetOnValueRelease_IHandler:Com.Facebook.Imagepipeline.Memory.IPoolStatsTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnValueRelease (int sizeInBytes);

		[Register ("onValueReuse", "(I)V", "GetOnValueReuse_IHandler:Com.Facebook.Imagepipeline.Memory.IPoolStatsTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnValueReuse (int bucketedSize);

		/// <summary>
		/// The pool is passed as a Java object reference, spelled out by its full class name in the
		/// signature.
		/// </summary>
		[Register ("setBasePool", "(Lcom/facebook/imagepipeline/memory/BasePool;)V", "GetSetBasePool_Lcom_facebook_imagepipeline_memory_BasePool_Handler:Com.Facebook.Imagepipeline.Memory.IPoolStatsTrackerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void SetBasePool (global::Com.Facebook.Imagepipeline.Memory.BasePool basePool);
	}
}
