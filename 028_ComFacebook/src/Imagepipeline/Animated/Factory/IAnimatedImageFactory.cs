/*
 * Describes a Java factory with two decode calls, one registered as decodeGif and one as
 * decodeWebP. Each takes an EncodedImage, ImageDecodeOptions and a Bitmap.Config, and returns a
 * CloseableImage. Both calls share the same JNI parameter list and return type and differ only in
 * the Java method they reach. The Register connectors point at the Invoker type, so Java objects
 * of this interface are reached through that wrapper.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Animated.Factory {
	/// <summary>
	/// Both method signatures encode three object parameters as L…; entries, using Bitmap$Config
	/// for the nested Config type. The return value is a CloseableImage reference, surfaced as the
	/// managed CloseableImage class.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/factory/AnimatedImageFactory", "", "Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedImageFactoryInvoker")]
	public interface IAnimatedImageFactory : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.factory']/interface[@name='AnimatedImageFactory']/method[@name='decodeGif' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='com.facebook.imagepipeline.common.ImageDecodeOptions'] and parameter[3][@type='android.graphics.Bitmap.Config']]"
		[Register ("decodeGif", "(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/image/CloseableImage;", "GetDecodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_Handler:Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedImageFactoryInvoker, Facebook.Evrimex.AnimatedBase.Droid")]
		global::Com.Facebook.Imagepipeline.Image.CloseableImage DecodeGif (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions options, global::Android.Graphics.Bitmap.Config bitmapConfig);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.factory']/interface[@name='AnimatedImageFactory']/method[@name='decodeWebP' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='com.facebook.imagepipeline.common.ImageDecodeOptions'] and parameter[3][@type='android.graphics.Bitmap.Config']]"
		[Register ("decodeWebP", "(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/image/CloseableImage;", "GetDecodeWebP_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_Handler:Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedImageFactoryInvoker, Facebook.Evrimex.AnimatedBase.Droid")]
		global::Com.Facebook.Imagepipeline.Image.CloseableImage DecodeWebP (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions options, global::Android.Graphics.Bitmap.Config bitmapConfig);

	}
}
