/*
 * Wraps a Java image transcoder so .NET code can call it and managed subclasses can override it.
 * Each public member packs its arguments into JNI values, with null becoming a null Java
 * reference, and invokes the Java method by name and signature through the shared member table,
 * keeping the managed arguments alive until the call returns. In the other direction, each handler
 * getter lazily builds and caches a delegate for an n_ method; that method turns the raw Java
 * handles back into managed wrappers and calls the virtual member, so an override runs when Java
 * calls into a managed subclass. The transcode path also converts between .NET streams and Java
 * output streams.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.Imageformat;
using Com.Facebook.Imagepipeline.Common;
using System.ComponentModel;

namespace Com.Facebook.Imagepipeline.Transcoder
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='SimpleImageTranscoder']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/transcoder/SimpleImageTranscoder", DoNotGenerateAcw=true)]
	public class SimpleImageTranscoder : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder {
		/// <summary>
		/// Raw JNI class handle for the transcoder class, read from the member table built at type
		/// initialization.
		/// </summary>
		internal static new IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the runtime the member table it uses to look up and invoke this class's Java
		/// methods.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()" )]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType report the bound Java class and managed type from the
		/// same table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2057:Unrecognized value passed to the parameter 'typeName' of method 'System.Type.GetType(System.String)'. It's not possible to guarantee the availability of the target type.", Justification = "Late bound operation.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}


		/// <summary>
		/// Wraps an existing Java object handle; transfer decides whether this wrapper takes over
		/// and later releases the reference.
		/// </summary>
		protected SimpleImageTranscoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Created once per type and shared by every member below to resolve methods against this
		/// Java class.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/imagepipeline/transcoder/SimpleImageTranscoder", typeof (SimpleImageTranscoder));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='SimpleImageTranscoder']/constructor[@name='SimpleImageTranscoder' and count(parameter)=2 and parameter[1][@type='boolean'] and parameter[2][@type='int']]"
		[Register (".ctor", "(ZI)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Trimming doesn't currently support Type.GetType()" )]
		public unsafe SimpleImageTranscoder (bool resizingEnabled, int maxBitmapSize) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already attached to this wrapper.
			if (Handle != IntPtr.Zero)
				return;
			// The arguments go in a stack buffer in signature order: (ZI)V is a boolean then an
			// int with a void return, so resizingEnabled must be slot 0 and maxBitmapSize slot 1;
			// for example true and 2048 become Z=true and I=2048.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (resizingEnabled);
			__args [1] = new JniArgumentValue (maxBitmapSize);
			// Start allocates the Java object for the runtime type, SetHandle binds it and takes
			// over the local reference, and Finish runs the constructor with the same arguments,
			// so the handle is bound before the Java constructor runs.
			var __r = _members.InstanceMethods.StartCreateInstance ("(ZI)V", this.GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(ZI)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate for getIdentifier, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getIdentifier;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on the Identifier getter; returns the
		/// cached wrapper around n_GetIdentifier, creating it on the first call.
		/// </summary>
		static Delegate GetGetIdentifierHandler ()
		{
			if (cb_getIdentifier == null)
				cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
			return cb_getIdentifier;
		}

		/// <summary>
		/// Entry point when Java calls getIdentifier on a managed subclass: finds the managed
		/// wrapper for the Java object, reads the virtual Identifier so an override applies, and
		/// returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the handle belongs to the Java caller for the duration of the
			// call, so the wrapper must not free it.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Transcoder.SimpleImageTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Identifier);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='SimpleImageTranscoder']/method[@name='getIdentifier' and count(parameter)=0]"
		public virtual unsafe string Identifier {
			// The third Register value names the connector GetGetIdentifierHandler, which supplies
			// the callback Java uses when a managed subclass overrides this getter.
			[Android.Runtime.Register ("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
			get {
				const string __id = "getIdentifier.()Ljava/lang/String;";
				// The Java method returns a local string reference; TransferLocalRef lets
				// GetString convert it and release it, so no reference is left behind.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Cached callback delegate for canResize, shared by all instances.
		/// </summary>
		static Delegate cb_canResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on CanResize; builds the wrapper around the n_
		/// method on first request.
		/// </summary>
		static Delegate GetCanResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Handler ()
		{
			if (cb_canResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_ == null)
				cb_canResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_CanResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_);
			return cb_canResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_;
		}

		/// <summary>
		/// Java-to-managed entry for canResize: the instance and three argument handles are
		/// borrowed, wrapped without taking ownership, and passed to the virtual CanResize, whose
		/// bool goes straight back to Java.
		/// </summary>
		static bool n_CanResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_rotationOptions, IntPtr native_resizeOptions)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Transcoder.SimpleImageTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var encodedImage = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer)!;
			var rotationOptions = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.RotationOptions> (native_rotationOptions, JniHandleOwnership.DoNotTransfer)!;
			var resizeOptions = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ResizeOptions> (native_resizeOptions, JniHandleOwnership.DoNotTransfer)!;
			// Calling the virtual method rather than the Java one means a managed override decides
			// the answer.
			bool __ret = __this.CanResize (encodedImage, rotationOptions, resizeOptions);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='SimpleImageTranscoder']/method[@name='canResize' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='com.facebook.imagepipeline.common.RotationOptions'] and parameter[3][@type='com.facebook.imagepipeline.common.ResizeOptions']]"
		[Register ("canResize", "(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/common/ResizeOptions;)Z", "GetCanResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Handler")]
		public virtual unsafe bool CanResize (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage, global::Com.Facebook.Imagepipeline.Common.RotationOptions? rotationOptions, global::Com.Facebook.Imagepipeline.Common.ResizeOptions? resizeOptions)
		{
			const string __id = "canResize.(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/common/ResizeOptions;)Z";
			try {
				// Arguments follow the Java signature order of image, rotation and resize; a null
				// managed argument is sent as a null Java reference rather than failing here.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JniArgumentValue ((rotationOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rotationOptions).Handle);
				__args [2] = new JniArgumentValue ((resizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resizeOptions).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// The finally block keeps each managed argument reachable until the Java call has
				// returned, so its handle cannot be released during the call, even if the call
				// throws.
				global::System.GC.KeepAlive (encodedImage);
				global::System.GC.KeepAlive (rotationOptions);
				global::System.GC.KeepAlive (resizeOptions);
			}
		}

		/// <summary>
		/// Cached callback delegate for canTranscode.
		/// </summary>
		static Delegate cb_canTranscode_Lcom_facebook_imageformat_ImageFormat_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for CanTranscode, with the same lazy caching as the other handler getters.
		/// </summary>
		static Delegate GetCanTranscode_Lcom_facebook_imageformat_ImageFormat_Handler ()
		{
			if (cb_canTranscode_Lcom_facebook_imageformat_ImageFormat_ == null)
				cb_canTranscode_Lcom_facebook_imageformat_ImageFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanTranscode_Lcom_facebook_imageformat_ImageFormat_);
			return cb_canTranscode_Lcom_facebook_imageformat_ImageFormat_;
		}

		/// <summary>
		/// Entry from Java for canTranscode: wraps the borrowed format handle and returns the
		/// virtual CanTranscode result.
		/// </summary>
		static bool n_CanTranscode_Lcom_facebook_imageformat_ImageFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFormat)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Transcoder.SimpleImageTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var imageFormat = global::Java.Lang.Object.GetObject<Com.Facebook.Imageformat.ImageFormat> (native_imageFormat, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.CanTranscode (imageFormat);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='SimpleImageTranscoder']/method[@name='canTranscode' and count(parameter)=1 and parameter[1][@type='com.facebook.imageformat.ImageFormat']]"
		[Register ("canTranscode", "(Lcom/facebook/imageformat/ImageFormat;)Z", "GetCanTranscode_Lcom_facebook_imageformat_ImageFormat_Handler")]
		public virtual unsafe bool CanTranscode (global::Com.Facebook.Imageformat.ImageFormat? imageFormat)
		{
			// The id joins the Java method name and its JNI signature; it must match the Java
			// declaration exactly for the method lookup to succeed.
			const string __id = "canTranscode.(Lcom/facebook/imageformat/ImageFormat;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((imageFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageFormat).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Holds the format wrapper reachable until the Java call returns, even on an
				// exception.
				global::System.GC.KeepAlive (imageFormat);
			}
		}

		static Delegate cb_transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for Transcode; builds and caches the wrapper around its n_ method on first
		/// request.
		/// </summary>
		static Delegate GetTranscode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_Handler ()
		{
			if (cb_transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_ == null)
				cb_transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_Transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_);
			return cb_transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Java-to-managed entry for transcode: the Java output stream is wrapped as a .NET Stream
		/// and the other five handles as managed wrappers, all without taking ownership; the
		/// virtual Transcode result goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_Transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_outputStream, IntPtr native_rotationOptions, IntPtr native_resizeOptions, IntPtr native_outputFormat, IntPtr native_quality)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Transcoder.SimpleImageTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var encodedImage = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer)!;
			var outputStream = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_outputStream, JniHandleOwnership.DoNotTransfer)!;
			var rotationOptions = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.RotationOptions> (native_rotationOptions, JniHandleOwnership.DoNotTransfer)!;
			var resizeOptions = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Common.ResizeOptions> (native_resizeOptions, JniHandleOwnership.DoNotTransfer)!;
			var outputFormat = global::Java.Lang.Object.GetObject<Com.Facebook.Imageformat.ImageFormat> (native_outputFormat, JniHandleOwnership.DoNotTransfer)!;
			var quality = global::Java.Lang.Object.GetObject<Java.Lang.Integer> (native_quality, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Transcoder.ImageTranscodeResult __ret = __this.Transcode (encodedImage, outputStream, rotationOptions, resizeOptions, outputFormat, quality);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.transcoder']/class[@name='SimpleImageTranscoder']/method[@name='transcode' and count(parameter)=6 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='com.facebook.imagepipeline.common.RotationOptions'] and parameter[4][@type='com.facebook.imagepipeline.common.ResizeOptions'] and parameter[5][@type='com.facebook.imageformat.ImageFormat'] and parameter[6][@type='java.lang.Integer']]"
		[Register ("transcode", "(Lcom/facebook/imagepipeline/image/EncodedImage;Ljava/io/OutputStream;Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/common/ResizeOptions;Lcom/facebook/imageformat/ImageFormat;Ljava/lang/Integer;)Lcom/facebook/imagepipeline/transcoder/ImageTranscodeResult;", "GetTranscode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_Handler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Transcoder.ImageTranscodeResult? Transcode (global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage, global::System.IO.Stream? outputStream, global::Com.Facebook.Imagepipeline.Common.RotationOptions? rotationOptions, global::Com.Facebook.Imagepipeline.Common.ResizeOptions? resizeOptions, global::Com.Facebook.Imageformat.ImageFormat? outputFormat, global::Java.Lang.Integer? quality)
		{
			const string __id = "transcode.(Lcom/facebook/imagepipeline/image/EncodedImage;Ljava/io/OutputStream;Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/common/ResizeOptions;Lcom/facebook/imageformat/ImageFormat;Ljava/lang/Integer;)Lcom/facebook/imagepipeline/transcoder/ImageTranscodeResult;";
			// The .NET stream is adapted into a Java OutputStream local reference before the call
			// and deleted in finally, so it lives exactly as long as the call.
			IntPtr native_outputStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
			try {
				// Six slots in signature order: image, stream, rotation, resize, format, quality;
				// quality is a boxed Integer, so a null value sends Java null, not zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				__args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
				__args [1] = new JniArgumentValue (native_outputStream);
				__args [2] = new JniArgumentValue ((rotationOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rotationOptions).Handle);
				__args [3] = new JniArgumentValue ((resizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resizeOptions).Handle);
				__args [4] = new JniArgumentValue ((outputFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFormat).Handle);
				__args [5] = new JniArgumentValue ((quality == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quality).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The returned local reference is handed over with TransferLocalRef, so the
				// wrapper owns and releases it; a null Java result yields null.
				return global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Transcoder.ImageTranscodeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the local reference made for the stream adapter; the KeepAlive calls
				// then hold every managed argument, including the original stream, reachable until
				// the call has finished.
				JNIEnv.DeleteLocalRef (native_outputStream);
				global::System.GC.KeepAlive (encodedImage);
				global::System.GC.KeepAlive (outputStream);
				global::System.GC.KeepAlive (rotationOptions);
				global::System.GC.KeepAlive (resizeOptions);
				global::System.GC.KeepAlive (outputFormat);
				global::System.GC.KeepAlive (quality);
			}
		}
	}
}
