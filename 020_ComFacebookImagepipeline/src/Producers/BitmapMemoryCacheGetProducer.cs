/*
 * Binds a Java producer class whose constructor takes a memory cache, a cache key factory and an
 * input producer. Only construction and JNI type plumbing are defined here; all other behaviour
 * comes from the BitmapMemoryCacheProducer base and the Java object. Construction follows the
 * start, bind, finish sequence and is skipped when a handle already exists.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers
{
    /// <summary>
    /// <para>Producer for cache which get decoded images</para>
    /// </summary>
    /// <java-name>
    /// com/facebook/imagepipeline/producers/BitmapMemoryCacheGetProducer
    /// </java-name>
    [global::Android.Runtime.Register("com/facebook/imagepipeline/producers/BitmapMemoryCacheGetProducer", DoNotGenerateAcw = true)]
    public class BitmapMemoryCacheGetProducer : global::Com.Facebook.Imagepipeline.Producers.BitmapMemoryCacheProducer
    {
        /// <summary>
        /// Member cache for this Java class, separate from the base class's cache, so that the
        /// three-argument constructor signature resolves against this class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/imagepipeline/producers/BitmapMemoryCacheGetProducer", typeof(BitmapMemoryCacheGetProducer));

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register(".ctor", "(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V", "")]
        public unsafe BitmapMemoryCacheGetProducer(global::Com.Facebook.Imagepipeline.Cache.IMemoryCache memoryCache, global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory cacheKeyFactory, global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Set when the Java side created the object first. In that case the three managed
            // arguments are ignored.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            try
            {
                // Three JNI argument slots allocated on the stack, filled in the order of the Java
                // constructor signature.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                // A null argument becomes a Java null. Otherwise the cast to Java.Lang.Object
                // gives its handle, and an implementation that is not a Java.Lang.Object throws
                // InvalidCastException here.
                __args[0] = new JniArgumentValue(memoryCache == null ? IntPtr.Zero : ((global::Java.Lang.Object)memoryCache).Handle);
                __args[1] = new JniArgumentValue(cacheKeyFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object)cacheKeyFactory).Handle);
                __args[2] = new JniArgumentValue(inputProducer == null ? IntPtr.Zero : ((global::Java.Lang.Object)inputProducer).Handle);
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance("(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V", GetType(), __args);
                const global::Android.Runtime.JniHandleOwnership __dtor = global::Android.Runtime.JniHandleOwnership.TransferLocalRef;
                // This peer takes over the local reference, binding it before FinishCreateInstance
                // receives the same arguments.
                SetHandle(__r.Handle, __dtor);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V", this, __args);
            }
            finally
            {
                // Keeps the three managed wrappers reachable until both JNI calls have finished,
                // so their handles stay valid while Java reads them.
                global::System.GC.KeepAlive(memoryCache);
                global::System.GC.KeepAlive(cacheKeyFactory);
                global::System.GC.KeepAlive(inputProducer);
            }
        }


        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Hides the base class_ref with this Java class's reference.
        /// </summary>
        internal static new nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            // Reports this class's Java type to the base, so calls made through this layer resolve
            // here rather than in BitmapMemoryCacheProducer.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference without creating a new object; transfer decides
        /// ownership.
        /// </summary>
        protected BitmapMemoryCacheGetProducer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
