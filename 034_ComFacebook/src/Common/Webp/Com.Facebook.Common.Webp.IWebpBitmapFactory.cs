using System;
using Android.Runtime;

namespace Com.Facebook.Common.Webp {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.webp']/interface[@name='WebpBitmapFactory']"
	[Register ("com/facebook/common/webp/WebpBitmapFactory", "", "Com.Facebook.Common.Webp.IWebpBitmapFactoryInvoker")]
	public interface IWebpBitmapFactory : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.webp']/interface[@name='WebpBitmapFactory']/method[@name='decodeByteArray' and count(parameter)=4 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("decodeByteArray", "([BIILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_Handler:Com.Facebook.Common.Webp.IWebpBitmapFactoryInvoker, Facebook.Evrimex.Seldedex.Droid")]
		Android.Graphics.Bitmap? DecodeByteArray (byte[] array, int offset, int length, Android.Graphics.BitmapFactory.Options? opts);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.webp']/interface[@name='WebpBitmapFactory']/method[@name='decodeFile' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("decodeFile", "(Ljava/lang/String;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_Handler:Com.Facebook.Common.Webp.IWebpBitmapFactoryInvoker, Facebook.Evrimex.Seldedex.Droid")]
		Android.Graphics.Bitmap? DecodeFile (string? pathName, Android.Graphics.BitmapFactory.Options? opts);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.webp']/interface[@name='WebpBitmapFactory']/method[@name='decodeFileDescriptor' and count(parameter)=3 and parameter[1][@type='java.io.FileDescriptor'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("decodeFileDescriptor", "(Ljava/io/FileDescriptor;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_Handler:Com.Facebook.Common.Webp.IWebpBitmapFactoryInvoker, Facebook.Evrimex.Seldedex.Droid")]
		Android.Graphics.Bitmap? DecodeFileDescriptor (Java.IO.FileDescriptor? fd, Android.Graphics.Rect? outPadding, Android.Graphics.BitmapFactory.Options? opts);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.webp']/interface[@name='WebpBitmapFactory']/method[@name='decodeStream' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='android.graphics.Rect'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("decodeStream", "(Ljava/io/InputStream;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;", "GetDecodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_Handler:Com.Facebook.Common.Webp.IWebpBitmapFactoryInvoker, Facebook.Evrimex.Seldedex.Droid")]
		Android.Graphics.Bitmap? DecodeStream (System.IO.Stream? inputStream, Android.Graphics.Rect? outPadding, Android.Graphics.BitmapFactory.Options? opts);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.webp']/interface[@name='WebpBitmapFactory']/method[@name='setBitmapCreator' and count(parameter)=1 and parameter[1][@type='com.facebook.common.webp.BitmapCreator']]"
		[Register ("setBitmapCreator", "(Lcom/facebook/common/webp/BitmapCreator;)V", "GetSetBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_Handler:Com.Facebook.Common.Webp.IWebpBitmapFactoryInvoker, Facebook.Evrimex.Seldedex.Droid")]
		void SetBitmapCreator (Com.Facebook.Common.Webp.IBitmapCreator? bitmapCreator);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.webp']/interface[@name='WebpBitmapFactory']/method[@name='setWebpErrorLogger' and count(parameter)=1 and parameter[1][@type='com.facebook.common.webp.WebpBitmapFactory.WebpErrorLogger']]"
		[Register ("setWebpErrorLogger", "(Lcom/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger;)V", "GetSetWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_Handler:Com.Facebook.Common.Webp.IWebpBitmapFactoryInvoker, Facebook.Evrimex.Seldedex.Droid")]
		void SetWebpErrorLogger (Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger? logger);

	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.webp']/interface[@name='WebpBitmapFactory.WebpErrorLogger']"
	[Register ("com/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger", "", "Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLoggerInvoker")]
	public interface IWebpBitmapFactoryWebpErrorLogger : IJavaObject, System.IDisposable, Java.Interop.IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.common.webp']/interface[@name='WebpBitmapFactory.WebpErrorLogger']/method[@name='onWebpErrorLog' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onWebpErrorLog", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnWebpErrorLog_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLoggerInvoker, Facebook.Evrimex.Seldedex.Droid")]
		void OnWebpErrorLog (string? message, string? extra);

	}
}
