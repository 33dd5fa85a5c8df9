/*
 * Wraps a Java producer-sequence factory so C# code can build one and ask it for producer chains,
 * with every call crossing JNI. Outbound calls pack their arguments into a JniArgumentValue array,
 * invoke the Java method by its "name.signature" id through the shared static _members table, and
 * wrap the returned local reference as an IProducer. Inbound, each virtual member has a lazily
 * cached delegate and a static n_ callback, so Java can reach a C# override; the callback turns
 * raw handles into managed objects and turns the result back into a JNI handle. Each Register
 * attribute ties a member to its Java name, its JNI signature and its connector method, and these
 * strings must agree.
 */
using System;
using Android.Runtime;
using Android.Content;
using Java.Interop;
using Java.Lang;
using Com.Facebook.Imagepipeline.Request;
using Com.Facebook.Imagepipeline.Producers;

namespace Com.Facebook.Imagepipeline.Core
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='ProducerSequenceFactory']"
    [global::Android.Runtime.Register("com/facebook/imagepipeline/core/ProducerSequenceFactory", DoNotGenerateAcw = true)]
    public class ProducerSequenceFactory : global::Java.Lang.Object
    {

        /// <summary>
        /// Asks the Java object for its chain for encoded images from local content URIs; the call
        /// takes no arguments, so null is passed instead of an argument array, and virtual dispatch
        /// reaches a Java subclass override if there is one.
        /// </summary>
        public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.IProducer LocalContentUriFetchEncodedImageProducerSequence
        {
            // The third string names the static connector method further down; renaming either one
            // breaks the hook that lets a managed override answer calls made from Java.
            [global::Android.Runtime.Register("getLocalContentUriFetchEncodedImageProducerSequence", "()Lcom/facebook/imagepipeline/producers/Producer;", "GetGetLocalContentUriFetchEncodedImageProducerSequenceHandler")]
            get
            {
                // The id is the Java method name plus its JNI signature, joined by a dot; _members
                // resolves and caches the method ID from it, so any mismatch with the Java class
                // fails at run time, not at compile time.
                const string __id = "getLocalContentUriFetchEncodedImageProducerSequence.()Lcom/facebook/imagepipeline/producers/Producer;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef gives the wrapper ownership of the local reference returned by
                // Java, so it is released through the wrapper and not leaked in the JNI local
                // frame.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern as the content-URI getter, but it requests the chain for encoded images
        /// read from local files.
        /// </summary>
        public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.IProducer LocalFileFetchEncodedImageProducerSequence
        {
            [global::Android.Runtime.Register("getLocalFileFetchEncodedImageProducerSequence", "()Lcom/facebook/imagepipeline/producers/Producer;", "GetGetLocalFileFetchEncodedImageProducerSequenceHandler")]
            get
            {
                const string __id = "getLocalFileFetchEncodedImageProducerSequence.()Lcom/facebook/imagepipeline/producers/Producer;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same pattern again, for the chain that fetches encoded images over the network.
        /// </summary>
        public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.IProducer NetworkFetchEncodedImageProducerSequence
        {
            [global::Android.Runtime.Register("getNetworkFetchEncodedImageProducerSequence", "()Lcom/facebook/imagepipeline/producers/Producer;", "GetGetNetworkFetchEncodedImageProducerSequenceHandler")]
            get
            {
                const string __id = "getNetworkFetchEncodedImageProducerSequence.()Lcom/facebook/imagepipeline/producers/Producer;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// JNI class handle of the bound Java type, taken from _members; ThresholdClass returns it.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }


        /// <summary>
        /// ThresholdClass and ThresholdType report the Java class and the managed type this binding
        /// maps, which lets the base type tell this exact type apart from managed subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java instance that already exists, for example one that Java hands back;
        /// transfer says whether this wrapper takes over the reference or only borrows it.
        /// </summary>
        protected ProducerSequenceFactory(global::System.IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
            get { return _members; }
        }

        /// <summary>
        /// One table per class, shared by every instance; all constructor, method and getter calls
        /// in this type resolve their Java IDs through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/imagepipeline/core/ProducerSequenceFactory", typeof(ProducerSequenceFactory));
        /// <summary>
        /// The signature lists fourteen parameters in order (three objects, two booleans, a queue
        /// object, four booleans, a transcoder factory object, three booleans); the slots filled in
        /// __args below must follow exactly this order and these types.
        /// </summary>
        [global::Android.Runtime.Register(".ctor", "(Landroid/content/ContentResolver;Lcom/facebook/imagepipeline/core/ProducerFactory;Lcom/facebook/imagepipeline/producers/NetworkFetcher;ZZLcom/facebook/imagepipeline/producers/ThreadHandoffProducerQueue;ZZZZLcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;ZZZ)V", "")]
        public unsafe ProducerSequenceFactory(global::Android.Content.ContentResolver contentResolver, global::Com.Facebook.Imagepipeline.Core.ProducerFactory producerFactory, global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher networkFetcher, bool resizeAndRotateEnabledForNetwork, bool webpSupportEnabled, global::Com.Facebook.Imagepipeline.Producers.IThreadHandoffProducerQueue threadHandoffProducerQueue, bool downSampleEnabled, bool useBitmapPrepareToDraw, bool partialImageCachingEnabled, bool diskCacheEnabled, global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory imageTranscoderFactory, bool isEncodedMemoryCacheProbingEnabled, bool isDiskCacheProbingEnabled, bool allowDelay) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {

            // Handle is already nonzero when the runtime is attaching this managed object to an
            // existing Java instance; creating a second Java object here would leave the peer
            // pointing at the wrong instance.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // One stack slot for each Java parameter, valid only for the duration of this
                // call; object arguments go in as their JNI handles and booleans as jboolean
                // values.
                JniArgumentValue* __args = stackalloc JniArgumentValue[14];
                // A null managed argument becomes IntPtr.Zero, which Java receives as null; what
                // the Java constructor does with a null is decided on the Java side.
                __args[0] = new JniArgumentValue((contentResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object)contentResolver).Handle);
                __args[1] = new JniArgumentValue((producerFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object)producerFactory).Handle);
                // The interface-typed arguments are cast to Java.Lang.Object to reach their
                // Handle, so they are expected to be Java-backed objects.
                __args[2] = new JniArgumentValue((networkFetcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object)networkFetcher).Handle);
                // Plain bool values need no handle; for example, passing false here sends a JNI
                // false for the network resize-and-rotate flag.
                __args[3] = new JniArgumentValue(resizeAndRotateEnabledForNetwork);
                __args[4] = new JniArgumentValue(webpSupportEnabled);
                __args[5] = new JniArgumentValue((threadHandoffProducerQueue == null) ? IntPtr.Zero : ((global::Java.Lang.Object)threadHandoffProducerQueue).Handle);
                __args[6] = new JniArgumentValue(downSampleEnabled);
                __args[7] = new JniArgumentValue(useBitmapPrepareToDraw);
                __args[8] = new JniArgumentValue(partialImageCachingEnabled);
                __args[9] = new JniArgumentValue(diskCacheEnabled);
                // The transcoder factory is an interface argument as well and goes in the same
                // way, as its handle or as Java null.
                __args[10] = new JniArgumentValue((imageTranscoderFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object)imageTranscoderFactory).Handle);
                __args[11] = new JniArgumentValue(isEncodedMemoryCacheProbingEnabled);
                __args[12] = new JniArgumentValue(isDiskCacheProbingEnabled);
                __args[13] = new JniArgumentValue(allowDelay);
                // StartCreateInstance allocates the Java object, and passing GetType() lets a
                // managed subclass get its own Java peer class; SetHandle then binds that object
                // to this wrapper before FinishCreateInstance runs the Java constructor, so any
                // virtual call that constructor makes back into C# finds this peer.
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/content/ContentResolver;Lcom/facebook/imagepipeline/core/ProducerFactory;Lcom/facebook/imagepipeline/producers/NetworkFetcher;ZZLcom/facebook/imagepipeline/producers/ThreadHandoffProducerQueue;ZZZZLcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;ZZZ)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/content/ContentResolver;Lcom/facebook/imagepipeline/core/ProducerFactory;Lcom/facebook/imagepipeline/producers/NetworkFetcher;ZZLcom/facebook/imagepipeline/producers/ThreadHandoffProducerQueue;ZZZZLcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;ZZZ)V", this, __args);
            }
            finally
            {
                // The arguments travel only as raw handles, so these calls keep their wrappers
                // reachable until the JNI calls have returned; otherwise a collection in between
                // could release the Java references while Java is still using them.
                GC.KeepAlive(contentResolver);
                GC.KeepAlive(producerFactory);
                GC.KeepAlive(networkFetcher);
                GC.KeepAlive(threadHandoffProducerQueue);
                GC.KeepAlive(imageTranscoderFactory);
            }
        }

        /// <summary>
        /// Cached connector delegate, built once on first use and then reused.
        /// </summary>
        static Delegate cb_getLocalContentUriFetchEncodedImageProducerSequence;
