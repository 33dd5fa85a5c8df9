/*
 * Declares the Java decoder contract for turning an encoded image into a bitmap held in a
 * CloseableReference. There are two plain variants and two JPEG variants. Each JPEG one adds an
 * int named length, and each WithColorSpace one appends an android.graphics.ColorSpace. The JNI
 * signature in each Register attribute fixes the argument order: image, Bitmap$Config, Rect, then
 * the int and the ColorSpace where present.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Platform {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/interface[@name='PlatformDecoder']"
	[Register ("com/facebook/imagepipeline/platform/PlatformDecoder", "", "Com.Facebook.Imagepipeline.Platform.IPlatformDecoderInvoker")]
	public partial interface IPlatformDecoder : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Bitmap$Config in the signature is the nested Bitmap.Config class; the Rect parameter is
		/// the region to decode, named regionToDecode.
		/// </summary>
		[Register ("decodeFromEncodedImage", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;)Lcom/facebook/common/references/CloseableReference;", "GetDecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Handler:Com.Facebook.Imagepipeline.Platform.IPlatformDecoderInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		global::Com.Facebook.Common.References.CloseableReference DecodeFromEncodedImage (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, global::Android.Graphics.Bitmap.Config bitmapConfig, global::Android.Graphics.Rect regionToDecode);

		/// <summary>
		/// Takes the same arguments as DecodeFromEncodedImage, with the ColorSpace appended last,
		/// matching the trailing Landroid/graphics/ColorSpace; in the signature.
		/// </summary>
		[Register ("decodeFromEncodedImageWithColorSpace", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;Landroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;", "GetDecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_Handler:Com.Facebook.Imagepipeline.Platform.IPlatformDecoderInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		global::Com.Facebook.Common.References.CloseableReference DecodeFromEncodedImageWithColorSpace (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, global::Android.Graphics.Bitmap.Config bitmapConfig, global::Android.Graphics.Rect regionToDecode, global::Android.Graphics.ColorSpace colorSpace);

		[Register ("decodeJPEGFromEncodedImage", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;I)Lcom/facebook/common/references/CloseableReference;", "GetDecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_IHandler:Com.Facebook.Imagepipeline.Platform.IPlatformDecoderInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		global::Com.Facebook.Common.References.CloseableReference DecodeJPEGFromEncodedImage (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, global::Android.Graphics.Bitmap.Config bitmapConfig, global::Android.Graphics.Rect regionToDecode, int length);

		/// <summary>
		/// The int comes before the ColorSpace here, mirroring DecodeJPEGFromEncodedImage with the
		/// color space added at the end.
		/// </summary>
		[Register ("decodeJPEGFromEncodedImageWithColorSpace", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;ILandroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;", "GetDecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_Handler:Com.Facebook.Imagepipeline.Platform.IPlatformDecoderInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		global::Com.Facebook.Common.References.CloseableReference DecodeJPEGFromEncodedImageWithColorSpace (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, global::Android.Graphics.Bitmap.Config bitmapConfig, global::Android.Graphics.Rect regionToDecode, int length, global::Android.Graphics.ColorSpace colorSpace);
	}
}
