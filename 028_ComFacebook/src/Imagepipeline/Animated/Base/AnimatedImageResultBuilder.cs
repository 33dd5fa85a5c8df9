/*
 * Wraps the Java builder that assembles an AnimatedImageResult. Managed code gets one from
 * AnimatedImageResult.NewBuilder, sets the preview frame index, preview bitmap reference, decoded
 * frame references and bitmap transformation through the Set methods, then calls Build. Each Set
 * method forwards its value to the Java builder and returns a wrapper around the builder that Java
 * hands back, so calls can be chained. The getters read those values back from Java. All builder
 * state lives in the Java object; the managed wrapper keeps only its handle and uses the shared
 * static _members table. The n_ methods and cached delegates route calls from Java into managed
 * overrides.
 */
namespace Com.Facebook.Imagepipeline.Animated.Base
{
    /// <summary>
    /// <para>builder class for AnimatedImageResult</para>
    /// </summary>
    /// <remarks>
    /// <para>builder class for AnimatedImageResult</para>
    /// </remarks>
    [global::Android.Runtime.Register("com/facebook/imagepipeline/animated/base/AnimatedImageResultBuilder", DoNotGenerateAcw = true)]
    public class AnimatedImageResultBuilder : global::Java.Lang.Object
    {

        // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/class[@name='AnimatedImageResultBuilder']"
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/facebook/imagepipeline/animated/base/AnimatedImageResultBuilder", typeof(AnimatedImageResultBuilder));

        /// <summary>
        /// Gives other code the JNI class handle for the Java builder class, taken from the same
        /// _members table that every call here uses.
        /// </summary>
        internal static nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Makes the base Java.Lang.Object code resolve builder methods against this Java class
        /// through this type's own _members.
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
        /// Identifies the Java builder class to base-class invocation code, together with
        /// ThresholdType.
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
        /// This is typeof(AnimatedImageResultBuilder) as passed when _members was built, whatever
        /// managed subclass an instance actually has.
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
        /// Lets the runtime wrap a Java builder that already exists. This is the only constructor,
        /// so a new builder has to come from Java.
        /// </summary>
        protected AnimatedImageResultBuilder(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Holds the delegate for Java-to-managed getBitmapTransformation calls; it is created on
        /// first use and then reused.
        /// </summary>
        static global::System.Delegate? cb_getBitmapTransformation;
#pragma warning disable 0169
        static global::System.Delegate GetGetBitmapTransformationHandler() =>
            cb_getBitmapTransformation ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetBitmapTransformation));
#pragma warning restore 0169

        /// <summary>
        /// Finds the managed builder without taking Java's reference, reads the virtual property so
        /// an override answers, and converts the result into a new local reference for Java.
        /// </summary>
        static nint n_GetBitmapTransformation(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResultBuilder>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.BitmapTransformation);
        }

        /// <summary>
        /// <para><para>gets the bitmaptransform. </para><para><para>formats the returned bitmaps. </para></para><para>(from getBitmapTransformation()Lcom/facebook/imagepipeline/transformation/BitmapTransformation;)</para></para>
        /// </summary>
        /// <remarks>
        ///   <para>gets the bitmaptransform. </para>
        /// </remarks>
        public virtual unsafe global::Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation BitmapTransformation
        {
            [global::Android.Runtime.Register("getBitmapTransformation", "()Lcom/facebook/imagepipeline/transformation/BitmapTransformation;", "GetGetBitmapTransformationHandler")]
            get
            {
                // This name-plus-signature key is how _members finds the Java getter, so it has to
                // match the Java method exactly.
                const string __id = "getBitmapTransformation.()Lcom/facebook/imagepipeline/transformation/BitmapTransformation;";
                // The wrapper takes over the returned local reference. If the builder holds no
                // transformation and Java returns null, this is null.
                return global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the delegate for Java-to-managed getDecodedFrames calls, built on first request.
        /// </summary>
        static global::System.Delegate? cb_getDecodedFrames;
#pragma warning disable 0169
        static global::System.Delegate GetGetDecodedFramesHandler() =>
            cb_getDecodedFrames ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDecodedFrames));
