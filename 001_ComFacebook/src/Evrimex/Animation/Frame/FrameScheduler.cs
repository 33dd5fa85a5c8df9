using Android.Runtime;

namespace Com.Facebook.Evrimex.Animation.Frame {
    /// <summary>
    /// <para>A frame scheduler calculates what animation frame number should be rendered for a given animation time. <br></br> This allows to implement different behaviours for drops in loop duration (for long running animations), or for drops in animation frame rate. <br></br> </para>
    /// </summary>
    /// <java-name>
    /// com/facebook/evrimex/animation/frame/FrameScheduler
    /// </java-name>
    [global::Android.Runtime.Register ("com/facebook/evrimex/animation/frame/FrameScheduler", DoNotGenerateAcw=true)]
    public abstract class FrameScheduler : global::Java.Lang.Object {
        /// <java-name>
        /// FRAME_NUMBER_DONE
        /// </java-name>
        [global::Android.Runtime.Register ("FRAME_NUMBER_DONE")]
        public const int FrameNumberDone = -1;
        /// <java-name>
        /// NO_NEXT_TARGET_RENDER_TIME
        /// </java-name>
        [global::Android.Runtime.Register ("NO_NEXT_TARGET_RENDER_TIME")]
        public const int NoNextTargetRenderTime = -1;

        /// <summary>
        /// Internal constructor: no code outside this assembly can derive from this type.
        /// </summary>
        internal FrameScheduler ()
        {
        }

    }
}
