/*
 * Declares C# views of Java animation interfaces, so managed code can call Java objects that
 * implement them and managed classes can implement them for Java. Each Register attribute ties a
 * type to its Java name. It ties each member to a Java method name plus a JNI signature, and names
 * a handler on a matching invoker type that bridges the call. The method signatures show how the
 * types meet: a preparation strategy passes a frame cache and a backend to a preparer by frame
 * number, a cache reports to its listener, and a scheduler turns milliseconds into frame numbers.
 * Frame images travel as CloseableReference values, not as raw Bitmaps.
 */
using System;

using Java.Interop;
using Android.Runtime;
using Com.Facebook.Common.References;

namespace Com.Facebook.Evrimex.Animation.Backend
{
    /// <summary>
    /// Backend contract for drawing frames. It inherits IAnimationInformation, so frame count, loop
    /// count and per-frame durations come with every backend. The empty second Register argument is
    /// usual for a type, because only methods carry a JNI signature.
    /// </summary>
    [Register("com/facebook/evrimex/animation/backend/AnimationBackend", "", "Com.Facebook.Evrimex.Animation.Backend.IAnimationBackendInvoker")]
    public interface IAnimationBackend : IAnimationInformation, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// A Java getter with no arguments becomes a read-only C# property. Its signature "()I"
        /// means no parameters and a Java int result, which maps one-to-one to a 32-bit C# int.
        /// </summary>
        int IntrinsicHeight
        {
            [Register("getIntrinsicHeight", "()I", "GetGetIntrinsicHeightHandler:Com.Facebook.Evrimex.Animation.Backend.IAnimationBackendInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
            get;
        }

        int IntrinsicWidth
        {
            [Register("getIntrinsicWidth", "()I", "GetGetIntrinsicWidthHandler:Com.Facebook.Evrimex.Animation.Backend.IAnimationBackendInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
            get;
        }

        /// <summary>
        /// Because the size is a Java int, it cannot exceed int.MaxValue, 2,147,483,647 bytes.
        /// </summary>
        int SizeInBytes
        {
            [Register("getSizeInBytes", "()I", "GetGetSizeInBytesHandler:Com.Facebook.Evrimex.Animation.Backend.IAnimationBackendInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
            get;
        }

        /// <summary>
        /// "()V" is a void method with no arguments. IBitmapFrameCache also has a Java method named
        /// clear, but each handler string names its own invoker type, so the two bind separately.
        /// </summary>
        [Register("clear", "()V", "GetClearHandler:Com.Facebook.Evrimex.Animation.Backend.IAnimationBackendInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        void Clear();

        /// <summary>
        /// The signature takes a Drawable, a Canvas and an int, and returns a Java boolean
        /// (trailing Z) that maps to C# bool. frameNumber selects the frame and the canvas is the
        /// drawing target. Whatever the boolean means is decided by the Java implementation.
        /// </summary>
        [Register("drawFrame", "(Landroid/graphics/drawable/Drawable;Landroid/graphics/Canvas;I)Z", "GetDrawFrame_Landroid_graphics_drawable_Drawable_Landroid_graphics_Canvas_IHandler:Com.Facebook.Evrimex.Animation.Backend.IAnimationBackendInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        bool DrawFrame(global::Android.Graphics.Drawables.Drawable parent, global::Android.Graphics.Canvas canvas, int frameNumber);

        /// <summary>
        /// "(I)V" takes one int and returns nothing. Alpha is a plain int here, and this
        /// declaration places no range on it.
        /// </summary>
        [Register("setAlpha", "(I)V", "GetSetAlpha_IHandler:Com.Facebook.Evrimex.Animation.Backend.IAnimationBackendInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        void SetAlpha(int alpha);

        /// <summary>
        /// IBitmapFrameRenderer declares the same setBounds signature, so the same
        /// android.graphics.Rect type fits both.
        /// </summary>
        [Register("setBounds", "(Landroid/graphics/Rect;)V", "GetSetBounds_Landroid_graphics_Rect_Handler:Com.Facebook.Evrimex.Animation.Backend.IAnimationBackendInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        void SetBounds(global::Android.Graphics.Rect bounds);

        [Register("setColorFilter", "(Landroid/graphics/ColorFilter;)V", "GetSetColorFilter_Landroid_graphics_ColorFilter_Handler:Com.Facebook.Evrimex.Animation.Backend.IAnimationBackendInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        void SetColorFilter(global::Android.Graphics.ColorFilter colorFilter);
    }

    /// <summary>
    /// Length and timing metadata. Code that needs only counts and durations can take this narrower
    /// type, since every IAnimationBackend is also one.
    /// </summary>
    [Register("com/facebook/evrimex/animation/backend/AnimationInformation", "", "Com.Facebook.Evrimex.Animation.Backend.IAnimationInformationInvoker")]
    public interface IAnimationInformation : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Signature "()I": the frame count arrives as a Java int.
        /// </summary>
        int FrameCount
        {
            [Register("getFrameCount", "()I", "GetGetFrameCountHandler:Com.Facebook.Evrimex.Animation.Backend.IAnimationInformationInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
            get;
        }

        int LoopCount
        {
            [Register("getLoopCount", "()I", "GetGetLoopCountHandler:Com.Facebook.Evrimex.Animation.Backend.IAnimationInformationInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
            get;
        }

        /// <summary>
        /// Because it takes a parameter, this getter stays a method instead of becoming a property.
        /// "(I)I" means an int frame number goes in and an int comes out, in milliseconds as the
        /// name states.
        /// </summary>
        [Register("getFrameDurationMs", "(I)I", "GetGetFrameDurationMs_IHandler:Com.Facebook.Evrimex.Animation.Backend.IAnimationInformationInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        int GetFrameDurationMs(int frameNumber);
    }
}

namespace Com.Facebook.Evrimex.Animation.Bitmap
{
    /// <summary>
    /// Cache of frame bitmaps keyed by int frame number. Bitmaps go in and out wrapped in
    /// CloseableReference from the common references package.
    /// </summary>
    [Register("com/facebook/evrimex/animation/bitmap/BitmapFrameCache", "", "Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCacheInvoker")]
    public interface IBitmapFrameCache : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Same shape as the backend's SizeInBytes, but bound through this interface's own invoker
        /// handler.
        /// </summary>
        int SizeInBytes
        {
            [Register("getSizeInBytes", "()I", "GetGetSizeInBytesHandler:Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCacheInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
            get;
        }

        [Register("clear", "()V", "GetClearHandler:Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCacheInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        void Clear();

        /// <summary>
        /// "(I)Z" takes a frame number and returns a Java boolean, mapped to C# bool.
        /// </summary>
        [Register("contains", "(I)Z", "GetContains_IHandler:Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCacheInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        bool Contains(int frameNumber);

        /// <summary>
        /// "(III)" means three ints: frame number, width and height, returning a
        /// CloseableReference. For a 200 by 100 frame, a caller passes width 200 and height 100.
        /// </summary>
        [Register("getBitmapToReuseForFrame", "(III)Lcom/facebook/common/references/CloseableReference;", "GetGetBitmapToReuseForFrame_IIIHandler:Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCacheInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        CloseableReference GetBitmapToReuseForFrame(int frameNumber, int width, int height);

        /// <summary>
        /// GetCachedFrame and GetFallbackFrame have the same shape: an int goes in and a
        /// CloseableReference comes out. Which frame each returns is decided by the Java
        /// implementation.
        /// </summary>
        [Register("getCachedFrame", "(I)Lcom/facebook/common/references/CloseableReference;", "GetGetCachedFrame_IHandler:Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCacheInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        CloseableReference GetCachedFrame(int frameNumber);

        [Register("getFallbackFrame", "(I)Lcom/facebook/common/references/CloseableReference;", "GetGetFallbackFrame_IHandler:Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCacheInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        CloseableReference GetFallbackFrame(int frameNumber);

        /// <summary>
        /// IntDef records that frameType should be one of the five constants named on
        /// BitmapAnimationBackend. At the C# level it is still a plain int, so any int value
        /// compiles.
        /// </summary>
        [Register("onFramePrepared", "(ILcom/facebook/common/references/CloseableReference;I)V", "GetOnFramePrepared_ILcom_facebook_common_references_CloseableReference_IHandler:Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCacheInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        void OnFramePrepared(int frameNumber, CloseableReference bitmapReference, [IntDef(Type = "Com.Facebook.Evrimex.Animation.Bitmap.BitmapAnimationBackend", Fields = new string[] { "FrameTypeUnknown", "FrameTypeCached", "FrameTypeReused", "FrameTypeCreated", "FrameTypeFallback" })] int frameType);

        /// <summary>
        /// Takes the same parameters and frameType constants as OnFramePrepared. The two differ
        /// only in Java method name and handler.
        /// </summary>
        [Register("onFrameRendered", "(ILcom/facebook/common/references/CloseableReference;I)V", "GetOnFrameRendered_ILcom_facebook_common_references_CloseableReference_IHandler:Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCacheInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        void OnFrameRendered(int frameNumber, CloseableReference bitmapReference, [IntDef(Type = "Com.Facebook.Evrimex.Animation.Bitmap.BitmapAnimationBackend", Fields = new string[] { "FrameTypeUnknown", "FrameTypeCached", "FrameTypeReused", "FrameTypeCreated", "FrameTypeFallback" })] int frameType);

        /// <summary>
        /// The parameter's Java type, BitmapFrameCache$FrameCacheListener, is a nested Java
        /// interface, with "$" marking the nesting. In C# it appears as the top-level
        /// IBitmapFrameCacheFrameCacheListener below.
        /// </summary>
        [Register("setFrameCacheListener", "(Lcom/facebook/evrimex/animation/bitmap/BitmapFrameCache$FrameCacheListener;)V", "GetSetFrameCacheListener_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_FrameCacheListener_Handler:Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCacheInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        void SetFrameCacheListener(IBitmapFrameCacheFrameCacheListener frameCacheListener);
    }

    /// <summary>
    /// Callback for cache changes. Each method receives the cache that raised the event along with
    /// the frame number, so one listener can tell several caches apart.
    /// </summary>
    [Register("com/facebook/evrimex/animation/bitmap/BitmapFrameCache$FrameCacheListener", "", "Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCacheFrameCacheListenerInvoker")]
    public interface IBitmapFrameCacheFrameCacheListener : IJavaObject, IDisposable, IJavaPeerable
    {
        [Register("onFrameCached", "(Lcom/facebook/evrimex/animation/bitmap/BitmapFrameCache;I)V", "GetOnFrameCached_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_IHandler:Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCacheFrameCacheListenerInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        void OnFrameCached(IBitmapFrameCache bitmapFrameCache, int frameNumber);

        /// <summary>
        /// Same signature as OnFrameCached, a cache and an int, bound to the Java method
        /// onFrameEvicted.
        /// </summary>
        [Register("onFrameEvicted", "(Lcom/facebook/evrimex/animation/bitmap/BitmapFrameCache;I)V", "GetOnFrameEvicted_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_IHandler:Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCacheFrameCacheListenerInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        void OnFrameEvicted(IBitmapFrameCache bitmapFrameCache, int frameNumber);
    }

    /// <summary>
    /// Renderer that draws a numbered frame into a Bitmap the caller supplies. It exposes its own
    /// intrinsic size and takes bounds the way a backend does.
    /// </summary>
    [Register("com/facebook/evrimex/animation/bitmap/BitmapFrameRenderer", "", "Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameRendererInvoker")]
    public interface IBitmapFrameRenderer : IJavaObject, IDisposable, IJavaPeerable
    {
        int IntrinsicHeight
        {
            [Register("getIntrinsicHeight", "()I", "GetGetIntrinsicHeightHandler:Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameRendererInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
            get;
        }

        int IntrinsicWidth
        {
            [Register("getIntrinsicWidth", "()I", "GetGetIntrinsicWidthHandler:Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameRendererInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
            get;
        }

        /// <summary>
        /// "(ILandroid/graphics/Bitmap;)Z" takes an int frame number and a target Bitmap and
        /// returns a Java boolean. The method receives the bitmap and does not allocate one.
        /// </summary>
        [Register("renderFrame", "(ILandroid/graphics/Bitmap;)Z", "GetRenderFrame_ILandroid_graphics_Bitmap_Handler:Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameRendererInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        bool RenderFrame(int frameNumber, global::Android.Graphics.Bitmap targetBitmap);

        [Register("setBounds", "(Landroid/graphics/Rect;)V", "GetSetBounds_Landroid_graphics_Rect_Handler:Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameRendererInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        void SetBounds(global::Android.Graphics.Rect bounds);
    }
}

namespace Com.Facebook.Evrimex.Animation.Bitmap.Preparation
{
    /// <summary>
    /// Strategy for preparing frames. Its single method receives all of its collaborators as
    /// arguments on every call.
    /// </summary>
    [Register("com/facebook/evrimex/animation/bitmap/preparation/BitmapFramePreparationStrategy", "", "Com.Facebook.Evrimex.Animation.Bitmap.Preparation.IBitmapFramePreparationStrategyInvoker")]
    public interface IBitmapFramePreparationStrategy : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// lastDrawnFrameNumber gives the strategy a position in the animation. The cache and
        /// backend arrive in the same order that IBitmapFramePreparer.PrepareFrame takes them, so
        /// they can be forwarded as they are.
        /// </summary>
        [Register("prepareFrames", "(Lcom/facebook/evrimex/animation/bitmap/preparation/BitmapFramePreparer;Lcom/facebook/evrimex/animation/bitmap/BitmapFrameCache;Lcom/facebook/evrimex/animation/backend/AnimationBackend;I)V", "GetPrepareFrames_Lcom_facebook_evrimex_animation_bitmap_preparation_BitmapFramePreparer_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_IHandler:Com.Facebook.Evrimex.Animation.Bitmap.Preparation.IBitmapFramePreparationStrategyInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        void PrepareFrames(IBitmapFramePreparer bitmapFramePreparer, global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCache bitmapFrameCache, global::Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend animationBackend, int lastDrawnFrameNumber);
    }

    [Register("com/facebook/evrimex/animation/bitmap/preparation/BitmapFramePreparer", "", "Com.Facebook.Evrimex.Animation.Bitmap.Preparation.IBitmapFramePreparerInvoker")]
    public interface IBitmapFramePreparer : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Prepares one frame. The JNI signature ends in ";I)Z": two object references and an int
        /// go in, and a Java boolean comes out as C# bool.
        /// </summary>
        [Register("prepareFrame", "(Lcom/facebook/evrimex/animation/bitmap/BitmapFrameCache;Lcom/facebook/evrimex/animation/backend/AnimationBackend;I)Z", "GetPrepareFrame_Lcom_facebook_evrimex_animation_bitmap_BitmapFrameCache_Lcom_facebook_evrimex_animation_backend_AnimationBackend_IHandler:Com.Facebook.Evrimex.Animation.Bitmap.Preparation.IBitmapFramePreparerInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        bool PrepareFrame(global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCache bitmapFrameCache, global::Com.Facebook.Evrimex.Animation.Backend.IAnimationBackend animationBackend, int frameNumber);
    }
}

namespace Com.Facebook.Evrimex.Animation.Drawable
{
    /// <summary>
    /// Listener for drawable lifecycle events. Each callback receives the AnimatedDrawable2
    /// instance concerned.
    /// </summary>
    [Register("com/facebook/evrimex/animation/drawable/AnimationListener", "", "Com.Facebook.Evrimex.Animation.Drawable.IAnimationListenerInvoker")]
    public interface IAnimationListener : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Of the five callbacks, only this one carries a frame number. The other four receive just
        /// the drawable.
        /// </summary>
        [Register("onAnimationFrame", "(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;I)V", "GetOnAnimationFrame_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_IHandler:Com.Facebook.Evrimex.Animation.Drawable.IAnimationListenerInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        void OnAnimationFrame(AnimatedDrawable2 drawable, int frameNumber);

        [Register("onAnimationRepeat", "(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;)V", "GetOnAnimationRepeat_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Handler:Com.Facebook.Evrimex.Animation.Drawable.IAnimationListenerInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        void OnAnimationRepeat(AnimatedDrawable2 drawable);

        [Register("onAnimationReset", "(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;)V", "GetOnAnimationReset_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Handler:Com.Facebook.Evrimex.Animation.Drawable.IAnimationListenerInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        void OnAnimationReset(AnimatedDrawable2 drawable);

        [Register("onAnimationStart", "(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;)V", "GetOnAnimationStart_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Handler:Com.Facebook.Evrimex.Animation.Drawable.IAnimationListenerInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        void OnAnimationStart(AnimatedDrawable2 drawable);

        [Register("onAnimationStop", "(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;)V", "GetOnAnimationStop_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Handler:Com.Facebook.Evrimex.Animation.Drawable.IAnimationListenerInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        void OnAnimationStop(AnimatedDrawable2 drawable);
    }
}

namespace Com.Facebook.Evrimex.Animation.Frame
{
    /// <summary>
    /// Scheduler that maps time to frames. All times here are Java longs in milliseconds, which map
    /// to 64-bit C# long, so no value is truncated crossing the boundary.
    /// </summary>
    [Register("com/facebook/evrimex/animation/frame/FrameScheduler", "", "Com.Facebook.Evrimex.Animation.Frame.IFrameSchedulerInvoker")]
    public interface IFrameScheduler : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// A Java boolean getter named isX binds as an IsX property. Its signature "()Z" returns a
        /// boolean.
        /// </summary>
        bool IsInfiniteAnimation
        {
            [Register("isInfiniteAnimation", "()Z", "GetIsInfiniteAnimationHandler:Com.Facebook.Evrimex.Animation.Frame.IFrameSchedulerInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
            get;
        }

        long LoopDurationMs
        {
            // "()J" takes no parameters and returns a Java long, since J is the JNI code for long.
            [Register("getLoopDurationMs", "()J", "GetGetLoopDurationMsHandler:Com.Facebook.Evrimex.Animation.Frame.IFrameSchedulerInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
            get;
        }

        /// <summary>
        /// "(JJ)I" takes two longs, both times in milliseconds, and returns an int frame number.
        /// </summary>
        [Register("getFrameNumberToRender", "(JJ)I", "GetGetFrameNumberToRender_JJHandler:Com.Facebook.Evrimex.Animation.Frame.IFrameSchedulerInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        int GetFrameNumberToRender(long animationTimeMs, long lastFrameTimeMs);

        /// <summary>
        /// "(J)J" takes one long and returns one long, turning an animation time into a target time
        /// for the next frame.
        /// </summary>
        [Register("getTargetRenderTimeForNextFrameMs", "(J)J", "GetGetTargetRenderTimeForNextFrameMs_JHandler:Com.Facebook.Evrimex.Animation.Frame.IFrameSchedulerInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        long GetTargetRenderTimeForNextFrameMs(long animationTimeMs);

        /// <summary>
        /// The reverse direction of GetFrameNumberToRender: "(I)J" takes an int frame number and
        /// returns a long time in milliseconds.
        /// </summary>
        [Register("getTargetRenderTimeMs", "(I)J", "GetGetTargetRenderTimeMs_IHandler:Com.Facebook.Evrimex.Animation.Frame.IFrameSchedulerInvoker, Facebook.Evrimex.AnimatedDrawable.Droid")]
        long GetTargetRenderTimeMs(int frameNumber);
    }
}
