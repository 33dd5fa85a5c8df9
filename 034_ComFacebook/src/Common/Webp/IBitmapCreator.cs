/*
 * Binds a Java bitmap factory: CreateNakedBitmap takes width and height as ints and a nullable
 * Bitmap.Config, and returns an Android Bitmap. The return type is nullable.
 */
using Android.Runtime;

namespace Com.Facebook.Common.Webp;

[Register("com/facebook/common/webp/BitmapCreator", "", "Com.Facebook.Common.Webp.IBitmapCreatorInvoker")]
public partial interface IBitmapCreator : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{
	[Register("createNakedBitmap", "(IILandroid/graphics/Bitmap$Config;)Landroid/graphics/Bitmap;", "GetCreateNakedBitmap_IILandroid_graphics_Bitmap_Config_Handler:Com.Facebook.Common.Webp.IBitmapCreatorInvoker, Facebook.Evrimex.Seldedex.Droid")]
	global::Android.Graphics.Bitmap? CreateNakedBitmap (int width, int height, global::Android.Graphics.Bitmap.Config? bitmapConfig);
}
