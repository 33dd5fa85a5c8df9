/*
 * Wraps a Java JPEG transcoder so managed code can create it, ask whether it can resize or
 * transcode an image, and transcode into a managed Stream. Each managed call packs its arguments
 * into a stack-allocated JniArgumentValue array in the Java signature's order. It invokes the Java
 * method through the shared static _members table, then in a finally block frees temporary stream
 * references and keeps the managed arguments alive. The n_ methods run the other way: when Java
 * calls one of the four instance methods on an object backed by a managed subclass, the delegate
 * cached by the matching Get...Handler unwraps the handles and calls the virtual managed member.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.Imagepipeline.Transcoder;
using Com.Facebook.Imageformat;
using System.IO;

namespace Com.Facebook.Imagepipeline.Nativecode
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeJpegTranscoder']"
    [global::Android.Runtime.Register("com/facebook/imagepipeline/nativecode/NativeJpegTranscoder", DoNotGenerateAcw = true)]
    public class NativeJpegTranscoder : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder
    {
        /// <summary>
        /// <para>Fixed value of [TAG]</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeJpegTranscoder']/field[@name='TAG']"
        [Register("TAG")]
        public const string Tag = (string)"NativeJpegTranscoder";
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeJpegTranscoder']/constructor[@name='NativeJpegTranscoder' and count(parameter)=4 and parameter[1][@type='boolean'] and parameter[2][@type='int'] and parameter[3][@type='boolean'] and parameter[4][@type='boolean']]"
        [Register(".ctor", "(ZIZZ)V", "")]
        public unsafe NativeJpegTranscoder(bool resizingEnabled, int maxBitmapSize, bool useDownsamplingRatio, bool ensureTranscoderLibraryLoaded) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound to this peer, as when the
            // Java side activates a managed subclass, so the constructor returns without creating
            // a second Java instance.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The four values must sit in the order of the (ZIZZ)V signature: boolean, int,
                // boolean, boolean. Putting maxBitmapSize into a boolean slot would pass the wrong
                // JNI type. stackalloc keeps the array on this frame, which lives until both
                // create calls below finish.
                JniArgumentValue* __args = stackalloc JniArgumentValue[4];
                __args[0] = new JniArgumentValue(resizingEnabled);
                __args[1] = new JniArgumentValue(maxBitmapSize);
                __args[2] = new JniArgumentValue(useDownsamplingRatio);
                __args[3] = new JniArgumentValue(ensureTranscoderLibraryLoaded);
                // Creation takes three steps in this order. StartCreateInstance allocates the Java
                // object for GetType(), so a managed subclass is created as itself rather than as
                // this base class. SetHandle binds that object to this peer and takes over the
                // local reference. FinishCreateInstance then runs the Java constructor with the
                // same arguments, and it needs the handle already set because it invokes the
                // constructor on this.
                var __o = _members.InstanceMethods.StartCreateInstance("(ZIZZ)V", GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(ZIZZ)V", this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeJpegTranscoder']/method[@name='getIdentifier' and count(parameter)=0]"
        public virtual unsafe string Identifier
        {
            // The third attribute argument names the handler method further down, through which
            // Java calls to getIdentifier can reach an overriding managed getter.
            [Register("getIdentifier", "()Ljava/lang/String;", "GetGetIdentifierHandler")]
            get
            {
                // TransferLocalRef hands the returned local reference to GetString, which converts
                // it to a managed string and releases it, so no JNI reference outlives the call.
                return Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getIdentifier.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeJpegTranscoder']/method[@name='canResize' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='com.facebook.imagepipeline.common.RotationOptions'] and parameter[3][@type='com.facebook.imagepipeline.common.ResizeOptions']]"
        [global::Android.Runtime.Register ("canResize", "(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/common/ResizeOptions;)Z", "GetCanResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Handler")]
        public virtual unsafe bool CanResize (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, global::Com.Facebook.Imagepipeline.Common.RotationOptions rotationOptions, global::Com.Facebook.Imagepipeline.Common.ResizeOptions resizeOptions)
        {
            // Each wrapper argument contributes its JNI handle, and a null argument becomes
            // IntPtr.Zero, which Java receives as null; whether null is accepted is decided on the
            // Java side.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
                __args [1] = new JniArgumentValue ((rotationOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rotationOptions).Handle);
                __args [2] = new JniArgumentValue ((resizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resizeOptions).Handle);
                // The method is resolved by the combined name and JNI signature string. That
                // string must match the Java declaration exactly, or the lookup fails when the
                // call is made.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canResize.(Lcom/facebook/imagepipeline/image/EncodedImage;Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/common/ResizeOptions;)Z", this, __args);
            } finally {
                // KeepAlive holds each wrapper reachable until the Java call has returned. Without
                // it, a collection during the call could finalize a wrapper and release the handle
                // Java is still reading.
                global::System.GC.KeepAlive (encodedImage);
                global::System.GC.KeepAlive (rotationOptions);
                global::System.GC.KeepAlive (resizeOptions);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeJpegTranscoder']/method[@name='canTranscode' and count(parameter)=1 and parameter[1][@type='com.facebook.imageformat.ImageFormat']]"
        [global::Android.Runtime.Register ("canTranscode", "(Lcom/facebook/imageformat/ImageFormat;)Z", "GetCanTranscode_Lcom_facebook_imageformat_ImageFormat_Handler")]
        public virtual unsafe bool CanTranscode (global::Com.Facebook.Imageformat.ImageFormat imageFormat)
        {
            // Same marshalling as CanResize with a single argument: a null ImageFormat is sent as
            // a Java null, and the Java boolean is returned unchanged.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((imageFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageFormat).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canTranscode.(Lcom/facebook/imageformat/ImageFormat;)Z", this, __args);
            } finally {
                global::System.GC.KeepAlive (imageFormat);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeJpegTranscoder']/method[@name='transcode' and count(parameter)=6 and parameter[1][@type='com.facebook.imagepipeline.image.EncodedImage'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='com.facebook.imagepipeline.common.RotationOptions'] and parameter[4][@type='com.facebook.imagepipeline.common.ResizeOptions'] and parameter[5][@type='com.facebook.imageformat.ImageFormat'] and parameter[6][@type='java.lang.Integer']]"
        [global::Android.Runtime.Register ("transcode", "(Lcom/facebook/imagepipeline/image/EncodedImage;Ljava/io/OutputStream;Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/common/ResizeOptions;Lcom/facebook/imageformat/ImageFormat;Ljava/lang/Integer;)Lcom/facebook/imagepipeline/transcoder/ImageTranscodeResult;", "GetTranscode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_Handler")]
        public virtual unsafe global::Com.Facebook.Imagepipeline.Transcoder.ImageTranscodeResult Transcode (global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage, global::System.IO.Stream outputStream, global::Com.Facebook.Imagepipeline.Common.RotationOptions rotationOptions, global::Com.Facebook.Imagepipeline.Common.ResizeOptions resizeOptions, global::Com.Facebook.Imageformat.ImageFormat outputFormat, global::Java.Lang.Integer quality)
        {
            // ToLocalJniHandle wraps the managed Stream in a Java OutputStream adapter and returns
            // a local reference to it, so writes Java makes to that adapter are forwarded to
            // outputStream. The reference is created before the try so the finally block can
            // delete it on every path after that.
            IntPtr native_outputStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
            // __result is assigned inside the try and returned only after the finally has released
            // the stream reference and ended the KeepAlive window.
            global::Com.Facebook.Imagepipeline.Transcoder.ImageTranscodeResult __result;
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                __args [0] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
                __args [1] = new JniArgumentValue (native_outputStream);
                __args [2] = new JniArgumentValue ((rotationOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) rotationOptions).Handle);
                __args [3] = new JniArgumentValue ((resizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resizeOptions).Handle);
                __args [4] = new JniArgumentValue ((outputFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputFormat).Handle);
                // quality is a boxed Java Integer rather than an int, so passing null sends a Java
                // null instead of a number.
                __args [5] = new JniArgumentValue ((quality == null) ? IntPtr.Zero : ((global::Java.Lang.Object) quality).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("transcode.(Lcom/facebook/imagepipeline/image/EncodedImage;Ljava/io/OutputStream;Lcom/facebook/imagepipeline/common/RotationOptions;Lcom/facebook/imagepipeline/common/ResizeOptions;Lcom/facebook/imageformat/ImageFormat;Ljava/lang/Integer;)Lcom/facebook/imagepipeline/transcoder/ImageTranscodeResult;", this, __args);
                // TransferLocalRef lets GetObject take over the returned local reference and give
                // back a managed ImageTranscodeResult for it, so the reference is not leaked.
                __result = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.ImageTranscodeResult> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Deleting the adapter's local reference here keeps repeated transcodes from
                // filling the JNI local reference table. Deleting the reference does not close the
                // managed outputStream.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputStream);
                global::System.GC.KeepAlive (encodedImage);
                global::System.GC.KeepAlive (outputStream);
                global::System.GC.KeepAlive (rotationOptions);
                global::System.GC.KeepAlive (resizeOptions);
                global::System.GC.KeepAlive (outputFormat);
                global::System.GC.KeepAlive (quality);
            }
            return __result;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeJpegTranscoder']/method[@name='transcodeJpeg' and count(parameter)=5 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [global::Android.Runtime.Register ("transcodeJpeg", "(Ljava/io/InputStream;Ljava/io/OutputStream;III)V", "")]
        public static unsafe void TranscodeJpeg (global::System.IO.Stream inputStream, global::System.IO.Stream outputStream, int rotationAngle, int scaleNumerator, int quality)
        {
            // Static entry point that needs no transcoder instance. Both managed streams are
            // adapted to Java InputStream and OutputStream local references, and the three ints
            // follow them in the order rotationAngle, scaleNumerator, quality, matching the (III)
            // part of the signature.
            IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
            IntPtr native_outputStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_inputStream);
                __args [1] = new JniArgumentValue (native_outputStream);
                __args [2] = new JniArgumentValue (rotationAngle);
                __args [3] = new JniArgumentValue (scaleNumerator);
                __args [4] = new JniArgumentValue (quality);
                // StaticMethods resolves the method on the class itself, so no object handle is
                // passed with the arguments.
                _members.StaticMethods.InvokeVoidMethod ("transcodeJpeg.(Ljava/io/InputStream;Ljava/io/OutputStream;III)V", __args);
            } finally {
                // Both adapter references are deleted in the finally, so they are released even
                // when the Java call throws.
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputStream);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputStream);
                global::System.GC.KeepAlive (inputStream);
                global::System.GC.KeepAlive (outputStream);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeJpegTranscoder']/method[@name='transcodeJpegWithExifOrientation' and count(parameter)=5 and parameter[1][@type='java.io.InputStream'] and parameter[2][@type='java.io.OutputStream'] and parameter[3][@type='int'] and parameter[4][@type='int'] and parameter[5][@type='int']]"
        [global::Android.Runtime.Register ("transcodeJpegWithExifOrientation", "(Ljava/io/InputStream;Ljava/io/OutputStream;III)V", "")]
        public static unsafe void TranscodeJpegWithExifOrientation (global::System.IO.Stream inputStream, global::System.IO.Stream outputStream, int exifOrientation, int scaleNumerator, int quality)
        {
            // Takes the same arguments as TranscodeJpeg and has the identical JNI signature, but
            // the third int reaches Java as exifOrientation instead of a rotation angle. Calling
            // the wrong one of the two still compiles but gives the value the wrong meaning.
            IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
            IntPtr native_outputStream = global::Android.Runtime.OutputStreamAdapter.ToLocalJniHandle (outputStream);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [5];
                __args [0] = new JniArgumentValue (native_inputStream);
                __args [1] = new JniArgumentValue (native_outputStream);
                __args [2] = new JniArgumentValue (exifOrientation);
                __args [3] = new JniArgumentValue (scaleNumerator);
                __args [4] = new JniArgumentValue (quality);
                _members.StaticMethods.InvokeVoidMethod ("transcodeJpegWithExifOrientation.(Ljava/io/InputStream;Ljava/io/OutputStream;III)V", __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_inputStream);
                global::Android.Runtime.JNIEnv.DeleteLocalRef (native_outputStream);
                global::System.GC.KeepAlive (inputStream);
                global::System.GC.KeepAlive (outputStream);
            }
        }

        /// <summary>
        /// JNI class reference for the Java class, taken from _members so every caller shares the
        /// one lookup.
        /// </summary>
        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Binds the Java class name to this managed type. The constructor, the instance calls and
        /// the static calls in this class all resolve their methods through this table using the
        /// name.signature strings, and it is initialized once per type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/nativecode/NativeJpegTranscoder", typeof (NativeJpegTranscoder));

        /// <summary>
        /// Returning the static table tells the base Java.Lang.Object to resolve members against
        /// this class rather than against a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType report this binding's Java class reference and managed
        /// type to the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used to wrap an existing Java object instead of creating a new one; transfer states
        /// whether this wrapper takes over javaReference or leaves it with the caller.
        /// </summary>
        protected NativeJpegTranscoder (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Delegate for the getIdentifier callback, created on the first request and reused for
        /// every later one.
        /// </summary>
        static Delegate cb_getIdentifier;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on the Identifier getter. It is asked for when a managed
        /// subclass overrides Identifier and its Java counterpart needs a native method to call.
        /// </summary>
        static Delegate GetGetIdentifierHandler ()
        {
            if (cb_getIdentifier == null)
                cb_getIdentifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIdentifier);
            return cb_getIdentifier;
        }

        /// <summary>
        /// Java-to-managed path. DoNotTransfer is used because the JNI callback owns native__this,
        /// so the looked-up wrapper must not release it. Calling the virtual Identifier runs any
        /// override, and NewString returns a fresh Java string reference to the caller.
        /// </summary>
        static IntPtr n_GetIdentifier (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.Imagepipeline.Nativecode.NativeJpegTranscoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.NativeJpegTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.Identifier);
        }

#pragma warning restore 0169

        static Delegate cb_canResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the canResize delegate on the first request and returns the same instance
        /// afterwards.
        /// </summary>
        static Delegate GetCanResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Handler ()
        {
            if (cb_canResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_ == null)
                cb_canResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_CanResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_);
            return cb_canResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_;
        }

        /// <summary>
        /// Each incoming handle is wrapped without taking ownership, because Java still owns those
        /// references while the callback runs. The managed override's boolean is returned directly
        /// as the JNI result.
        /// </summary>
        static bool n_CanResize_Lcom_facebook_imagepipeline_image_EncodedImage_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_rotationOptions, IntPtr native_resizeOptions)
        {
            global::Com.Facebook.Imagepipeline.Nativecode.NativeJpegTranscoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.NativeJpegTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Imagepipeline.Common.RotationOptions rotationOptions = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.RotationOptions> (native_rotationOptions, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Imagepipeline.Common.ResizeOptions resizeOptions = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ResizeOptions> (native_resizeOptions, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.CanResize (encodedImage, rotationOptions, resizeOptions);
            return __ret;
        }

#pragma warning restore 0169

        static Delegate cb_canTranscode_Lcom_facebook_imageformat_ImageFormat_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the canTranscode delegate once and then reuses it.
        /// </summary>
        static Delegate GetCanTranscode_Lcom_facebook_imageformat_ImageFormat_Handler ()
        {
            if (cb_canTranscode_Lcom_facebook_imageformat_ImageFormat_ == null)
                cb_canTranscode_Lcom_facebook_imageformat_ImageFormat_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanTranscode_Lcom_facebook_imageformat_ImageFormat_);
            return cb_canTranscode_Lcom_facebook_imageformat_ImageFormat_;
        }

        /// <summary>
        /// Same callback shape as canResize, with one wrapped ImageFormat argument.
        /// </summary>
        static bool n_CanTranscode_Lcom_facebook_imageformat_ImageFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFormat)
        {
            global::Com.Facebook.Imagepipeline.Nativecode.NativeJpegTranscoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.NativeJpegTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Imageformat.ImageFormat imageFormat = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (native_imageFormat, JniHandleOwnership.DoNotTransfer);
            bool __ret = __this.CanTranscode (imageFormat);
            return __ret;
        }

#pragma warning restore 0169

        static Delegate cb_transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_;
#pragma warning disable 0169
        /// <summary>
        /// Builds the transcode delegate once and then reuses it.
        /// </summary>
        static Delegate GetTranscode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_Handler ()
        {
            if (cb_transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_ == null)
                cb_transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLLLL_L) n_Transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_);
            return cb_transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_;
        }

        /// <summary>
        /// The Java OutputStream arrives as a handle and is wrapped by OutputStreamInvoker as a
        /// managed Stream, so an override of Transcode writes through it back to Java. The other
        /// five handles are wrapped without ownership and the virtual Transcode is called.
        /// ToLocalJniHandle then converts its result into a new local reference, which Java
        /// receives as the return value.
        /// </summary>
        static IntPtr n_Transcode_Lcom_facebook_imagepipeline_image_EncodedImage_Ljava_io_OutputStream_Lcom_facebook_imagepipeline_common_RotationOptions_Lcom_facebook_imagepipeline_common_ResizeOptions_Lcom_facebook_imageformat_ImageFormat_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedImage, IntPtr native_outputStream, IntPtr native_rotationOptions, IntPtr native_resizeOptions, IntPtr native_outputFormat, IntPtr native_quality)
        {
            global::Com.Facebook.Imagepipeline.Nativecode.NativeJpegTranscoder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.NativeJpegTranscoder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
            global::System.IO.Stream outputStream = global::Android.Runtime.OutputStreamInvoker.FromJniHandle (native_outputStream, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Imagepipeline.Common.RotationOptions rotationOptions = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.RotationOptions> (native_rotationOptions, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Imagepipeline.Common.ResizeOptions resizeOptions = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ResizeOptions> (native_resizeOptions, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Imageformat.ImageFormat outputFormat = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (native_outputFormat, JniHandleOwnership.DoNotTransfer);
            global::Java.Lang.Integer quality = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_quality, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Imagepipeline.Transcoder.ImageTranscodeResult __ret = __this.Transcode (encodedImage, outputStream, rotationOptions, resizeOptions, outputFormat, quality);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

#pragma warning restore 0169
    }
}
