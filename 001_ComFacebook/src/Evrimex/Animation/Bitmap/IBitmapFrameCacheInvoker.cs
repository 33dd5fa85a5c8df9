/*
 * Wraps a Java object implementing the bitmap frame cache interface so that managed code can query
 * and update it through JNI, and routes calls that Java makes on a managed implementation to that
 * implementation. Each interface member has three pieces: a Get...Handler that lazily builds and
 * caches a static delegate, a static n_ callback that resolves the managed receiver and forwards
 * the call, and a public method. The public method resolves a method ID once against the object's
 * runtime class, packs arguments into a stack-allocated JValue array and calls into Java.
 * CloseableReference handles returned from Java are taken over, while handles that Java passes in
 * are only borrowed.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Com.Facebook.Common.References;
using Java.Interop;


namespace Com.Facebook.Evrimex.Animation.Bitmap
{
    [global::Android.Runtime.Register ("com/facebook/evrimex/animation/bitmap/BitmapFrameCache", DoNotGenerateAcw=true)]
    internal class IBitmapFrameCacheInvoker : global::Java.Lang.Object, IBitmapFrameCache
    {
        /// <summary>
        /// Global reference to the runtime Java class of the wrapped object, not to the interface.
        /// All method IDs below are looked up against it, and Dispose frees it.
        /// </summary>
        IntPtr class_ref;
        /// <summary>
        /// Each member has a static delegate cache, shared across instances and filled by its
        /// handler method, and a per-instance method ID that starts at zero and is filled on the
        /// first outbound call.
        /// </summary>
        static Delegate? cb_getSizeInBytes;
        IntPtr id_getSizeInBytes;
        static Delegate? cb_clear;
        IntPtr id_clear;
        static Delegate? cb_contains_I;
        IntPtr id_contains_I;
        static Delegate? cb_getBitmapToReuseForFrame_III;
        IntPtr id_getBitmapToReuseForFrame_III;
        static Delegate? cb_getCachedFrame_I;
        IntPtr id_getCachedFrame_I;
        static Delegate? cb_getFallbackFrame_I;
        IntPtr id_getFallbackFrame_I;
        static Delegate? cb_onFramePrepared_ILcom_facebook_common_references_CloseableReference_I;
        IntPtr id_onFramePrepared_ILcom_facebook_common_references_CloseableReference_I;
        static Delegate? cb_onFrameRendered_ILcom_facebook_common_references_CloseableReference_I;
        IntPtr id_onFrameRendered_ILcom_facebook_common_references_CloseableReference_I;
        static Delegate? cb_setFrameCacheListener_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_FrameCacheListener_;
        IntPtr id_setFrameCacheListener_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_FrameCacheListener_;

        /// <summary>
        /// The interface class taken from _members. Validate uses it for the instance check,
        /// whereas class_ref is the concrete class of one object.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return class_ref; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        public static IBitmapFrameCache? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IBitmapFrameCache> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // Evaluated inside the base-constructor call, so an object that does not implement the
            // interface throws InvalidCastException before the base class takes ownership of the
            // handle.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.facebook.evrimex.animation.bitmap.BitmapFrameCache'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // Zeroing class_ref after deleting it keeps a repeated Dispose from deleting the same
            // global reference again.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IBitmapFrameCacheInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // The class comes back as a local reference tied to the current JNI frame. It is kept
            // as a global reference so the method-ID lookups in later calls still have a valid
            // class, and the local reference is released immediately.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate GetGetSizeInBytesHandler ()
        {
            if (cb_getSizeInBytes == null)
                cb_getSizeInBytes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSizeInBytes));
            return cb_getSizeInBytes;
        }

        static int n_GetSizeInBytes (IntPtr jnienv, IntPtr native__this)
        {
            // native__this is borrowed from Java, hence DoNotTransfer. The null-forgiving operator
            // assumes the handle always resolves to a managed cache.
            var __this = global::Java.Lang.Object.GetObject<IBitmapFrameCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.SizeInBytes;
        }

        public int SizeInBytes {
            get {
                // getSizeInBytes has the signature ()I, meaning no arguments and an int result, so
                // no JValue array is built and the argument-less CallIntMethod is used.
                if (id_getSizeInBytes == IntPtr.Zero)
                    id_getSizeInBytes = JNIEnv.GetMethodID (class_ref, "getSizeInBytes", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getSizeInBytes);
            }
        }

        static Delegate GetClearHandler ()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Clear));
            return cb_clear;
        }

        static void n_Clear (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IBitmapFrameCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Clear ();
        }

        public void Clear ()
        {
            // The signature ()V means no arguments and no result; the Java method's effect on the
            // cache's contents is not visible here.
            if (id_clear == IntPtr.Zero)
                id_clear = JNIEnv.GetMethodID (class_ref, "clear", "()V");
            JNIEnv.CallVoidMethod (Handle, id_clear);
        }

        static Delegate GetContains_IHandler ()
        {
            if (cb_contains_I == null)
                cb_contains_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_Contains_I));
            return cb_contains_I;
        }

        static bool n_Contains_I (IntPtr jnienv, IntPtr native__this, int frameNumber)
        {
            var __this = global::Java.Lang.Object.GetObject<IBitmapFrameCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Contains (frameNumber);
        }

        public unsafe bool Contains (int frameNumber)
        {
            if (id_contains_I == IntPtr.Zero)
                id_contains_I = JNIEnv.GetMethodID (class_ref, "contains", "(I)Z");
            // One JValue slot holds the frame number. The array lives on this method's stack and
            // only has to last through the synchronous JNI call.
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (frameNumber);
            // CallBooleanMethod turns the Java boolean result into a C# bool.
            return JNIEnv.CallBooleanMethod (Handle, id_contains_I, __args);
        }

        static Delegate GetGetBitmapToReuseForFrame_IIIHandler ()
        {
            if (cb_getBitmapToReuseForFrame_III == null)
                cb_getBitmapToReuseForFrame_III = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIII_L (n_GetBitmapToReuseForFrame_III));
            return cb_getBitmapToReuseForFrame_III;
        }

        static IntPtr n_GetBitmapToReuseForFrame_III (IntPtr jnienv, IntPtr native__this, int frameNumber, int width, int height)
        {
            var __this = global::Java.Lang.Object.GetObject<IBitmapFrameCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle gives Java a new local reference to the managed result, which Java
            // then receives as the native method's return value.
            return JNIEnv.ToLocalJniHandle (__this.GetBitmapToReuseForFrame (frameNumber, width, height));
        }

        public unsafe CloseableReference? GetBitmapToReuseForFrame (int frameNumber, int width, int height)
        {
            if (id_getBitmapToReuseForFrame_III == IntPtr.Zero)
                id_getBitmapToReuseForFrame_III = JNIEnv.GetMethodID (class_ref, "getBitmapToReuseForFrame", "(III)Lcom/facebook/common/references/CloseableReference;");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (frameNumber);
            __args [1] = new JValue (width);
            __args [2] = new JValue (height);
            // CallObjectMethod yields a local reference. TransferLocalRef hands it to the returned
            // wrapper, so the caller does not free that handle separately.
            return global::Java.Lang.Object.GetObject<CloseableReference> (JNIEnv.CallObjectMethod (Handle, id_getBitmapToReuseForFrame_III, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetCachedFrame_IHandler ()
        {
            if (cb_getCachedFrame_I == null)
                cb_getCachedFrame_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetCachedFrame_I));
            return cb_getCachedFrame_I;
        }

        static IntPtr n_GetCachedFrame_I (IntPtr jnienv, IntPtr native__this, int frameNumber)
        {
            var __this = global::Java.Lang.Object.GetObject<IBitmapFrameCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same return path as n_GetBitmapToReuseForFrame_III, but only the frame number is
            // forwarded.
            return JNIEnv.ToLocalJniHandle (__this.GetCachedFrame (frameNumber));
        }

        /// <summary>
        /// The lookup is by frame number alone. GetFallbackFrame below has the identical shape and
        /// differs only in the Java method it calls.
        /// </summary>
        public unsafe CloseableReference? GetCachedFrame (int frameNumber)
        {
            if (id_getCachedFrame_I == IntPtr.Zero)
                id_getCachedFrame_I = JNIEnv.GetMethodID (class_ref, "getCachedFrame", "(I)Lcom/facebook/common/references/CloseableReference;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (frameNumber);
            return global::Java.Lang.Object.GetObject<CloseableReference> (JNIEnv.CallObjectMethod (Handle, id_getCachedFrame_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetFallbackFrame_IHandler ()
        {
            if (cb_getFallbackFrame_I == null)
                cb_getFallbackFrame_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetFallbackFrame_I));
            return cb_getFallbackFrame_I;
        }

        static IntPtr n_GetFallbackFrame_I (IntPtr jnienv, IntPtr native__this, int frameNumber)
        {
            var __this = global::Java.Lang.Object.GetObject<IBitmapFrameCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle (__this.GetFallbackFrame (frameNumber));
        }

        public unsafe CloseableReference? GetFallbackFrame (int frameNumber)
        {
            if (id_getFallbackFrame_I == IntPtr.Zero)
                id_getFallbackFrame_I = JNIEnv.GetMethodID (class_ref, "getFallbackFrame", "(I)Lcom/facebook/common/references/CloseableReference;");
            JValue* __args = stackalloc JValue [1];
            __args [0] = new JValue (frameNumber);
            return global::Java.Lang.Object.GetObject<CloseableReference> (JNIEnv.CallObjectMethod (Handle, id_getFallbackFrame_I, __args), JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetOnFramePrepared_ILcom_facebook_common_references_CloseableReference_IHandler ()
        {
            if (cb_onFramePrepared_ILcom_facebook_common_references_CloseableReference_I == null)
                cb_onFramePrepared_ILcom_facebook_common_references_CloseableReference_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILI_V (n_OnFramePrepared_ILcom_facebook_common_references_CloseableReference_I));
            return cb_onFramePrepared_ILcom_facebook_common_references_CloseableReference_I;
        }

        static void n_OnFramePrepared_ILcom_facebook_common_references_CloseableReference_I (IntPtr jnienv, IntPtr native__this, int frameNumber, IntPtr native_bitmapReference, int frameType)
        {
            var __this = global::Java.Lang.Object.GetObject<IBitmapFrameCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The reference handle is borrowed from the Java caller. Wrapping it with
            // DoNotTransfer leaves its release to Java.
            var bitmapReference = global::Java.Lang.Object.GetObject<CloseableReference> (native_bitmapReference, JniHandleOwnership.DoNotTransfer);
            __this.OnFramePrepared (frameNumber, bitmapReference, frameType);
        }

        /// <summary>
        /// The IntDef attribute lists the BitmapAnimationBackend constants that frameType is
        /// expected to hold, from FrameTypeUnknown to FrameTypeFallback. The int itself is passed
        /// on without any check.
        /// </summary>
        public unsafe void OnFramePrepared (int frameNumber, CloseableReference? bitmapReference, [global::Android.Runtime.IntDef (Type = "Com.Facebook.Evrimex.Animation.Bitmap.BitmapAnimationBackend", Fields = new string [] { "FrameTypeUnknown", "FrameTypeCached", "FrameTypeReused", "FrameTypeCreated", "FrameTypeFallback" })] int frameType)
        {
            if (id_onFramePrepared_ILcom_facebook_common_references_CloseableReference_I == IntPtr.Zero)
                id_onFramePrepared_ILcom_facebook_common_references_CloseableReference_I = JNIEnv.GetMethodID (class_ref, "onFramePrepared", "(ILcom/facebook/common/references/CloseableReference;I)V");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (frameNumber);
            // A null reference becomes a zero handle, which Java sees as null. The slot order of
            // frame number, reference and frame type matches the signature int,
            // CloseableReference, int returning void.
            __args [1] = new JValue (bitmapReference == null ? IntPtr.Zero : bitmapReference.Handle);
            __args [2] = new JValue (frameType);
            JNIEnv.CallVoidMethod (Handle, id_onFramePrepared_ILcom_facebook_common_references_CloseableReference_I, __args);
        }

        static Delegate GetOnFrameRendered_ILcom_facebook_common_references_CloseableReference_IHandler ()
        {
            if (cb_onFrameRendered_ILcom_facebook_common_references_CloseableReference_I == null)
                cb_onFrameRendered_ILcom_facebook_common_references_CloseableReference_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILI_V (n_OnFrameRendered_ILcom_facebook_common_references_CloseableReference_I));
            return cb_onFrameRendered_ILcom_facebook_common_references_CloseableReference_I;
        }

        static void n_OnFrameRendered_ILcom_facebook_common_references_CloseableReference_I (IntPtr jnienv, IntPtr native__this, int frameNumber, IntPtr native_bitmapReference, int frameType)
        {
            var __this = global::Java.Lang.Object.GetObject<IBitmapFrameCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Same borrowing of both handles as in n_OnFramePrepared, forwarding all three values
            // unchanged.
            var bitmapReference = global::Java.Lang.Object.GetObject<CloseableReference> (native_bitmapReference, JniHandleOwnership.DoNotTransfer);
            __this.OnFrameRendered (frameNumber, bitmapReference, frameType);
        }

        /// <summary>
        /// The argument layout is identical to OnFramePrepared; only the target Java method,
        /// onFrameRendered, differs.
        /// </summary>
        public unsafe void OnFrameRendered (int frameNumber, CloseableReference? bitmapReference, [global::Android.Runtime.IntDef (Type = "Com.Facebook.Evrimex.Animation.Bitmap.BitmapAnimationBackend", Fields = new string [] { "FrameTypeUnknown", "FrameTypeCached", "FrameTypeReused", "FrameTypeCreated", "FrameTypeFallback" })] int frameType)
        {
            if (id_onFrameRendered_ILcom_facebook_common_references_CloseableReference_I == IntPtr.Zero)
                id_onFrameRendered_ILcom_facebook_common_references_CloseableReference_I = JNIEnv.GetMethodID (class_ref, "onFrameRendered", "(ILcom/facebook/common/references/CloseableReference;I)V");
            JValue* __args = stackalloc JValue [3];
            __args [0] = new JValue (frameNumber);
            __args [1] = new JValue (bitmapReference == null ? IntPtr.Zero : bitmapReference.Handle);
            __args [2] = new JValue (frameType);
            JNIEnv.CallVoidMethod (Handle, id_onFrameRendered_ILcom_facebook_common_references_CloseableReference_I, __args);
        }

        static Delegate GetSetFrameCacheListener_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_FrameCacheListener_Handler ()
        {
            if (cb_setFrameCacheListener_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_FrameCacheListener_ == null)
                cb_setFrameCacheListener_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_FrameCacheListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SetFrameCacheListener_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_FrameCacheListener_));
            return cb_setFrameCacheListener_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_FrameCacheListener_;
        }

        static void n_SetFrameCacheListener_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_FrameCacheListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_frameCacheListener)
        {
            var __this = global::Java.Lang.Object.GetObject<IBitmapFrameCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The listener handle is borrowed from Java; a zero handle reaches
            // SetFrameCacheListener as whatever GetObject yields for it.
            var frameCacheListener = global::Java.Lang.Object.GetObject<IBitmapFrameCacheFrameCacheListener> (native_frameCacheListener, JniHandleOwnership.DoNotTransfer);
            __this.SetFrameCacheListener (frameCacheListener);
        }

        public unsafe void SetFrameCacheListener (IBitmapFrameCacheFrameCacheListener? frameCacheListener)
        {
            if (id_setFrameCacheListener_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_FrameCacheListener_ == IntPtr.Zero)
                id_setFrameCacheListener_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_FrameCacheListener_ = JNIEnv.GetMethodID (class_ref, "setFrameCacheListener", "(Lcom/facebook/evrimex/animation/bitmap/BitmapFrameCache$FrameCacheListener;)V");
            JValue* __args = stackalloc JValue [1];
            // The cast to Java.Lang.Object requires the listener to be a Java-backed object, and a
            // null listener is sent as Java null. The nested Java type name uses a dollar sign in
            // the signature.
            __args [0] = new JValue (frameCacheListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) frameCacheListener).Handle);
            JNIEnv.CallVoidMethod (Handle, id_setFrameCacheListener_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_FrameCacheListener_, __args);
        }

        /// <summary>
        /// Peer metadata keyed by the Java interface name. ThresholdType, JniPeerMembers and
        /// java_class_ref all read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/animation/bitmap/BitmapFrameCache", typeof (IBitmapFrameCacheInvoker));
    }
}
