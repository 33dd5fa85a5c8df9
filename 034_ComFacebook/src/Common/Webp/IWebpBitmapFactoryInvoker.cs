/*
 * Lets managed code call a Java object that implements the WebpBitmapFactory interface through
 * JNI, and lets Java call a managed implementation of the same interface. The constructor checks
 * the handle against the interface class and keeps a global reference to the object's runtime
 * class. Every outgoing method uses that reference to look up its method ID once and cache it,
 * packs its arguments into JValue slots, and wraps the returned local reference. For incoming
 * calls, each Get...Handler method lazily builds and caches a delegate over an n_ method. That n_
 * method unwraps the JNI handles without taking ownership, calls the managed interface, and
 * returns the result as a new local handle.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Webp {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.common.webp']/interface[@name='WebpBitmapFactory']"
	[Register ("com/facebook/common/webp/WebpBitmapFactory", DoNotGenerateAcw=true)]
	internal class IWebpBitmapFactoryInvoker : global::Java.Lang.Object, global::Com.Facebook.Common.Webp.IWebpBitmapFactory {
		/// <summary>
		/// Class reference of the WebpBitmapFactory interface itself, taken from _members. Only
		/// Validate uses it. It differs from class_ref, which holds the concrete runtime class of
		/// the wrapped instance.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object machinery the shared _members, so member resolution is
		/// tied to the WebpBitmapFactory JNI type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class is the wrapped instance's own runtime class, taken from class_ref
		/// rather than the interface class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor and
		/// deleted in Dispose. Every GetMethodID call below reads it, so method lookups only work
		/// between construction and disposal.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Either returns a managed peer for the handle or wraps it. The transfer value says
		/// whether the caller's JNI reference is taken over or left with the caller.
		/// </summary>
		public static new global::Com.Facebook.Common.Webp.IWebpBitmapFactory GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose object does not
		/// implement the interface is rejected before any peer exists. The InvalidCastException
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.webp.WebpBitmapFactory"));
			return handle;
		}

		/// <summary>
		/// The global class reference is released before the base disposal runs. Zeroing it
		/// afterwards means a second Dispose call skips DeleteGlobalRef instead of deleting the
		/// same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Handle is usable here because base(...) has already run. GetObjectClass returns a local
		/// reference, which is only valid for the current JNI frame. It is promoted to a global
		/// reference for later method lookups, and the local one is then deleted.
		/// </summary>
		public IWebpBitmapFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the incoming-call delegate for decodeByteArray. It stays null until the handler
		/// is first requested and is then shared by all instances.
		/// </summary>
		static Delegate cb_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate over n_DecodeByteArray... only once and then reuses it. The cast to
		/// _JniMarshal_PPLIIL_L lines up with that method's parameters: two pointers, a reference,
		/// two ints and a reference, returning a reference.
		/// </summary>
		static Delegate GetDecodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_ == null)
				cb_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIIL_L) n_DecodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_);
			return cb_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// Handles a Java call to decodeByteArray on a managed implementation. DoNotTransfer leaves
		/// the incoming references owned by the Java caller. The Java array is copied into a new
		/// managed byte array before the call.
		/// </summary>
		static IntPtr n_DecodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_array, int offset, int length, IntPtr native_opts)
		{
			global::Com.Facebook.Common.Webp.IWebpBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] array = (byte[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Android.Graphics.BitmapFactory.Options opts = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_opts, JniHandleOwnership.DoNotTransfer)!;
			var __ret = JNIEnv.ToLocalJniHandle (__this.DecodeByteArray (array, offset, length, opts));
			// Copies the managed array back into the Java array, so changes the managed
			// implementation made are seen by the Java caller. This is skipped when the incoming
			// array yields null.
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the decodeByteArray method ID. Zero means it has not been looked
		/// up yet.
		/// </summary>
		IntPtr id_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_;
		public unsafe global::Android.Graphics.Bitmap DecodeByteArray (byte[] array, int offset, int length, global::Android.Graphics.BitmapFactory.Options? opts)
		{
			// The JNI signature takes a byte array, two ints and BitmapFactory$Options, and
			// returns a Bitmap. It must match the Java method exactly or the lookup fails.
			if (id_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_ = JNIEnv.GetMethodID (class_ref, "decodeByteArray", "([BIILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			// Creates a Java copy of the managed array as a local reference. The finally block
			// below releases it.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				// Four slots, in the Java parameter order. A null opts is passed as a null Java
				// reference (IntPtr.Zero).
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (native_array);
				__args [1] = new JValue (offset);
				__args [2] = new JValue (length);
				__args [3] = new JValue (opts == null ? IntPtr.Zero : ((global::Java.Lang.Object) opts).Handle);
				// TransferLocalRef hands the returned local reference to the Bitmap wrapper, so no
				// separate delete is needed for it.
				global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_decodeByteArray_arrayBIILandroid_graphics_BitmapFactory_Options_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Runs even when the Java call throws. The Java array is copied back into the
				// caller's managed array, so changes made on the Java side are visible, and then
				// its local reference is freed. Both steps are skipped for a null array.
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
			}
		}

		/// <summary>
		/// Caches the incoming-call delegate for decodeFile, created on first request.
		/// </summary>
		static Delegate cb_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_;
#pragma warning disable 0169
		static Delegate GetDecodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_ == null)
				cb_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_DecodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_);
			return cb_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// Handles a Java call to decodeFile. The Java string is copied into a managed string, and
		/// opts may arrive as null.
		/// </summary>
		static IntPtr n_DecodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pathName, IntPtr native_opts)
		{
			global::Com.Facebook.Common.Webp.IWebpBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? pathName = JNIEnv.GetString (native_pathName, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.BitmapFactory.Options? opts = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_opts, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DecodeFile (pathName, opts));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the decodeFile method ID, looked up on first use.
		/// </summary>
		IntPtr id_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_;
		public unsafe global::Android.Graphics.Bitmap DecodeFile (string? pathName, global::Android.Graphics.BitmapFactory.Options? opts)
		{
			if (id_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_ = JNIEnv.GetMethodID (class_ref, "decodeFile", "(Ljava/lang/String;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			// Creates a temporary local Java string for the path. The finally block deletes it
			// whether or not the call succeeds.
			IntPtr native_pathName = JNIEnv.NewString (pathName);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_pathName);
				__args [1] = new JValue (opts == null ? IntPtr.Zero : ((global::Java.Lang.Object) opts).Handle);
				global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_decodeFile_Ljava_lang_String_Landroid_graphics_BitmapFactory_Options_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_pathName);
			}
		}

		/// <summary>
		/// Caches the incoming-call delegate for decodeFileDescriptor, created on first request.
		/// </summary>
		static Delegate cb_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
#pragma warning disable 0169
		static Delegate GetDecodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ == null)
				cb_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DecodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_);
			return cb_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// Handles a Java call to decodeFileDescriptor. The descriptor, padding rectangle and
		/// options are wrapped as managed peers, and the padding and options may be null.
		/// </summary>
		static IntPtr n_DecodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fd, IntPtr native_outPadding, IntPtr native_opts)
		{
			global::Com.Facebook.Common.Webp.IWebpBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.IO.FileDescriptor fd = global::Java.Lang.Object.GetObject<global::Java.IO.FileDescriptor> (native_fd, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? outPadding = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_outPadding, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.BitmapFactory.Options? opts = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_opts, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DecodeFileDescriptor (fd, outPadding, opts));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the decodeFileDescriptor method ID, looked up on first use.
		/// </summary>
		IntPtr id_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
		/// <summary>
		/// Every argument is already a Java peer, so no temporary JNI references are made and no
		/// finally block is needed. A null argument is sent as IntPtr.Zero.
		/// </summary>
		public unsafe global::Android.Graphics.Bitmap DecodeFileDescriptor (global::Java.IO.FileDescriptor? fd, global::Android.Graphics.Rect? outPadding, global::Android.Graphics.BitmapFactory.Options? opts)
		{
			if (id_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ = JNIEnv.GetMethodID (class_ref, "decodeFileDescriptor", "(Ljava/io/FileDescriptor;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (fd == null ? IntPtr.Zero : ((global::Java.Lang.Object) fd).Handle);
			__args [1] = new JValue (outPadding == null ? IntPtr.Zero : ((global::Java.Lang.Object) outPadding).Handle);
			__args [2] = new JValue (opts == null ? IntPtr.Zero : ((global::Java.Lang.Object) opts).Handle);
			global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_decodeFileDescriptor_Ljava_io_FileDescriptor_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_, __args), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

		/// <summary>
		/// Caches the incoming-call delegate for decodeStream, created on first request.
		/// </summary>
		static Delegate cb_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
#pragma warning disable 0169
		static Delegate GetDecodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_Handler ()
		{
			if (cb_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ == null)
				cb_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_L) n_DecodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_);
			return cb_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
		}

		/// <summary>
		/// Handles a Java call to decodeStream. InputStreamInvoker.FromJniHandle presents the Java
		/// InputStream to the managed implementation as a System.IO.Stream.
		/// </summary>
		static IntPtr n_DecodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ (IntPtr jnienv, IntPtr native__this, IntPtr native_inputStream, IntPtr native_outPadding, IntPtr native_opts)
		{
			global::Com.Facebook.Common.Webp.IWebpBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.IO.Stream inputStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_inputStream, JniHandleOwnership.DoNotTransfer)!;
			global::Android.Graphics.Rect? outPadding = global::Java.Lang.Object.GetObject<global::Android.Graphics.Rect> (native_outPadding, JniHandleOwnership.DoNotTransfer);
			global::Android.Graphics.BitmapFactory.Options? opts = global::Java.Lang.Object.GetObject<global::Android.Graphics.BitmapFactory.Options> (native_opts, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DecodeStream (inputStream, outPadding, opts));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the decodeStream method ID, looked up on first use.
		/// </summary>
		IntPtr id_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_;
		public unsafe global::Android.Graphics.Bitmap DecodeStream (global::System.IO.Stream? inputStream, global::Android.Graphics.Rect? outPadding, global::Android.Graphics.BitmapFactory.Options? opts)
		{
			if (id_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ == IntPtr.Zero)
				id_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_ = JNIEnv.GetMethodID (class_ref, "decodeStream", "(Ljava/io/InputStream;Landroid/graphics/Rect;Landroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;");
			// InputStreamAdapter.ToLocalJniHandle presents the managed Stream to Java as an
			// InputStream local reference. The finally block deletes that reference after the
			// call.
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_inputStream);
				__args [1] = new JValue (outPadding == null ? IntPtr.Zero : ((global::Java.Lang.Object) outPadding).Handle);
				__args [2] = new JValue (opts == null ? IntPtr.Zero : ((global::Java.Lang.Object) opts).Handle);
				global::Android.Graphics.Bitmap __ret = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (JNIEnv.CallObjectMethod  (Handle, id_decodeStream_Ljava_io_InputStream_Landroid_graphics_Rect_Landroid_graphics_BitmapFactory_Options_, __args), JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_inputStream);
			}
		}

		/// <summary>
		/// Caches the incoming-call delegate for setBitmapCreator, created on first request.
		/// </summary>
		static Delegate cb_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_;
#pragma warning disable 0169
		static Delegate GetSetBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_Handler ()
		{
			if (cb_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_ == null)
				cb_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_);
			return cb_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_;
		}

		/// <summary>
		/// Handles a Java call to setBitmapCreator. A null creator reference reaches the managed
		/// implementation as null.
		/// </summary>
		static void n_SetBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapCreator)
		{
			global::Com.Facebook.Common.Webp.IWebpBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Common.Webp.IBitmapCreator? bitmapCreator = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IBitmapCreator> (native_bitmapCreator, JniHandleOwnership.DoNotTransfer);
			__this.SetBitmapCreator (bitmapCreator);
		}
#pragma warning restore 0169

		IntPtr id_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_;
		/// <summary>
		/// Void call: CallVoidMethod sends the creator's handle, or a null reference, and there is
		/// no result to wrap.
		/// </summary>
		public unsafe void SetBitmapCreator (global::Com.Facebook.Common.Webp.IBitmapCreator? bitmapCreator)
		{
			if (id_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_ == IntPtr.Zero)
				id_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_ = JNIEnv.GetMethodID (class_ref, "setBitmapCreator", "(Lcom/facebook/common/webp/BitmapCreator;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (bitmapCreator == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapCreator).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setBitmapCreator_Lcom_facebook_common_webp_BitmapCreator_, __args);
		}

		/// <summary>
		/// Caches the incoming-call delegate for setWebpErrorLogger, created on first request.
		/// </summary>
		static Delegate cb_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_;
#pragma warning disable 0169
		static Delegate GetSetWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_Handler ()
		{
			if (cb_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_ == null)
				cb_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_);
			return cb_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_;
		}

		/// <summary>
		/// Handles a Java call to setWebpErrorLogger. The logger is wrapped without taking
		/// ownership and may be null.
		/// </summary>
		static void n_SetWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_logger)
		{
			global::Com.Facebook.Common.Webp.IWebpBitmapFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger? logger = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger> (native_logger, JniHandleOwnership.DoNotTransfer);
			__this.SetWebpErrorLogger (logger);
		}
#pragma warning restore 0169

		IntPtr id_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_;
		/// <summary>
		/// Same pattern as SetBitmapCreator: the method ID is looked up lazily, then a single
		/// handle argument is passed to a void Java method.
		/// </summary>
		public unsafe void SetWebpErrorLogger (global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger? logger)
		{
			if (id_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_ == IntPtr.Zero)
				id_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_ = JNIEnv.GetMethodID (class_ref, "setWebpErrorLogger", "(Lcom/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (logger == null ? IntPtr.Zero : ((global::Java.Lang.Object) logger).Handle);
			JNIEnv.CallVoidMethod  (Handle, id_setWebpErrorLogger_Lcom_facebook_common_webp_WebpBitmapFactory_WebpErrorLogger_, __args);
		}

		/// <summary>
		/// Ties the JNI name of the interface to this managed type. It is static and shared by all
		/// instances. java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/webp/WebpBitmapFactory", typeof (IWebpBitmapFactoryInvoker));
	}
}
