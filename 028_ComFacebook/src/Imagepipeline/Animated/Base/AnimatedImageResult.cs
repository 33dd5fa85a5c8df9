/*
 * Wraps a Java AnimatedImageResult object so managed code can read its image, preview frame index,
 * preview bitmap reference, bitmap transformation and per-frame decoded references. Each read is
 * forwarded over JNI to the Java method named by its name-and-signature string. Managed code can
 * get an instance from the static ForAnimatedImage, or from AnimatedImageResultBuilder.Build after
 * NewBuilder has created that builder. The protected handle constructor only wraps a Java object
 * that already exists. Every member resolves its Java method through the shared static _members
 * table. The n_ methods and their cached delegates carry calls the other way, from Java into
 * managed overrides of the virtual members.
 */
namespace Com.Facebook.Imagepipeline.Animated.Base
{
    /// <summary>
    /// <para>This is a model object to encapsulate an image or animation, and the things that the author wants to access or create from that image. This currently includes AnimatedImage, CloseableReferences to decoded frames and a preview bitmap.</para>
    /// </summary>
    /// <remarks>
    ///   <para>This is a model object to encapsulate an image or animation, and the things that the author wants to access or create from that image. This currently includes AnimatedImage, CloseableReferences to decoded frames and a preview bitmap.</para>
    /// </remarks>
    [global::Android.Runtime.Register("com/facebook/imagepipeline/animated/base/AnimatedImageResult", DoNotGenerateAcw = true)]
    public class AnimatedImageResult : global::Java.Lang.Object
    {
        // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/class[@name='AnimatedImageResult']"
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/facebook/imagepipeline/animated/base/AnimatedImageResult", typeof(AnimatedImageResult));

        /// <summary>
        /// Exposes the JNI class handle held by _members, which is the same Java class that every
        /// instance and static call in this type goes to.
        /// </summary>
        internal static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Returning the class-wide _members makes the base Java.Lang.Object code resolve methods
        /// against this Java class rather than against a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Paired with ThresholdType below, this tells base-class invocation code which Java class
        /// this wrapper type stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// This is the managed type registered with _members, which is AnimatedImageResult itself
        /// even when the instance is a managed subclass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Lets the runtime wrap an existing Java object; transfer says whether the new wrapper
        /// takes over the JNI reference passed in or leaves it with the caller.
        /// </summary>
        protected AnimatedImageResult(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the marshalling delegate for Java-to-managed calls of getBitmapTransformation; it
        /// is created on the first request and reused after that.
        /// </summary>
        static global::System.Delegate? cb_getBitmapTransformation;
#pragma warning disable 0169
        /// <summary>
        /// Nothing in this file calls this directly; it is found by the handler name given in the
        /// getter's Register attribute.
        /// </summary>
        static global::System.Delegate GetGetBitmapTransformationHandler() =>
            cb_getBitmapTransformation ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBitmapTransformation));
#pragma warning restore 0169

        /// <summary>
        /// Runs when Java calls getBitmapTransformation on a managed subclass. It finds the managed
        /// peer without taking the incoming reference, reads the virtual property so any override
        /// runs, and returns a new local reference for Java.
        /// </summary>
        static nint n_GetBitmapTransformation(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResult>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.BitmapTransformation);
        }

        /// <summary>
        /// <para><para>gets bitmapTransformation </para><para><para>com.facebook.imagepipeline.transformation.BitmapTransformation </para></para><para>(from getBitmapTransformation()Lcom/facebook/imagepipeline/transformation/BitmapTransformation;)</para></para>
        /// </summary>
        /// <remarks>
        ///   <para>gets bitmapTransformation </para>
        /// </remarks>
        public virtual unsafe global::Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation BitmapTransformation
        {
            [global::Android.Runtime.Register("getBitmapTransformation", "()Lcom/facebook/imagepipeline/transformation/BitmapTransformation;", "GetGetBitmapTransformationHandler")]
            get
            {
                // _members looks the Java method up by this exact text of name plus JNI signature,
                // so it must match the Java declaration character for character.
                const string __id = "getBitmapTransformation.()Lcom/facebook/imagepipeline/transformation/BitmapTransformation;";
                // TransferLocalRef gives the returned local reference to the wrapper so it is not
                // left open. A null Java result comes back as null even though the return type is
                // not marked nullable.
                return global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate? cb_getFrameForPreview;
#pragma warning disable 0169
        static global::System.Delegate GetGetFrameForPreviewHandler() =>
            cb_getFrameForPreview ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetFrameForPreview));
