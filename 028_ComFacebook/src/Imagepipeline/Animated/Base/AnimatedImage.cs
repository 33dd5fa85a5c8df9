/*
 * Declares an abstract Java-backed peer type for an animated image with a single loop-count
 * constant of zero, plus an obsolete alias whose use is a compile error because of error: true.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Animated.Base {
	[Register ("com/facebook/imagepipeline/animated/base/AnimatedImage", DoNotGenerateAcw=true)]
	public abstract class AnimatedImage : global::Java.Lang.Object {
		[Register ("LOOP_COUNT_INFINITE")]
		public const int LoopCountInfinite = 0;

		internal AnimatedImage ()
		{
		}
	}

	[Register ("com/facebook/imagepipeline/animated/base/AnimatedImage", DoNotGenerateAcw=true)]
	[Obsolete ("Use the 'AnimatedImage' type. This type will be removed in a future release.", error: true)]
	public abstract class AnimatedImageConsts : AnimatedImage {
		private AnimatedImageConsts ()
		{
		}
	}
}
