/*
 * Exposes a Java image decoder class to C# as an abstract managed peer and forwards calls in both
 * directions over JNI. Managed callers reach Java through the public wrapper methods. Each one
 * packs its arguments into a stack-allocated JniArgumentValue array, invokes the Java method by
 * its name-and-signature string through the shared _members cache, and wraps the reference that
 * comes back. Java callers reach managed overrides through the static n_ methods. The runtime
 * finds those through the connector names in each Register attribute and the cached delegates that
 * the Get...Handler methods return. DefaultDecoderInvoker is the concrete type used to wrap Java
 * objects of this abstract class, and it implements GetBitmapSize by calling into Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Platform
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='DefaultDecoder']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/platform/DefaultDecoder", DoNotGenerateAcw=true)]
	public abstract class DefaultDecoder : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='DefaultDecoder']/method[@name='decodeFromEncodedImage' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.Rect']]"
		[Register ("decodeFromEncodedImage", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;)Lcom/facebook/common/references/CloseableReference;", "GetDecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Handler")]
		public virtual unsafe global::Com.Facebook.Common.References.CloseableReference DecodeFromEncodedImage (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage, global::Android.Graphics.Bitmap.Config? bitmapConfig, global::Android.Graphics.Rect? regionToDecode)
		{
			// The try/finally keeps every managed argument reachable until the Java call has
			// returned. Only raw handles go into the argument array, so without the KeepAlive
			// calls the garbage collector could finalize a wrapper and release its Java reference
			// while Java is still using it.
			try {
				// stackalloc puts the three argument slots on the stack, so there is no heap
				// allocation, and they last only for this call. This is why the method is marked
				// unsafe. The slot order must match the parameter order of the Java signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// A null managed argument becomes IntPtr.Zero, which Java receives as null.
				// Otherwise the wrapper's existing handle is passed as it is, and no new reference
				// is created.
				__args [0] = new JniArgumentValue (encodedImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JniArgumentValue (bitmapConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				__args [2] = new JniArgumentValue (regionToDecode == null ? IntPtr.Zero : ((global::Java.Lang.Object) regionToDecode).Handle);
				// The lookup key is the Java method name, a dot, then its full JNI signature. It
				// must match the Java declaration exactly, or the method ID lookup fails at run
				// time. The virtual invoke calls nonvirtually when this is a managed subclass, so
				// a C# override that calls base reaches the Java implementation instead of looping
				// back into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeFromEncodedImage.(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;)Lcom/facebook/common/references/CloseableReference;", this, __args);
				// TransferLocalRef hands ownership of the local reference returned by Java to the
				// wrapper, so that reference is released rather than leaked. If Java returns null,
				// GetObject yields null. The trailing ! only silences the nullable warning and
				// checks nothing.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (encodedImage);
				global::System.GC.KeepAlive (bitmapConfig);
				global::System.GC.KeepAlive (regionToDecode);
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed calls of decodeFromEncodedImage, so it is built
		/// at most once while the field stays set. It starts out null.
		/// </summary>
		static Delegate? cb_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this handler by the name in the Register attribute when it binds the
		/// Java native method for a managed subclass. Nothing in C# calls it directly, which is why
		/// the unused-member warning is switched off around it.
		/// </summary>
		static Delegate GetDecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Handler ()
		{
			if (cb_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ == null)
				cb_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_);
			return cb_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Entry point from Java when a managed subclass overrides decodeFromEncodedImage. Every
		/// incoming handle uses DoNotTransfer because it is a local reference owned by the calling
		/// Java frame. A handle of IntPtr.Zero arrives as a null argument.
		/// </summary>
		static IntPtr n_DecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_bitmapConfig, IntPtr native_regionToDecode)
		{
			// Looks up the managed peer of the Java receiver. The ! assumes a peer exists, which
			// holds when Java reached this method through a registered managed subclass.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.DefaultDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			var bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			var regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the C# virtual method, so the subclass override runs.
			var __ret = __this.DecodeFromEncodedImage (encodedImage, bitmapConfig, regionToDecode);
			// ToLocalJniHandle gives Java a new local reference to the returned object, or
			// IntPtr.Zero for null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='DefaultDecoder']/method[@name='decodeFromEncodedImageWithColorSpace' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.Rect'] and parameter[4][@type='android.graphics.ColorSpace']]"
		[Register ("decodeFromEncodedImageWithColorSpace", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;Landroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;", "GetDecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_Handler")]
		public virtual unsafe global::Com.Facebook.Common.References.CloseableReference DecodeFromEncodedImageWithColorSpace (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage, global::Android.Graphics.Bitmap.Config? bitmapConfig, global::Android.Graphics.Rect? regionToDecode, global::Android.Graphics.ColorSpace? colorSpace)
		{
			// Marshals the same way as DecodeFromEncodedImage but with a fourth reference
			// argument. The ColorSpace goes last, as in the Java signature, and the finally block
			// keeps it alive like the other arguments.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (encodedImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JniArgumentValue (bitmapConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				__args [2] = new JniArgumentValue (regionToDecode == null ? IntPtr.Zero : ((global::Java.Lang.Object) regionToDecode).Handle);
				__args [3] = new JniArgumentValue (colorSpace == null ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
				// This signature differs from the three-argument one only by the trailing
				// ColorSpace parameter. JNI tells overloads apart by the full signature, so the
				// string must carry that parameter.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeFromEncodedImageWithColorSpace.(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;Landroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (encodedImage);
				global::System.GC.KeepAlive (bitmapConfig);
				global::System.GC.KeepAlive (regionToDecode);
				global::System.GC.KeepAlive (colorSpace);
			}
		}

		/// <summary>
		/// The cached delegate for Java-to-managed calls of the ColorSpace variant, filled on the
		/// first request from the runtime.
		/// </summary>
		static Delegate? cb_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_;
#pragma warning disable 0169
		static Delegate GetDecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_Handler ()
		{
			if (cb_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ == null)
				cb_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_L) n_DecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_);
			return cb_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_;
		}

		/// <summary>
		/// Java-side entry for the ColorSpace variant. It follows the same rules as the
		/// three-argument entry, with colorSpace converted the same way and passed through as null
		/// when Java sent null.
		/// </summary>
		static IntPtr n_DecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_bitmapConfig, IntPtr native_regionToDecode, IntPtr native_colorSpace)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.DefaultDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			var bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			var regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer);
			var colorSpace = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (native_colorSpace, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.DecodeFromEncodedImageWithColorSpace (encodedImage, bitmapConfig, regionToDecode, colorSpace);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='DefaultDecoder']/method[@name='decodeJPEGFromEncodedImage' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.Rect'] and parameter[4][@type='int']]"
		[Register ("decodeJPEGFromEncodedImage", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;I)Lcom/facebook/common/references/CloseableReference;", "GetDecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_IHandler")]
		public virtual unsafe global::Com.Facebook.Common.References.CloseableReference DecodeJPEGFromEncodedImage (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage, global::Android.Graphics.Bitmap.Config? bitmapConfig, global::Android.Graphics.Rect? regionToDecode, int length)
		{
			// Same pattern as the earlier wrappers. The only difference is that the fourth
			// parameter is a Java int rather than an object.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (encodedImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JniArgumentValue (bitmapConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				__args [2] = new JniArgumentValue (regionToDecode == null ? IntPtr.Zero : ((global::Java.Lang.Object) regionToDecode).Handle);
				// length is a value type, so it goes into its slot directly, with no handle, no
				// null check and no KeepAlive. A value such as 4096 reaches Java unchanged.
				__args [3] = new JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeJPEGFromEncodedImage.(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;I)Lcom/facebook/common/references/CloseableReference;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (encodedImage);
				global::System.GC.KeepAlive (bitmapConfig);
				global::System.GC.KeepAlive (regionToDecode);
			}
		}

		/// <summary>
		/// The cached delegate for the int-taking decode variant.
		/// </summary>
		static Delegate? cb_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I;
#pragma warning disable 0169
		static Delegate GetDecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_IHandler ()
		{
			if (cb_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I == null)
				cb_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLI_L) n_DecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I);
			return cb_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I;
		}

		/// <summary>
		/// The int length arrives from Java as a plain value and is forwarded unchanged. Only the
		/// three object handles need peer lookups.
		/// </summary>
		static IntPtr n_DecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_bitmapConfig, IntPtr native_regionToDecode, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.DefaultDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			var bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			var regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer);
			// Calls the managed virtual, so a subclass override of DecodeJPEGFromEncodedImage
			// receives exactly the values Java passed.
			var __ret = __this.DecodeJPEGFromEncodedImage (encodedImage, bitmapConfig, regionToDecode, length);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='DefaultDecoder']/method[@name='decodeJPEGFromEncodedImageWithColorSpace' and count(parameter)=5 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='android.graphics.Bitmap.Config'] and parameter[3][@type='android.graphics.Rect'] and parameter[4][@type='int'] and parameter[5][@type='android.graphics.ColorSpace']]"
		[Register ("decodeJPEGFromEncodedImageWithColorSpace", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;ILandroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;", "GetDecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_Handler")]
		public virtual unsafe global::Com.Facebook.Common.References.CloseableReference DecodeJPEGFromEncodedImageWithColorSpace (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage, global::Android.Graphics.Bitmap.Config? bitmapConfig, global::Android.Graphics.Rect? regionToDecode, int length, global::Android.Graphics.ColorSpace? colorSpace)
		{
			// Combines both variations: length sits in slot 3 and the ColorSpace in slot 4,
			// following the Java parameter order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (encodedImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JniArgumentValue (bitmapConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
				__args [2] = new JniArgumentValue (regionToDecode == null ? IntPtr.Zero : ((global::Java.Lang.Object) regionToDecode).Handle);
				__args [3] = new JniArgumentValue (length);
				__args [4] = new JniArgumentValue (colorSpace == null ? IntPtr.Zero : ((global::Java.Lang.Object) colorSpace).Handle);
				// The order inside the signature string (Rect, then I, then ColorSpace) must agree
				// with the order of the argument slots above.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("decodeJPEGFromEncodedImageWithColorSpace.(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;ILandroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;", this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (encodedImage);
				global::System.GC.KeepAlive (bitmapConfig);
				global::System.GC.KeepAlive (regionToDecode);
				global::System.GC.KeepAlive (colorSpace);
			}
		}

		/// <summary>
		/// The cached delegate for the five-parameter variant.
		/// </summary>
		static Delegate? cb_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_;
#pragma warning disable 0169
		static Delegate GetDecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_Handler ()
		{
			if (cb_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ == null)
				cb_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLIL_L) n_DecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_);
			return cb_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_;
		}

		/// <summary>
		/// The Java-side entry for the five-parameter variant. The int passes straight through, and
		/// the four handles are looked up without taking ownership.
		/// </summary>
		static IntPtr n_DecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_bitmapConfig, IntPtr native_regionToDecode, int length, IntPtr native_colorSpace)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.DefaultDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			var bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			var regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer);
			var colorSpace = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (native_colorSpace, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.DecodeJPEGFromEncodedImageWithColorSpace (encodedImage, bitmapConfig, regionToDecode, length, colorSpace);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='DefaultDecoder']/method[@name='decodeStaticImageFromStream' and count(parameter)=3 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='android.graphics.BitmapFactory.Options'] and parameter[3][@type='android.graphics.Rect']]"
		[Register ("decodeStaticImageFromStream", "(Ljava/io/InputStream;Landroid/graphics/BitmapFactory$Options;Landroid/graphics/Rect;)Lcom/facebook/common/references/CloseableReference;", "GetDecodeStaticImageFromStream_Ljava_io_InputStream_Landroid_graphics_BitmapFactory_Options_Landroid_graphics_Rect_Handler")]
		protected virtual unsafe global::Com.Facebook.Common.References.CloseableReference DecodeStaticImageFromStream (global::System.IO.Stream? inputStream, global::Android.Graphics.BitmapFactory.Options? options, global::Android.Graphics.Rect? regionToDecode)
		{
			// Unlike the public wrappers, this method is protected, so only subclasses can call it
			// from C#.
			const string __id = "decodeStaticImageFromStream.(Ljava/io/InputStream;Landroid/graphics/BitmapFactory$Options;Landroid/graphics/Rect;)Lcom/facebook/common/references/CloseableReference;";
			// A managed Stream has no Java peer, so the adapter wraps it in a Java InputStream and
			// returns a new local reference. Nothing else takes ownership of that reference, so it
			// is created before the try and deleted in the finally.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_inputStream);
				__args [1] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				__args [2] = new JniArgumentValue (regionToDecode == null ? IntPtr.Zero : ((global::Java.Lang.Object) regionToDecode).Handle);
				// Uses the same virtual-or-nonvirtual dispatch as the public wrappers, so a
				// subclass override calling base reaches the Java implementation.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Releases the adapter's local reference whether the call returned or threw. The
				// local reference table is limited, so skipping this would leak one entry per
				// call.
				JNIEnv.DeleteLocalRef (native_inputStream);
				global::System.GC.KeepAlive (inputStream);
				global::System.GC.KeepAlive (options);
				global::System.GC.KeepAlive (regionToDecode);
			}
		}

		static Delegate? cb_decodeStaticImageFromStream_Ljava_io_InputStream_Landroid_graphics_BitmapFactory_Options_Landroid_graphics_Rect_;
#pragma warning disable 0169
		static Delegate GetDecodeStaticImageFromStream_Ljava_io_InputStream_Landroid_graphics_BitmapFactory_Options_Landroid_graphics_Rect_Handler ()
		{
			if (cb_decodeStaticImageFromStream_Ljava_io_InputStream_Landroid_graphics_BitmapFactory_Options_Landroid_graphics_Rect_ == null)
				cb_decodeStaticImageFromStream_Ljava_io_InputStream_Landroid_graphics_BitmapFactory_Options_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DecodeStaticImageFromStream_Ljava_io_InputStream_Landroid_graphics_BitmapFactory_Options_Landroid_graphics_Rect_);
			return cb_decodeStaticImageFromStream_Ljava_io_InputStream_Landroid_graphics_BitmapFactory_Options_Landroid_graphics_Rect_;
		}

		static IntPtr n_DecodeStaticImageFromStream_Ljava_io_InputStream_Landroid_graphics_BitmapFactory_Options_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputStream, IntPtr native_options, IntPtr native_regionToDecode)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.DefaultDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// InputStreamInvoker presents the Java InputStream to the override as a
			// System.IO.Stream. DoNotTransfer leaves the caller's reference with the caller.
			var inputStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_inputStream, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			var regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer);
			// The override receives a managed Stream even though Java passed an InputStream, so it
			// can read the stream without any JNI code of its own.
			var __ret = __this.DecodeStaticImageFromStream (inputStream, options, regionToDecode);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='DefaultDecoder']/method[@name='getBitmapSize' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("getBitmapSize", "(IILandroid/graphics/BitmapFactory$Options;)I", "GetGetBitmapSize_IILandroid_graphics_BitmapFactory_Options_Handler")]
		public abstract int GetBitmapSize (int width, int height, global::Android.Graphics.BitmapFactory.Options? options);

		/// <summary>
		/// GetBitmapSize is abstract in C#, so every managed subclass must implement it. Java calls
		/// reach that implementation through this cached delegate and n_GetBitmapSize.
		/// </summary>
		static Delegate? cb_getBitmapSize_IILandroid_graphics_BitmapFactory_Options_;
#pragma warning disable 0169
		static Delegate GetGetBitmapSize_IILandroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_getBitmapSize_IILandroid_graphics_BitmapFactory_Options_ == null)
				cb_getBitmapSize_IILandroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_GetBitmapSize_IILandroid_graphics_BitmapFactory_Options_);
			return cb_getBitmapSize_IILandroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// Width and height arrive as plain ints, and the result goes back to Java as an int with
		/// no handle conversion, unlike the decode entries. The size computation is left entirely
		/// to the override.
		/// </summary>
		static int n_GetBitmapSize_IILandroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, int width, int height, IntPtr native_options)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.DefaultDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var options = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_options, JniHandleOwnership.DoNotTransfer);
			var __ret = __this.GetBitmapSize (width, height, options);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Every wrapper method in this class shares this cache. It resolves the Java class by its
		/// JNI name and caches method IDs keyed by the name-and-signature strings used above.
		/// typeof(DefaultDecoder) is the declaring type the invoke helpers compare against when
		/// they choose between virtual and nonvirtual calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/platform/DefaultDecoder", typeof (DefaultDecoder));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns this class's member cache, so the base Java.Lang.Object machinery resolves
			// methods against DefaultDecoder's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The Java class handle held by _members. It is not a new reference, so callers must
			// not delete it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is DefaultDecoder itself.
			get { return _members.ManagedPeerType; }
		}

		internal static IntPtr class_ref {
			get {
				// Gives the rest of the assembly the same Java class handle as ThresholdClass. The
				// handle belongs to _members.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer tells the base class
		/// whether it takes over javaReference or must leave it to the caller. Being protected, it
		/// is reached only from subclasses such as DefaultDecoderInvoker.
		/// </summary>
		protected DefaultDecoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	}

	/// <summary>
	/// The concrete type the runtime creates when a Java object whose class extends DefaultDecoder
	/// reaches managed code without a more specific wrapper. It is registered under the same Java
	/// class name, so both C# types map to one Java class. Only GetBitmapSize needs a body here,
	/// because DefaultDecoder already implements the other methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/platform/DefaultDecoder", DoNotGenerateAcw=true)]
	internal class DefaultDecoderInvoker : DefaultDecoder {

		/// <summary>
		/// Passes the handle and the ownership flag to DefaultDecoder's wrapping constructor. No
		/// Java object is created.
		/// </summary>
		public DefaultDecoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/class[@name='DefaultDecoder']/method[@name='getBitmapSize' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.BitmapFactory.Options']]"
		[Register ("getBitmapSize", "(IILandroid/graphics/BitmapFactory$Options;)I", "GetGetBitmapSize_IILandroid_graphics_BitmapFactory_Options_Handler")]
		public override unsafe int GetBitmapSize (int width, int height, global::Android.Graphics.BitmapFactory.Options? options)
		{
			// A const id, so the same string serves as the cache key on every call.
			const string __id = "getBitmapSize.(IILandroid/graphics/BitmapFactory$Options;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// width and height travel as plain ints. Only options needs a handle, and a null
				// options becomes IntPtr.Zero.
				__args [0] = new JniArgumentValue (width);
				__args [1] = new JniArgumentValue (height);
				__args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
				// InvokeAbstractInt32Method always calls virtually, so the wrapped Java object's
				// own getBitmapSize runs. A nonvirtual call would target the abstract Java method,
				// which has no body.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// options is the only managed wrapper whose handle was passed, so it alone needs
				// to stay reachable.
				global::System.GC.KeepAlive (options);
			}
		}

		/// <summary>
		/// A separate member cache keyed to DefaultDecoderInvoker but built on the same Java class
		/// name. Lookups therefore resolve against the same Java class, while the recorded managed
		/// type is the invoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/platform/DefaultDecoder", typeof (DefaultDecoderInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base machinery at the invoker's cache rather than DefaultDecoder's, for
			// objects created as invokers.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports DefaultDecoderInvoker as the managed type, consistent with the cache above.
			get { return _members.ManagedPeerType; }
		}

	}
}