#pragma warning disable 0169
        /// <summary>
        /// Named by the getter's Register attribute; the runtime calls it when it registers native
        /// methods for a managed subclass, and it wraps n_ through JNINativeWrapper.CreateDelegate
        /// so the callback can be invoked from Java.
        /// </summary>
        static Delegate GetGetLocalContentUriFetchEncodedImageProducerSequenceHandler()
        {
            if (cb_getLocalContentUriFetchEncodedImageProducerSequence == null)
                cb_getLocalContentUriFetchEncodedImageProducerSequence = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLocalContentUriFetchEncodedImageProducerSequence);
            return cb_getLocalContentUriFetchEncodedImageProducerSequence;
        }

        /// <summary>
        /// Entry point for Java calls to the getter on a managed subclass; DoNotTransfer is used
        /// because the this-handle belongs to the Java caller, and ToLocalJniHandle hands back a
        /// fresh local reference that Java can own.
        /// </summary>
        static IntPtr n_GetLocalContentUriFetchEncodedImageProducerSequence(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerSequenceFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.LocalContentUriFetchEncodedImageProducerSequence);
        }
#pragma warning restore 0169

        static Delegate cb_getLocalFileFetchEncodedImageProducerSequence;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the local-file getter, built lazily and cached in the field above, like
        /// the content-URI connector.
        /// </summary>
        static Delegate GetGetLocalFileFetchEncodedImageProducerSequenceHandler()
        {
            if (cb_getLocalFileFetchEncodedImageProducerSequence == null)
                cb_getLocalFileFetchEncodedImageProducerSequence = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetLocalFileFetchEncodedImageProducerSequence);
            return cb_getLocalFileFetchEncodedImageProducerSequence;
        }

        /// <summary>
        /// Forwards a Java call to the managed LocalFileFetchEncodedImageProducerSequence, so a C#
        /// override answers it.
        /// </summary>
        static IntPtr n_GetLocalFileFetchEncodedImageProducerSequence(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerSequenceFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.LocalFileFetchEncodedImageProducerSequence);
        }
