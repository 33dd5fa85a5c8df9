/*
 * Five small event argument types, each carrying the AnimatedDrawable2 an animation event
 * concerns, and for frame events the frame number too. Each stores its constructor arguments
 * unchanged and exposes them only through getters, so an instance never changes after it is
 * created.
 */
using System;

namespace Com.Facebook.Evrimex.Animation.Drawable
{
    public class AnimationFrameEventArgs
        : EventArgs
    {
        /// <summary>
        /// May be null; the constructor accepts null and checks nothing.
        /// </summary>
        private AnimatedDrawable2? drawable;
        /// <summary>
        /// Stored as given with no range check, so zero or negative values pass through.
        /// </summary>
        private int frameNumber;

        public AnimationFrameEventArgs (AnimatedDrawable2? drawable, int frameNumber)
        {
            this.drawable = drawable;
            this.frameNumber = frameNumber;
        }

        public AnimatedDrawable2? Drawable {
            get { return drawable; }
        }

        public int FrameNumber {
            get { return frameNumber; }
        }
    }

    /// <summary>
    /// The repeat, reset, start and stop argument types carry only the drawable and differ from one
    /// another in type alone.
    /// </summary>
    public class AnimationRepeatEventArgs
        : EventArgs
    {
        private AnimatedDrawable2? drawable;

        public AnimationRepeatEventArgs (AnimatedDrawable2? drawable)
        {
            this.drawable = drawable;
        }

        public AnimatedDrawable2? Drawable {
            get { return drawable; }
        }
    }

    public class AnimationResetEventArgs
        : EventArgs
    {
        private AnimatedDrawable2? drawable;

        public AnimationResetEventArgs (AnimatedDrawable2? drawable)
        {
            this.drawable = drawable;
        }

        public AnimatedDrawable2? Drawable {
            get { return drawable; }
        }
    }

    public class AnimationStartEventArgs
        : EventArgs
    {
        private AnimatedDrawable2? drawable;

        public AnimationStartEventArgs (AnimatedDrawable2? drawable)
        {
            this.drawable = drawable;
        }

        public AnimatedDrawable2? Drawable {
            get { return drawable; }
        }
    }

    public class AnimationStopEventArgs
        : EventArgs
    {
        private AnimatedDrawable2? drawable;

        public AnimationStopEventArgs (AnimatedDrawable2? drawable)
        {
            this.drawable = drawable;
        }

        public AnimatedDrawable2? Drawable {
            get { return drawable; }
        }
    }
}
