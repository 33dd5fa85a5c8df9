using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Evrimex.Animation.Drawable
{
    [Register ("com/facebook/evrimex/animation/drawable/AnimatedDrawable2", DoNotGenerateAcw = true)]
    public class AnimatedDrawable2 : global::Android.Graphics.Drawables.Drawable
    {
        [Register ("com/facebook/evrimex/animation/drawable/AnimatedDrawable2$DrawListener", "", "")]
        public interface IDrawListener : IJavaObject, IDisposable, IJavaPeerable
        {
            [Register ("onDraw", "(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;Lcom/facebook/evrimex/animation/frame/FrameScheduler;IZZJJJJJJJ)V", "")]
            void OnDraw (global::Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2? animatedDrawable, global::Com.Facebook.Evrimex.Animation.Frame.IFrameScheduler? frameScheduler, int frameNumberToDraw, bool frameDrawn, bool isAnimationRunning, long animationStartTimeMs, long animationTimeMs, long lastFrameAnimationTimeMs, long actualRenderTimeStartMs, long actualRenderTimeEndMs, long startRenderTimeForNextFrameMs, long scheduledRenderTimeForNextFrameMs);
        }

        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/animation/drawable/AnimatedDrawable2", typeof (AnimatedDrawable2));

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

        protected AnimatedDrawable2 (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }
    }
}
