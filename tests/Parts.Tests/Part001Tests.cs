/*
 * Tests the animation bindings in both directions. The scheduler, backend delegate, frame preparer
 * and preparation strategy must reach Java with their arguments, in order and with the right boxed
 * types. Callbacks made from Java must reach C# listener classes. Make<T> creates a Java object
 * that can also count as an instance of further Java types, and wraps it as T. Listeners record
 * what they receive in public fields that start at null or -1, so a call that never arrives fails
 * its assertion.
 */
using System;
using Android.Runtime;
using Com.Facebook.Evrimex.Animation.Backend;
using Com.Facebook.Evrimex.Animation.Bitmap.Preparation;
using Com.Facebook.Evrimex.Animation.Drawable;
using Com.Facebook.Evrimex.Animation.Frame;
using Java.Interop;
using Xunit;
using FrameCache = Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCache;
using FrameCacheListener = Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCacheFrameCacheListener;
using FrameRenderer = Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameRenderer;

namespace Parts.Tests
{
	public class Part001Tests : HostTest
	{
		const string Drawable2 = "com/facebook/evrimex/animation/drawable/AnimatedDrawable2";

		/// <summary>
		/// also names further Java types the new object counts as an instance of. This lets a class
		/// name such as a/Info be wrapped as IAnimationInformation.
		/// </summary>
		static T Make<T> (string cls, params string[] also) where T : class, IJavaObject =>
			global::Java.Lang.Object.GetObject<T> (JavaHost.NewObject (cls, also), JniHandleOwnership.DoNotTransfer)!;

		/// <summary>
		/// Deriving from the base listener lets this class override only the two callbacks the test
		/// drives.
		/// </summary>
		class Listener : BaseAnimationListener
		{
			public AnimatedDrawable2? Started;
			/// <summary>
			/// -1 marks "not called"; it differs from the frame number 6 that the test sends.
			/// </summary>
			public int Frame = -1;
			public override void OnAnimationStart (AnimatedDrawable2? drawable) => Started = drawable;
			public override void OnAnimationFrame (AnimatedDrawable2? drawable, int frameNumber) => Frame = frameNumber;
		}

		/// <summary>
		/// Implements the full interface directly, and only OnAnimationStop records anything.
		/// </summary>
		class Stops : Java.Lang.Object, IAnimationListener
		{
			public AnimatedDrawable2? Stopped;
			public void OnAnimationFrame (AnimatedDrawable2 drawable, int frameNumber) {}
			public void OnAnimationRepeat (AnimatedDrawable2 drawable) {}
			public void OnAnimationReset (AnimatedDrawable2 drawable) {}
			public void OnAnimationStart (AnimatedDrawable2 drawable) {}
			public void OnAnimationStop (AnimatedDrawable2 drawable) => Stopped = drawable;
		}

		class Draws : Java.Lang.Object, AnimatedDrawable2.IDrawListener
		{
			public AnimatedDrawable2? Drawable;
			public long Scheduled;
			/// <summary>
			/// Only the first argument and the last of the seven longs are kept. The check on t6
			/// shows the final argument (60) arrived in its position.
			/// </summary>
			public void OnDraw (AnimatedDrawable2? d, IFrameScheduler? s, int frame, bool drawn, bool running, long t0, long t1, long t2, long t3, long t4, long t5, long t6) { Drawable = d; Scheduled = t6; }
		}

		class CacheListener : Java.Lang.Object, FrameCacheListener
		{
			public FrameCache? Cache;
			public int Frame = -1;
			public void OnFrameCached (FrameCache? bitmapFrameCache, int frameNumber) { Cache = bitmapFrameCache; Frame = frameNumber; }
			public void OnFrameEvicted (FrameCache? bitmapFrameCache, int frameNumber) {}
		}

		[Fact]
		public void SchedulerAndBackendDelegateReachJava ()
		{
			var info = Make<IAnimationInformation> ("a/Info", "com/facebook/evrimex/animation/backend/AnimationInformation");
			var scheduler = new DropFramesFrameScheduler (info);
			// <init> is the JNI constructor name. Its signature takes one AnimationInformation and
			// returns void.
			var ctor = JavaHost.LastCall ("<init>.(Lcom/facebook/evrimex/animation/backend/AnimationInformation;)V")!;
			Assert.Equal ("com/facebook/evrimex/animation/frame/DropFramesFrameScheduler", ctor.Class);
			Assert.Same (info, ctor.Arguments [0]);
			JavaHost.Answer ("com/facebook/evrimex/animation/frame/DropFramesFrameScheduler", "getFrameNumberToRender.(JJ)I", 4);
			// 250 and 100 are widened to long, as the (JJ) signature requires.
			Assert.Equal (4, scheduler.GetFrameNumberToRender (250, 100));
			var call = JavaHost.LastCall ("getFrameNumberToRender.(JJ)I")!;
			Assert.Equal (scheduler.Handle, call.Target);
			// The expected values are written as 250L and 100L because the arguments are recorded
			// boxed as long, and a boxed int would not equal them.
			Assert.Equal (new object [] { 250L, 100L }, call.Arguments);

			var backend = Make<IAnimationBackend> ("a/Backend", "com/facebook/evrimex/animation/backend/AnimationBackend");
			// The constructor takes Java.Lang.Object, so the wrapped backend is cast to it.
			var deleg = new AnimationBackendDelegate ((Java.Lang.Object) backend);
			JavaHost.Answer ("com/facebook/evrimex/animation/backend/AnimationBackendDelegate", "getFrameCount.()I", 12);
			Assert.Equal (12, deleg.FrameCount);
			JavaHost.Answer ("com/facebook/evrimex/animation/backend/AnimationBackendDelegate", "drawFrame.(Landroid/graphics/drawable/Drawable;Landroid/graphics/Canvas;I)Z", true);
			// A null drawable and canvas pass as null references. The frame index 3 is the third
			// argument.
			Assert.True (deleg.DrawFrame (null, null, 3));
			Assert.Equal (3, JavaHost.LastCall ("drawFrame.(Landroid/graphics/drawable/Drawable;Landroid/graphics/Canvas;I)Z")!.Arguments [2]);
		}