#pragma warning restore 0169

        static Delegate cb_getNetworkFetchEncodedImageProducerSequence;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the network getter, cached the same way.
        /// </summary>
        static Delegate GetGetNetworkFetchEncodedImageProducerSequenceHandler()
        {
            if (cb_getNetworkFetchEncodedImageProducerSequence == null)
                cb_getNetworkFetchEncodedImageProducerSequence = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetNetworkFetchEncodedImageProducerSequence);
            return cb_getNetworkFetchEncodedImageProducerSequence;
        }

        /// <summary>
        /// Forwards a Java call to the managed network getter and converts the result into a local
        /// JNI handle.
        /// </summary>
        static IntPtr n_GetNetworkFetchEncodedImageProducerSequence(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerSequenceFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.NetworkFetchEncodedImageProducerSequence);
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached connector for the decoded-image prefetch method; its delegate type has one more
        /// IntPtr than the getters because the method takes a request.
        /// </summary>
        static Delegate cb_getDecodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_;
#pragma warning disable 0169
        static Delegate GetGetDecodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_Handler()
        {
            if (cb_getDecodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_ == null)
                cb_getDecodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetDecodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_);
            return cb_getDecodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_;
        }

        /// <summary>
        /// The request handle is borrowed from the Java caller, so it is wrapped with DoNotTransfer
        /// and stays owned by Java.
        /// </summary>
        static IntPtr n_GetDecodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerSequenceFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var imageRequest = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest>(native_imageRequest, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetDecodedImagePrefetchProducerSequence(imageRequest));
        }