#pragma warning restore 0169

        /// <summary>
        /// Java expects a java.util.List handle here. JavaList's helper turns the managed IList
        /// from the property into a Java list local reference instead of using
        /// JNIEnv.ToLocalJniHandle.
        /// </summary>
        static nint n_GetDecodedFrames(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResultBuilder>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JavaList<global::Com.Facebook.Common.References.CloseableReference>.ToLocalJniHandle(__this.DecodedFrames);
        }

        /// <summary>
        /// <para><para>gets the decodedframes of the animatedimage in references. </para><para><para>format the decoded frames. </para></para><para>(from getDecodedFrames()Ljava/util/List;)</para></para>
        /// </summary>
        /// <remarks>
        ///   <para>gets the decodedframes of the animatedimage in references. </para>
        /// </remarks>
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.Common.References.CloseableReference>? DecodedFrames
        {
            [global::Android.Runtime.Register("getDecodedFrames", "()Ljava/util/List;", "GetGetDecodedFramesHandler")]
            get
            {
                const string __id = "getDecodedFrames.()Ljava/util/List;";
                // FromJniHandle wraps the Java list in a JavaList, whose reads and writes go to
                // that Java list. TransferLocalRef hands the returned local reference to that
                // wrapper.
                return global::Android.Runtime.JavaList<global::Com.Facebook.Common.References.CloseableReference>.FromJniHandle(
                        _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle,
                        global::Android.Runtime.JniHandleOwnership.TransferLocalRef
                );
            }
        }

        static global::System.Delegate? cb_getFrameForPreview;
#pragma warning disable 0169
        static global::System.Delegate GetGetFrameForPreviewHandler() =>
            cb_getFrameForPreview ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetFrameForPreview));
#pragma warning restore 0169

        /// <summary>
        /// The preview index travels as an int in both directions, so no handle work is needed.
        /// </summary>
        static int n_GetFrameForPreview(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResultBuilder>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return __this.FrameForPreview;
        }

        /// <summary>
        /// <para><para>gets the frame for preview. </para><para><para>element of the animatedimages frames to be shown as a bitmap preview. </para></para><para>(from getFrameForPreview()I)</para></para>
        /// </summary>
        /// <remarks>
        ///   <para>gets the frame for preview. </para>
        /// </remarks>
        public virtual unsafe int FrameForPreview
        {
            [global::Android.Runtime.Register("getFrameForPreview", "()I", "GetGetFrameForPreviewHandler")]
            get
            {
                const string __id = "getFrameForPreview.()I";
                // Returns whatever index the Java builder holds; this side neither supplies a
                // default nor checks the range.
                return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
            }
        }

        static global::System.Delegate? cb_getImage;
#pragma warning disable 0169
        static global::System.Delegate GetGetImageHandler() =>
            cb_getImage ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetImage));
#pragma warning restore 0169

        /// <summary>
        /// Reads the virtual Image property so a managed override supplies the value, then gives
        /// Java a local reference to it.
        /// </summary>
        static nint n_GetImage(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResultBuilder>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Image);
        }

        /// <summary>
        /// <para><para>gets the animatedimage. </para><para><para>to represent in the animatedimageresult. </para></para><para>(from getImage()Lcom/facebook/imagepipeline/animated/base/AnimatedImage;)</para></para>
        /// </summary>
        /// <remarks>
        ///   <para>gets the animatedimage. </para>
        /// </remarks>
        public virtual unsafe global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage Image
        {
            [global::Android.Runtime.Register("getImage", "()Lcom/facebook/imagepipeline/animated/base/AnimatedImage;", "GetGetImageHandler")]
            get
            {
                const string __id = "getImage.()Lcom/facebook/imagepipeline/animated/base/AnimatedImage;";
                // The Java image object comes back behind the IAnimatedImage interface wrapper,
                // and the local reference passes to that wrapper.
                return global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        static global::System.Delegate? cb_getPreviewBitmap;
#pragma warning disable 0169
        static global::System.Delegate GetGetPreviewBitmapHandler() =>
            cb_getPreviewBitmap ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPreviewBitmap));
