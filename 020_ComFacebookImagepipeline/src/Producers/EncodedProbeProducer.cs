/*
 * Binds a managed type to a Java image-pipeline producer class, so that C# code can build and
 * drive the Java object through JNI. The constructor passes the handles of six Java-backed objects
 * to the Java constructor. ProducerName and ProduceResults call the matching Java methods
 * virtually. The static n_ callbacks let Java reach managed overrides of those members. Every JNI
 * lookup goes through the shared _members table, which is built from the Java class name.
 */
using System;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {
	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is produced for this type, because
	/// the Java class already exists and this type only binds to it.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/EncodedProbeProducer", DoNotGenerateAcw=true)]
	public class EncodedProbeProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer {

		/// <summary>
		/// Gives the JNI class handle held by _members, the same value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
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
		/// The runtime uses this constructor to wrap a Java instance that already exists, and
		/// transfer tells it whether it takes ownership of javaReference.
		/// </summary>
		protected EncodedProbeProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/cache/BoundedLinkedHashSet;Lcom/facebook/imagepipeline/cache/BoundedLinkedHashSet;Lcom/facebook/imagepipeline/producers/Producer;)V", "")]
		public unsafe EncodedProbeProducer (global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache defaultBufferedDiskCache, global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache smallImageBufferedDiskCache, global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory cacheKeyFactory, global::Com.Facebook.Imagepipeline.Cache.BoundedLinkedHashSet encodedMemoryCacheHistory, global::Com.Facebook.Imagepipeline.Cache.BoundedLinkedHashSet diskCacheHistory, global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object existed before this managed constructor
			// ran, and returning then avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// There is one stack slot per Java constructor parameter, in signature order, and
				// a null argument is passed as IntPtr.Zero, which is Java null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((defaultBufferedDiskCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) defaultBufferedDiskCache).Handle);
				__args [1] = new JniArgumentValue ((smallImageBufferedDiskCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) smallImageBufferedDiskCache).Handle);
				__args [2] = new JniArgumentValue ((cacheKeyFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKeyFactory).Handle);
				__args [3] = new JniArgumentValue ((encodedMemoryCacheHistory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedMemoryCacheHistory).Handle);
				__args [4] = new JniArgumentValue ((diskCacheHistory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) diskCacheHistory).Handle);
				__args [5] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// Creation happens in two steps around SetHandle, so the managed peer is attached
				// to the new Java object before FinishCreateInstance runs the Java constructor.
				// Passing GetType() lets a managed subclass select its own Java type.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/cache/BoundedLinkedHashSet;Lcom/facebook/imagepipeline/cache/BoundedLinkedHashSet;Lcom/facebook/imagepipeline/producers/Producer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/cache/BoundedLinkedHashSet;Lcom/facebook/imagepipeline/cache/BoundedLinkedHashSet;Lcom/facebook/imagepipeline/producers/Producer;)V", this, __args);
			} finally {
				// Only raw handles were passed, so these calls keep each argument wrapper
				// reachable until the JNI call returns.
				global::System.GC.KeepAlive (defaultBufferedDiskCache);
				global::System.GC.KeepAlive (smallImageBufferedDiskCache);
				global::System.GC.KeepAlive (cacheKeyFactory);
				global::System.GC.KeepAlive (encodedMemoryCacheHistory);
				global::System.GC.KeepAlive (diskCacheHistory);
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		/// <summary>
		/// Caches the delegate, which is created lazily the first time the handler below is
		/// requested.
		/// </summary>
		static Delegate cb_getProducerName;
#pragma warning disable 0169
		/// <summary>
		/// This is the handler named in the Register attribute on ProducerName. It supplies the
		/// native callback that routes a Java call of getProducerName to the managed getter.
		/// </summary>
		static Delegate GetGetProducerNameHandler ()
		{
			if (cb_getProducerName == null)
				cb_getProducerName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProducerName);
			return cb_getProducerName;
		}

		/// <summary>
		/// Finds the managed peer for native__this without taking ownership, reads its possibly
		/// overridden ProducerName, and returns it as a new Java string reference.
		/// </summary>
		static IntPtr n_GetProducerName (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.EncodedProbeProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ProducerName);
		}
#pragma warning restore 0169

		/// <summary>
		/// The base getter calls Java getProducerName virtually, and GetString takes over the
		/// returned local reference. A managed subclass can override this getter, and Java then
		/// reaches the override through n_GetProducerName.
		/// </summary>
		protected virtual unsafe string ProducerName {
			[global::Android.Runtime.Register ("getProducerName", "()Ljava/lang/String;", "GetGetProducerNameHandler")]
			get {
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProducerName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		/// <summary>
		/// Wraps the raw consumer and context pointers as managed interfaces without taking
		/// ownership, then dispatches through the virtual ProduceResults so that any managed
		/// override runs.
		/// </summary>
		static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_producerContext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.EncodedProbeProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			__this.ProduceResults (consumer, producerContext);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext)
		{
			// Hands both handles to Java produceResults, with null arguments becoming Java null,
			// and keeps the wrappers alive until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (consumer);
				global::System.GC.KeepAlive (producerContext);
			}
		}

		/// <summary>
		/// The interface call casts the consumer to its Java interface binding with JavaCast before
		/// forwarding, and passes context through unchanged to the virtual ProduceResults.
		/// </summary>
		void global::Com.Facebook.Imagepipeline.Producers.IProducer.ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext context)
		{
			this.ProduceResults (consumer.JavaCast<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (), context);
		}

		/// <summary>
		/// Holds the peer member table for the Java class name. class_ref, the thresholds, the
		/// constructor and both method calls all resolve JNI members through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/EncodedProbeProducer", typeof (EncodedProbeProducer));
	}
}