		[Fact]
		public void JavaAnimationEventsReachCSharpListeners ()
		{
			// Kept as a raw handle so the asserts can compare it with the Handle of the wrapper
			// each listener receives.
			var drawable = JavaHost.NewObject (Drawable2);
			var listener = new Listener ();
			JavaHost.CallFromJava (listener, "onAnimationStart", "(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;)V", drawable);
			JavaHost.CallFromJava (listener, "onAnimationFrame", "(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;I)V", drawable, 6);
			Assert.IsType<AnimatedDrawable2> (listener.Started);
			// The wrapper the listener got must carry the same handle Java passed.
			Assert.Equal (drawable, listener.Started!.Handle);
			Assert.Equal (6, listener.Frame);

			// A plain C# IAnimationListener is reached through the interface's connector (IAnimationListenerInvoker).
			var stops = new Stops ();
			JavaHost.CallFromJava (stops, "onAnimationStop", "(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;)V", drawable);
			Assert.Equal (drawable, stops.Stopped!.Handle);

			var draws = new Draws ();
			// The signature is a drawable, a scheduler, an int, two booleans and seven longs. null
			// stands for the scheduler.
			JavaHost.CallFromJava (draws, "onDraw", "(Lcom/facebook/evrimex/animation/drawable/AnimatedDrawable2;Lcom/facebook/evrimex/animation/frame/FrameScheduler;IZZJJJJJJJ)V", drawable, null, 3, true, true, 0L, 1L, 2L, 3L, 4L, 5L, 60L);
			Assert.Equal ((drawable, 60L), (draws.Drawable!.Handle, draws.Scheduled));
		}

		[Fact]
		public void FramePreparationReachesJavaAndCacheEventsReachCSharp ()
		{
			var factory = Make<Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> ("com/facebook/imagepipeline/bitmaps/PlatformBitmapFactory");
			var renderer = Make<FrameRenderer> ("a/Renderer", "com/facebook/evrimex/animation/bitmap/BitmapFrameRenderer");
			var cache = Make<FrameCache> ("a/Cache", "com/facebook/evrimex/animation/bitmap/BitmapFrameCache");
			var backend = Make<IAnimationBackend> ("a/Backend", "com/facebook/evrimex/animation/backend/AnimationBackend");
			var preparer = new DefaultBitmapFramePreparer (factory, renderer, null, null);
			// The first constructor argument must be the factory wrapper itself. The bitmap config
			// and executor were passed as null.
			Assert.Same (factory, JavaHost.LastCall ("<init>.(Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;Lcom/facebook/evrimex/animation/bitmap/BitmapFrameRenderer;Landroid/graphics/Bitmap$Config;Ljava/util/concurrent/ExecutorService;)V")!.Arguments [0]);
			JavaHost.Answer ("com/facebook/evrimex/animation/bitmap/preparation/DefaultBitmapFramePreparer", "prepareFrame.(Lcom/facebook/evrimex/animation/bitmap/BitmapFrameCache;Lcom/facebook/evrimex/animation/backend/AnimationBackend;I)Z", true);
			Assert.True (preparer.PrepareFrame (cache, backend, 2));
			var prep = JavaHost.LastCall ("prepareFrame.(Lcom/facebook/evrimex/animation/bitmap/BitmapFrameCache;Lcom/facebook/evrimex/animation/backend/AnimationBackend;I)Z")!;
			// The frame index is recorded as the int 2, after the cache and the backend.
			Assert.Equal (new object [] { cache, backend, 2 }, prep.Arguments);

			var strategy = new FixedNumberBitmapFramePreparationStrategy (3);
			// The 3 given to the constructor is not checked; only the forwarded prepareFrames call
			// is.
			strategy.PrepareFrames (preparer, cache, backend, 1);
			var frames = JavaHost.LastCall ("prepareFrames.(Lcom/facebook/evrimex/animation/bitmap/preparation/BitmapFramePreparer;Lcom/facebook/evrimex/animation/bitmap/BitmapFrameCache;Lcom/facebook/evrimex/animation/backend/AnimationBackend;I)V")!;
			// Target is the strategy's handle, so this was an instance call on that object.
			Assert.Equal (strategy.Handle, frames.Target);
			Assert.Equal (new object [] { preparer, cache, backend, 1 }, frames.Arguments);

			var listener = new CacheListener ();
			// The cache goes in as a Java handle, and the listener must receive the existing
			// wrapper (Same) and the frame 5.
			JavaHost.CallFromJava (listener, "onFrameCached", "(Lcom/facebook/evrimex/animation/bitmap/BitmapFrameCache;I)V", cache, 5);
			Assert.Same (cache, listener.Cache);
			Assert.Equal (5, listener.Frame);
		}
	}
}
