/*
 * Exposes a Java pipeline producer to .NET as a peer object. The constructor hands seven .NET
 * wrappers to the Java constructor: a memory cache, two buffered disk caches, a cache key factory,
 * two bounded hash sets and an upstream producer. After that, the managed members forward calls
 * through JNI. Every member shares the static _members table, which binds method names and
 * signatures to the Java class. Calls run in two directions: ProduceResults and ProducerName call
 * into Java, and the n_ callbacks let Java reach overrides in managed subclasses, after first
 * resolving the managed peer from the incoming handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers
{
    [global::Android.Runtime.Register("com/facebook/imagepipeline/producers/BitmapProbeProducer", DoNotGenerateAcw=true)]
    public class BitmapProbeProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer
    {
        /// <summary>
        /// Peer table keyed by the Java class name. Every method lookup and instance creation below
        /// goes through it, so the string must match the Java class exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/BitmapProbeProducer", typeof (BitmapProbeProducer));

        /// <summary>
        /// JNI handle of the Java class itself, the same value for every instance.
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
        /// Used when the runtime wraps an already existing Java object; transfer decides whether
        /// this peer takes over the given reference.
        /// </summary>
        protected BitmapProbeProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/cache/BoundedLinkedHashSet;Lcom/facebook/imagepipeline/cache/BoundedLinkedHashSet;Lcom/facebook/imagepipeline/producers/Producer;)V", "")]
        public unsafe BitmapProbeProducer (global::Com.Facebook.Imagepipeline.Cache.IMemoryCache encodedMemoryCache, global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache defaultBufferedDiskCache, global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache smallImageBufferedDiskCache, global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory cacheKeyFactory, global::Com.Facebook.Imagepipeline.Cache.BoundedLinkedHashSet encodedMemoryCacheHistory, global::Com.Facebook.Imagepipeline.Cache.BoundedLinkedHashSet diskCacheHistory, global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle that is already set means this peer is already bound to a Java object, for
            // instance one Java itself created, so a second Java object must not be built.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // One slot per Java constructor parameter, in signature order. A null argument
                // becomes a zero handle, which Java receives as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [7];
                __args [0] = new JniArgumentValue ((encodedMemoryCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedMemoryCache).Handle);
                __args [1] = new JniArgumentValue ((defaultBufferedDiskCache == null) ? IntPtr.Zero : defaultBufferedDiskCache.Handle);
                __args [2] = new JniArgumentValue ((smallImageBufferedDiskCache == null) ? IntPtr.Zero : smallImageBufferedDiskCache.Handle);
                __args [3] = new JniArgumentValue ((cacheKeyFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKeyFactory).Handle);
                __args [4] = new JniArgumentValue ((encodedMemoryCacheHistory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedMemoryCacheHistory).Handle);
                __args [5] = new JniArgumentValue ((diskCacheHistory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) diskCacheHistory).Handle);
                __args [6] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
                // Creation happens in two steps. StartCreateInstance allocates the Java object for
                // the runtime type, which may be a managed subclass. SetHandle then binds that
                // object to this peer and takes over its local reference, and only after that does
                // FinishCreateInstance run the Java constructor with the seven arguments.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/cache/BoundedLinkedHashSet;Lcom/facebook/imagepipeline/cache/BoundedLinkedHashSet;Lcom/facebook/imagepipeline/producers/Producer;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/cache/BoundedLinkedHashSet;Lcom/facebook/imagepipeline/cache/BoundedLinkedHashSet;Lcom/facebook/imagepipeline/producers/Producer;)V", this, __args);
            } finally {
                // The wrappers own the Java references copied into __args. Keeping them alive
                // until the JNI call returns stops a collection from releasing those handles
                // mid-call, and this also holds when creation throws.
                global::System.GC.KeepAlive (encodedMemoryCache);
                global::System.GC.KeepAlive (defaultBufferedDiskCache);
                global::System.GC.KeepAlive (smallImageBufferedDiskCache);
                global::System.GC.KeepAlive (cacheKeyFactory);
                global::System.GC.KeepAlive (encodedMemoryCacheHistory);
                global::System.GC.KeepAlive (diskCacheHistory);
                global::System.GC.KeepAlive (inputProducer);
            }
        }

        /// <summary>
        /// Delegate cached after its first creation and reused on later requests.
        /// </summary>
        static Delegate? cb_getProducerName;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on ProducerName. The runtime asks for it when a managed
        /// subclass overrides the property, to get the native entry point for Java's
        /// getProducerName.
        /// </summary>
        static Delegate GetGetProducerNameHandler ()
        {
            if (cb_getProducerName == null)
                cb_getProducerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProducerName);
            return cb_getProducerName;
        }

        /// <summary>
        /// Java-to-managed entry. It resolves the managed peer from native__this without taking
        /// ownership, reads the virtual ProducerName so an override runs, and returns the value as
        /// a new Java string.
        /// </summary>
        static IntPtr n_GetProducerName (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewString (Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BitmapProbeProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.ProducerName);
        }
#pragma warning restore 0169

        protected virtual unsafe string? ProducerName {
            [global::Android.Runtime.Register ("getProducerName", "()Ljava/lang/String;", "GetGetProducerNameHandler")]
            get {
                // The id joins the method name and JNI signature and must match the Java method
                // exactly.
                const string __id = "getProducerName.()Ljava/lang/String;";
                try {
                    // Virtual call with no arguments. GetString frees the returned local reference
                    // and yields null when Java returned null.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                    return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                }
            }
        }

        static Delegate? cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy caching as the getProducerName handler, here for produceResults, which takes
        /// two object arguments and returns nothing.
        /// </summary>
        static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
        {
            if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
                cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
            return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
        }

        /// <summary>
        /// Wraps the incoming handles without taking ownership. A null handle yields a null
        /// wrapper, and the null-forgiving operators pass it on unchecked to ProduceResults.
        /// </summary>
        static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_producerContext)
        {
            global::Com.Facebook.Imagepipeline.Producers.BitmapProbeProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BitmapProbeProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
            __this.ProduceResults (consumer!, producerContext!);
        }
#pragma warning restore 0169

        /// <summary>
        /// Forwards the consumer and context to Java's produceResults by virtual dispatch; null
        /// arguments reach Java as null.
        /// </summary>
        [global::Android.Runtime.Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
        public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext)
        {
            const string __id = "produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
                __args [1] = new JniArgumentValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps both wrappers, and so their Java references, alive until the call has
                // finished.
                global::System.GC.KeepAlive (consumer);
                global::System.GC.KeepAlive (producerContext);
            }
        }
        /// <summary>
        /// Interface path: the consumer is first cast with JavaCast to an IConsumer wrapper, and
        /// the context is passed as given. Both then go through the public virtual method, so
        /// subclass overrides apply here too.
        /// </summary>
        void global::Com.Facebook.Imagepipeline.Producers.IProducer.ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext context)
        {
            ProduceResults (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (consumer), context);
        }
    }
}
