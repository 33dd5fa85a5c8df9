/*
 * Managed view of the Java ImageTranscoder interface: an identifier string, two boolean checks and
 * a transcode operation. Each member's Register attribute gives the Java method name, its JNI
 * signature and a handler in IImageTranscoderInvoker. Java uses that handler to reach a managed
 * implementation. CanTranscode takes an ImageFormat, and CanResize takes an EncodedImage with
 * rotation and resize options. Transcode writes to outputStream and returns an
 * ImageTranscodeResult.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Transcoder {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/interface[@name='ImageTranscoder']"
	[Register ("com/facebook/imagepipeline/transcoder/ImageTranscoder", "", "Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderInvoker")]
	public partial interface IImageTranscoder : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Backed by the Java getter getIdentifier, which returns java.lang.String.
		/// </summary>
		string Identifier {
			[Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler:Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		/// <summary>
		/// All three parameters are Java object references in the signature, and the result is a
		/// JNI boolean (Z).
		/// </summary>
		[Register ("canResize", "(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/common/ResizeOptions;)Z", "GetCanResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Handler:Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		bool CanResize (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, global::Com.Facebook.Imagepipeline.Common.RotationOptions rotationOptions, global::Com.Facebook.Imagepipeline.Common.ResizeOptions resizeOptions);

		[Register ("canTranscode", "(Lcom/facebook/imageformat/ImageFormat;)Z", "GetCanTranscode_Lcom_facebook_imageformat_ImageFormat_Handler:Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		bool CanTranscode (global::Com.Facebook.Imageformat.ImageFormat imageFormat);

		/// <summary>
		/// outputStream maps to java.io.OutputStream. quality is a boxed java.lang.Integer rather
		/// than a primitive int, so it can carry null.
		/// </summary>
		[Register ("transcode", "(Lcom/facebook/imagepipeline/image/EncodedImage;Ljava/io/OutputStream;Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/common/ResizeOptions;Lcom/facebook/imageformat/ImageFormat;Ljava/lang/Integer;)Lcom/facebook/imagepipeline/transcoder/ImageTranscodeResult;", "GetTranscode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_Handler:Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		global::Com.Facebook.Imagepipeline.Transcoder.ImageTranscodeResult Transcode (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, global::System.IO.Stream outputStream, global::Com.Facebook.Imagepipeline.Common.RotationOptions rotationOptions, global::Com.Facebook.Imagepipeline.Common.ResizeOptions resizeOptions, global::Com.Facebook.Imageformat.ImageFormat outputFormat, global::Java.Lang.Integer quality);
	}
}
