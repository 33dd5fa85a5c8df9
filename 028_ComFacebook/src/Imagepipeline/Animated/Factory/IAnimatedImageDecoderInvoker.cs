/*
 * Lets C# call any Java object that implements the animated-image decoder interface, and lets Java
 * call managed implementations of it. On construction, each invoker checks the handle's type and
 * holds a global reference to the object's concrete Java class. Before the first call of each
 * method, it looks up that method's ID on the held class and caches it in the instance. A call
 * packs handles or primitive numbers into a JValue array and wraps the returned local reference.
 * The static n_ methods run the other direction, and Dispose releases the class reference.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Animated.Factory
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.animated.factory']/interface[@name='AnimatedImageDecoder']"
    [Register ("com/facebook/imagepipeline/animated/factory/AnimatedImageDecoder", DoNotGenerateAcw=true)]
    internal class IAnimatedImageDecoderInvoker : global::Java.Lang.Object, IAnimatedImageDecoder {

        /// <summary>
        /// Global reference to the wrapped object's runtime Java class, not the interface class.
        /// Method IDs are resolved against it, and Dispose deletes it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Static delegate cache shared by all instances, filled by its handler getter on the first
        /// request.
        /// </summary>
        static Delegate? cb_decodeFromByteBuffer_Ljava_nio_ByteBuffer_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
#pragma warning disable 0169, 0649
        /// <summary>
        /// Cached per instance because the ID is looked up on this instance's own class_ref. Zero
        /// means it has not been resolved yet.
        /// </summary>
        IntPtr id_decodeFromByteBuffer_Ljava_nio_ByteBuffer_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
#pragma warning restore 0169, 0649

        /// <summary>
        /// Static delegate cache for the native-memory bridge, filled on first request like the one
        /// above.
        /// </summary>
        static Delegate? cb_decodeFromNativeMemory_JILcom_facebook_imagepipeline_common_ImageDecodeOptions_;
#pragma warning disable 0169, 0649
        /// <summary>
        /// Per-instance method ID for decodeFromNativeMemory. Zero until the first call resolves
        /// it.
        /// </summary>
        IntPtr id_decodeFromNativeMemory_JILcom_facebook_imagepipeline_common_ImageDecodeOptions_;
#pragma warning restore 0169, 0649
        /// <summary>
        /// Handler getter named by the interface's Register attribute. It wraps
        /// n_DecodeFromByteBuffer once for JNI registration and reuses that delegate afterwards.
        /// </summary>
        static Delegate GetDecodeFromByteBuffer_Ljava_nio_ByteBuffer_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler ()
        {
            if (cb_decodeFromByteBuffer_Ljava_nio_ByteBuffer_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ == null)
                cb_decodeFromByteBuffer_Ljava_nio_ByteBuffer_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_DecodeFromByteBuffer_Ljava_nio_ByteBuffer_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_);
            return cb_decodeFromByteBuffer_Ljava_nio_ByteBuffer_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_;
        }

        /// <summary>
        /// Bridge from Java to C#. The receiver is looked up as the interface, so whichever managed
        /// class implements it receives the call. Arguments are wrapped without taking ownership,
        /// and the result goes back as a new local reference.
        /// </summary>
        static IntPtr n_DecodeFromByteBuffer_Ljava_nio_ByteBuffer_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_byteBuffer, IntPtr native_options)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedImageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var byteBuffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_byteBuffer, JniHandleOwnership.DoNotTransfer)!;
            var options = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.DecodeFromByteBuffer (byteBuffer, options);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Lazily builds and caches the delegate for the native-memory bridge.
        /// </summary>
        static Delegate GetDecodeFromNativeMemory_JILcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler ()
        {
            if (cb_decodeFromNativeMemory_JILcom_facebook_imagepipeline_common_ImageDecodeOptions_ == null)
                cb_decodeFromNativeMemory_JILcom_facebook_imagepipeline_common_ImageDecodeOptions_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, int, IntPtr, IntPtr>) n_DecodeFromNativeMemory_JILcom_facebook_imagepipeline_common_ImageDecodeOptions_);
            return cb_decodeFromNativeMemory_JILcom_facebook_imagepipeline_common_ImageDecodeOptions_;
        }

        /// <summary>
        /// nativePtr and sizeInBytes arrive as plain numbers and are forwarded untouched; only the
        /// receiver and the options need wrapping.
        /// </summary>
        static IntPtr n_DecodeFromNativeMemory_JILcom_facebook_imagepipeline_common_ImageDecodeOptions_  (IntPtr jnienv, IntPtr native__this, long nativePtr, int sizeInBytes, IntPtr native_options)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedImageDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var options = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions> (native_options, JniHandleOwnership.DoNotTransfer)!;
            var __ret = __this.DecodeFromNativeMemory (nativePtr, sizeInBytes, options);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

        /// <summary>
        /// Handle of the interface class itself. Validate uses it for the instance-of check.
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
        /// Reports the concrete class held in class_ref rather than the interface class.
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
        /// Wraps a raw handle as the interface, reusing an existing managed peer when one is
        /// registered. transfer decides who owns the reference.
        /// </summary>
        public static global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedImageDecoder? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedImageDecoder> (handle, transfer);
        }

        /// <summary>
        /// Called from the constructor initializer, so it runs before the base constructor adopts
        /// the handle. An object that does not implement the interface throws InvalidCastException
        /// naming both classes, before any wrapper exists.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.animated.factory.AnimatedImageDecoder"));
            return handle;
        }

        /// <summary>
        /// Deletes the class global reference once and zeroes the field, so a second Dispose does
        /// not delete it again. The base class then releases the object handle.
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
        /// Runs in this order: Validate, then the base constructor adopts the handle, then the
        /// concrete class is read from the adopted handle.
        /// </summary>
        public IAnimatedImageDecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference that is only valid within the current JNI
            // frame. It is promoted to a global reference for the wrapper's lifetime, and the
            // local one is dropped straight away.
            IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            this.class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Keyed by the interface's JNI name. It supplies java_class_ref for Validate and the
        /// managed peer type for ThresholdType.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/animated/factory/AnimatedImageDecoder", typeof (IAnimatedImageDecoderInvoker));

        /// <summary>
        /// Resolves the method ID on first use, then calls it virtually on the wrapped object, so
        /// the Java implementation's own method runs. Null arguments go across as zero handles.
        /// </summary>
        public unsafe global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage? DecodeFromByteBuffer (global::Java.Nio.ByteBuffer? byteBuffer, global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions? options)
        {
            if (id_decodeFromByteBuffer_Ljava_nio_ByteBuffer_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ == IntPtr.Zero)
                id_decodeFromByteBuffer_Ljava_nio_ByteBuffer_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_ = JNIEnv.GetMethodID (class_ref, "decodeFromByteBuffer", "(Ljava/nio/ByteBuffer;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/animated/base/AnimatedImage;");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (byteBuffer == null ? IntPtr.Zero : ((global::Java.Lang.Object) byteBuffer).Handle);
            __args [1] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
            // TransferLocalRef makes the wrapper the owner of the result's local reference. A null
            // Java result returns null.
            var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_decodeFromByteBuffer_Ljava_nio_ByteBuffer_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

        /// <summary>
        /// Follows the same lookup-then-call path as DecodeFromByteBuffer. The address and byte
        /// count go across as Java long and int values, not handles.
        /// </summary>
        public unsafe global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage? DecodeFromNativeMemory (long nativePtr, int sizeInBytes, global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions? options)
        {
            if (id_decodeFromNativeMemory_JILcom_facebook_imagepipeline_common_ImageDecodeOptions_ == IntPtr.Zero)
                id_decodeFromNativeMemory_JILcom_facebook_imagepipeline_common_ImageDecodeOptions_ = JNIEnv.GetMethodID (class_ref, "decodeFromNativeMemory", "(JILcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/animated/base/AnimatedImage;");
            JValue* __args = stackalloc JValue [3];
            // The order must match the signature (J, I, then an object): the long address first,
            // then the int size, then the options handle.
            __args [0] = new JValue (nativePtr);
            __args [1] = new JValue (sizeInBytes);
            __args [2] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
            var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_decodeFromNativeMemory_JILcom_facebook_imagepipeline_common_ImageDecodeOptions_, __args), JniHandleOwnership.TransferLocalRef);
            return __ret;
        }

    }
}
