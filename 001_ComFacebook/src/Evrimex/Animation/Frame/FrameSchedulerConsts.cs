using Android.Runtime;

namespace Com.Facebook.Evrimex.Animation.Frame {
    /// <summary>
    /// <para>A frame scheduler calculates what animation frame number should be rendered for a given animation time. <br></br> This allows to implement different behaviours for drops in loop duration (for long running animations), or for drops in animation frame rate. <br></br> </para>
    /// </summary>
    /// <java-name>
    /// com/facebook/evrimex/animation/frame/FrameScheduler
    /// </java-name>
    [global::Android.Runtime.Register ("com/facebook/evrimex/animation/frame/FrameScheduler", DoNotGenerateAcw=true)]
    [global::System.Obsolete ("Use the 'FrameScheduler' type. This type will be removed in a future release.", true)]
    public abstract class FrameSchedulerConsts : global::Com.Facebook.Evrimex.Animation.Frame.FrameScheduler {

        /// <summary>
        /// Private and the type is marked obsolete as an error, so it cannot be instantiated or
        /// referenced; it only keeps the old constant holder name.
        /// </summary>
        private FrameSchedulerConsts ()
            : base ()
        {
        }

    }
}