#pragma warning restore 0169

        /// <summary>
        /// Sends the request to the Java method and returns the producer it builds for
        /// decoded-image prefetch; a null request reaches Java as null.
        /// </summary>
        [global::Android.Runtime.Register("getDecodedImagePrefetchProducerSequence", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/producers/Producer;", "GetGetDecodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
        public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.IProducer GetDecodedImagePrefetchProducerSequence(global::Com.Facebook.Imagepipeline.Request.ImageRequest imageRequest)
        {
            const string __id = "getDecodedImagePrefetchProducerSequence.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/producers/Producer;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((imageRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object)imageRequest).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the request wrapper alive until Java has finished reading its handle.
                GC.KeepAlive(imageRequest);
            }
        }

        static Delegate cb_getDecodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_;
#pragma warning disable 0169
        static Delegate GetGetDecodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_Handler()
        {
            // Built on first request and stored, so later registrations reuse the same delegate.
            if (cb_getDecodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_ == null)
                cb_getDecodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetDecodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_);
            return cb_getDecodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_;
        }

        /// <summary>
        /// Maps both raw handles to managed objects before it calls the virtual method, so an
        /// override sees normal C# types.
        /// </summary>
        static IntPtr n_GetDecodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerSequenceFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var imageRequest = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest>(native_imageRequest, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetDecodedImageProducerSequence(imageRequest));
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns the producer chain that Java builds for decoded images of this request, taking
        /// ownership of the returned reference.
        /// </summary>
        [global::Android.Runtime.Register("getDecodedImageProducerSequence", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/producers/Producer;", "GetGetDecodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
        public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.IProducer GetDecodedImageProducerSequence(global::Com.Facebook.Imagepipeline.Request.ImageRequest imageRequest)
        {
            const string __id = "getDecodedImageProducerSequence.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/producers/Producer;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((imageRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object)imageRequest).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Same lifetime rule as in the other request methods: the request must outlive the
                // JNI call.
                GC.KeepAlive(imageRequest);
            }
        }

        static Delegate cb_getEncodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_;
#pragma warning disable 0169
        static Delegate GetGetEncodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_Handler()
        {
            // Lazily created connector for the encoded-image prefetch method.
            if (cb_getEncodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_ == null)
                cb_getEncodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetEncodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_);
            return cb_getEncodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_;
        }

        /// <summary>
        /// Java-to-C# bridge for the encoded-image prefetch method; its result goes back as a new
        /// local reference.
        /// </summary>
        static IntPtr n_GetEncodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerSequenceFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var imageRequest = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest>(native_imageRequest, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetEncodedImagePrefetchProducerSequence(imageRequest));
        }
#pragma warning restore 0169

        /// <summary>
        /// Same call shape as the decoded variants, for the Java method that returns an
        /// encoded-image prefetch chain.
        /// </summary>
        [global::Android.Runtime.Register("getEncodedImagePrefetchProducerSequence", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/producers/Producer;", "GetGetEncodedImagePrefetchProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
        public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.IProducer GetEncodedImagePrefetchProducerSequence(global::Com.Facebook.Imagepipeline.Request.ImageRequest imageRequest)
        {
            const string __id = "getEncodedImagePrefetchProducerSequence.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/producers/Producer;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((imageRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object)imageRequest).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the request reachable until the Java call has returned.
                GC.KeepAlive(imageRequest);
            }
        }

        static Delegate cb_getEncodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_;
#pragma warning disable 0169
        static Delegate GetGetEncodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_Handler()
        {
            // Connector for the encoded-image method, created once and reused.
            if (cb_getEncodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_ == null)
                cb_getEncodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetEncodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_);
            return cb_getEncodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_;
        }

        /// <summary>
        /// Lets Java reach a managed override of GetEncodedImageProducerSequence, wrapping the
        /// borrowed request handle without taking ownership.
        /// </summary>
        static IntPtr n_GetEncodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_(IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ProducerSequenceFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var imageRequest = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest>(native_imageRequest, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.GetEncodedImageProducerSequence(imageRequest));
        }
#pragma warning restore 0169

        /// <summary>
        /// Asks Java for the encoded-image producer chain for this request and wraps the returned
        /// reference, which this wrapper now owns.
        /// </summary>
        [global::Android.Runtime.Register("getEncodedImageProducerSequence", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/producers/Producer;", "GetGetEncodedImageProducerSequence_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
        public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.IProducer GetEncodedImageProducerSequence(global::Com.Facebook.Imagepipeline.Request.ImageRequest imageRequest)
        {
            const string __id = "getEncodedImageProducerSequence.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/producers/Producer;";
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((imageRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object)imageRequest).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducer>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Guards the request wrapper from collection until the JNI invoke has completed.
                GC.KeepAlive(imageRequest);
            }
        }
    }
}