#pragma warning restore 0169

        /// <summary>
        /// Java's getPreviewBitmap on a managed subclass is answered by the virtual PreviewBitmap
        /// property through this method.
        /// </summary>
        static nint n_GetPreviewBitmap(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResultBuilder>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.PreviewBitmap);
        }

        /// <summary>
        /// <para><para>gets the previewbitmap. </para><para><para>the preview bitmap to represent in the animatedimageresult. </para></para><para>(from getPreviewBitmap()Lcom/facebook/common/references/CloseableReference;)</para></para>
        /// </summary>
        /// <remarks>
        ///   <para>gets the previewbitmap. </para>
        /// </remarks>
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference? PreviewBitmap
        {
            [global::Android.Runtime.Register("getPreviewBitmap", "()Lcom/facebook/common/references/CloseableReference;", "GetGetPreviewBitmapHandler")]
            get
            {
                const string __id = "getPreviewBitmap.()Lcom/facebook/common/references/CloseableReference;";
                // Unlike the same property on AnimatedImageResult, this one is marked nullable,
                // matching a builder whose preview bitmap may not have been set.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Holds the delegate used when Java calls build() on a managed subclass.
        /// </summary>
        static global::System.Delegate? cb_build;
#pragma warning disable 0169
        static global::System.Delegate GetBuildHandler() =>
            cb_build ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Build));
#pragma warning restore 0169

        /// <summary>
        /// Calls the virtual Build so an override can produce the result, then returns a local
        /// reference to it for Java.
        /// </summary>
        static nint n_Build(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResultBuilder>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Build());
        }

        /// <summary>
        /// <para><para>builds the animatedimageresult passed to the builder.  </para><para>(from build()Lcom/facebook/imagepipeline/animated/base/AnimatedImageResult;)</para></para>
        /// </summary>
        /// <remarks>
        ///   <para>builds the animatedimageresult passed to the builder. </para>
        /// </remarks>
        [global::Android.Runtime.Register("build", "()Lcom/facebook/imagepipeline/animated/base/AnimatedImageResult;", "GetBuildHandler")]
        public virtual unsafe global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResult? Build()
        {
            // Each call asks the Java builder for a new result from its current values. The
            // wrapper takes over the returned reference and is null if Java returns null.
            const string __id = "build.()Lcom/facebook/imagepipeline/animated/base/AnimatedImageResult;";
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResult>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        static global::System.Delegate? cb_setBitmapTransformation_Lcom_facebook_imagepipeline_transformation_BitmapTransformation_;
#pragma warning disable 0169
        static global::System.Delegate GetSetBitmapTransformation_Lcom_facebook_imagepipeline_transformation_BitmapTransformation_Handler() =>
            cb_setBitmapTransformation_Lcom_facebook_imagepipeline_transformation_BitmapTransformation_ ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetBitmapTransformation_Lcom_facebook_imagepipeline_transformation_BitmapTransformation_));
