/*
 * Checks animated-image bindings for the image pipeline. A C# factory call to decodeGif reaches
 * Java and its CloseableImage result comes back wrapped. The backend constructor records nullable
 * arguments as null. Java calls both methods of a C# compositor callback, and the object the
 * callback returns travels back to Java.
 */
using System;
using Android.Runtime;
using Com.Facebook.Common.References;
using Com.Facebook.Imagepipeline.Animated.Base;
using Com.Facebook.Imagepipeline.Animated.Factory;
using Com.Facebook.Imagepipeline.Animated.Impl;
using Com.Facebook.Imagepipeline.Animated.Util;
using Com.Facebook.Imagepipeline.Image;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part028Tests : HostTest
	{
		static T Make<T> (string cls, params string[] also) where T : class, IJavaObject =>
			global::Java.Lang.Object.GetObject<T> (JavaHost.NewObject (cls, also), JniHandleOwnership.DoNotTransfer)!;

		/// <summary>
		/// Asked and Intermediate start at -1, so a changed value shows the callback really ran.
		/// GetCachedBitmap records the frame it was asked for and returns Cached.
		/// </summary>
		class Callback : Java.Lang.Object, AnimatedImageCompositor.ICallback
		{
			public CloseableReference? Cached;
			public int Asked = -1, Intermediate = -1;
			public CloseableReference? GetCachedBitmap (int frameNumber) { Asked = frameNumber; return Cached; }
			public void OnIntermediateResult (int frameNumber, Android.Graphics.Bitmap? bitmap) => Intermediate = frameNumber;
		}

		[Fact]
		public void DecodeGifBackendAndCompositorCallback ()
		{
			// The provider's own class is unbound and counts only as the
			// AnimatedDrawableBackendProvider interface.
			var provider = Make<IAnimatedDrawableBackendProvider> ("a/Provider", "com/facebook/imagepipeline/animated/impl/AnimatedDrawableBackendProvider");
			var factory = Make<Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> ("com/facebook/imagepipeline/bitmaps/PlatformBitmapFactory");
			var images = new AnimatedImageFactoryImpl (provider, factory);
			var encoded = Make<EncodedImage> ("com/facebook/imagepipeline/image/EncodedImage");
			var result = JavaHost.NewObject ("a/AnimatedImage", "com/facebook/imagepipeline/image/CloseableImage");
			const string decodeGif = "decodeGif.(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/image/CloseableImage;";
			JavaHost.Answer ("com/facebook/imagepipeline/animated/factory/AnimatedImageFactoryImpl", decodeGif, result);
			// Decode options and bitmap config are both passed as null. The answered result comes
			// back as a CloseableImage over the same handle.
			var image = images.DecodeGif (encoded, null, null);
			Assert.IsAssignableFrom<CloseableImage> (image);
			Assert.Equal (result, image.Handle);
			var call = JavaHost.LastCall (decodeGif)!;
			Assert.Equal (images.Handle, call.Target);
			Assert.Same (encoded, call.Arguments [0]);

			var util = Make<AnimatedDrawableUtil> ("com/facebook/imagepipeline/animated/util/AnimatedDrawableUtil");
			// The image result and rect are null. The backend is built only so its recorded
			// constructor arguments can be checked.
			var backend = new AnimatedDrawableBackendImpl (util, null, null, true);
			var ctor = JavaHost.LastCall ("<init>.(Lcom/facebook/imagepipeline/animated/util/AnimatedDrawableUtil;Lcom/facebook/imagepipeline/animated/base/AnimatedImageResult;Landroid/graphics/Rect;Z)V")!;
			Assert.Equal ("com/facebook/imagepipeline/animated/impl/AnimatedDrawableBackendImpl", ctor.Class);
			Assert.Equal (new object? [] { util, null, null, true }, ctor.Arguments);

			var callback = new Callback { Cached = Make<CloseableReference> ("com/facebook/common/references/CloseableReference") };
			// Frame 2 is asked for, and the very CloseableReference stored in Cached comes back
			// through Java.
			Assert.Same (callback.Cached, JavaHost.CallFromJava (callback, "getCachedBitmap", "(I)Lcom/facebook/common/references/CloseableReference;", 2));
			// A null bitmap is passed, and only the frame number 3 is recorded.
			JavaHost.CallFromJava (callback, "onIntermediateResult", "(ILandroid/graphics/Bitmap;)V", 3, null);
			Assert.Equal ((2, 3), (callback.Asked, callback.Intermediate));
			Assert.NotNull (backend);
		}
	}
}