#pragma warning restore 0169

        /// <summary>
        /// The int result needs no wrapping or reference handling, so it is returned to Java as is.
        /// </summary>
        static int n_GetFrameForPreview(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResult>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.FrameForPreview;
        }

        /// <summary>
        /// <para><para>gets frameForPreview </para><para><para>int </para></para><para>(from getFrameForPreview()I)</para></para>
        /// </summary>
        /// <remarks>
        ///   <para>gets frameForPreview </para>
        /// </remarks>
        public virtual unsafe int FrameForPreview
        {
            [global::Android.Runtime.Register("getFrameForPreview", "()I", "GetGetFrameForPreviewHandler")]
            get
            {
                const string __id = "getFrameForPreview.()I";
                // The index comes straight from Java as a 32-bit int with no range check on this
                // side, so callers get whatever the Java object holds.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        static global::System.Delegate? cb_getImage;
#pragma warning disable 0169
        static global::System.Delegate GetGetImageHandler() =>
            cb_getImage ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetImage));
#pragma warning restore 0169

        /// <summary>
        /// The managed peer is looked up with DoNotTransfer because the reference Java passed in
        /// belongs to the JNI call and is released when it returns.
        /// </summary>
        static nint n_GetImage(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResult>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Image);
        }

        /// <summary>
        /// <para><para>gets image </para><para><para>com.facebook.imagepipeline.animated.base.AnimatedImage </para></para><para>(from getImage()Lcom/facebook/imagepipeline/animated/base/AnimatedImage;)</para></para>
        /// </summary>
        /// <remarks>
        ///   <para>gets image </para>
        /// </remarks>
        public virtual unsafe global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage Image
        {
            [global::Android.Runtime.Register("getImage", "()Lcom/facebook/imagepipeline/animated/base/AnimatedImage;", "GetGetImageHandler")]
            get
            {
                const string __id = "getImage.()Lcom/facebook/imagepipeline/animated/base/AnimatedImage;";
                // The result is typed as the IAnimatedImage interface, so GetObject returns a
                // wrapper that implements that interface over the Java image object.
                return global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate? cb_getPreviewBitmap;
#pragma warning disable 0169
        static global::System.Delegate GetGetPreviewBitmapHandler() =>
            cb_getPreviewBitmap ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPreviewBitmap));
#pragma warning restore 0169

        static nint n_GetPreviewBitmap(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResult>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.PreviewBitmap);
        }

        /// <summary>
        /// <para><para>gets previewBitmap </para><para><para>com.facebook.common.references.CloseableReference&lt;android.graphics.Bitmap&gt; </para></para><para>(from getPreviewBitmap()Lcom/facebook/common/references/CloseableReference;)</para></para>
        /// </summary>
        /// <remarks>
        ///   <para>gets previewBitmap </para>
        /// </remarks>
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference PreviewBitmap
        {
            [global::Android.Runtime.Register("getPreviewBitmap", "()Lcom/facebook/common/references/CloseableReference;", "GetGetPreviewBitmapHandler")]
            get
            {
                const string __id = "getPreviewBitmap.()Lcom/facebook/common/references/CloseableReference;";
                // The Java signature returns a raw CloseableReference, so callers get the untyped
                // wrapper and must treat the referenced value as a bitmap themselves.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate? cb_dispose;
#pragma warning disable 0169
        static global::System.Delegate GetDisposeHandler() =>
            cb_dispose ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Dispose));
