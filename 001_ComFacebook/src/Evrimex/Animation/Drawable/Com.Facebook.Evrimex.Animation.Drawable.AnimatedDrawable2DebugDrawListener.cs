/*
 * Wraps the Java class AnimatedDrawable2DebugDrawListener, an AnimatedDrawable2.IDrawListener, as
 * a .NET peer over JNI. A managed call to OnDraw packs twelve arguments and forwards them to the
 * Java method through the member table cached in _members. In the other direction, when a managed
 * subclass is registered with Java, the handler named in OnDraw's Register attribute gives JNI a
 * delegate for n_OnDraw. That method turns the raw handles back into peers and calls the virtual
 * OnDraw, so an override receives Java's callbacks.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.ComponentModel;
using System.Diagnostics;

namespace Com.Facebook.Evrimex.Animation.Drawable
{
    /// <summary>
    /// DoNotGenerateAcw means no Java wrapper is emitted for this class itself, because the named
    /// Java class already exists; the string is the JNI name used to resolve it.
    /// </summary>
    [Register ("com/facebook/evrimex/animation/drawable/AnimatedDrawable2DebugDrawListener", DoNotGenerateAcw = true)]
    public class AnimatedDrawable2DebugDrawListener : global::Java.Lang.Object, AnimatedDrawable2.IDrawListener
    {
        /// <summary>
        /// Shared by every instance, this resolves the Java class from its JNI name and caches the
        /// constructor and method IDs that the members below look up by signature string.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/animation/drawable/AnimatedDrawable2DebugDrawListener", typeof (AnimatedDrawable2DebugDrawListener));

        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable (DebuggerBrowsableState.Never)]
        [EditorBrowsable (EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this to wrap an existing Java object; transfer says whether the wrapper
        /// takes over the given JNI reference.
        /// </summary>
        protected AnimatedDrawable2DebugDrawListener (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        /// <summary>
        /// Delegate for n_OnDraw, built on the first request and reused afterwards.
        /// </summary>
        static Delegate? cb_onDraw_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Lcom_facebook_evrimex_animation_frame_FrameScheduler_IZZJJJJJJJ;
#pragma warning disable 0169
        /// <summary>
        /// Named as the third argument of OnDraw's Register attribute; the runtime calls it while
        /// binding a managed subclass so that Java's onDraw lands in n_OnDraw.
        /// </summary>
        static Delegate GetOnDraw_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Lcom_facebook_evrimex_animation_frame_FrameScheduler_IZZJJJJJJJHandler()
        {
            if (cb_onDraw_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Lcom_facebook_evrimex_animation_frame_FrameScheduler_IZZJJJJJJJ is null)
                cb_onDraw_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Lcom_facebook_evrimex_animation_frame_FrameScheduler_IZZJJJJJJJ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLIZZJJJJJJJ_V) n_OnDraw_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Lcom_facebook_evrimex_animation_frame_FrameScheduler_IZZJJJJJJJ);
            return cb_onDraw_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Lcom_facebook_evrimex_animation_frame_FrameScheduler_IZZJJJJJJJ;
        }

        /// <summary>
        /// Entry point from Java. IZZJJJJJJJ in the descriptor is one int, two booleans and seven
        /// longs, in the same order as these parameters.
        /// </summary>
        static void n_OnDraw_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Lcom_facebook_evrimex_animation_frame_FrameScheduler_IZZJJJJJJJ(IntPtr jnienv, IntPtr native__this, IntPtr native_animatedDrawable, IntPtr native_frameScheduler, int frameNumberToDraw, bool frameDrawn, bool isAnimationRunning, long animationStartTimeMs, long animationTimeMs, long lastFrameAnimationTimeMs, long actualRenderTimeStartMs, long actualRenderTimeEndMs, long startRenderTimeForNextFrameMs, long scheduledRenderTimeForNextFrameMs)
        {
            // DoNotTransfer finds or makes peers without owning the local references, which JNI
            // frees when this call returns. The ! marks only silence warnings, so a Java null
            // still arrives as null.
            var __this = Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2DebugDrawListener>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var animatedDrawable = Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2>(native_animatedDrawable, JniHandleOwnership.DoNotTransfer)!;
            var frameScheduler = Java.Lang.Object.GetObject<Com.Facebook.Evrimex.Animation.Frame.IFrameScheduler>(native_frameScheduler, JniHandleOwnership.DoNotTransfer)!;
            // OnDraw is virtual, so a subclass override runs here instead of the Java-calling body
            // below.
            __this.OnDraw(animatedDrawable, frameScheduler, frameNumberToDraw, frameDrawn, isAnimationRunning, animationStartTimeMs, animationTimeMs, lastFrameAnimationTimeMs, actualRenderTimeStartMs, actualRenderTimeEndMs, startRenderTimeForNextFrameMs, scheduledRenderTimeForNextFrameMs);
        }
#pragma warning restore 0169

        [Register (".ctor", "()V", "")]
        public unsafe AnimatedDrawable2DebugDrawListener () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A handle is already set when Java created the object first and the runtime is only
            // attaching this peer, so no second Java instance is built.
            if (Handle != IntPtr.Zero)
                return;

            // Through GetType() a subclass creates an instance of its own Java type. SetHandle
            // must come before FinishCreateInstance so that callbacks made during the Java
            // constructor can find this peer.
            var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
            SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance (__id, this, null);
        }

        [Register ("onDraw", "(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;Lcom/facebook/evrimex/animation/frame/FrameScheduler;IZZJJJJJJJ)V", "GetOnDraw_Lcom_facebook_evrimex_animation_drawable_AnimatedDrawable2_Lcom_facebook_evrimex_animation_frame_FrameScheduler_IZZJJJJJJJHandler")]
        public virtual unsafe void OnDraw (global::Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2? animatedDrawable, global::Com.Facebook.Evrimex.Animation.Frame.IFrameScheduler? frameScheduler, int frameNumberToDraw, bool frameDrawn, bool isAnimationRunning, long animationStartTimeMs, long animationTimeMs, long lastFrameAnimationTimeMs, long actualRenderTimeStartMs, long actualRenderTimeEndMs, long startRenderTimeForNextFrameMs, long scheduledRenderTimeForNextFrameMs)
        {
            const string __id = "onDraw.(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;Lcom/facebook/evrimex/animation/frame/FrameScheduler;IZZJJJJJJJ)V";
            try {
                // One slot per Java parameter, in descriptor order; a null object becomes
                // IntPtr.Zero, which Java sees as null.
                JniArgumentValue* __args = stackalloc JniArgumentValue [12];
                __args [0] = new JniArgumentValue ((animatedDrawable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) animatedDrawable).Handle);
                __args [1] = new JniArgumentValue ((frameScheduler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) frameScheduler).Handle);
                __args [2] = new JniArgumentValue (frameNumberToDraw);
                __args [3] = new JniArgumentValue (frameDrawn);
                __args [4] = new JniArgumentValue (isAnimationRunning);
                __args [5] = new JniArgumentValue (animationStartTimeMs);
                __args [6] = new JniArgumentValue (animationTimeMs);
                __args [7] = new JniArgumentValue (lastFrameAnimationTimeMs);
                __args [8] = new JniArgumentValue (actualRenderTimeStartMs);
                __args [9] = new JniArgumentValue (actualRenderTimeEndMs);
                __args [10] = new JniArgumentValue (startRenderTimeForNextFrameMs);
                __args [11] = new JniArgumentValue (scheduledRenderTimeForNextFrameMs);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps both wrappers reachable until the JNI call returns, so a collection cannot
                // release handles that Java is still using.
                GC.KeepAlive (animatedDrawable);
                GC.KeepAlive (frameScheduler);
            }
        }
    }
}
