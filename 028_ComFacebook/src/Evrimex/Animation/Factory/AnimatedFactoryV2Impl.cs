/*
 * Wraps a Java animated-image factory that hands out a GIF decoder, a WebP decoder and a drawable
 * factory built for a given Android context. Calls from .NET look up the Java method in `_members`
 * and invoke it virtually. Each returned local reference is wrapped as a managed interface object
 * that takes ownership of it. Calls from Java reach managed overrides through the cached handler
 * delegates. The `n_` methods resolve the managed peer, read the property or call the method, and
 * convert the managed result back into a fresh local JNI handle for Java. Only a wrapping
 * constructor exists, so instances come from Java objects that already exist.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.Evrimex.Animation.Factory
{
    /// <summary>
    /// Bound to a Java class that implements the animated factory interface. Managed code receives
    /// instances rather than constructing them.
    /// </summary>
    [global::Android.Runtime.Register("com/facebook/evrimex/animation/factory/AnimatedFactoryV2Impl", DoNotGenerateAcw = true)]
    public unsafe class AnimatedFactoryV2Impl : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactory
    {
        /// <summary>
        /// JNI class handle for this Java class.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Member table used for every method lookup in this type.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// With `ThresholdType`, tells the runtime the Java class and managed type that own these
        /// bindings.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The only constructor. It wraps an existing Java reference, owning it or not according to
        /// `transfer`.
        /// </summary>
        protected AnimatedFactoryV2Impl(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {  }

        /// <summary>
        /// Cached delegate for `getGifDecoder`, created on the first handler request.
        /// </summary>
        static Delegate cb_getGifDecoder;
        /// <summary>
        /// Named in the `Register` attribute of `GifDecoder`; the runtime calls it when binding the
        /// Java method to managed code.
        /// </summary>
        static Delegate GetGetGifDecoderHandler()
        {
            if (cb_getGifDecoder == null)
                cb_getGifDecoder = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetGifDecoder);
            return cb_getGifDecoder;
        }

        /// <summary>
        /// Reads the managed `GifDecoder` and returns a new local handle to it. Java receives that
        /// reference as the method's result.
        /// </summary>
        static IntPtr n_GetGifDecoder(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Factory.AnimatedFactoryV2Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GifDecoder);
        }

        public virtual unsafe global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder GifDecoder
        {
            [global::Android.Runtime.Register("getGifDecoder", "()Lcom/facebook/imagepipeline/decoder/ImageDecoder;", "GetGetGifDecoderHandler")]
            get
            {
                // Key for a no-argument method that returns an image decoder.
                const string __id = "getGifDecoder.()Lcom/facebook/imagepipeline/decoder/ImageDecoder;";
                // No arguments, so null is passed as the argument array.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // Wraps the returned local reference as an `IImageDecoder` that owns it.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for `getWebPDecoder`, built once.
        /// </summary>
        static Delegate cb_getWebPDecoder;
        static Delegate GetGetWebPDecoderHandler()
        {
            if (cb_getWebPDecoder == null)
                cb_getWebPDecoder = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetWebPDecoder);
            return cb_getWebPDecoder;
        }

        /// <summary>
        /// Same path as `n_GetGifDecoder`, but reads `WebPDecoder`.
        /// </summary>
        static IntPtr n_GetWebPDecoder(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Factory.AnimatedFactoryV2Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).WebPDecoder);
        }

        public virtual unsafe global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder WebPDecoder
        {
            [global::Android.Runtime.Register("getWebPDecoder", "()Lcom/facebook/imagepipeline/decoder/ImageDecoder;", "GetGetWebPDecoderHandler")]
            get
            {
                const string __id = "getWebPDecoder.()Lcom/facebook/imagepipeline/decoder/ImageDecoder;";
                // Virtual invocation with no arguments, keyed by name and signature.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The wrapper takes ownership of the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Cached delegate for `getAnimatedDrawableFactory`; it takes one object and returns one
        /// object.
        /// </summary>
        static Delegate cb_getAnimatedDrawableFactory_Landroid_content_Context_;
        static Delegate GetGetAnimatedDrawableFactory_Landroid_content_Context_Handler()
        {
            if (cb_getAnimatedDrawableFactory_Landroid_content_Context_ == null)
                cb_getAnimatedDrawableFactory_Landroid_content_Context_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L) n_GetAnimatedDrawableFactory_Landroid_content_Context_);
            return cb_getAnimatedDrawableFactory_Landroid_content_Context_;
        }

        /// <summary>
        /// The Java caller passes the receiver and context as raw handles.
        /// </summary>
        static IntPtr n_GetAnimatedDrawableFactory_Landroid_content_Context_(IntPtr jnienv, IntPtr native__this, IntPtr native_context)
        {
            global::Com.Facebook.Evrimex.Animation.Factory.AnimatedFactoryV2Impl __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Factory.AnimatedFactoryV2Impl> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // `DoNotTransfer`, because the context reference stays owned by the Java caller.
            global::Android.Content.Context context = global::Java.Lang.Object.GetObject<global::Android.Content.Context> (native_context, JniHandleOwnership.DoNotTransfer);
            // Converts the managed factory into a local JNI handle for Java to receive.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetAnimatedDrawableFactory (context));
        }

        [global::Android.Runtime.Register("getAnimatedDrawableFactory", "(Landroid/content/Context;)Lcom/facebook/imagepipeline/drawable/DrawableFactory;", "GetGetAnimatedDrawableFactory_Landroid_content_Context_Handler")]
        public virtual unsafe global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory GetAnimatedDrawableFactory(global::Android.Content.Context context)
        {
            // Key for a method that maps a Context to a drawable factory.
            const string __id = "getAnimatedDrawableFactory.(Landroid/content/Context;)Lcom/facebook/imagepipeline/drawable/DrawableFactory;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null context reaches Java as null.
                __args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the result as `IDrawableFactory`, with ownership of the local reference.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the context wrapper alive until Java has finished with its handle.
                global::System.GC.KeepAlive (context);
            }
        }

        /// <summary>
        /// Class name and managed type for the member table; they must match the class's `Register`
        /// attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/animation/factory/AnimatedFactoryV2Impl", typeof (AnimatedFactoryV2Impl));
    }
}
