/*
 * Wraps a Java object that implements the ImageTranscoder interface so managed code can call its
 * getIdentifier, canResize, canTranscode and transcode methods through JNI. It also supplies
 * static callbacks that route calls from Java into a managed IImageTranscoder. The constructor
 * checks the handle against the Java interface and keeps a global reference to the object's
 * runtime class. Each managed method resolves its JNI method ID against that class on first use
 * and caches it in an instance field, then packs its arguments into a stack-allocated JValue array
 * and calls into Java. The n_ callbacks go the other way: they map borrowed handles to managed
 * peers and forward to the managed implementation. Dispose releases the class reference before the
 * base disposal runs.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Java.Interop;
using Com.Facebook.Common.Internal;
using Com.Facebook.Imageformat;
using Com.Facebook.Imagepipeline.Common;
using Com.Facebook.Imagepipeline.Image;
using Java.Lang;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Transcoder
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/interface[@name='ImageTranscoder']"
	[Register("com/facebook/imagepipeline/transcoder/ImageTranscoder", DoNotGenerateAcw=true)]
	internal class IImageTranscoderInvoker : global::Java.Lang.Object, IImageTranscoder {

		/// <summary>
		/// Peer metadata keyed on the Java interface name, shared by every instance; its class
		/// reference is the interface itself, not the wrapped object's concrete class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/transcoder/ImageTranscoder", typeof (IImageTranscoderInvoker));

		/// <summary>
		/// The interface class, used only by Validate for the type check; per-object method lookups
		/// use class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance runtime class of the wrapped object, held in class_ref,
			// rather than the interface class behind _members.
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: created in the constructor, deleted in Dispose
		/// and then reset to zero. Every lazily resolved method ID in this class is looked up
		/// against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle; transfer says whether the reference passes to
		/// the returned object or stays with the caller.
		/// </summary>
		public static IImageTranscoder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IImageTranscoder> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle whose object is not an
		/// ImageTranscoder throws InvalidCastException before any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.facebook.imagepipeline.transcoder.ImageTranscoder'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset on the next line mean a second Dispose call does not
			// delete the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImageTranscoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that is only valid in the current JNI frame,
			// so it is promoted to a global reference and the local one is freed straight away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_getIdentifier;
		/// <summary>
		/// Builds the wrapped delegate on the first call only and keeps it in the static field, so
		/// later calls return the same delegate and it stays reachable while Java may call it.
		/// </summary>
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PP_L (n_GetIdentifier));
			return cb_getIdentifier;
		}

		/// <summary>
		/// Called from Java: the incoming reference is borrowed (DoNotTransfer), and the managed
		/// Identifier string is returned as a new Java string reference.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<IImageTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Identifier);
		}

		IntPtr id_getIdentifier;
		public string Identifier {
			get {
				// The method ID is looked up once per instance and reused on every later call.
				if (id_getIdentifier == IntPtr.Zero)
					id_getIdentifier = JNIEnv.GetMethodID (class_ref, "getIdentifier", "()Ljava/lang/String;");
				// TransferLocalRef hands the returned local string reference to GetString, which
				// frees it after copying the text.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIdentifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_canResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_;
		static Delegate GetCanResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Handler ()
		{
			if (cb_canResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_ == null)
				cb_canResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLL_Z (n_CanResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_));
			return cb_canResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_;
		}

		/// <summary>
		/// Called from Java with three borrowed references; each is mapped to its managed peer
		/// before the managed CanResize runs, and the bool goes straight back to Java.
		/// </summary>
		static bool n_CanResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_rotationOptions, IntPtr native_resizeOptions)
		{
			var __this = global::Java.Lang.Object.GetObject<IImageTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var encodedImage = global::Java.Lang.Object.GetObject<EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			var rotationOptions = global::Java.Lang.Object.GetObject<RotationOptions> (native_rotationOptions, JniHandleOwnership.DoNotTransfer);
			var resizeOptions = global::Java.Lang.Object.GetObject<ResizeOptions> (native_resizeOptions, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanResize (encodedImage, rotationOptions, resizeOptions);
			return __ret;
		}

		IntPtr id_canResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_;
		/// <summary>
		/// Calls the Java canResize on the wrapped object and returns its boolean result.
		/// </summary>
		public unsafe bool CanResize (EncodedImage encodedImage, RotationOptions rotationOptions, ResizeOptions resizeOptions)
		{
			if (id_canResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_ == IntPtr.Zero)
				id_canResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_ = JNIEnv.GetMethodID (class_ref, "canResize", "(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/common/ResizeOptions;)Z");
			// Slot order must match the parameter order in the signature string above; a null
			// managed argument becomes a zero handle, which Java receives as null.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
			__args [1] = new JValue ((rotationOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rotationOptions).Handle);
			__args [2] = new JValue ((resizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resizeOptions).Handle);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_, __args);
			return __ret;
		}

		static Delegate cb_canTranscode_Lcom_facebook_imageformat_ImageFormat_;
		static Delegate GetCanTranscode_Lcom_facebook_imageformat_ImageFormat_Handler ()
		{
			if (cb_canTranscode_Lcom_facebook_imageformat_ImageFormat_ == null)
				cb_canTranscode_Lcom_facebook_imageformat_ImageFormat_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPL_Z (n_CanTranscode_Lcom_facebook_imageformat_ImageFormat_));
			return cb_canTranscode_Lcom_facebook_imageformat_ImageFormat_;
		}

		/// <summary>
		/// Borrows the format reference, maps it to its managed peer and returns the managed
		/// CanTranscode answer to Java.
		/// </summary>
		static bool n_CanTranscode_Lcom_facebook_imageformat_ImageFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFormat)
		{
			var __this = global::Java.Lang.Object.GetObject<IImageTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageFormat = global::Java.Lang.Object.GetObject<ImageFormat> (native_imageFormat, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.CanTranscode (imageFormat);
			return __ret;
		}

		IntPtr id_canTranscode_Lcom_facebook_imageformat_ImageFormat_;
		public unsafe bool CanTranscode (ImageFormat imageFormat)
		{
			if (id_canTranscode_Lcom_facebook_imageformat_ImageFormat_ == IntPtr.Zero)
				id_canTranscode_Lcom_facebook_imageformat_ImageFormat_ = JNIEnv.GetMethodID (class_ref, "canTranscode", "(Lcom/facebook/imageformat/ImageFormat;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null format is passed to Java as a zero handle.
			__args [0] = new JValue ((imageFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageFormat).Handle);
			var __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_canTranscode_Lcom_facebook_imageformat_ImageFormat_, __args);
			return __ret;
		}

		static Delegate cb_transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_;
		static Delegate GetTranscode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_Handler ()
		{
			if (cb_transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_ == null)
				cb_transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((Delegate) new _JniMarshal_PPLLLLLL_L (n_Transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_));
			return cb_transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Called from Java with six borrowed references. The Java OutputStream is wrapped as a
		/// managed Stream, and quality arrives as a boxed Integer. The managed result is turned
		/// into a new local reference for Java to receive.
		/// </summary>
		static IntPtr n_Transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_outputStream, IntPtr native_rotationOptions, IntPtr native_resizeOptions, IntPtr native_outputFormat, IntPtr native_quality)
		{
			var __this = global::Java.Lang.Object.GetObject<IImageTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var encodedImage = global::Java.Lang.Object.GetObject<EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
			var outputStream = OutputStreamInvoker.FromJniHandle (native_outputStream, JniHandleOwnership.DoNotTransfer);
			var rotationOptions = global::Java.Lang.Object.GetObject<RotationOptions> (native_rotationOptions, JniHandleOwnership.DoNotTransfer);
			var resizeOptions = global::Java.Lang.Object.GetObject<ResizeOptions> (native_resizeOptions, JniHandleOwnership.DoNotTransfer);
			var outputFormat = global::Java.Lang.Object.GetObject<ImageFormat> (native_outputFormat, JniHandleOwnership.DoNotTransfer);
			var quality = global::Java.Lang.Object.GetObject<Integer> (native_quality, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle ((IJavaObject) __this.Transcode (encodedImage, outputStream, rotationOptions, resizeOptions, outputFormat, quality));
			return __ret;
		}

		IntPtr id_transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_;
		/// <summary>
		/// Takes a managed Stream and a boxed Integer for quality, so quality may be null.
		/// </summary>
		public unsafe ImageTranscodeResult Transcode (EncodedImage encodedImage, System.IO.Stream outputStream, RotationOptions rotationOptions, ResizeOptions resizeOptions, ImageFormat outputFormat, Integer quality)
		{
			if (id_transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_ == IntPtr.Zero)
				id_transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "transcode", "(Lcom/facebook/imagepipeline/image/EncodedImage;Ljava/io/OutputStream;Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/common/ResizeOptions;Lcom/facebook/imageformat/ImageFormat;Ljava/lang/Integer;)Lcom/facebook/imagepipeline/transcoder/ImageTranscodeResult;");
			// Wraps the managed stream in a Java OutputStream and gets a local reference this
			// method owns; the finally block below frees it.
			IntPtr native_outputStream = OutputStreamAdapter.ToLocalJniHandle (outputStream);
			JValue* __args = stackalloc JValue [6];
			// The six slots follow the order of the transcode signature: image, stream, rotation,
			// resize, output format, quality.
			__args [0] = new JValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
			__args [1] = new JValue (native_outputStream);
			__args [2] = new JValue ((rotationOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rotationOptions).Handle);
			__args [3] = new JValue ((resizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resizeOptions).Handle);
			__args [4] = new JValue ((outputFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFormat).Handle);
			__args [5] = new JValue ((quality == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quality).Handle);
			try {
				// TransferLocalRef gives the returned local reference to the new
				// ImageTranscodeResult peer, so it is not freed here.
				var __ret = global::Java.Lang.Object.GetObject<ImageTranscodeResult> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs whether CallObjectMethod returns normally or throws, so this local reference
				// is always released.
				JNIEnv.DeleteLocalRef (native_outputStream);
			}
		}
	}
}