#pragma warning restore 0169

        /// <summary>
        /// Java's dispose() on a managed subclass lands here and calls the virtual Dispose, so a
        /// managed override gets to run.
        /// </summary>
        static void n_Dispose(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResult>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Dispose();
        }

        [global::Android.Runtime.Register("dispose", "()V", "GetDisposeHandler")]
        public virtual unsafe void Dispose()
        {
            const string __id = "dispose.()V";
            // Only forwards to the Java dispose() of the peer. This wrapper's own JNI handle is
            // not released by this call.
            _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/class[@name='AnimatedImageResult']/method[@name='forAnimatedImage' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.animated.base.AnimatedImage']]"
        [global::Android.Runtime.Register("forAnimatedImage", "(Lcom/facebook/imagepipeline/animated/base/AnimatedImage;)Lcom/facebook/imagepipeline/animated/base/AnimatedImageResult;", "")]
        public static unsafe global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResult ForAnimatedImage(global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage? image)
        {
            // The try/finally exists so GC.KeepAlive runs after the Java call on every path,
            // including when the call throws.
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null image becomes a zero handle. Any non-null image must be a
                // Java.Lang.Object, because the cast to read Handle throws InvalidCastException
                // for other IAnimatedImage implementations.
                __args[0] = new global::Java.Interop.JniArgumentValue(image == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)image).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("forAnimatedImage.(Lcom/facebook/imagepipeline/animated/base/AnimatedImage;)Lcom/facebook/imagepipeline/animated/base/AnimatedImageResult;", __args);
                // The null-forgiving operator only asserts a non-null result; nothing here checks
                // what Java returned.
                return global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResult>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                // Keeps the image wrapper reachable until Java is done with its handle, so a
                // collection cannot release that reference during the call.
                global::System.GC.KeepAlive(image);
            }
        }

        static global::System.Delegate? cb_getDecodedFrame_I;
#pragma warning disable 0169
        static global::System.Delegate GetGetDecodedFrame_IHandler() =>
            cb_getDecodedFrame_I ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_GetDecodedFrame_I));
#pragma warning restore 0169

        /// <summary>
        /// The index arrives from Java as a plain int and goes to the virtual GetDecodedFrame
        /// unchanged.
        /// </summary>
        static nint n_GetDecodedFrame_I(nint jnienv, nint native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResult>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.GetDecodedFrame(index));
        }

        [global::Android.Runtime.Register("getDecodedFrame", "(I)Lcom/facebook/common/references/CloseableReference;", "GetGetDecodedFrame_IHandler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference? GetDecodedFrame(int index)
        {
            const string __id = "getDecodedFrame.(I)Lcom/facebook/common/references/CloseableReference;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // The one-slot argument array carries the index by value. For GetDecodedFrame(3),
            // Java's getDecodedFrame receives 3, and no bounds check happens first.
            __args[0] = new global::Java.Interop.JniArgumentValue(index);
            // Each call builds a new wrapper around the reference Java returns, or returns null
            // when Java returns null.
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        static global::System.Delegate? cb_hasDecodedFrame_I;
#pragma warning disable 0169
        static global::System.Delegate GetHasDecodedFrame_IHandler() =>
            cb_hasDecodedFrame_I ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_Z(n_HasDecodedFrame_I));
#pragma warning restore 0169

        static bool n_HasDecodedFrame_I(nint jnienv, nint native__this, int index)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResult>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.HasDecodedFrame(index);
        }

        [global::Android.Runtime.Register("hasDecodedFrame", "(I)Z", "GetHasDecodedFrame_IHandler")]
        public virtual unsafe bool HasDecodedFrame(int index)
        {
            const string __id = "hasDecodedFrame.(I)Z";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            __args[0] = new global::Java.Interop.JniArgumentValue(index);
            // The boolean comes back directly from Java with no wrapper, so callers can test an
            // index with this before calling GetDecodedFrame.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/class[@name='AnimatedImageResult']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.animated.base.AnimatedImage']]"
        [global::Android.Runtime.Register("newBuilder", "(Lcom/facebook/imagepipeline/animated/base/AnimatedImage;)Lcom/facebook/imagepipeline/animated/base/AnimatedImageResultBuilder;", "")]
        public static unsafe global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResultBuilder? NewBuilder(global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage? image)
        {
            // AnimatedImageResultBuilder has no public constructor, so managed code gets a builder
            // from here. Unlike ForAnimatedImage, this result is not asserted to be non-null.
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // As in ForAnimatedImage, null passes a zero handle and a non-Java.Lang.Object
                // image fails the cast.
                __args[0] = new global::Java.Interop.JniArgumentValue(image == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)image).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod("newBuilder.(Lcom/facebook/imagepipeline/animated/base/AnimatedImage;)Lcom/facebook/imagepipeline/animated/base/AnimatedImageResultBuilder;", __args);
                return global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResultBuilder>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Holds the image wrapper alive until the static Java call has returned.
                global::System.GC.KeepAlive(image);
            }
        }
    }
}
