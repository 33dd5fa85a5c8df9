/*
 * Wraps a Java bitmap frame cache that implements IBitmapFrameCache and is built from an
 * AnimatedFrameCache plus a bitmap-reuse flag. Each public member packs its arguments into a stack
 * buffer of JniArgumentValue. It then invokes the Java method of the same name by signature
 * through the static _members table. Object results come back as CloseableReference wrappers that
 * own the returned local reference. Every virtual member also has a cached delegate, a lazy
 * handler and an n_ callback, so Java callers reach managed overrides. Apart from its handle, the
 * managed side holds no state; the static delegate fields are shared by all instances.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Android.Content.Res;
using Android.Graphics;
using Java.Interop;

namespace Com.Facebook.Evrimex.Animation.Bitmap.Cache
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap.cache']/class[@name='EvrimexFrameCache']"
    [Register("com/facebook/evrimex/animation/bitmap/cache/EvrimexFrameCache", DoNotGenerateAcw = true)]
    public class EvrimexFrameCache : global::Java.Lang.Object, global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCache
    {
        /// <summary>
        /// Exposes the JNI class handle held by _members. It is the same value ThresholdClass
        /// returns, but it is static and internal.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Gives the base Java.Lang.Object machinery this type's member table, so inherited calls
        /// resolve against this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares this value and ThresholdType against the actual type of an
        /// instance. That is how it chooses between a direct non-virtual call and a virtual call
        /// for subclasses.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// One table per type, created when the type is initialized. The JNI name has to match the
        /// Register attribute on the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/evrimex/animation/bitmap/cache/EvrimexFrameCache", typeof(EvrimexFrameCache));

        /// <summary>
        /// Wraps an existing Java object. Ownership of javaReference follows the transfer argument.
        /// </summary>
        protected EvrimexFrameCache(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap.cache']/class[@name='EvrimexFrameCache']/constructor[@name='EvrimexFrameCache' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.animated.impl.AnimatedFrameCache'] and parameter[2][@type='boolean']]"
        [Register(".ctor", "(Lcom/facebook/imagepipeline/animated/impl/AnimatedFrameCache;Z)V", "")]
        public unsafe EvrimexFrameCache(global::Com.Facebook.Imagepipeline.Animated.Impl.AnimatedFrameCache animatedFrameCache, bool enableBitmapReusing) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when the Java side has already built this object and is attaching its
            // managed peer.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null cache is passed as a zero handle, which Java receives as null. Only the
                // raw handle is passed, so the wrapper must stay reachable until the call returns.
                __args[0] = new JniArgumentValue((animatedFrameCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object)animatedFrameCache).Handle);
                __args[1] = new JniArgumentValue(enableBitmapReusing);
                // The signature string must match the one in the Register attribute, with the
                // cache type first and a boolean "Z" second. A mismatch fails the constructor
                // lookup.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/facebook/imagepipeline/animated/impl/AnimatedFrameCache;Z)V", GetType(), __args);
                // Stores the new object's handle and takes ownership of the local reference. This
                // must happen before FinishCreateInstance, which receives this.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/facebook/imagepipeline/animated/impl/AnimatedFrameCache;Z)V", this, __args);
            }
            finally
            {
                // Runs even when creation throws, keeping animatedFrameCache alive across the
                // whole JNI sequence.
                global::System.GC.KeepAlive(animatedFrameCache);
            }
        }

        /// <summary>
        /// Caches the size callback delegate once the runtime first asks for it. The field is
        /// static, so it is shared by all instances.
        /// </summary>
        static Delegate cb_getSizeInBytes;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap.cache']/class[@name='EvrimexFrameCache']/method[@name='getSizeInBytes' and count(parameter)=0]"
        public virtual unsafe int SizeInBytes
        {
            [Register("getSizeInBytes", "()I", "GetGetSizeInBytesHandler")]
            get
            {
                // Returns the Java int from the virtual call unchanged; no managed calculation
                // takes place.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getSizeInBytes.()I", this, null);
            }
        }

        /// <summary>
        /// Creates the delegate on first use and then returns the cached one. The check is not
        /// locked, so two threads can race and build one delegate each.
        /// </summary>
        static Delegate GetGetSizeInBytesHandler()
        {
            if (cb_getSizeInBytes == null)
                cb_getSizeInBytes = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_GetSizeInBytes);
            return cb_getSizeInBytes;
        }

        /// <summary>
        /// Entry point when Java calls getSizeInBytes on an object whose managed class overrides
        /// SizeInBytes.
        /// </summary>
        static int n_GetSizeInBytes(IntPtr jnienv, IntPtr native__this)
        {
            // The instance reference is borrowed from the JNI frame, which is why DoNotTransfer is
            // used.
            global::Com.Facebook.Evrimex.Animation.Bitmap.Cache.EvrimexFrameCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.Cache.EvrimexFrameCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SizeInBytes;
        }

        static Delegate cb_clear;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap.cache']/class[@name='EvrimexFrameCache']/method[@name='clear' and count(parameter)=0]"
        [Register("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear()
        {
            // No arguments and no result. Whatever clear does happens in the Java object.
            _members.InstanceMethods.InvokeVirtualVoidMethod("clear.()V", this, null);
        }

        static Delegate GetClearHandler()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Clear);
            return cb_clear;
        }

        /// <summary>
        /// Forwards a Java clear call to the managed virtual Clear, so an override runs.
        /// </summary>
        static void n_Clear(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.Evrimex.Animation.Bitmap.Cache.EvrimexFrameCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.Cache.EvrimexFrameCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Clear();
        }

        static Delegate cb_contains_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap.cache']/class[@name='EvrimexFrameCache']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("contains", "(I)Z", "GetContains_IHandler")]
        public virtual unsafe bool Contains(int frameNumber)
        {
            // The frame number is passed as a JNI int with no range check here. Any validation
            // happens on the Java side.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(frameNumber);
            // The result is the Java boolean for whether that frame is held.
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("contains.(I)Z", this, __args);
        }

        static Delegate GetContains_IHandler()
        {
            if (cb_contains_I == null)
                cb_contains_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_Z)n_Contains_I);
            return cb_contains_I;
        }

        /// <summary>
        /// The frame number arrives as a plain int, so only the instance needs to be wrapped before
        /// the call.
        /// </summary>
        static bool n_Contains_I(IntPtr jnienv, IntPtr native__this, int frameNumber)
        {
            global::Com.Facebook.Evrimex.Animation.Bitmap.Cache.EvrimexFrameCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.Cache.EvrimexFrameCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Contains(frameNumber);
        }

        static Delegate cb_getBitmapToReuseForFrame_III;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap.cache']/class[@name='EvrimexFrameCache']/method[@name='getBitmapToReuseForFrame' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
        [Register("getBitmapToReuseForFrame", "(III)Lcom/facebook/common/references/CloseableReference;", "GetGetBitmapToReuseForFrame_IIIHandler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference GetBitmapToReuseForFrame(int frameNumber, int width, int height)
        {
            // Three slots in the order frameNumber, width, height, matching "(III)". Swapping
            // width and height would still match the signature but pass the wrong values.
            JniArgumentValue* __args = stackalloc JniArgumentValue[3];
            __args[0] = new JniArgumentValue(frameNumber);
            __args[1] = new JniArgumentValue(width);
            __args[2] = new JniArgumentValue(height);
            // The Java method returns a local reference. TransferLocalRef makes the
            // CloseableReference wrapper own it, so it is released with the wrapper rather than
            // leaked.
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference>(_members.InstanceMethods.InvokeVirtualObjectMethod("getBitmapToReuseForFrame.(III)Lcom/facebook/common/references/CloseableReference;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetBitmapToReuseForFrame_IIIHandler()
        {
            if (cb_getBitmapToReuseForFrame_III == null)
                cb_getBitmapToReuseForFrame_III = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIII_L)n_GetBitmapToReuseForFrame_III);
            return cb_getBitmapToReuseForFrame_III;
        }

        /// <summary>
        /// Returns the managed result to Java as a new local handle. The delegate type
        /// _JniMarshal_PPIII_L describes three ints in and an object out.
        /// </summary>
        static IntPtr n_GetBitmapToReuseForFrame_III(IntPtr jnienv, IntPtr native__this, int frameNumber, int width, int height)
        {
            global::Com.Facebook.Evrimex.Animation.Bitmap.Cache.EvrimexFrameCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.Cache.EvrimexFrameCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // ToLocalJniHandle creates the reference that Java receives, so the managed wrapper
            // keeps its own reference.
            return JNIEnv.ToLocalJniHandle(__this.GetBitmapToReuseForFrame(frameNumber, width, height));
        }

        static Delegate cb_getCachedFrame_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap.cache']/class[@name='EvrimexFrameCache']/method[@name='getCachedFrame' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getCachedFrame", "(I)Lcom/facebook/common/references/CloseableReference;", "GetGetCachedFrame_IHandler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference GetCachedFrame(int frameNumber)
        {
            // One int slot, matching "(I)". The Java result is wrapped the same way as in
            // GetBitmapToReuseForFrame.
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(frameNumber);
            // Ownership of the returned local reference passes to the new wrapper through
            // TransferLocalRef.
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference>(_members.InstanceMethods.InvokeVirtualObjectMethod("getCachedFrame.(I)Lcom/facebook/common/references/CloseableReference;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetCachedFrame_IHandler()
        {
            if (cb_getCachedFrame_I == null)
                cb_getCachedFrame_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetCachedFrame_I);
            return cb_getCachedFrame_I;
        }

        static IntPtr n_GetCachedFrame_I(IntPtr jnienv, IntPtr native__this, int frameNumber)
        {
            global::Com.Facebook.Evrimex.Animation.Bitmap.Cache.EvrimexFrameCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.Cache.EvrimexFrameCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed override's result goes back to Java as a fresh local handle.
            return JNIEnv.ToLocalJniHandle(__this.GetCachedFrame(frameNumber));
        }

        static Delegate cb_getFallbackFrame_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap.cache']/class[@name='EvrimexFrameCache']/method[@name='getFallbackFrame' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register("getFallbackFrame", "(I)Lcom/facebook/common/references/CloseableReference;", "GetGetFallbackFrame_IHandler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference GetFallbackFrame(int frameNumber)
        {
            JniArgumentValue* __args = stackalloc JniArgumentValue[1];
            __args[0] = new JniArgumentValue(frameNumber);
            // Same call pattern as GetCachedFrame, with the Java method's own name and signature
            // string.
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference>(_members.InstanceMethods.InvokeVirtualObjectMethod("getFallbackFrame.(I)Lcom/facebook/common/references/CloseableReference;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate GetGetFallbackFrame_IHandler()
        {
            if (cb_getFallbackFrame_I == null)
                cb_getFallbackFrame_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_L)n_GetFallbackFrame_I);
            return cb_getFallbackFrame_I;
        }

        static IntPtr n_GetFallbackFrame_I(IntPtr jnienv, IntPtr native__this, int frameNumber)
        {
            global::Com.Facebook.Evrimex.Animation.Bitmap.Cache.EvrimexFrameCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.Cache.EvrimexFrameCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Forwards to the managed virtual GetFallbackFrame and hands its result to Java as a
            // new local handle.
            return JNIEnv.ToLocalJniHandle(__this.GetFallbackFrame(frameNumber));
        }

        static Delegate cb_onFramePrepared_ILcom_facebook_common_references_CloseableReference_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap.cache']/class[@name='EvrimexFrameCache']/method[@name='onFramePrepared' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.common.references.CloseableReference'] and parameter[3][@type='int']]"
        [Register("onFramePrepared", "(ILcom/facebook/common/references/CloseableReference;I)V", "GetOnFramePrepared_ILcom_facebook_common_references_CloseableReference_IHandler")]
        public virtual unsafe void OnFramePrepared(int frameNumber, global::Com.Facebook.Common.References.CloseableReference bitmapReference, int frameType)
        {
            try
            {
                // The argument order is int, object, int, matching
                // "(ILcom/facebook/common/references/CloseableReference;I)V".
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(frameNumber);
                // A null bitmapReference is sent as a zero handle, so Java sees null and decides
                // how to handle it.
                __args[1] = new JniArgumentValue((bitmapReference == null) ? IntPtr.Zero : ((global::Java.Lang.Object)bitmapReference).Handle);
                __args[2] = new JniArgumentValue(frameType);
                _members.InstanceMethods.InvokeVirtualVoidMethod("onFramePrepared.(ILcom/facebook/common/references/CloseableReference;I)V", this, __args);
            }
            finally
            {
                // Keeps the bitmapReference wrapper alive until Java returns, so its handle is not
                // released while Java is still using it.
                global::System.GC.KeepAlive(bitmapReference);
            }
        }

        static Delegate GetOnFramePrepared_ILcom_facebook_common_references_CloseableReference_IHandler()
        {
            if (cb_onFramePrepared_ILcom_facebook_common_references_CloseableReference_I == null)
                cb_onFramePrepared_ILcom_facebook_common_references_CloseableReference_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILI_V)n_OnFramePrepared_ILcom_facebook_common_references_CloseableReference_I);
            return cb_onFramePrepared_ILcom_facebook_common_references_CloseableReference_I;
        }

        /// <summary>
        /// The bitmap reference arrives as a raw handle between the two ints, matching the delegate
        /// type _JniMarshal_PPILI_V.
        /// </summary>
        static void n_OnFramePrepared_ILcom_facebook_common_references_CloseableReference_I(IntPtr jnienv, IntPtr native__this, int frameNumber, IntPtr native_bitmapReference, int frameType)
        {
            global::Com.Facebook.Evrimex.Animation.Bitmap.Cache.EvrimexFrameCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.Cache.EvrimexFrameCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the borrowed reference without taking ownership, so the wrapper never frees
            // the caller's handle.
            global::Com.Facebook.Common.References.CloseableReference bitmapReference = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference>(native_bitmapReference, JniHandleOwnership.DoNotTransfer);
            __this.OnFramePrepared(frameNumber, bitmapReference, frameType);
        }

        static Delegate cb_onFrameRendered_ILcom_facebook_common_references_CloseableReference_I;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap.cache']/class[@name='EvrimexFrameCache']/method[@name='onFrameRendered' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.common.references.CloseableReference'] and parameter[3][@type='int']]"
        [Register("onFrameRendered", "(ILcom/facebook/common/references/CloseableReference;I)V", "GetOnFrameRendered_ILcom_facebook_common_references_CloseableReference_IHandler")]
        public virtual unsafe void OnFrameRendered(int frameNumber, global::Com.Facebook.Common.References.CloseableReference bitmapReference, int frameType)
        {
            // Identical to OnFramePrepared apart from the Java method name, so the same argument
            // order and null rules apply.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(frameNumber);
                __args[1] = new JniArgumentValue ((bitmapReference == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapReference).Handle);
                __args[2] = new JniArgumentValue(frameType);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("onFrameRendered.(ILcom/facebook/common/references/CloseableReference;I)V", this, __args);
            } finally {
                // The same lifetime rule as in OnFramePrepared, with the wrapper kept reachable
                // until the Java call has returned.
                global::System.GC.KeepAlive (bitmapReference);
            }
        }

        static Delegate GetOnFrameRendered_ILcom_facebook_common_references_CloseableReference_IHandler()
        {
            if (cb_onFrameRendered_ILcom_facebook_common_references_CloseableReference_I == null)
                cb_onFrameRendered_ILcom_facebook_common_references_CloseableReference_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILI_V)n_OnFrameRendered_ILcom_facebook_common_references_CloseableReference_I);
            return cb_onFrameRendered_ILcom_facebook_common_references_CloseableReference_I;
        }

        /// <summary>
        /// Forwards a Java onFrameRendered call to the managed virtual OnFrameRendered, so an
        /// override runs.
        /// </summary>
        static void n_OnFrameRendered_ILcom_facebook_common_references_CloseableReference_I(IntPtr jnienv, IntPtr native__this, int frameNumber, IntPtr native_bitmapReference, int frameType)
        {
            global::Com.Facebook.Evrimex.Animation.Bitmap.Cache.EvrimexFrameCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.Cache.EvrimexFrameCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wraps the borrowed bitmap handle without taking ownership, as OnFramePrepared's
            // callback does.
            global::Com.Facebook.Common.References.CloseableReference bitmapReference = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference>(native_bitmapReference, JniHandleOwnership.DoNotTransfer);
            __this.OnFrameRendered(frameNumber, bitmapReference, frameType);
        }

        static Delegate cb_setFrameCacheListener_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_FrameCacheListener_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.evrimex.animation.bitmap.cache']/class[@name='EvrimexFrameCache']/method[@name='setFrameCacheListener' and count(parameter)=1 and parameter[1][@type='com.facebook.evrimex.animation.bitmap.BitmapFrameCache.FrameCacheListener']]"
        [Register("setFrameCacheListener", "(Lcom/facebook/evrimex/animation/bitmap/BitmapFrameCache$FrameCacheListener;)V", "GetSetFrameCacheListener_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_FrameCacheListener_Handler")]
        public virtual unsafe void SetFrameCacheListener(global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCacheFrameCacheListener frameCacheListener)
        {
            // The listener is passed as an interface. The cast to Java.Lang.Object below assumes
            // the implementation is a Java peer that has a handle.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null listener is sent as a zero handle. Whatever that means for the cache is
                // decided in Java.
                __args[0] = new JniArgumentValue ((frameCacheListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frameCacheListener).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("setFrameCacheListener.(Lcom/facebook/evrimex/animation/bitmap/BitmapFrameCache$FrameCacheListener;)V", this, __args);
            } finally {
                // Keeps the listener wrapper reachable until Java returns.
                global::System.GC.KeepAlive (frameCacheListener);
            }
        }

        static Delegate GetSetFrameCacheListener_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_FrameCacheListener_Handler()
        {
            if (cb_setFrameCacheListener_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_FrameCacheListener_ == null)
                cb_setFrameCacheListener_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_FrameCacheListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetFrameCacheListener_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_FrameCacheListener_);
            return cb_setFrameCacheListener_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_FrameCacheListener_;
        }

        /// <summary>
        /// Entry point for Java calls to setFrameCacheListener on a managed subclass; the listener
        /// arrives as a raw handle.
        /// </summary>
        static void n_SetFrameCacheListener_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_FrameCacheListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_frameCacheListener)
        {
            global::Com.Facebook.Evrimex.Animation.Bitmap.Cache.EvrimexFrameCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.Cache.EvrimexFrameCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Resolves the borrowed listener handle to its managed interface wrapper, leaving
            // ownership with JNI.
            global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCacheFrameCacheListener frameCacheListener = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCacheFrameCacheListener>(native_frameCacheListener, JniHandleOwnership.DoNotTransfer);
            __this.SetFrameCacheListener(frameCacheListener);
        }
    }
}
