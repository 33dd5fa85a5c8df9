/*
 * Wraps a Java frame renderer, built from a bitmap frame cache and an animation backend, so .NET
 * can query its intrinsic size, set drawing bounds and render one frame into a bitmap. Every
 * public member marshals its arguments into a stack-allocated JNI argument array and calls the
 * Java method found in `_members` under a "name.signature" key. Object arguments go across as raw
 * handles, and `GC.KeepAlive` holds their wrappers until the call returns. In the other direction,
 * each cached handler delegate routes a Java call to the `n_` method. That method converts raw
 * handles back into managed peers and invokes the possibly overridden managed member.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.Evrimex.Animation.Bitmap.Wrapper
{
    [global::Android.Runtime.Register("com/facebook/evrimex/animation/bitmap/wrapper/AnimatedDrawableBackendFrameRenderer", DoNotGenerateAcw = true)]
    public unsafe class AnimatedDrawableBackendFrameRenderer : global::Java.Lang.Object, IBitmapFrameRenderer
    {
        /// <summary>
        /// JNI class handle for this Java class, read from `_members`.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Supplies this type's member table, so method IDs are looked up on this Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with `ThresholdType`, tells the runtime the Java class and managed type at
        /// which this binding's own members start.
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
        /// Wraps an existing Java reference. `transfer` decides whether this wrapper owns it.
        /// </summary>
        protected AnimatedDrawableBackendFrameRenderer(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) {  }

        [global::Android.Runtime.Register (".ctor", "(Lcom/facebook/evrimex/animation/bitmap/BitmapFrameCache;Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableBackend;)V", "")]
        public unsafe AnimatedDrawableBackendFrameRenderer (IBitmapFrameCache bitmapFrameCache, global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackend animatedDrawableBackend) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips creation when a Java object is already attached to this instance.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Two slots, in the constructor signature's order: the cache first, then the
                // backend.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // Null arguments become `IntPtr.Zero`, which Java sees as null.
                __args [0] = new JniArgumentValue ((bitmapFrameCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapFrameCache).Handle);
                __args [1] = new JniArgumentValue ((animatedDrawableBackend == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animatedDrawableBackend).Handle);
                // Allocation uses `GetType()`, so a managed subclass gets its own Java type. The
                // local reference is adopted by `SetHandle` before `FinishCreateInstance` runs the
                // constructor against `this`.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/evrimex/animation/bitmap/BitmapFrameCache;Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableBackend;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/evrimex/animation/bitmap/BitmapFrameCache;Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableBackend;)V", this, __args);
            } finally {
                // Both wrappers must stay reachable until the JNI call that used their raw handles
                // has finished.
                global::System.GC.KeepAlive (bitmapFrameCache);
                global::System.GC.KeepAlive (animatedDrawableBackend);
            }
        }

        /// <summary>
        /// Cached delegate for `getIntrinsicHeight`, created the first time the handler is
        /// requested.
        /// </summary>
        static Delegate cb_getIntrinsicHeight;
        /// <summary>
        /// Named in the `Register` attribute on `IntrinsicHeight`, which is how the runtime finds
        /// it.
        /// </summary>
        static Delegate GetGetIntrinsicHeightHandler()
        {
            if (cb_getIntrinsicHeight == null)
                cb_getIntrinsicHeight = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetIntrinsicHeight);
            return cb_getIntrinsicHeight;
        }

        /// <summary>
        /// Resolves the managed peer without taking ownership of `native__this`, then returns its
        /// `IntrinsicHeight`, which may be a subclass override.
        /// </summary>
        static int n_GetIntrinsicHeight(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Bitmap.Wrapper.AnimatedDrawableBackendFrameRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IntrinsicHeight;
        }

        public virtual unsafe int IntrinsicHeight
        {
            [global::Android.Runtime.Register("getIntrinsicHeight", "()I", "GetGetIntrinsicHeightHandler")]
            get
            {
                // Lookup key into `_members`. The getter has no parameters, so null is passed as
                // the argument array.
                const string __id = "getIntrinsicHeight.()I";
                
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Cached delegate for `getIntrinsicWidth`, built on first use.
        /// </summary>
        static Delegate cb_getIntrinsicWidth;
        static Delegate GetGetIntrinsicWidthHandler()
        {
            if (cb_getIntrinsicWidth == null)
                cb_getIntrinsicWidth = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetIntrinsicWidth);
            return cb_getIntrinsicWidth;
        }

        /// <summary>
        /// Same path as `n_GetIntrinsicHeight`, but reads `IntrinsicWidth`.
        /// </summary>
        static int n_GetIntrinsicWidth(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Bitmap.Wrapper.AnimatedDrawableBackendFrameRenderer>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IntrinsicWidth;
        }

        public virtual unsafe int IntrinsicWidth
        {
            [global::Android.Runtime.Register("getIntrinsicWidth", "()I", "GetGetIntrinsicWidthHandler")]
            get
            {
                // Lookup key for `getIntrinsicWidth`. Null is passed because there are no
                // arguments.
                const string __id = "getIntrinsicWidth.()I";
                
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            }
        }

        /// <summary>
        /// Cached delegate for `renderFrame`. Its marshal type takes an int and an object and
        /// returns a boolean.
        /// </summary>
        static Delegate cb_renderFrame_ILandroid_graphics_Bitmap_;
        static Delegate GetRenderFrame_ILandroid_graphics_Bitmap_Handler()
        {
            if (cb_renderFrame_ILandroid_graphics_Bitmap_ == null)
                cb_renderFrame_ILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPIL_Z) n_RenderFrame_ILandroid_graphics_Bitmap_);
            return cb_renderFrame_ILandroid_graphics_Bitmap_;
        }

        /// <summary>
        /// Java-to-managed path for `renderFrame`. The receiver and the bitmap are both looked up
        /// as peers before the managed method runs.
        /// </summary>
        static bool n_RenderFrame_ILandroid_graphics_Bitmap_(IntPtr jnienv, IntPtr native__this, int frameNumber, IntPtr native_targetBitmap)
        {
            global::Com.Facebook.Evrimex.Animation.Bitmap.Wrapper.AnimatedDrawableBackendFrameRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.Wrapper.AnimatedDrawableBackendFrameRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // `DoNotTransfer`, because the bitmap reference belongs to the Java caller's frame,
            // not to this wrapper.
            global::Android.Graphics.Bitmap targetBitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_targetBitmap, JniHandleOwnership.DoNotTransfer);
            // The boolean result goes back to Java unchanged.
            return __this.RenderFrame (frameNumber, targetBitmap);
        }

        [global::Android.Runtime.Register("renderFrame", "(ILandroid/graphics/Bitmap;)Z", "GetRenderFrame_ILandroid_graphics_Bitmap_Handler")]
        public virtual unsafe bool RenderFrame(int frameNumber, global::Android.Graphics.Bitmap targetBitmap)
        {
            // Key for a method taking an int and a Bitmap and returning a boolean.
            const string __id = "renderFrame.(ILandroid/graphics/Bitmap;)Z";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // `frameNumber` is passed as-is; any range check happens on the Java side.
                __args [0] = new JniArgumentValue (frameNumber);
                // A null bitmap is sent as `IntPtr.Zero`.
                __args [1] = new JniArgumentValue ((targetBitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) targetBitmap).Handle);
                // Returns the Java boolean as a C# bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
            } finally {
                // Keeps the bitmap wrapper alive until Java has finished using its handle.
                global::System.GC.KeepAlive (targetBitmap);
            }
        }

        /// <summary>
        /// Cached delegate for `setBounds`; it takes one object and returns nothing.
        /// </summary>
        static Delegate cb_setBounds_Landroid_graphics_Rect_;
        static Delegate GetSetBounds_Landroid_graphics_Rect_Handler()
        {
            if (cb_setBounds_Landroid_graphics_Rect_ == null)
                cb_setBounds_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V) n_SetBounds_Landroid_graphics_Rect_);
            return cb_setBounds_Landroid_graphics_Rect_;
        }

        /// <summary>
        /// Turns the raw receiver and Rect handles into managed peers without taking ownership,
        /// then calls `SetBounds`.
        /// </summary>
        static void n_SetBounds_Landroid_graphics_Rect_(IntPtr jnienv, IntPtr native__this, IntPtr native_bounds)
        {
            global::Com.Facebook.Evrimex.Animation.Bitmap.Wrapper.AnimatedDrawableBackendFrameRenderer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.Animation.Bitmap.Wrapper.AnimatedDrawableBackendFrameRenderer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.Graphics.Rect bounds = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_bounds, JniHandleOwnership.DoNotTransfer);
            __this.SetBounds (bounds);
        }

        [global::Android.Runtime.Register("setBounds", "(Landroid/graphics/Rect;)V", "GetSetBounds_Landroid_graphics_Rect_Handler")]
        public virtual unsafe void SetBounds(global::Android.Graphics.Rect bounds)
        {
            const string __id = "setBounds.(Landroid/graphics/Rect;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null `bounds` goes to Java as null.
                __args [0] = new JniArgumentValue ((bounds == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bounds).Handle);
                // A void call, so nothing comes back.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Holds the Rect wrapper until the call returns.
                global::System.GC.KeepAlive (bounds);
            }
        }

        /// <summary>
        /// Java class name and managed type for the member table; it must agree with the `Register`
        /// attribute on the class.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/animation/bitmap/wrapper/AnimatedDrawableBackendFrameRenderer", typeof (AnimatedDrawableBackendFrameRenderer));
    }
}
