/*
 * Wraps a Java object that implements the backend-provider interface, so C# can call its get
 * method, and bridges Java calls into managed implementations. On construction it checks the
 * handle's type and keeps a global reference to the object's concrete class. Get looks up its
 * method ID on that class once per instance, passes both arguments as handles and wraps the
 * returned backend. Dispose frees the class reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Animated.Impl
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.animated.impl']/interface[@name='AnimatedDrawableBackendProvider']"
    [Register ("com/facebook/imagepipeline/animated/impl/AnimatedDrawableBackendProvider", DoNotGenerateAcw=true)]
    internal class IAnimatedDrawableBackendProviderInvoker : global::Java.Lang.Object, IAnimatedDrawableBackendProvider {

        /// <summary>
        /// Global reference to the wrapped object's concrete Java class. The get method ID is
        /// resolved on it, and Dispose deletes it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Static delegate cache, shared by all instances, filled on the first handler request.
        /// </summary>
        static Delegate? cb_get_Lcom_facebook_imagepipeline_animated_base_AnimatedImageResult_Landroid_graphics_Rect_;
#pragma warning disable 0169, 0649
        /// <summary>
        /// Per-instance method ID, because it comes from this instance's class_ref. Zero until the
        /// first Get.
        /// </summary>
        IntPtr id_get_Lcom_facebook_imagepipeline_animated_base_AnimatedImageResult_Landroid_graphics_Rect_;
#pragma warning restore 0169, 0649
        /// <summary>
        /// Handler getter named in the interface's Register attribute. It creates the wrapped n_Get
        /// delegate once and reuses it afterwards.
        /// </summary>
        static Delegate GetGet_Lcom_facebook_imagepipeline_animated_base_AnimatedImageResult_Landroid_graphics_Rect_Handler ()
        {
            if (cb_get_Lcom_facebook_imagepipeline_animated_base_AnimatedImageResult_Landroid_graphics_Rect_ == null)
                cb_get_Lcom_facebook_imagepipeline_animated_base_AnimatedImageResult_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Lcom_facebook_imagepipeline_animated_base_AnimatedImageResult_Landroid_graphics_Rect_);
            return cb_get_Lcom_facebook_imagepipeline_animated_base_AnimatedImageResult_Landroid_graphics_Rect_;
        }

        /// <summary>
        /// Bridge from Java to C#. The receiver resolves to whatever managed class implements the
        /// interface. Both arguments are borrowed from the Java caller (DoNotTransfer), and the
        /// backend returns as a new local reference.
        /// </summary>
        static IntPtr n_Get_Lcom_facebook_imagepipeline_animated_base_AnimatedImageResult_Landroid_graphics_Rect_  (IntPtr jnienv, IntPtr native__this, IntPtr native_animatedImageResult, IntPtr native_bounds)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.IAnimatedDrawableBackendProvider> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var animatedImageResult = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResult> (native_animatedImageResult, JniHandleOwnership.DoNotTransfer)!;
            var bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.Get (animatedImageResult, bounds);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Interface class handle, used only for Validate's instance-of check.
        /// </summary>
        static IntPtr java_class_ref {
            get {return _members.JniPeerType.PeerReference.Handle;}
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {return _members;}
        }

        /// <summary>
        /// Returns the concrete class, not the interface class held in _members.
        /// </summary>
        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a handle as the interface, reusing a registered managed peer when one exists.
        /// </summary>
        public static global::Com.Facebook.Imagepipeline.Animated.Impl.IAnimatedDrawableBackendProvider? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Impl.IAnimatedDrawableBackendProvider> (handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor. A handle whose object does not implement the provider
        /// interface throws InvalidCastException naming both classes.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.animated.impl.AnimatedDrawableBackendProvider"));
            return handle;
        }

        /// <summary>
        /// Deletes the class reference once and zeroes it, so a repeated Dispose does not delete it
        /// twice, then lets the base release the object handle.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero) {
                JNIEnv.DeleteGlobalRef (this.class_ref);
            }

            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        /// <summary>
        /// Validate runs first; the class is then read from the adopted handle.
        /// </summary>
        public IAnimatedDrawableBackendProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            // The local class reference would end with the current JNI frame, so it is kept as a
            // global reference and the local one is freed.
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Keyed by the interface's JNI name. It supplies java_class_ref and the managed peer type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/animated/impl/AnimatedDrawableBackendProvider", typeof (IAnimatedDrawableBackendProviderInvoker));

        /// <summary>
        /// Resolves the method ID on first call, packs both arguments as handles (null becomes
        /// zero) and calls the Java method virtually on the wrapped object.
        /// </summary>
        public unsafe global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackend? Get (global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResult? animatedImageResult, global::Android.Graphics.Rect? bounds)
        {
            if (id_get_Lcom_facebook_imagepipeline_animated_base_AnimatedImageResult_Landroid_graphics_Rect_ == IntPtr.Zero)
                id_get_Lcom_facebook_imagepipeline_animated_base_AnimatedImageResult_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "get", "(Lcom/facebook/imagepipeline/animated/base/AnimatedImageResult;Landroid/graphics/Rect;)Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableBackend;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (animatedImageResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) animatedImageResult).Handle);
            __args [1] = new JValue (bounds == null ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
            // TransferLocalRef gives the returned backend's local reference to its wrapper. A null
            // Java result returns null.
            var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackend> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_get_Lcom_facebook_imagepipeline_animated_base_AnimatedImageResult_Landroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

    }
}
