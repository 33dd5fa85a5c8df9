/*
 * Lets managed code create a Java partial disk-cache producer and start it through ProduceResults.
 * The producer is built from a buffered disk cache, a cache-key factory, a byte-buffer factory, a
 * byte-array pool and an input producer. Managed calls reach Java through the shared _members
 * table by name-and-signature string. When Java calls produceResults on a managed subclass, the n_
 * callback finds the managed peer and dispatches to the virtual override. Apart from its
 * constants, constructors and the peer plumbing, produceResults is the only Java member exposed
 * here.
 */
using Android.Runtime;
using Android.Views;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Facebook.Imagepipeline.Producers
{
	/// <summary>
	/// Binds this type to the Java class of the same path without emitting a separate Java wrapper
	/// class.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/PartialDiskCacheProducer", DoNotGenerateAcw=true)]
	public class PartialDiskCacheProducer : global::Java.Lang.Object, IProducer {

		/// <summary>
		/// Mirrors the Java PRODUCER_NAME constant. Being a C# const, its value is copied into
		/// callers at build time.
		/// </summary>
		[Register ("PRODUCER_NAME")]
		public const string ProducerName = (string) "PartialDiskCacheProducer";

		/// <summary>
		/// Mirrors the Java ENCODED_IMAGE_SIZE constant, copied into callers the same way.
		/// </summary>
		[Register ("ENCODED_IMAGE_SIZE")]
		public const string EncodedImageSize = (string) "encodedImageSize";

		/// <summary>
		/// Mirrors the Java EXTRA_CACHED_VALUE_FOUND constant, also copied into callers at build
		/// time.
		/// </summary>
		[Register ("EXTRA_CACHED_VALUE_FOUND")]
		public const string ExtraCachedValueFound = (string) "cached_value_found";
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PartialDiskCacheProducer']/method[@name='<init>' and count(parameter)=5 and parameter[1][@type='com.facebook.imagepipeline.cache.BufferedDiskCache'] and parameter[2][@type='com.facebook.imagepipeline.cache.CacheKeyFactory'] and parameter[3][@type='com.facebook.common.memory.PooledByteBufferFactory'] and parameter[4][@type='com.facebook.common.memory.ByteArrayPool'] and parameter[5][@type='com.facebook.imagepipeline.producers.Producer']]"
		[Register (".ctor", "(Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/common/memory/ByteArrayPool;Lcom/facebook/imagepipeline/producers/Producer;)V", "")]
		public unsafe PartialDiskCacheProducer (global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache defaultBufferedDiskCache, global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory cacheKeyFactory, global::Com.Facebook.Common.Memory.IPooledByteBufferFactory pooledByteBufferFactory, global::Com.Facebook.Common.Memory.IByteArrayPool byteArrayPool, global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when this peer is already attached to a Java object, so one managed
			// instance never gets a second Java object.
			if (base.Handle != IntPtr.Zero)
				return;

			try {
				// Five slots in JNI signature order: disk cache, key factory, buffer factory,
				// array pool, input producer. Null arguments reach Java as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((defaultBufferedDiskCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBufferedDiskCache).Handle);
				__args [1] = new JniArgumentValue ((cacheKeyFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKeyFactory).Handle);
				__args [2] = new JniArgumentValue ((pooledByteBufferFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferFactory).Handle);
				__args [3] = new JniArgumentValue ((byteArrayPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) byteArrayPool).Handle);
				__args [4] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// GetType() lets a managed subclass get its own Java type. SetHandle binds the
				// handle between the two creation steps, so this peer is attached before
				// FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/common/memory/ByteArrayPool;Lcom/facebook/imagepipeline/producers/Producer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/common/memory/ByteArrayPool;Lcom/facebook/imagepipeline/producers/Producer;)V", this, __args);
			} finally {
				// Keeps all five wrappers reachable until the Java constructor returns, also when
				// it throws.
				GC.KeepAlive (defaultBufferedDiskCache);
				GC.KeepAlive (cacheKeyFactory);
				GC.KeepAlive (pooledByteBufferFactory);
				GC.KeepAlive (byteArrayPool);
				GC.KeepAlive (inputProducer);
			}
		}

		/// <summary>
		/// Cached delegate for the produceResults callback, created on first request by the handler
		/// method below and reused afterwards.
		/// </summary>
		static Delegate cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		/// <summary>
		/// Java-to-managed path: finds the peer for the Java receiver and wraps consumer and
		/// context without taking ownership. It then calls the virtual ProduceResults, so a
		/// subclass override runs.
		/// </summary>
		static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_producerContext)
		{
			global::Com.Facebook.Imagepipeline.Producers.PartialDiskCacheProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.PartialDiskCacheProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			__this.ProduceResults (consumer, producerContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PartialDiskCacheProducer']/method[@name='produceResults' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.Consumer&lt;com.facebook.common.memory.PooledByteBuffer&gt;'] and parameter[2][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
		[Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext)
		{
			// Base behaviour hands both handles to the Java produceResults. The work happens on
			// the Java side, and nothing is returned here.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", this, __args);
			} finally {
				GC.KeepAlive (consumer);
				GC.KeepAlive (producerContext);
			}
		}
		/// <summary>
		/// Interface calls are re-wrapped through JavaCast and sent to the public virtual method,
		/// so both paths reach the same override.
		/// </summary>
		void global::Com.Facebook.Imagepipeline.Producers.IProducer.ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext context)
		{
			ProduceResults ((global::Com.Facebook.Imagepipeline.Producers.IConsumer) global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (consumer), context);
		}

		/// <summary>
		/// Class handle the base type uses to tell a call on exactly this Java class from one on a
		/// subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass => class_ref;
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the member table shared by every call of this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer states whether this peer takes over the
		/// reference.
		/// </summary>
		protected PartialDiskCacheProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Per-type member table keyed by the Java class path. The constructor and ProduceResults
		/// resolve their Java targets here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/PartialDiskCacheProducer", typeof (PartialDiskCacheProducer));
	}
}
