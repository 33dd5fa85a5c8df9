/*
 * Lets managed code hold and call a Java object that implements the frame cache listener
 * interface, and lets Java call back into a managed listener through JNI. Outbound calls resolve a
 * method ID once against the object's runtime class, pack the arguments into a stack-allocated
 * JValue array and invoke the Java method. Inbound calls arrive at the static n_ methods, which
 * the Get...Handler methods wrap in lazily built delegates and which forward to the managed
 * instance. The constructor validates the handle and creates the global class reference that every
 * method-ID lookup depends on; Dispose releases it.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;


namespace Com.Facebook.Evrimex.Animation.Bitmap
{
    [global::Android.Runtime.Register ("com/facebook/evrimex/animation/bitmap/BitmapFrameCache$FrameCacheListener", DoNotGenerateAcw=true)]
    internal class IBitmapFrameCacheFrameCacheListenerInvoker : global::Java.Lang.Object, IBitmapFrameCacheFrameCacheListener
    {
        /// <summary>
        /// Global reference to the wrapped object's actual Java class, not the interface. It is
        /// created in the constructor, released in Dispose, and used both for method-ID lookups and
        /// as ThresholdClass.
        /// </summary>
        IntPtr class_ref;
        /// <summary>
        /// The delegate caches are static and shared by all instances. The method-ID fields beside
        /// them are per instance because each one is resolved against that object's own class.
        /// </summary>
        static Delegate? cb_onFrameCached_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_I;
        IntPtr id_onFrameCached_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_I;
        static Delegate? cb_onFrameEvicted_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_I;
        IntPtr id_onFrameEvicted_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_I;

        /// <summary>
        /// The interface class as recorded in _members; Validate checks handles against this class.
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

        public static IBitmapFrameCacheFrameCacheListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IBitmapFrameCacheFrameCacheListener> (handle, transfer);
        }

        static IntPtr Validate (IntPtr handle)
        {
            // This runs as the base-constructor argument, so a handle whose object does not
            // implement the interface is rejected before the base class takes it over. The
            // exception message names the object's actual Java class.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.facebook.evrimex.animation.bitmap.BitmapFrameCache.FrameCacheListener'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The zero check together with the reset below means a second Dispose call does not
            // delete the same global reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IBitmapFrameCacheFrameCacheListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only in the current JNI
            // frame. It is therefore promoted to a global reference for the object's lifetime, and
            // the local one is freed at once so it does not occupy the local-reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate GetOnFrameCached_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_IHandler ()
        {
            // Built on first request and kept in the static field, so a single delegate wraps
            // n_OnFrameCached from then on.
            if (cb_onFrameCached_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_I == null)
                cb_onFrameCached_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnFrameCached_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_I));
            return cb_onFrameCached_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_I;
        }

        static void n_OnFrameCached_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapFrameCache, int frameNumber)
        {
            // Both handles belong to the Java caller, hence DoNotTransfer. The null-forgiving
            // operator assumes the receiver always maps to a managed listener.
            var __this = global::Java.Lang.Object.GetObject<IBitmapFrameCacheFrameCacheListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var bitmapFrameCache = global::Java.Lang.Object.GetObject<IBitmapFrameCache> (native_bitmapFrameCache, JniHandleOwnership.DoNotTransfer);
            __this.OnFrameCached (bitmapFrameCache, frameNumber);
        }

        public unsafe void OnFrameCached (IBitmapFrameCache? bitmapFrameCache, int frameNumber)
        {
            // A zero ID means the method has not been resolved yet. The lookup uses the signature
            // taking a cache object and an int and returning void, and later calls on this
            // instance reuse the result.
            if (id_onFrameCached_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_I == IntPtr.Zero)
                id_onFrameCached_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_I = JNIEnv.GetMethodID (class_ref, "onFrameCached", "(Lcom/facebook/evrimex/animation/bitmap/BitmapFrameCache;I)V");
            JValue* __args = stackalloc JValue [2];
            // A null cache is sent as a zero handle, which Java receives as null. Otherwise the
            // cache must be a Java.Lang.Object for the cast to succeed.
            __args [0] = new JValue (bitmapFrameCache == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapFrameCache).Handle);
            __args [1] = new JValue (frameNumber);
            JNIEnv.CallVoidMethod (Handle, id_onFrameCached_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_I, __args);
        }

        static Delegate GetOnFrameEvicted_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_IHandler ()
        {
            if (cb_onFrameEvicted_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_I == null)
                cb_onFrameEvicted_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnFrameEvicted_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_I));
            return cb_onFrameEvicted_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_I;
        }

        static void n_OnFrameEvicted_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_I (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapFrameCache, int frameNumber)
        {
            var __this = global::Java.Lang.Object.GetObject<IBitmapFrameCacheFrameCacheListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var bitmapFrameCache = global::Java.Lang.Object.GetObject<IBitmapFrameCache> (native_bitmapFrameCache, JniHandleOwnership.DoNotTransfer);
            __this.OnFrameEvicted (bitmapFrameCache, frameNumber);
        }

        public unsafe void OnFrameEvicted (IBitmapFrameCache? bitmapFrameCache, int frameNumber)
        {
            // Same lazy lookup and argument packing as OnFrameCached; only the Java method name
            // differs.
            if (id_onFrameEvicted_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_I == IntPtr.Zero)
                id_onFrameEvicted_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_I = JNIEnv.GetMethodID (class_ref, "onFrameEvicted", "(Lcom/facebook/evrimex/animation/bitmap/BitmapFrameCache;I)V");
            JValue* __args = stackalloc JValue [2];
            __args [0] = new JValue (bitmapFrameCache == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapFrameCache).Handle);
            __args [1] = new JValue (frameNumber);
            JNIEnv.CallVoidMethod (Handle, id_onFrameEvicted_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_I, __args);
        }

        /// <summary>
        /// Peer metadata keyed by the Java interface name. It backs JniPeerMembers, ThresholdType
        /// and java_class_ref.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/animation/bitmap/BitmapFrameCache$FrameCacheListener", typeof (IBitmapFrameCacheFrameCacheListenerInvoker));
    }
}
