/*
 * Wraps a Java object that implements the PlatformDecoder interface so managed code can call its
 * four decode methods, and lets Java call a managed implementation of those methods. Each outgoing
 * call looks up a JNI method ID on the instance's own runtime class, packs its arguments into a
 * stack array, and turns the returned local reference into a managed CloseableReference. Incoming
 * calls arrive through the static n_ callbacks, which rebuild the managed target and arguments
 * from raw handles and return a local reference to the result. The constructor must store the
 * class reference before any outgoing call, and Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Platform {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.platform']/interface[@name='PlatformDecoder']"
	[Register ("com/facebook/imagepipeline/platform/PlatformDecoder", DoNotGenerateAcw=true)]
	internal class IPlatformDecoderInvoker : Java.Lang.Object, IPlatformDecoder {
		/// <summary>
		/// Shared by every instance, this resolves the Java interface type by its JNI name; the
		/// static java_class_ref and the type checks in Validate both come from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/platform/PlatformDecoder", typeof (IPlatformDecoderInvoker));

		/// <summary>
		/// This is the interface's class handle, not the concrete class of a wrapped object.
		/// Validate uses it to test whether a handle implements the interface.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// This is a global reference to the wrapped object's concrete class, set in the
		/// constructor. All four outgoing methods pass it to GetMethodID, so each method resolves
		/// on the real implementing class rather than on the interface.
		/// </summary>
		nint class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			// Returns the concrete class from the constructor instead of the interface class,
			// unlike java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the existing managed peer for the handle when there is one. The transfer value
		/// decides whether the returned wrapper takes over the caller's JNI reference.
		/// </summary>
		public static new IPlatformDecoder? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPlatformDecoder> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a mismatched handle is rejected before the
		/// base constructor takes ownership of it.
		/// </summary>
		static nint Validate (nint handle)
		{
			// The exception message names the object's actual Java class, for example a decoder
			// class that does not implement the interface, next to the interface name it was
			// expected to have.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.platform.PlatformDecoder"));
			return handle;
		}

		/// <summary>
		/// Releases only the class reference this wrapper created. The object handle itself is
		/// released by the base Dispose.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field means a second Dispose call skips DeleteGlobalRef, so the same
			// global reference is never deleted twice.
			this.class_ref = IntPtr.Zero;
			// This runs last, so the class reference is gone before the base class gives up the
			// object handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle has already passed Validate when the body runs, so GetObjectClass is asking
		/// about an object known to implement the interface.
		/// </summary>
		public IPlatformDecoderInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid during the current
			// native call. It must be promoted before being kept in a field.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// A global reference stays valid across calls and threads until Dispose deletes it,
			// which is why class_ref can be cached for the object's lifetime.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists, the local reference is released so it does not use up
			// the thread's limited local-reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate for the three-argument decode callback. It is created once on first
		/// request and then shared by all instances.
		/// </summary>
		static Delegate? cb_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the callback delegate lazily and returns the cached one on later requests.
		/// JNINativeWrapper.CreateDelegate lets the runtime add its exception handling around the
		/// callback before Java can invoke it.
		/// </summary>
		static Delegate GetDecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Handler ()
		{
			if (cb_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ == null)
				cb_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_);
			return cb_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_;
		}

		/// <summary>
		/// Java enters here when it calls decodeFromEncodedImage on an object whose implementation
		/// is managed. The raw handles are turned back into managed objects with DoNotTransfer,
		/// because Java still owns those references.
		/// </summary>
		static IntPtr n_DecodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_bitmapConfig, IntPtr native_regionToDecode)
		{
			// The null-forgiving operator only silences the compiler. If Java passes a null
			// argument, the managed implementation receives null.
			global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap.Config bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer)!;
			// The call dispatches through the interface, so whichever managed class implements
			// IPlatformDecoder produces the result.
			global::Com.Facebook.Common.References.CloseableReference __ret = __this.DecodeFromEncodedImage (encodedImage, bitmapConfig, regionToDecode);
			// Converts the managed result into a new local reference that Java takes over on
			// return. A null result comes back as a zero handle.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// This method ID is cached per instance. It stays zero until the first call, and later
		/// calls reuse it.
		/// </summary>
		IntPtr id_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_;
		public unsafe global::Com.Facebook.Common.References.CloseableReference DecodeFromEncodedImage (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, global::Android.Graphics.Bitmap.Config bitmapConfig, global::Android.Graphics.Rect regionToDecode)
		{
			// The signature string must match the Java method exactly: three object parameters and
			// an object return. A mismatch makes the lookup fail at runtime.
			if (id_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ == IntPtr.Zero)
				id_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ = JNIEnv.GetMethodID (class_ref, "decodeFromEncodedImage", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;)Lcom/facebook/common/references/CloseableReference;");
			// The slot count and order must match the signature, so three parameters give
			// JValue[3] with encodedImage at index 0. Because the array is stackalloc'd, no heap
			// array is created for each call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (encodedImage);
			__args [1] = new JValue (bitmapConfig);
			__args [2] = new JValue (regionToDecode);
			// TransferLocalRef gives the local reference returned by CallObjectMethod to the
			// managed wrapper, which releases it. A null Java return still comes back as null
			// despite the non-nullable type.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_decodeFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the four-argument callback that adds a ColorSpace. It works the same
		/// way as the three-argument one.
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
		/// Follows the same path as the three-argument callback, with colorSpace as the fourth
		/// reference; it too is rebuilt with DoNotTransfer because Java owns it.
		/// </summary>
		static IntPtr n_DecodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_bitmapConfig, IntPtr native_regionToDecode, IntPtr native_colorSpace)
		{
			global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap.Config bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.ColorSpace colorSpace = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (native_colorSpace, JniHandleOwnership.DoNotTransfer)!;
			// Any ColorSpace that Java passes, including null, reaches the implementation
			// unchanged.
			global::Com.Facebook.Common.References.CloseableReference __ret = __this.DecodeFromEncodedImageWithColorSpace (encodedImage, bitmapConfig, regionToDecode, colorSpace);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Has its own per-instance cache, separate from the three-argument method's ID, because
		/// the two Java methods have different names and signatures.
		/// </summary>
		IntPtr id_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_;
		public unsafe global::Com.Facebook.Common.References.CloseableReference DecodeFromEncodedImageWithColorSpace (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, global::Android.Graphics.Bitmap.Config bitmapConfig, global::Android.Graphics.Rect regionToDecode, global::Android.Graphics.ColorSpace colorSpace)
		{
			// The trailing ColorSpace in the signature string is what separates this overload from
			// the plain decode. Both must match the Java method.
			if (id_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ == IntPtr.Zero)
				id_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_ = JNIEnv.GetMethodID (class_ref, "decodeFromEncodedImageWithColorSpace", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;Landroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;");
			// Four slots follow the signature order: image, config, region, colorSpace.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (encodedImage);
			__args [1] = new JValue (bitmapConfig);
			__args [2] = new JValue (regionToDecode);
			__args [3] = new JValue (colorSpace);
			// Ownership of the returned reference is handled the same way as in
			// DecodeFromEncodedImage.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_decodeFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_Landroid_graphics_ColorSpace_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the JPEG callback. Its Java signature ends with a primitive int
		/// after the Rect.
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
		/// The length parameter arrives as a plain int, so no handle conversion or ownership choice
		/// applies to it, unlike the three object arguments.
		/// </summary>
		static IntPtr n_DecodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_bitmapConfig, IntPtr native_regionToDecode, int length)
		{
			global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap.Config bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer)!;
			// The length value is passed through unchanged; this layer does not check its range.
			global::Com.Facebook.Common.References.CloseableReference __ret = __this.DecodeJPEGFromEncodedImage (encodedImage, bitmapConfig, regionToDecode, length);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the JPEG method ID, filled on the first call.
		/// </summary>
		IntPtr id_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I;
		public unsafe global::Com.Facebook.Common.References.CloseableReference DecodeJPEGFromEncodedImage (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, global::Android.Graphics.Bitmap.Config bitmapConfig, global::Android.Graphics.Rect regionToDecode, int length)
		{
			if (id_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I == IntPtr.Zero)
				id_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I = JNIEnv.GetMethodID (class_ref, "decodeJPEGFromEncodedImage", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;I)Lcom/facebook/common/references/CloseableReference;");
			// Four slots are needed even though only three of them are objects, because the int
			// takes a slot too.
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (encodedImage);
			__args [1] = new JValue (bitmapConfig);
			__args [2] = new JValue (regionToDecode);
			// This JValue holds an int, not an object handle. For example, a length of 1024 is
			// passed directly as the Java int 1024.
			__args [3] = new JValue (length);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_decodeJPEGFromEncodedImage_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Cached delegate for the JPEG callback that takes both an int length and a ColorSpace.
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
		/// Here the int length comes between two reference parameters, so the native argument order
		/// is image, config, region, length, colorSpace, exactly as in the Java signature.
		/// </summary>
		static IntPtr n_DecodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_bitmapConfig, IntPtr native_regionToDecode, int length, IntPtr native_colorSpace)
		{
			global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Platform.IPlatformDecoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Bitmap.Config bitmapConfig = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_bitmapConfig, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect regionToDecode = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_regionToDecode, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.ColorSpace colorSpace = global::Java.Lang.Object.GetObject<global::Android.Graphics.ColorSpace> (native_colorSpace, JniHandleOwnership.DoNotTransfer)!;
			// Arguments are forwarded in the same order they arrived, so the managed
			// implementation sees the Java argument list unchanged.
			global::Com.Facebook.Common.References.CloseableReference __ret = __this.DecodeJPEGFromEncodedImageWithColorSpace (encodedImage, bitmapConfig, regionToDecode, length, colorSpace);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the fifth-argument JPEG method ID.
		/// </summary>
		IntPtr id_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_;
		public unsafe global::Com.Facebook.Common.References.CloseableReference DecodeJPEGFromEncodedImageWithColorSpace (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, global::Android.Graphics.Bitmap.Config bitmapConfig, global::Android.Graphics.Rect regionToDecode, int length, global::Android.Graphics.ColorSpace colorSpace)
		{
			if (id_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ == IntPtr.Zero)
				id_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_ = JNIEnv.GetMethodID (class_ref, "decodeJPEGFromEncodedImageWithColorSpace", "(Lcom/facebook/imagepipeline/image/EncodedImage;Landroid/graphics/Bitmap$Config;Landroid/graphics/Rect;ILandroid/graphics/ColorSpace;)Lcom/facebook/common/references/CloseableReference;");
			// Five slots in signature order. Index 3 holds the int and index 4 holds the
			// ColorSpace.
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (encodedImage);
			__args [1] = new JValue (bitmapConfig);
			__args [2] = new JValue (regionToDecode);
			__args [3] = new JValue (length);
			__args [4] = new JValue (colorSpace);
			// As in the other methods, the wrapper takes over the returned local reference and
			// releases it.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_decodeJPEGFromEncodedImageWithColorSpace_Lcom_facebook_imagepipeline_image_EncodedImage_Landroid_graphics_Bitmap_Config_Landroid_graphics_Rect_ILandroid_graphics_ColorSpace_, __args), JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
