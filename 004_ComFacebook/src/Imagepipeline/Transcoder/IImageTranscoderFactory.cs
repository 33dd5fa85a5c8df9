/*
 * Declares IImageTranscoderFactory, which maps an image format and a resizing flag to a
 * transcoder, together with an invoker that carries the call across JNI in both directions. A
 * managed call on a wrapped Java object goes through CreateImageTranscoder. That method resolves
 * the method ID on the object's concrete class, packs two JValue arguments and wraps the returned
 * reference. A call from Java into a managed implementation enters through the handler named in
 * the Register attribute. It yields a cached delegate to the n_ method, which converts handles and
 * forwards the call. The constructor must set class_ref before any method ID is looked up.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Transcoder {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/interface[@name='ImageTranscoderFactory']"
	[Register ("com/facebook/imagepipeline/transcoder/ImageTranscoderFactory", "", "Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactoryInvoker")]
	public partial interface IImageTranscoderFactory : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/interface[@name='ImageTranscoderFactory']/method[@name='createImageTranscoder' and count(parameter)=2 and parameter[1][@type='com.facebook.imageformat.ImageFormat'] and parameter[2][@type='boolean']]"
		[Register ("createImageTranscoder", "(Lcom/facebook/imageformat/ImageFormat;Z)Lcom/facebook/imagepipeline/transcoder/ImageTranscoder;", "GetCreateImageTranscoder_Lcom_facebook_imageformat_ImageFormat_ZHandler:Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactoryInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder? CreateImageTranscoder (global::Com.Facebook.Imageformat.ImageFormat? imageFormat, bool isResizingEnabled);
	}

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/transcoder/ImageTranscoderFactory", DoNotGenerateAcw=true)]
	internal partial class IImageTranscoderFactoryInvoker : global::Java.Lang.Object, IImageTranscoderFactory {
		/// <summary>
		/// Member data keyed by the interface name; java_class_ref reads the interface class from
		/// it for Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/transcoder/ImageTranscoderFactory", typeof (IImageTranscoderFactoryInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The object's concrete class, captured by the constructor; the method ID in this
			// invoker is resolved against it as well.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns an existing or new managed peer for handle, with transfer deciding ownership of
		/// the reference.
		/// </summary>
		public static IImageTranscoderFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IImageTranscoderFactory> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not an ImageTranscoderFactory, putting its actual
			// Java class in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.imagepipeline.transcoder.ImageTranscoderFactory'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global reference at most once; afterwards class_ref is zero.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IImageTranscoderFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is made global and then dropped so
			// the class outlives this call.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built lazily and then shared by every instance; the static field keeps the delegate
		/// alive while Java may still call it.
		/// </summary>
		static Delegate? cb_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate the runtime binds to the Java method; the first request creates it,
		/// and later requests return the same object.
		/// </summary>
		static Delegate GetCreateImageTranscoder_Lcom_facebook_imageformat_ImageFormat_ZHandler ()
		{
			if (cb_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z == null)
				cb_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_CreateImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z));
			return cb_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z;
		}

		/// <summary>
		/// Entry point for Java calls on a managed implementation. The this-reference and
		/// imageFormat are borrowed with DoNotTransfer, the boolean arrives unchanged, and the
		/// result goes back as a new local reference for the caller.
		/// </summary>
		static IntPtr n_CreateImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFormat, bool isResizingEnabled)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null native_imageFormat becomes a null ImageFormat, which the nullable parameter
			// accepts.
			var imageFormat = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (native_imageFormat, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateImageTranscoder (imageFormat, isResizingEnabled));
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first call; each instance resolves its own ID because class_ref belongs
		/// to the instance.
		/// </summary>
		IntPtr id_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z;
		public unsafe global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder? CreateImageTranscoder (global::Com.Facebook.Imageformat.ImageFormat? imageFormat, bool isResizingEnabled)
		{
			// Lazy lookup: GetMethodID runs on the first call only, with the name and signature
			// that match the Register attribute.
			if (id_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z == IntPtr.Zero)
				id_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z = JNIEnv.GetMethodID (class_ref, "createImageTranscoder", "(Lcom/facebook/imageformat/ImageFormat;Z)Lcom/facebook/imagepipeline/transcoder/ImageTranscoder;");
			// Two slots in signature order (ImageFormat;Z): the format handle first, then the
			// boolean.
			JValue* __args = stackalloc JValue [2];
			// A null format is passed as a null JNI reference, so the Java side receives null.
			__args [0] = new JValue (imageFormat == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageFormat).Handle);
			__args [1] = new JValue (isResizingEnabled);
			// TransferLocalRef lets the wrapper own the returned local reference; a Java null
			// comes back as a null IImageTranscoder.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z, __args), JniHandleOwnership.TransferLocalRef);
		}
	}
}