#pragma warning restore 0169

        /// <summary>
        /// Wraps both the builder and the argument without taking Java's references, calls the
        /// virtual setter, and hands Java a local reference to the builder the setter returns.
        /// </summary>
        static nint n_SetBitmapTransformation_Lcom_facebook_imagepipeline_transformation_BitmapTransformation_(nint jnienv, nint native__this, nint native_bitmapTransformation)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResultBuilder>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // If Java passes null, GetObject yields null here; the null-forgiving operator only
            // silences nullability warnings.
            var bitmapTransformation = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation>(native_bitmapTransformation, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SetBitmapTransformation(bitmapTransformation));
        }

        /// <summary>
        /// <para><para>sets the bitmaptransformation as given. </para></para>
        /// </summary>
        /// <remarks>
        ///   <para>sets the bitmaptransformation as given. </para>
        /// </remarks>
        /// <java-name>
        /// setBitmapTransformation
        /// </java-name>
        [global::Android.Runtime.Register("setBitmapTransformation", "(Lcom/facebook/imagepipeline/transformation/BitmapTransformation;)Lcom/facebook/imagepipeline/animated/base/AnimatedImageResultBuilder;", "GetSetBitmapTransformation_Lcom_facebook_imagepipeline_transformation_BitmapTransformation_Handler")]
        public virtual unsafe global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResultBuilder? SetBitmapTransformation(global::Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation? bitmapTransformation)
        {
            // Names the Java setter by its full signature, including the builder return type that
            // makes chaining possible.
            const string __id = "setBitmapTransformation.(Lcom/facebook/imagepipeline/transformation/BitmapTransformation;)Lcom/facebook/imagepipeline/animated/base/AnimatedImageResultBuilder;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // Null becomes a zero handle. A non-null transformation must be a Java.Lang.Object
                // or the cast to reach Handle throws.
                __args[0] = new global::Java.Interop.JniArgumentValue(bitmapTransformation == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)bitmapTransformation).Handle);
                // The chained return value is a wrapper around whatever builder reference Java
                // returns, taken over through TransferLocalRef.
                return global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResultBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the transformation wrapper reachable until Java has used its handle.
                global::System.GC.KeepAlive(bitmapTransformation);
            }
        }

        static global::System.Delegate? cb_setDecodedFrames_Ljava_util_List_;
#pragma warning disable 0169
        static global::System.Delegate GetSetDecodedFrames_Ljava_util_List_Handler() =>
            cb_setDecodedFrames_Ljava_util_List_ ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetDecodedFrames_Ljava_util_List_));
#pragma warning restore 0169

        /// <summary>
        /// Java's setDecodedFrames on a managed subclass reaches the virtual SetDecodedFrames
        /// through this method.
        /// </summary>
        static nint n_SetDecodedFrames_Ljava_util_List_(nint jnienv, nint native__this, nint native_decodedFrames)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResultBuilder>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // DoNotTransfer leaves the incoming list reference with JNI, which releases it when
            // the call returns; the JavaList only views that Java list.
            var decodedFrames = global::Android.Runtime.JavaList<global::Com.Facebook.Common.References.CloseableReference>.FromJniHandle(native_decodedFrames, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SetDecodedFrames(decodedFrames));
        }

        /// <summary>
        /// <para><para>sets the decodedframes as given. </para></para>
        /// </summary>
        /// <remarks>
        ///   <para>sets the decodedframes as given. </para>
        /// </remarks>
        [global::Android.Runtime.Register("setDecodedFrames", "(Ljava/util/List;)Lcom/facebook/imagepipeline/animated/base/AnimatedImageResultBuilder;", "GetSetDecodedFrames_Ljava_util_List_Handler")]
        public virtual unsafe global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResultBuilder? SetDecodedFrames(global::System.Collections.Generic.IList<global::Com.Facebook.Common.References.CloseableReference>? decodedFrames)
        {
            const string __id = "setDecodedFrames.(Ljava/util/List;)Lcom/facebook/imagepipeline/animated/base/AnimatedImageResultBuilder;";
            // The Java list reference is made before the try, so a failed conversion leaves
            // nothing to delete. Once it succeeds, the finally deletes it on every path.
            nint native_decodedFrames = global::Android.Runtime.JavaList<global::Com.Facebook.Common.References.CloseableReference>.ToLocalJniHandle(decodedFrames);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The argument is the list's local handle, not the managed IList, because Java can
                // only receive a reference.
                __args[0] = new global::Java.Interop.JniArgumentValue(native_decodedFrames);
                return global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResultBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // This method created the local reference, so it owns it and deletes it here;
                // without this, each call would leave one more local reference open.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_decodedFrames);
                // Keeps the managed list alive until the call and the cleanup above have finished.
                global::System.GC.KeepAlive(decodedFrames);
            }
        }

        static global::System.Delegate? cb_setFrameForPreview_I;
#pragma warning disable 0169
        static global::System.Delegate GetSetFrameForPreview_IHandler() =>
            cb_setFrameForPreview_I ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_L(n_SetFrameForPreview_I));
