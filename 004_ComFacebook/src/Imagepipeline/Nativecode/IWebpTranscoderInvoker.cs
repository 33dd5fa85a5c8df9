/*
 * Wraps a Java object that implements the WebpTranscoder interface so managed code can call it
 * through JNI, and also carries the callbacks that let Java reach managed implementations of that
 * interface. The constructor checks the handle's type and keeps the object's runtime class in a
 * global reference, which Dispose releases before disposing the base object. Each outgoing method
 * looks up its JNI method ID on first use against that class, caches it per instance, packs its
 * arguments into a stack array and invokes the Java method. Each n_ method is the reverse path: it
 * turns JNI handles into managed objects and calls the interface, and its delegate is built once,
 * on first request, by the matching Get...Handler.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Nativecode {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/nativecode/WebpTranscoder", DoNotGenerateAcw=true)]
	internal class IWebpTranscoderInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder {
		/// <summary>
		/// Peer metadata for the interface type itself; java_class_ref below is only used to
		/// type-check incoming handles.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/nativecode/WebpTranscoder", typeof (IWebpTranscoderInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's concrete class from class_ref rather than the interface class, so
		/// lookups resolve against the real implementation.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// cleared in Dispose; all method ID lookups depend on it.
		/// </summary>
		IntPtr class_ref;

		public static new Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes ownership, so a handle of the wrong Java type
		/// throws InvalidCastException and never gets wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.nativecode.WebpTranscoder"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with resetting the field keeps a second Dispose call from
			// deleting the same global reference twice.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IWebpTranscoderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which lasts only for the current native
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate shared by all instances; it stays null until the handler getter is first
		/// called.
		/// </summary>
		static Delegate cb_isWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_;
#pragma warning disable 0169
		static Delegate GetIsWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_Handler ()
		{
			// Builds the delegate only once, so every later request returns the same object.
			if (cb_isWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_ == null)
				cb_isWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_IsWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_);
			return cb_isWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_;
		}

		static bool n_IsWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_webpFormat)
		{
			// DoNotTransfer is used because Java still owns these references during the callback;
			// the wrappers must not free them.
			global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imageformat.ImageFormat webpFormat = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (native_webpFormat, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.IsWebpNativelySupported (webpFormat);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the method ID, where IntPtr.Zero means "not looked up yet"; it is
		/// resolved against class_ref, so it cannot be filled until the constructor has run.
		/// </summary>
		IntPtr id_isWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_;
		public unsafe bool IsWebpNativelySupported (global::Com.Facebook.Imageformat.ImageFormat webpFormat)
		{
			if (id_isWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_ == IntPtr.Zero)
				id_isWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_ = JNIEnv.GetMethodID (class_ref, "isWebpNativelySupported", "(Lcom/facebook/imageformat/ImageFormat;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null format is passed to Java as a null reference (IntPtr.Zero) instead of failing
			// on the cast.
			__args [0] = new JValue (webpFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) webpFormat).Handle);
			bool __rm = JNIEnv.CallBooleanMethod  (((global::Java.Lang.Object) this).Handle, id_isWebpNativelySupported_Lcom_facebook_imageformat_ImageFormat_, __args);
			return __rm;
		}

		static Delegate cb_transcodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I;
#pragma warning disable 0169
		static Delegate GetTranscodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_IHandler ()
		{
			if (cb_transcodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I == null)
				cb_transcodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_TranscodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I);
			return cb_transcodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I;
		}

		/// <summary>
		/// The quality value arrives as a plain int and is passed through unchanged to the managed
		/// implementation.
		/// </summary>
		static void n_TranscodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native_inputStream, IntPtr native_outputStream, int quality)
		{
			global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java streams are wrapped as System.IO.Stream so the managed implementation can read
			// input and write output with ordinary stream calls.
			global::System.IO.Stream inputStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_inputStream, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream outputStream = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_outputStream, JniHandleOwnership.DoNotTransfer);
			__this.TranscodeWebpToJpeg (inputStream, outputStream, quality);
		}
#pragma warning restore 0169

		IntPtr id_transcodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I;
		public unsafe void TranscodeWebpToJpeg (global::System.IO.Stream inputStream, global::System.IO.Stream outputStream, int quality)
		{
			if (id_transcodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I == IntPtr.Zero)
				id_transcodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I = JNIEnv.GetMethodID (class_ref, "transcodeWebpToJpeg", "(Ljava/io/InputStream;Ljava/io/OutputStream;I)V");
			// The managed streams are adapted into new Java local references, which this method
			// owns and must free.
			IntPtr native_inputStream = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			IntPtr native_outputStream = Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_inputStream);
				__args [1] = new JValue (native_outputStream);
				__args [2] = new JValue (quality);
				// Arguments go in the order of the JNI signature, (InputStream, OutputStream,
				// int), for example input, output, then a quality such as 80.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_transcodeWebpToJpeg_Ljava_io_InputStream_Ljava_io_OutputStream_I, __args);
			} finally {
				// The finally block frees both local references even when the Java call throws, so
				// repeated calls do not pile up local references.
				JNIEnv.DeleteLocalRef (native_inputStream);
				JNIEnv.DeleteLocalRef (native_outputStream);
			}
		}

		/// <summary>
		/// Same lazy delegate caching as above, here for the two-argument PNG callback.
		/// </summary>
		static Delegate cb_transcodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_;
#pragma warning disable 0169
		static Delegate GetTranscodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_Handler ()
		{
			if (cb_transcodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_ == null)
				cb_transcodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_TranscodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_);
			return cb_transcodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_;
		}

		static void n_TranscodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputStream, IntPtr native_outputStream)
		{
			global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.IWebpTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream inputStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_inputStream, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream outputStream = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_outputStream, JniHandleOwnership.DoNotTransfer);
			__this.TranscodeWebpToPng (inputStream, outputStream);
		}
#pragma warning restore 0169

		IntPtr id_transcodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_;
		/// <summary>
		/// Follows the same path as TranscodeWebpToJpeg but without a quality argument, so only two
		/// JValue slots are allocated.
		/// </summary>
		public unsafe void TranscodeWebpToPng (global::System.IO.Stream inputStream, global::System.IO.Stream outputStream)
		{
			if (id_transcodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_ == IntPtr.Zero)
				id_transcodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_ = JNIEnv.GetMethodID (class_ref, "transcodeWebpToPng", "(Ljava/io/InputStream;Ljava/io/OutputStream;)V");
			IntPtr native_inputStream = Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			IntPtr native_outputStream = Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_inputStream);
				__args [1] = new JValue (native_outputStream);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_transcodeWebpToPng_Ljava_io_InputStream_Ljava_io_OutputStream_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputStream);
				JNIEnv.DeleteLocalRef (native_outputStream);
			}
		}
	}
}
