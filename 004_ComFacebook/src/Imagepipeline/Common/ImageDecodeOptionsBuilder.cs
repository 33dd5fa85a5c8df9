/*
 * Makes a Java image-decode options builder usable from .NET over JNI. Each property read and
 * setter call is forwarded to the Java object by method name and signature, and Build asks Java
 * for the finished ImageDecodeOptions. Every Java method has three parts: a cached delegate, a
 * connector that creates it, and a static n_ callback. Together they route calls that start in
 * Java to a managed override when a subclass replaces one of the virtual members. All members
 * share the static _members cache of the Java class and method IDs. Most setters return
 * Java.Lang.Object, so chaining them in C# needs a cast back to the builder.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Common {
    /// <summary>
    /// Binds this managed type to the named Java class. DoNotGenerateAcw tells the Android build
    /// not to emit a Java callable wrapper for this class, because the Java class already exists
    /// and is used as-is.
    /// </summary>
    [Register("com/facebook/imagepipeline/common/ImageDecodeOptionsBuilder", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new[] { "T extends com.facebook.imagepipeline.common.ImageDecodeOptionsBuilder" })]
    public class ImageDecodeOptionsBuilder : global::Java.Lang.Object {
        // Per-class cache of the Java class reference and of method IDs, keyed by "name.signature"
        // strings. Every constructor, property and method in this type finds its Java target
        // through it. The class name here must match the Register attribute, or lookups resolve
        // against the wrong class.
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/common/ImageDecodeOptionsBuilder", typeof (ImageDecodeOptionsBuilder));

        // Raw JNI handle of the Java class, taken from the _members cache. The cache owns this
        // reference, so callers use it but must not delete it.
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Hands the shared member cache to Java.Interop. The invoke helpers use it to tell an
        // instance of exactly this type from a managed subclass. For an exact match they make a
        // virtual JNI call. For a subclass they call this class's Java method nonvirtually, so an
        // override that calls base reaches the Java code instead of looping back into itself.
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        // Java class handle that this type reports to the Java.Lang.Object base, marking the level
        // of the hierarchy where the members below are declared.
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        // Managed counterpart of ThresholdClass. Both come from the same cache, so they always
        // name the same pair of Java class and .NET type.
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        // Wraps a Java object that already exists, such as one returned by a Java call. The
        // transfer value says whether this wrapper takes over the passed reference and later
        // releases it, or leaves ownership with the caller.
        protected ImageDecodeOptionsBuilder (IntPtr javaReference, JniHandleOwnership transfer)
            : base (javaReference, transfer)
        {
        }

        // Creates a new Java builder through its no-argument constructor, whose JNI signature
        // "()V" means no parameters and a void return, and binds it to this wrapper.
        [Register(".ctor", "()V", "")]
        public unsafe ImageDecodeOptionsBuilder()
            : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already attached, for example when the Java
            // side created the object first and this managed object is being activated for it.
            // Creating a second Java instance here would leave the first one without its managed
            // peer, so the constructor returns early.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() instead of this class lets a managed subclass receive an instance
            // of its own Java wrapper class. For the exact type the Java object is fully
            // constructed here. For a subclass it has only been allocated at this point.
            var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // Takes over the local reference returned above; the runtime keeps a long-lived
            // reference for this peer. This must happen before FinishCreateInstance, so that Java
            // constructor code that calls back into overridden members can already find this
            // managed object.
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction. For a subclass this runs the Java "()V" constructor on the
            // object allocated earlier. For the exact type the object was already constructed, so
            // nothing remains to do.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        // Cached delegate for the getAnimatedBitmapConfig callback. It stays null until the
        // runtime first asks for it through the connector named in the getter's Register
        // attribute.
        static Delegate? cb_getAnimatedBitmapConfig;
#pragma warning disable 0169
        // Connector named by the getter's Register attribute. It wraps n_GetAnimatedBitmapConfig
        // with JNINativeWrapper on the first request and returns that same delegate on every later
        // call. The method is reached by name rather than by direct calls, which is why the
        // unused-member warning is turned off around it.
        static Delegate GetGetAnimatedBitmapConfigHandler ()
        {
            if (cb_getAnimatedBitmapConfig == null)
                cb_getAnimatedBitmapConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAnimatedBitmapConfig);
            return cb_getAnimatedBitmapConfig;
        }

        // Entry point called from Java for a managed subclass that is registered with the runtime.
        // It finds the managed peer for native__this and then reads the virtual property, so a C#
        // override supplies the answer.
        static IntPtr n_GetAnimatedBitmapConfig (IntPtr jnienv, IntPtr native__this)
        {
            // The reference belongs to the JNI call frame, so DoNotTransfer looks up the peer
            // without taking ownership. The ! only quiets the nullable checker.
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Java expects a JNI reference, not a managed object, so the result is returned as a
            // new local reference. A null config becomes IntPtr.Zero, which Java reads as null.
            return JNIEnv.ToLocalJniHandle (__this.AnimatedBitmapConfig);
        }
#pragma warning restore 0169

        // Reads the Java builder's animated bitmap config. The property is typed non-nullable, but
        // a null Java result still comes back as null, because GetObject returns null for a zero
        // handle.
        public virtual unsafe global::Android.Graphics.Bitmap.Config AnimatedBitmapConfig {
            [Register ("getAnimatedBitmapConfig", "()Landroid/graphics/Bitmap$Config;", "GetGetAnimatedBitmapConfigHandler")]
            get {
                // Key into the _members method-ID cache: the Java method name, a dot, then its JNI
                // signature. A wrong name or signature is only detected when the lookup runs, not
                // at compile time.
                const string __id = "getAnimatedBitmapConfig.()Landroid/graphics/Bitmap$Config;";
                // Calls the Java getter with no arguments. The virtual-or-nonvirtual choice
                // described at JniPeerMembers applies here.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef lets the wrapper take over and later release the local
                // reference returned by the call. Without it, that reference would stay alive
                // until the JNI frame ends.
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Delegate cache for getBitmapConfig. The connector below fills it lazily on the first
        // request, the same pattern used by every Java method in this class.
        static Delegate? cb_getBitmapConfig;
#pragma warning disable 0169
        // Builds the n_GetBitmapConfig delegate once and reuses it afterwards.
        static Delegate GetGetBitmapConfigHandler ()
        {
            if (cb_getBitmapConfig == null)
                cb_getBitmapConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapConfig);
            return cb_getBitmapConfig;
        }

        // Java-to-managed path for getBitmapConfig, used so that Java code reading the config from
        // a managed subclass gets that subclass's BitmapConfig.
        static IntPtr n_GetBitmapConfig (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.BitmapConfig);
        }
#pragma warning restore 0169

        // Reads the Java builder's bitmap config. The call and the reference ownership follow the
        // same rules as AnimatedBitmapConfig.
        public virtual unsafe global::Android.Graphics.Bitmap.Config BitmapConfig {
            [Register ("getBitmapConfig", "()Landroid/graphics/Bitmap$Config;", "GetGetBitmapConfigHandler")]
            get {
                // The key's signature part, "()Landroid/graphics/Bitmap$Config;", describes a
                // method with no arguments that returns the nested Bitmap.Config class. The $ is
                // how JNI names nested classes.
                const string __id = "getBitmapConfig.()Landroid/graphics/Bitmap$Config;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Delegate cache for the getBitmapTransformation callback.
        static Delegate? cb_getBitmapTransformation;
#pragma warning disable 0169
        static Delegate GetGetBitmapTransformationHandler ()
        {
            if (cb_getBitmapTransformation == null)
                cb_getBitmapTransformation = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapTransformation);
            return cb_getBitmapTransformation;
        }

        // Lets Java read BitmapTransformation from a managed subclass. The interface-typed result
        // is returned to Java as a fresh local reference.
        static IntPtr n_GetBitmapTransformation (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.BitmapTransformation);
        }
#pragma warning restore 0169

        // The result is interface-typed. GetObject wraps the returned Java object so it can be
        // used through IBitmapTransformation, and returns null when the Java getter returns null.
        public virtual unsafe global::Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation? BitmapTransformation {
            [Register ("getBitmapTransformation", "()Lcom/facebook/imagepipeline/transformation/BitmapTransformation;", "GetGetBitmapTransformationHandler")]
            get {
                const string __id = "getBitmapTransformation.()Lcom/facebook/imagepipeline/transformation/BitmapTransformation;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Delegate cache for the getColorSpace callback.
        static Delegate? cb_getColorSpace;
#pragma warning disable 0169
        static Delegate GetGetColorSpaceHandler ()
        {
            if (cb_getColorSpace == null)
                cb_getColorSpace = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetColorSpace);
            return cb_getColorSpace;
        }

        // Java-to-managed path for getColorSpace. A null ColorSpace from the override reaches Java
        // as a zero handle.
        static IntPtr n_GetColorSpace (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.ColorSpace);
        }
#pragma warning restore 0169

        // Reads the Java builder's ColorSpace. It is nullable, so callers must handle the case
        // where none has been set on the Java side.
        public virtual unsafe global::Android.Graphics.ColorSpace? ColorSpace {
            [Register ("getColorSpace", "()Landroid/graphics/ColorSpace;", "GetGetColorSpaceHandler")]
            get {
                const string __id = "getColorSpace.()Landroid/graphics/ColorSpace;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Delegate cache for the getCustomImageDecoder callback.
        static Delegate? cb_getCustomImageDecoder;
#pragma warning disable 0169
        static Delegate GetGetCustomImageDecoderHandler ()
        {
            if (cb_getCustomImageDecoder == null)
                cb_getCustomImageDecoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCustomImageDecoder);
            return cb_getCustomImageDecoder;
        }

        // Lets a managed subclass supply the custom decoder that Java code reads from this
        // builder.
        static IntPtr n_GetCustomImageDecoder (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.CustomImageDecoder);
        }
#pragma warning restore 0169

        // Reads the custom decoder as an IImageDecoder, wrapped by GetObject. A zero handle gives
        // null.
        public virtual unsafe global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder? CustomImageDecoder {
            [Register ("getCustomImageDecoder", "()Lcom/facebook/imagepipeline/decoder/ImageDecoder;", "GetGetCustomImageDecoderHandler")]
            get {
                const string __id = "getCustomImageDecoder.()Lcom/facebook/imagepipeline/decoder/ImageDecoder;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Delegate cache for getDecodeAllFrames. Its delegate type is _JniMarshal_PP_Z because the
        // callback returns a JNI boolean.
        static Delegate? cb_getDecodeAllFrames;
#pragma warning disable 0169
        static Delegate GetGetDecodeAllFramesHandler ()
        {
            if (cb_getDecodeAllFrames == null)
                cb_getDecodeAllFrames = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDecodeAllFrames);
            return cb_getDecodeAllFrames;
        }

        // Returns a primitive, so the bool goes straight back to Java with no reference to create
        // or release.
        static bool n_GetDecodeAllFrames (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DecodeAllFrames;
        }
#pragma warning restore 0169

        // Reads a boolean flag from the Java builder. InvokeVirtualBooleanMethod returns the value
        // directly, so there is no local reference to manage.
        public virtual unsafe bool DecodeAllFrames {
            [Register ("getDecodeAllFrames", "()Z", "GetGetDecodeAllFramesHandler")]
            get {
                const string __id = "getDecodeAllFrames.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        // Delegate cache for the getDecodePreviewFrame callback.
        static Delegate? cb_getDecodePreviewFrame;
#pragma warning disable 0169
        static Delegate GetGetDecodePreviewFrameHandler ()
        {
            if (cb_getDecodePreviewFrame == null)
                cb_getDecodePreviewFrame = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetDecodePreviewFrame);
            return cb_getDecodePreviewFrame;
        }

        // Java-to-managed path for getDecodePreviewFrame. It passes the override's bool straight
        // back.
        static bool n_GetDecodePreviewFrame (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.DecodePreviewFrame;
        }
#pragma warning restore 0169

        // Reads the Java builder's decode-preview-frame flag. "()Z" in the key means no arguments
        // and a boolean result.
        public virtual unsafe bool DecodePreviewFrame {
            [Register ("getDecodePreviewFrame", "()Z", "GetGetDecodePreviewFrameHandler")]
            get {
                const string __id = "getDecodePreviewFrame.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        // Delegate cache for the getExcludeBitmapConfigFromComparison callback.
        static Delegate? cb_getExcludeBitmapConfigFromComparison;
#pragma warning disable 0169
        static Delegate GetGetExcludeBitmapConfigFromComparisonHandler ()
        {
            if (cb_getExcludeBitmapConfigFromComparison == null)
                cb_getExcludeBitmapConfigFromComparison = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetExcludeBitmapConfigFromComparison);
            return cb_getExcludeBitmapConfigFromComparison;
        }

        // Lets Java read the ExcludeBitmapConfigFromComparison flag from a managed subclass.
        static bool n_GetExcludeBitmapConfigFromComparison (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ExcludeBitmapConfigFromComparison;
        }
#pragma warning restore 0169

        // Reads the Java builder's flag as a bool. Same primitive-call pattern as DecodeAllFrames.
        public virtual unsafe bool ExcludeBitmapConfigFromComparison {
            [Register ("getExcludeBitmapConfigFromComparison", "()Z", "GetGetExcludeBitmapConfigFromComparisonHandler")]
            get {
                const string __id = "getExcludeBitmapConfigFromComparison.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        // Delegate cache for the getForceStaticImage callback.
        static Delegate? cb_getForceStaticImage;
#pragma warning disable 0169
        static Delegate GetGetForceStaticImageHandler ()
        {
            if (cb_getForceStaticImage == null)
                cb_getForceStaticImage = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetForceStaticImage);
            return cb_getForceStaticImage;
        }

        // Java-to-managed path for getForceStaticImage.
        static bool n_GetForceStaticImage (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ForceStaticImage;
        }
#pragma warning restore 0169

        // Reads the Java builder's force-static-image flag.
        public virtual unsafe bool ForceStaticImage {
            [Register ("getForceStaticImage", "()Z", "GetGetForceStaticImageHandler")]
            get {
                const string __id = "getForceStaticImage.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        // Delegate cache for getMaxDimensionPx. _JniMarshal_PP_I marks a callback that returns a
        // JNI int.
        static Delegate? cb_getMaxDimensionPx;
#pragma warning disable 0169
        static Delegate GetGetMaxDimensionPxHandler ()
        {
            if (cb_getMaxDimensionPx == null)
                cb_getMaxDimensionPx = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMaxDimensionPx);
            return cb_getMaxDimensionPx;
        }

        // Returns the override's int to Java unchanged. A C# int and a Java int are both 32-bit,
        // so no conversion or range check happens.
        static int n_GetMaxDimensionPx (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MaxDimensionPx;
        }
#pragma warning restore 0169

        // Reads the Java builder's maximum dimension as stored. This wrapper adds no validation,
        // units or clamping.
        public virtual unsafe int MaxDimensionPx {
            [Register ("getMaxDimensionPx", "()I", "GetGetMaxDimensionPxHandler")]
            get {
                const string __id = "getMaxDimensionPx.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        // Delegate cache for the getMinDecodeIntervalMs callback.
        static Delegate? cb_getMinDecodeIntervalMs;
#pragma warning disable 0169
        static Delegate GetGetMinDecodeIntervalMsHandler ()
        {
            if (cb_getMinDecodeIntervalMs == null)
                cb_getMinDecodeIntervalMs = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMinDecodeIntervalMs);
            return cb_getMinDecodeIntervalMs;
        }

        // Java-to-managed path for getMinDecodeIntervalMs, returned as a 32-bit int.
        static int n_GetMinDecodeIntervalMs (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.MinDecodeIntervalMs;
        }
#pragma warning restore 0169

        // Reads the Java builder's minimum decode interval exactly as Java holds it.
        public virtual unsafe int MinDecodeIntervalMs {
            [Register ("getMinDecodeIntervalMs", "()I", "GetGetMinDecodeIntervalMsHandler")]
            get {
                const string __id = "getMinDecodeIntervalMs.()I";
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        // Delegate cache for the getThis callback.
        static Delegate? cb_getThis;
#pragma warning disable 0169
        static Delegate GetGetThisHandler ()
        {
            if (cb_getThis == null)
                cb_getThis = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetThis);
            return cb_getThis;
        }

        // Lets a managed subclass answer Java's getThis. The object it returns goes back to Java
        // as a new local reference.
        static IntPtr n_GetThis (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.This);
        }
#pragma warning restore 0169

        // Protected because the Java getThis is part of the builder's internal self-typing. Java
        // declares the result as the builder's erased type, and here it surfaces as
        // Java.Lang.Object.
        protected virtual unsafe global::Java.Lang.Object? This {
            [Register ("getThis", "()Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "GetGetThisHandler")]
            get {
                const string __id = "getThis.()Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Delegate cache for the getUseLastFrameForPreview callback.
        static Delegate? cb_getUseLastFrameForPreview;
#pragma warning disable 0169
        static Delegate GetGetUseLastFrameForPreviewHandler ()
        {
            if (cb_getUseLastFrameForPreview == null)
                cb_getUseLastFrameForPreview = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_GetUseLastFrameForPreview);
            return cb_getUseLastFrameForPreview;
        }

        // Java-to-managed path for getUseLastFrameForPreview.
        static bool n_GetUseLastFrameForPreview (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.UseLastFrameForPreview;
        }
#pragma warning restore 0169

        // Reads the Java builder's use-last-frame-for-preview flag.
        public virtual unsafe bool UseLastFrameForPreview {
            [Register ("getUseLastFrameForPreview", "()Z", "GetGetUseLastFrameForPreviewHandler")]
            get {
                const string __id = "getUseLastFrameForPreview.()Z";
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }

        // Delegate cache for the build callback.
        static Delegate? cb_build;
#pragma warning disable 0169
        static Delegate GetBuildHandler ()
        {
            if (cb_build == null)
                cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
            return cb_build;
        }

        // Lets Java code that calls build() on a managed subclass receive whatever that subclass's
        // Build override produces.
        static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.Build ());
        }
#pragma warning restore 0169

        // Asks the Java builder for an ImageDecodeOptions made from the values set so far, and
        // wraps the returned reference. The return type is non-nullable. The ! only tells the
        // nullable checker to accept the value Java returns.
        [Register ("build", "()Lcom/facebook/imagepipeline/common/ImageDecodeOptions;", "GetBuildHandler")]
        public virtual unsafe global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions Build ()
        {
            const string __id = "build.()Lcom/facebook/imagepipeline/common/ImageDecodeOptions;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
            // TransferLocalRef hands the local reference to the new or existing wrapper, so it is
            // released when no longer needed.
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        // Delegate cache for setAnimatedBitmapConfig. _JniMarshal_PPL_L marks one object argument
        // and an object result.
        static Delegate? cb_setAnimatedBitmapConfig_Landroid_graphics_Bitmap_Config_;
#pragma warning disable 0169
        static Delegate GetSetAnimatedBitmapConfig_Landroid_graphics_Bitmap_Config_Handler ()
        {
            if (cb_setAnimatedBitmapConfig_Landroid_graphics_Bitmap_Config_ == null)
                cb_setAnimatedBitmapConfig_Landroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetAnimatedBitmapConfig_Landroid_graphics_Bitmap_Config_);
            return cb_setAnimatedBitmapConfig_Landroid_graphics_Bitmap_Config_;
        }

        // Java-to-managed path for setAnimatedBitmapConfig. Both the builder and the argument
        // references belong to Java's call frame, so neither is taken over. The setter's result
        // goes back as a new local reference.
        static IntPtr n_SetAnimatedBitmapConfig_Landroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_animatedBitmapConfig)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // A null argument from Java produces null here despite the !. The setter then sends it
            // back to Java as a zero handle.
            var animatedBitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_animatedBitmapConfig, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetAnimatedBitmapConfig (animatedBitmapConfig));
        }
#pragma warning restore 0169

        // Java's return type is the builder class, but this C# member is typed Java.Lang.Object
        // because Java declares it as T. To keep chaining, cast the result back, for example with
        // JavaCast to ImageDecodeOptionsBuilder.
        [Register ("setAnimatedBitmapConfig", "(Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "GetSetAnimatedBitmapConfig_Landroid_graphics_Bitmap_Config_Handler")]
        public virtual unsafe global::Java.Lang.Object? SetAnimatedBitmapConfig (global::Android.Graphics.Bitmap.Config? animatedBitmapConfig)
        {
            const string __id = "setAnimatedBitmapConfig.(Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;";
            try {
                // Reserves one JNI argument slot on the stack, so the call allocates nothing on
                // the managed heap for its arguments.
                var __args = stackalloc JniArgumentValue [1];
                // A null config is sent as a zero handle, which Java sees as null. Otherwise the
                // wrapper's existing handle is passed without creating a new reference.
                __args [0] = new JniArgumentValue ((animatedBitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animatedBitmapConfig).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned builder reference as a plain Java.Lang.Object and takes
                // ownership of it.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the argument's wrapper reachable until the Java call returns. Without it,
                // the collector could finalize the wrapper and release its handle while Java is
                // still reading it. Being in finally, it also runs when the Java method throws.
                global::System.GC.KeepAlive (animatedBitmapConfig);
            }
        }

        // Delegate cache for the setBitmapConfig callback.
        static Delegate? cb_setBitmapConfig_Landroid_graphics_Bitmap_Config_;
#pragma warning disable 0169
        static Delegate GetSetBitmapConfig_Landroid_graphics_Bitmap_Config_Handler ()
        {
            if (cb_setBitmapConfig_Landroid_graphics_Bitmap_Config_ == null)
                cb_setBitmapConfig_Landroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBitmapConfig_Landroid_graphics_Bitmap_Config_);
            return cb_setBitmapConfig_Landroid_graphics_Bitmap_Config_;
        }

        // Java-to-managed path for setBitmapConfig. The argument is wrapped without taking
        // ownership of Java's reference.
        static IntPtr n_SetBitmapConfig_Landroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapConfig)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetBitmapConfig (bitmapConfig));
        }
#pragma warning restore 0169

        // Sets the Java builder's bitmap config. It passes null the same way, keeps the argument
        // alive the same way, and returns the same untyped result as SetAnimatedBitmapConfig.
        [Register ("setBitmapConfig", "(Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "GetSetBitmapConfig_Landroid_graphics_Bitmap_Config_Handler")]
        public virtual unsafe global::Java.Lang.Object? SetBitmapConfig (global::Android.Graphics.Bitmap.Config? bitmapConfig)
        {
            const string __id = "setBitmapConfig.(Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Null becomes a zero handle. A non-null value passes the wrapper's existing
                // handle.
                __args [0] = new JniArgumentValue ((bitmapConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Holds the config wrapper alive across the JNI call.
                global::System.GC.KeepAlive (bitmapConfig);
            }
        }

        // Delegate cache for the setBitmapTransformation callback.
        static Delegate? cb_setBitmapTransformation_Lcom_facebook_imagepipeline_transformation_BitmapTransformation_;
#pragma warning disable 0169
        static Delegate GetSetBitmapTransformation_Lcom_facebook_imagepipeline_transformation_BitmapTransformation_Handler ()
        {
            if (cb_setBitmapTransformation_Lcom_facebook_imagepipeline_transformation_BitmapTransformation_ == null)
                cb_setBitmapTransformation_Lcom_facebook_imagepipeline_transformation_BitmapTransformation_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBitmapTransformation_Lcom_facebook_imagepipeline_transformation_BitmapTransformation_);
            return cb_setBitmapTransformation_Lcom_facebook_imagepipeline_transformation_BitmapTransformation_;
        }

        // Java-to-managed path for setBitmapTransformation. The Java argument is wrapped as
        // IBitmapTransformation before the virtual setter runs.
        static IntPtr n_SetBitmapTransformation_Lcom_facebook_imagepipeline_transformation_BitmapTransformation_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapTransformation)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var bitmapTransformation = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation> (native_bitmapTransformation, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetBitmapTransformation (bitmapTransformation));
        }
#pragma warning restore 0169

        // Passes a transformation to the Java builder. The result is the builder, typed as
        // Java.Lang.Object for the reason given at SetAnimatedBitmapConfig.
        [Register ("setBitmapTransformation", "(Lcom/facebook/imagepipeline/transformation/BitmapTransformation;)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "GetSetBitmapTransformation_Lcom_facebook_imagepipeline_transformation_BitmapTransformation_Handler")]
        public virtual unsafe global::Java.Lang.Object? SetBitmapTransformation (global::Com.Facebook.Imagepipeline.Transformation.IBitmapTransformation? bitmapTransformation)
        {
            const string __id = "setBitmapTransformation.(Lcom/facebook/imagepipeline/transformation/BitmapTransformation;)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // The cast to Java.Lang.Object requires the implementation to derive from
                // Java.Lang.Object. A plain C# class that only implements the interface would
                // throw InvalidCastException here, before Java is called.
                __args [0] = new JniArgumentValue ((bitmapTransformation == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapTransformation).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the transformation wrapper alive until Java has returned.
                global::System.GC.KeepAlive (bitmapTransformation);
            }
        }

        // Delegate cache for the setColorSpace callback.
        static Delegate? cb_setColorSpace_Landroid_graphics_ColorSpace_;
#pragma warning disable 0169
        static Delegate GetSetColorSpace_Landroid_graphics_ColorSpace_Handler ()
        {
            if (cb_setColorSpace_Landroid_graphics_ColorSpace_ == null)
                cb_setColorSpace_Landroid_graphics_ColorSpace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetColorSpace_Landroid_graphics_ColorSpace_);
            return cb_setColorSpace_Landroid_graphics_ColorSpace_;
        }

        // Java-to-managed path for setColorSpace. A null Java argument reaches the managed setter
        // as null.
        static IntPtr n_SetColorSpace_Landroid_graphics_ColorSpace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_colorSpace)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var colorSpace = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (native_colorSpace, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetColorSpace (colorSpace));
        }
#pragma warning restore 0169

        // Sets the ColorSpace on the Java builder. Passing null sends a Java null.
        [Register ("setColorSpace", "(Landroid/graphics/ColorSpace;)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "GetSetColorSpace_Landroid_graphics_ColorSpace_Handler")]
        public virtual unsafe global::Java.Lang.Object? SetColorSpace (global::Android.Graphics.ColorSpace? colorSpace)
        {
            const string __id = "setColorSpace.(Landroid/graphics/ColorSpace;)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Null maps to IntPtr.Zero. Otherwise the ColorSpace wrapper's handle is passed as
                // is.
                __args [0] = new JniArgumentValue ((colorSpace == null) ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Holds the ColorSpace wrapper alive for the duration of the call.
                global::System.GC.KeepAlive (colorSpace);
            }
        }

        // Delegate cache for the setCustomImageDecoder callback.
        static Delegate? cb_setCustomImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_;
#pragma warning disable 0169
        static Delegate GetSetCustomImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Handler ()
        {
            if (cb_setCustomImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_ == null)
                cb_setCustomImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCustomImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_);
            return cb_setCustomImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_;
        }

        // Java-to-managed path for setCustomImageDecoder. The argument is wrapped as IImageDecoder
        // before the virtual setter runs.
        static IntPtr n_SetCustomImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_customImageDecoder)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var customImageDecoder = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (native_customImageDecoder, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetCustomImageDecoder (customImageDecoder));
        }
#pragma warning restore 0169

        // Gives the Java builder a custom decoder. The result is the builder, typed as
        // Java.Lang.Object.
        [Register ("setCustomImageDecoder", "(Lcom/facebook/imagepipeline/decoder/ImageDecoder;)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "GetSetCustomImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Handler")]
        public virtual unsafe global::Java.Lang.Object? SetCustomImageDecoder (global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder? customImageDecoder)
        {
            const string __id = "setCustomImageDecoder.(Lcom/facebook/imagepipeline/decoder/ImageDecoder;)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // As with the transformation, the decoder must be a Java.Lang.Object subclass for
                // this cast to succeed. Null is sent as a zero handle.
                __args [0] = new JniArgumentValue ((customImageDecoder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) customImageDecoder).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the decoder wrapper reachable until the Java call returns.
                global::System.GC.KeepAlive (customImageDecoder);
            }
        }

        // Delegate cache for setDecodeAllFrames. _JniMarshal_PPZ_L marks one boolean argument and
        // an object result.
        static Delegate? cb_setDecodeAllFrames_Z;
#pragma warning disable 0169
        static Delegate GetSetDecodeAllFrames_ZHandler ()
        {
            if (cb_setDecodeAllFrames_Z == null)
                cb_setDecodeAllFrames_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDecodeAllFrames_Z);
            return cb_setDecodeAllFrames_Z;
        }

        // Java-to-managed path for setDecodeAllFrames. The boolean arrives by value, so only the
        // builder reference needs resolving.
        static IntPtr n_SetDecodeAllFrames_Z (IntPtr jnienv, IntPtr native__this, bool decodeAllFrames)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetDecodeAllFrames (decodeAllFrames));
        }
#pragma warning restore 0169

        // Sets a boolean flag on the Java builder. "(Z)" in the signature is the JNI code for a
        // single boolean parameter.
        [Register ("setDecodeAllFrames", "(Z)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "GetSetDecodeAllFrames_ZHandler")]
        public virtual unsafe global::Java.Lang.Object? SetDecodeAllFrames (bool decodeAllFrames)
        {
            const string __id = "setDecodeAllFrames.(Z)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;";
            // The argument is a plain value, so there is no wrapper to keep alive and no
            // try/finally is needed.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (decodeAllFrames);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Delegate cache for the setDecodePreviewFrame callback.
        static Delegate? cb_setDecodePreviewFrame_Z;
#pragma warning disable 0169
        static Delegate GetSetDecodePreviewFrame_ZHandler ()
        {
            if (cb_setDecodePreviewFrame_Z == null)
                cb_setDecodePreviewFrame_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDecodePreviewFrame_Z);
            return cb_setDecodePreviewFrame_Z;
        }

        // Java-to-managed path for setDecodePreviewFrame.
        static IntPtr n_SetDecodePreviewFrame_Z (IntPtr jnienv, IntPtr native__this, bool decodePreviewFrame)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetDecodePreviewFrame (decodePreviewFrame));
        }
#pragma warning restore 0169

        // Sets the decode-preview-frame flag on the Java builder. The result is the builder as
        // Java.Lang.Object.
        [Register ("setDecodePreviewFrame", "(Z)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "GetSetDecodePreviewFrame_ZHandler")]
        public virtual unsafe global::Java.Lang.Object? SetDecodePreviewFrame (bool decodePreviewFrame)
        {
            const string __id = "setDecodePreviewFrame.(Z)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (decodePreviewFrame);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Delegate cache for the setExcludeBitmapConfigFromComparison callback.
        static Delegate? cb_setExcludeBitmapConfigFromComparison_Z;
#pragma warning disable 0169
        static Delegate GetSetExcludeBitmapConfigFromComparison_ZHandler ()
        {
            if (cb_setExcludeBitmapConfigFromComparison_Z == null)
                cb_setExcludeBitmapConfigFromComparison_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetExcludeBitmapConfigFromComparison_Z);
            return cb_setExcludeBitmapConfigFromComparison_Z;
        }

        // Java-to-managed path for setExcludeBitmapConfigFromComparison.
        static IntPtr n_SetExcludeBitmapConfigFromComparison_Z (IntPtr jnienv, IntPtr native__this, bool excludeBitmapConfigFromComparison)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetExcludeBitmapConfigFromComparison (excludeBitmapConfigFromComparison));
        }
#pragma warning restore 0169

        // Sets the flag on the Java builder. It uses the same by-value pattern as
        // SetDecodeAllFrames.
        [Register ("setExcludeBitmapConfigFromComparison", "(Z)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "GetSetExcludeBitmapConfigFromComparison_ZHandler")]
        public virtual unsafe global::Java.Lang.Object? SetExcludeBitmapConfigFromComparison (bool excludeBitmapConfigFromComparison)
        {
            const string __id = "setExcludeBitmapConfigFromComparison.(Z)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (excludeBitmapConfigFromComparison);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Delegate cache for the setForceStaticImage callback.
        static Delegate? cb_setForceStaticImage_Z;
#pragma warning disable 0169
        static Delegate GetSetForceStaticImage_ZHandler ()
        {
            if (cb_setForceStaticImage_Z == null)
                cb_setForceStaticImage_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetForceStaticImage_Z);
            return cb_setForceStaticImage_Z;
        }

        // Java-to-managed path for setForceStaticImage.
        static IntPtr n_SetForceStaticImage_Z (IntPtr jnienv, IntPtr native__this, bool forceStaticImage)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetForceStaticImage (forceStaticImage));
        }
#pragma warning restore 0169

        // Sets the force-static-image flag on the Java builder.
        [Register ("setForceStaticImage", "(Z)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "GetSetForceStaticImage_ZHandler")]
        public virtual unsafe global::Java.Lang.Object? SetForceStaticImage (bool forceStaticImage)
        {
            const string __id = "setForceStaticImage.(Z)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (forceStaticImage);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Delegate cache for the setFrom callback.
        static Delegate? cb_setFrom_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
#pragma warning disable 0169
        static Delegate GetSetFrom_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler ()
        {
            if (cb_setFrom_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ == null)
                cb_setFrom_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFrom_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_);
            return cb_setFrom_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
        }

        // Java-to-managed path for setFrom. The incoming options reference is wrapped as
        // ImageDecodeOptions without taking ownership.
        static IntPtr n_SetFrom_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_options)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var options = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetFrom (options));
        }
#pragma warning restore 0169

        // Passes an existing ImageDecodeOptions to Java's setFrom. Unlike the other setters, its
        // C# result is typed ImageDecodeOptionsBuilder, so it can be chained without a cast.
        [Register ("setFrom", "(Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "GetSetFrom_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler")]
        public virtual unsafe global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder? SetFrom (global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions? options)
        {
            const string __id = "setFrom.(Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // Null options are sent as a zero handle. Otherwise the wrapper's handle is passed
                // unchanged.
                __args [0] = new JniArgumentValue ((options == null) ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // Wraps the returned reference as a typed builder rather than a plain
                // Java.Lang.Object.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the options wrapper alive while Java uses its handle.
                global::System.GC.KeepAlive (options);
            }
        }

        // Delegate cache for setMaxDimensionPx. _JniMarshal_PPI_L marks one int argument and an
        // object result.
        static Delegate? cb_setMaxDimensionPx_I;
#pragma warning disable 0169
        static Delegate GetSetMaxDimensionPx_IHandler ()
        {
            if (cb_setMaxDimensionPx_I == null)
                cb_setMaxDimensionPx_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMaxDimensionPx_I);
            return cb_setMaxDimensionPx_I;
        }

        // Java-to-managed path for setMaxDimensionPx. The int passes through unchanged.
        static IntPtr n_SetMaxDimensionPx_I (IntPtr jnienv, IntPtr native__this, int maxDimensionPx)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetMaxDimensionPx (maxDimensionPx));
        }
#pragma warning restore 0169

        // Sets the maximum dimension on the Java builder. Any int, including zero or a negative
        // value, is passed through as given; this wrapper does no validation.
        [Register ("setMaxDimensionPx", "(I)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "GetSetMaxDimensionPx_IHandler")]
        public virtual unsafe global::Java.Lang.Object? SetMaxDimensionPx (int maxDimensionPx)
        {
            const string __id = "setMaxDimensionPx.(I)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;";
            var __args = stackalloc JniArgumentValue [1];
            // Packs the 32-bit int into the single JNI argument slot.
            __args [0] = new JniArgumentValue (maxDimensionPx);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Delegate cache for the setMinDecodeIntervalMs callback.
        static Delegate? cb_setMinDecodeIntervalMs_I;
#pragma warning disable 0169
        static Delegate GetSetMinDecodeIntervalMs_IHandler ()
        {
            if (cb_setMinDecodeIntervalMs_I == null)
                cb_setMinDecodeIntervalMs_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMinDecodeIntervalMs_I);
            return cb_setMinDecodeIntervalMs_I;
        }

        // Java-to-managed path for setMinDecodeIntervalMs. Java's argument arrives as intervalMs.
        static IntPtr n_SetMinDecodeIntervalMs_I (IntPtr jnienv, IntPtr native__this, int intervalMs)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetMinDecodeIntervalMs (intervalMs));
        }
#pragma warning restore 0169

        // Sets the minimum decode interval on the Java builder, passing the int unchanged.
        [Register ("setMinDecodeIntervalMs", "(I)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "GetSetMinDecodeIntervalMs_IHandler")]
        public virtual unsafe global::Java.Lang.Object? SetMinDecodeIntervalMs (int intervalMs)
        {
            const string __id = "setMinDecodeIntervalMs.(I)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (intervalMs);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        // Delegate cache for the setUseLastFrameForPreview callback.
        static Delegate? cb_setUseLastFrameForPreview_Z;
#pragma warning disable 0169
        static Delegate GetSetUseLastFrameForPreview_ZHandler ()
        {
            if (cb_setUseLastFrameForPreview_Z == null)
                cb_setUseLastFrameForPreview_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetUseLastFrameForPreview_Z);
            return cb_setUseLastFrameForPreview_Z;
        }

        // Java-to-managed path for setUseLastFrameForPreview.
        static IntPtr n_SetUseLastFrameForPreview_Z (IntPtr jnienv, IntPtr native__this, bool useLastFrameForPreview)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ImageDecodeOptionsBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.SetUseLastFrameForPreview (useLastFrameForPreview));
        }
#pragma warning restore 0169

        // Sets the use-last-frame-for-preview flag on the Java builder and returns the builder as
        // Java.Lang.Object.
        [Register ("setUseLastFrameForPreview", "(Z)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;", "GetSetUseLastFrameForPreview_ZHandler")]
        public virtual unsafe global::Java.Lang.Object? SetUseLastFrameForPreview (bool useLastFrameForPreview)
        {
            const string __id = "setUseLastFrameForPreview.(Z)Lcom/facebook/imagepipeline/common/ImageDecodeOptionsBuilder;";
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (useLastFrameForPreview);
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
            // Takes ownership of the returned reference. Like the other setters, the result needs
            // a cast before further chained calls.
            return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

    }
}
