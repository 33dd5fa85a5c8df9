/*
 * Lets .NET call a Java object that implements the animated image factory interface, and lets Java
 * call back into a managed implementation. The constructor first checks that the handle is an
 * instance of the Java interface. It then keeps a global reference to the object's concrete class,
 * which DecodeGif and DecodeWebP use to look up their method IDs on first call and cache them. The
 * n_ methods run in the other direction: they unwrap JNI arguments into managed objects, call the
 * managed interface method, and return a local reference to the result. Dispose releases the
 * global class reference before the base cleanup runs.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Animated.Factory {
	/// <summary>
	/// Registered under the Java interface name so the runtime can use this invoker when a Java
	/// object of that interface must be seen as IAnimatedImageFactory.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/factory/AnimatedImageFactory", DoNotGenerateAcw=true)]
	internal class IAnimatedImageFactoryInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedImageFactory {
		/// <summary>
		/// Class handle of the interface itself, used only by Validate. The class_ref field below
		/// holds the concrete class of the wrapped object instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the wrapped object's concrete class rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance; it is set in the constructor and freed in
		/// Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns a managed wrapper for the handle, typed as the interface.
		/// </summary>
		public static new IAnimatedImageFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAnimatedImageFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor binds the handle. A non-matching object fails with
			// InvalidCastException naming its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.animated.factory.AnimatedImageFactory"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check and the reset to zero mean a second Dispose does not delete the global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAnimatedImageFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference and the local one is deleted right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed decodeGif calls, created on first request.
		/// </summary>
		static Delegate? cb_decodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_;
#pragma warning disable 0169
		static Delegate GetDecodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_DecodeGif for the JNI boundary. The result
			// is stored, so later requests reuse it.
			if (cb_decodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_ == null)
				cb_decodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DecodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_);
			return cb_decodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_;
		}

		static IntPtr n_DecodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_options, IntPtr native_bitmapConfig)
		{
			// DoNotTransfer is used for every argument because these references belong to the Java
			// caller, and the wrappers must not delete them.
			global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedImageFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedImageFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions? options = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config? bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed implementation. The result is returned to Java as a new
			// local reference.
			global::Com.Facebook.Imagepipeline.Image.CloseableImage? __ret = __this.DecodeGif (encodedImage, options, bitmapConfig);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; zero until the first DecodeGif call.
		/// </summary>
		IntPtr id_decodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_;
		public unsafe global::Com.Facebook.Imagepipeline.Image.CloseableImage? DecodeGif (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage, global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions? options, global::Android.Graphics.Bitmap.Config? bitmapConfig)
		{
			// Looked up by name and JNI signature on the concrete class in class_ref, so the
			// lookup happens once per invoker.
			if (id_decodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_ == IntPtr.Zero)
				id_decodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_ = JNIEnv.GetMethodID (class_ref, "decodeGif", "(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/image/CloseableImage;");
			JValue* __args = stackalloc JValue [3];
			// Null arguments are sent as null Java references.
			__args [0] = new JValue (encodedImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
			__args [1] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			__args [2] = new JValue (bitmapConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
			// The local reference returned by Java is taken over by the wrapper through
			// TransferLocalRef.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableImage> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_decodeGif_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for Java-to-managed decodeWebP calls, handled the same way as the GIF
		/// one.
		/// </summary>
		static Delegate? cb_decodeWebP_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_;
#pragma warning disable 0169
		static Delegate GetDecodeWebP_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_Handler ()
		{
			if (cb_decodeWebP_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_ == null)
				cb_decodeWebP_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DecodeWebP_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_);
			return cb_decodeWebP_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_;
		}

		static IntPtr n_DecodeWebP_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_options, IntPtr native_bitmapConfig)
		{
			// Same unwrapping as n_DecodeGif; the references stay owned by the Java caller.
			global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedImageFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Animated.Factory.IAnimatedImageFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions? options = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions> (native_options, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.Bitmap.Config? bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer);
			// Calls the managed DecodeWebP and returns its result to Java as a local reference.
			global::Com.Facebook.Imagepipeline.Image.CloseableImage? __ret = __this.DecodeWebP (encodedImage, options, bitmapConfig);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate cached method ID for decodeWebP, resolved on first use.
		/// </summary>
		IntPtr id_decodeWebP_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_;
		public unsafe global::Com.Facebook.Imagepipeline.Image.CloseableImage? DecodeWebP (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage, global::Com.Facebook.Imagepipeline.Common.ImageDecodeOptions? options, global::Android.Graphics.Bitmap.Config? bitmapConfig)
		{
			// Same signature shape as decodeGif, differing only in the method name.
			if (id_decodeWebP_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_ == IntPtr.Zero)
				id_decodeWebP_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_ = JNIEnv.GetMethodID (class_ref, "decodeWebP", "(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/ImageDecodeOptions;Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/image/CloseableImage;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (encodedImage == null ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
			__args [1] = new JValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
			__args [2] = new JValue (bitmapConfig == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapConfig).Handle);
			// Null arguments are passed as null references, and the returned local reference is
			// taken over by the wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.CloseableImage> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_decodeWebP_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_ImageDecodeOptions_Landroid_graphics_Bitmap_Config_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Member table for the interface; it supplies java_class_ref and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/animated/factory/AnimatedImageFactory", typeof (IAnimatedImageFactoryInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

	}

}
