/*
 * Binds the Java factory for animated images, exposing a GIF decoder, a WebP decoder and a
 * drawable factory built for a given Android Context. The decoders are getters and so become C#
 * properties, while getAnimatedDrawableFactory takes a parameter and stays a method. All three
 * dispatch through IAnimatedFactoryInvoker when the factory is Java-backed.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using Android.Graphics.Drawables;
using Java.Lang;
using Com.Facebook.Imagepipeline.Decoder;
using Com.Facebook.Imagepipeline.Drawable;
using Com.Facebook.Imagepipeline.Common;
using Com.Facebook.Common.References;
using Com.Facebook.Imagepipeline.Image;

namespace Com.Facebook.Imagepipeline.Animated.Factory
{
	/// <summary>
	/// <para>An AnimatedFactory consists mainly of all the runtime optional library dependant pieces for working with animated images. </para>
	/// </summary>
	/// <java-name>com/facebook/imagepipeline/animated/factory/AnimatedFactory</java-name>
	[Register ("com/facebook/imagepipeline/animated/factory/AnimatedFactory", "", "Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactoryInvoker")]
	public interface IAnimatedFactory : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <java-name>getGifDecoder</java-name>
		global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder GifDecoder {
			// GifDecoder and WebPDecoder have the same JNI signature, so only the Java method name
			// decides which decoder is fetched. Swapping the names would return the wrong one.
			[global::Android.Runtime.Register ("getGifDecoder", "()Lcom/facebook/imagepipeline/decoder/ImageDecoder;", "GetGetGifDecoderHandler:Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactoryInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		/// <java-name>getWebPDecoder</java-name>
		global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder WebPDecoder {
			// Returns an IImageDecoder peer. Its handler name differs from GifDecoder's, so each
			// getter is routed separately when implemented in C#.
			[global::Android.Runtime.Register ("getWebPDecoder", "()Lcom/facebook/imagepipeline/decoder/ImageDecoder;", "GetGetWebPDecoderHandler:Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactoryInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}
		/// <java-name>getAnimatedDrawableFactory</java-name>
		[global::Android.Runtime.Register ("getAnimatedDrawableFactory", "(Landroid/content/Context;)Lcom/facebook/imagepipeline/drawable/DrawableFactory;", "GetGetAnimatedDrawableFactory_Landroid_content_Context_Handler:Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedFactoryInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		global::Com.Facebook.Imagepipeline.Drawable.IDrawableFactory GetAnimatedDrawableFactory (global::Android.Content.Context context);

	}
}
