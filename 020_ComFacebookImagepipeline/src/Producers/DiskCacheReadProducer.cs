/*
 * Wraps a Java producer object so managed code can create one and call it, and so Java can call
 * back into a managed override. The public constructor passes two buffered disk caches, a cache
 * key factory and an upstream producer to the Java constructor, then binds the new Java object to
 * this wrapper. ProduceResults sends a consumer and a producer context to Java's produceResults.
 * The static handler and the native callback carry Java calls back into ProduceResults on a
 * managed subclass. Every JNI lookup goes through the single static _members table declared at the
 * end of the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/DiskCacheReadProducer", DoNotGenerateAcw=true)]
	public class DiskCacheReadProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer {
		/// <summary>
		/// Raw JNI handle of the Java class, read from _members, for code in this assembly that
		/// needs the class reference itself.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; no Java constructor runs,
		/// and transfer decides whether this wrapper takes over the given reference.
		/// </summary>
		protected DiskCacheReadProducer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object. The base is handed IntPtr.Zero, so the wrapper has no handle
		/// until the code below sets one; any null argument reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V", "")]
		public unsafe DiskCacheReadProducer (global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache? defaultBufferedDiskCache, global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache? smallImageBufferedDiskCache, global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory? cacheKeyFactory, global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java itself is constructing the object and
			// activates this managed peer; returning here avoids building a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per Java constructor parameter, filled in signature order; swapping
				// slots 0 and 1 would silently exchange the two caches.
				var __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				// Each slot holds the argument's JNI handle, or IntPtr.Zero when the argument is
				// null.
				__args [0] = new global::Java.Interop.JniArgumentValue ((defaultBufferedDiskCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBufferedDiskCache).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((smallImageBufferedDiskCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smallImageBufferedDiskCache).Handle);
				__args [2] = new global::Java.Interop.JniArgumentValue ((cacheKeyFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKeyFactory).Handle);
				__args [3] = new global::Java.Interop.JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// Passing this.GetType() lets a managed subclass get its own Java class rather
				// than this one; for such a subclass the Java constructor runs only in
				// FinishCreateInstance, after SetHandle, so callbacks made during construction
				// already find this wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V", this.GetType (), __args);
				// TransferLocalRef makes the wrapper take over the local reference from
				// StartCreateInstance and release it once it holds its own.
				SetHandle (__r.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V", this, __args);
			} finally {
				// These calls keep the argument wrappers reachable until the JNI calls finish;
				// without them a wrapper could be collected and its handle released while __args
				// still points at it.
				global::System.GC.KeepAlive (defaultBufferedDiskCache);
				global::System.GC.KeepAlive (smallImageBufferedDiskCache);
				global::System.GC.KeepAlive (cacheKeyFactory);
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		/// <summary>
		/// Cache for the delegate Java uses to reach n_ProduceResults; it is filled on the first
		/// request and reused afterwards.
		/// </summary>
		static Delegate? cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ProduceResults names this method; the runtime calls it when it
		/// registers a managed subclass that overrides produceResults.
		/// </summary>
		static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_producerContext)
		{
			// Entry point from Java: looks up managed wrappers for the receiver, consumer and
			// context without taking ownership, then calls the virtual ProduceResults so a managed
			// override runs.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.DiskCacheReadProducer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.ProduceResults (consumer, producerContext);
		}
		#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java produceResults, with null arguments passed as Java null.
		/// </summary>
		[global::Android.Runtime.Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext)
		{
			try {
				var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				// When this object is a managed subclass, Java.Interop calls the Java method
				// non-virtually, so a base call from an override reaches the Java implementation
				// instead of looping back through n_ProduceResults.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", this, __args);
			} finally {
				// Keeps both wrappers alive until Java has returned, for the same reason as in the
				// constructor.
				global::System.GC.KeepAlive (consumer);
				global::System.GC.KeepAlive (producerContext);
			}
		}

		/// <summary>
		/// Interface path: JavaCast rewraps the consumer as an IConsumer before the call, while the
		/// context is passed on unchanged; both paths end in the same virtual method.
		/// </summary>
		void global::Com.Facebook.Imagepipeline.Producers.IProducer.ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? context)
		{
			ProduceResults (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (consumer), context);
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='DiskCacheReadProducer']/field[@name='ENCODED_IMAGE_SIZE']"
		[Register ("ENCODED_IMAGE_SIZE")]
		public const string EncodedImageSize = (string) "encodedImageSize";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='DiskCacheReadProducer']/field[@name='EXTRA_CACHED_VALUE_FOUND']"
		[Register ("EXTRA_CACHED_VALUE_FOUND")]
		public const string ExtraCachedValueFound = (string) "cached_value_found";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='DiskCacheReadProducer']/field[@name='PRODUCER_NAME']"
		[Register ("PRODUCER_NAME")]
		public const string ProducerName = (string) "DiskCacheProducer";
		/// <summary>
		/// Built once, when the type is initialized; the class name must match the Register
		/// attribute on the class, or every handle and method lookup above would resolve against
		/// the wrong Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/DiskCacheReadProducer", typeof (DiskCacheReadProducer));
	}
}