#pragma warning restore 0169

        /// <summary>
        /// The int from Java is passed unchanged to the virtual setter, and the builder it returns
        /// goes back as a local reference.
        /// </summary>
        static nint n_SetFrameForPreview_I(nint jnienv, nint native__this, int frameForPreview)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResultBuilder>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SetFrameForPreview(frameForPreview));
        }

        /// <summary>
        /// <para><para>sets the frameforpreview as given. </para></para>
        /// </summary>
        /// <remarks>
        ///   <para>sets the frameforpreview as given. </para>
        /// </remarks>
        [global::Android.Runtime.Register("setFrameForPreview", "(I)Lcom/facebook/imagepipeline/animated/base/AnimatedImageResultBuilder;", "GetSetFrameForPreview_IHandler")]
        public virtual unsafe global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResultBuilder? SetFrameForPreview(int frameForPreview)
        {
            const string __id = "setFrameForPreview.(I)Lcom/facebook/imagepipeline/animated/base/AnimatedImageResultBuilder;";
            global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
            // For SetFrameForPreview(2), the single slot carries int 2 and the Java setter
            // receives 2. Negative or too-large values pass through unchanged.
            __args[0] = new global::Java.Interop.JniArgumentValue(frameForPreview);
            // Returns a wrapper over the builder Java hands back, so the next Set call or Build
            // can follow directly.
            return global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResultBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        static global::System.Delegate? cb_setPreviewBitmap_Lcom_facebook_common_references_CloseableReference_;
#pragma warning disable 0169
        static global::System.Delegate GetSetPreviewBitmap_Lcom_facebook_common_references_CloseableReference_Handler() =>
            cb_setPreviewBitmap_Lcom_facebook_common_references_CloseableReference_ ??= global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_SetPreviewBitmap_Lcom_facebook_common_references_CloseableReference_));
#pragma warning restore 0169

        /// <summary>
        /// Java's setPreviewBitmap on a managed subclass is routed here, wrapping the
        /// CloseableReference argument without taking its reference.
        /// </summary>
        static nint n_SetPreviewBitmap_Lcom_facebook_common_references_CloseableReference_(nint jnienv, nint native__this, nint native_previewBitmap)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResultBuilder>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // A null argument from Java still arrives as null despite the null-forgiving operator.
            var previewBitmap = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference>(native_previewBitmap, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.SetPreviewBitmap(previewBitmap));
        }

        /// <summary>
        /// <para>sets the previewbitmap as given.</para>
        /// </summary>
        /// <returns>
        ///   <para>altered builder with a preview bitmap of this kind.</para>
        /// </returns>
        /// <remarks>
        ///   <para>sets the previewbitmap as given.</para>
        /// </remarks>
        [global::Android.Runtime.Register("setPreviewBitmap", "(Lcom/facebook/common/references/CloseableReference;)Lcom/facebook/imagepipeline/animated/base/AnimatedImageResultBuilder;", "GetSetPreviewBitmap_Lcom_facebook_common_references_CloseableReference_Handler")]
        public virtual unsafe global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResultBuilder? SetPreviewBitmap(global::Com.Facebook.Common.References.CloseableReference? previewBitmap)
        {
            // The Java signature takes a raw CloseableReference, so any CloseableReference wrapper
            // can be passed whatever it refers to.
            const string __id = "setPreviewBitmap.(Lcom/facebook/common/references/CloseableReference;)Lcom/facebook/imagepipeline/animated/base/AnimatedImageResultBuilder;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // Null is sent as a zero handle, which lets callers clear the preview bitmap on
                // the Java side.
                __args[0] = new global::Java.Interop.JniArgumentValue(previewBitmap == null ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)previewBitmap).Handle);
                // TransferLocalRef hands the returned builder reference to the new wrapper.
                return global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResultBuilder>(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Holds the preview bitmap wrapper alive until Java has received its handle.
                global::System.GC.KeepAlive(previewBitmap);
            }
        }
    }
}
