/*
 * Exposes to .NET a Java producer built from two upstream producers. The constructor passes both
 * producer handles to the Java constructor, and ProduceResults forwards a consumer and a context
 * to the Java produceResults. The static _members table ties every call to the Java class by name
 * and JNI signature. The n_ callback gives Java a way back into managed code when a subclass
 * overrides ProduceResults, resolving the managed peer from the handle first.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers
{
    [global::Android.Runtime.Register("com/facebook/imagepipeline/producers/BranchOnSeparateImagesProducer", DoNotGenerateAcw=true)]
    public class BranchOnSeparateImagesProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer
    {
        /// <summary>
        /// Lookup table for this Java class. The name must match the Java class exactly, or
        /// creation and method calls cannot find it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/BranchOnSeparateImagesProducer", typeof (BranchOnSeparateImagesProducer));

        /// <summary>
        /// JNI handle of the Java class, the same for every instance.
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
        /// Wraps an existing Java object; transfer says whether this peer takes over the reference.
        /// </summary>
        protected BranchOnSeparateImagesProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::Android.Runtime.Register (".ctor", "(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/Producer;)V", "")]
        public unsafe BranchOnSeparateImagesProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer1, global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer2) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when this peer is already bound to a Java object.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two slots in constructor signature order; a null producer becomes a zero handle,
                // which Java sees as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((inputProducer1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer1).Handle);
                __args [1] = new JniArgumentValue ((inputProducer2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer2).Handle);
                // The Java object is allocated for the runtime type and bound to this peer, which
                // takes over the local reference, before the Java constructor runs with both
                // producers.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/Producer;)V", this.GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/Producer;)V", this, __args);
            } finally {
                // Keeps both wrappers alive until the JNI calls finish, even when creation throws,
                // so their handles stay valid in __args.
                global::System.GC.KeepAlive (inputProducer1);
                global::System.GC.KeepAlive (inputProducer2);
            }
        }

        /// <summary>
        /// Delegate built on first request and then reused.
        /// </summary>
        static Delegate? cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on ProduceResults; the runtime uses it to hook a managed
        /// override to Java's produceResults.
        /// </summary>
        static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
        {
            if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
                cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
            return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
        }

        /// <summary>
        /// Java-to-managed entry: wraps the handles without taking ownership and calls the virtual
        /// ProduceResults, so a subclass override runs. A null handle arrives as a null wrapper and
        /// is passed on unchecked.
        /// </summary>
        static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_context)
        {
            global::Com.Facebook.Imagepipeline.Producers.BranchOnSeparateImagesProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BranchOnSeparateImagesProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Imagepipeline.Producers.IProducerContext? context = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_context, JniHandleOwnership.DoNotTransfer);
            __this.ProduceResults (consumer!, context!);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
        public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext context)
        {
            // The id must match the Java method name and signature exactly.
            const string __id = "produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
                __args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                // Virtual dispatch into Java with the consumer and context handles, either of
                // which may be zero for null.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (consumer);
                global::System.GC.KeepAlive (context);
            }
        }
        /// <summary>
        /// Interface path: JavaCast turns the consumer into an IConsumer wrapper and the context is
        /// passed as given, then the public virtual method does the work, so overrides apply here
        /// as well.
        /// </summary>
        void global::Com.Facebook.Imagepipeline.Producers.IProducer.ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext context)
        {
            ProduceResults (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (consumer), context);
        }
    }
}
