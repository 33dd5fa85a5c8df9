/*
 * Managed view of the Java WebpTranscoder interface. It takes an ImageFormat and returns a JNI
 * boolean, and it copies WebP data from an input stream to an output stream as JPEG or PNG. Each
 * Register attribute names the Java method, its JNI signature and a handler in
 * IWebpTranscoderInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Nativecode {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/interface[@name='WebpTranscoder']"
	[Register ("com/facebook/imagepipeline/nativecode/WebpTranscoder", "", "Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoderInvoker")]
	public partial interface IWebpTranscoder : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		[Register ("isWebpNativelySupported", "(Lcom/facebook/imageformat/ImageFormat;)Z", "GetIsWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_Handler:Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoderInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		bool IsWebpNativelySupported (global::Com.Facebook.Imageformat.ImageFormat webpFormat);

		/// <summary>
		/// The managed Streams stand for java.io.InputStream and OutputStream, and quality is a
		/// primitive Java int (I); the PNG variant takes no quality argument.
		/// </summary>
		[Register ("transcodeWebpToJpeg", "(Ljava/io/InputStream;Ljava/io/OutputStream;I)V", "GetTranscodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_IHandler:Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoderInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		void TranscodeWebpToJpeg (global::System.IO.Stream inputStream, global::System.IO.Stream outputStream, int quality);

		[Register ("transcodeWebpToPng", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V", "GetTranscodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_Handler:Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoderInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		void TranscodeWebpToPng (global::System.IO.Stream inputStream, global::System.IO.Stream outputStream);
	}
}
