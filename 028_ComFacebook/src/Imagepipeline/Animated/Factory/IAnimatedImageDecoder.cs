/*
 * Declares the C# face of a Java decoder contract that turns encoded animated-image data into an
 * animated image. The data comes either from a Java ByteBuffer or from a raw native address plus a
 * byte count, and each form also takes decode options. Java objects that implement the contract
 * reach C# through the invoker type named in the Register attribute. Managed implementations are
 * called from Java through the handler getters named on each method.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Animated.Factory {
	/// <summary>
	/// The third argument names the invoker class used to wrap Java instances of this interface.
	/// Each method's own Register attribute names the handler getter, and the type holding it, that
	/// bridges Java calls into a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/factory/AnimatedImageDecoder", "", "Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedImageDecoderInvoker")]
	public interface IAnimatedImageDecoder : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.factory']/interface[@name='AnimatedImageDecoder']/method[@name='decodeFromByteBuffer' and count(parameter)=2 and parameter[1][@type='java.nio.ByteBuffer'] and parameter[2][@type='com.facebook.imagepipeline.common.ImageDecodeOptions']]"
		[Register ("decodeFromByteBuffer", "(Ljava/nio/ByteBuffer;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/animated/base/AnimatedImage;", "GetDecodeFromByteBuffer_Ljava_nio_ByteBuffer_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler:Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedImageDecoderInvoker, Facebook.Evrimex.AnimatedBase.Droid")]
		global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage DecodeFromByteBuffer (global::Java.Nio.ByteBuffer byteBuffer, global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions options);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.factory']/interface[@name='AnimatedImageDecoder']/method[@name='decodeFromNativeMemory' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.imagepipeline.common.ImageDecodeOptions']]"
		[Register ("decodeFromNativeMemory", "(JILcom/facebook/imagepipeline/common/ImageDecodeOptions;)Lcom/facebook/imagepipeline/animated/base/AnimatedImage;", "GetDecodeFromNativeMemory_JILcom_facebook_imagepipeline_common_ImageDecodeOptions_Handler:Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedImageDecoderInvoker, Facebook.Evrimex.AnimatedBase.Droid")]
		global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImage DecodeFromNativeMemory (long nativePtr, int sizeInBytes, global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions options);

	}
}
