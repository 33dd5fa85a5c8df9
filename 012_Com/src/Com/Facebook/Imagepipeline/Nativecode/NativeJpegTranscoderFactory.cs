/*
 * Wraps a Java factory that builds image transcoders from three settings fixed at construction.
 * CreateImageTranscoder forwards an image format and a resize flag to Java and wraps the
 * transcoder it returns as a managed IImageTranscoder. The n_ callback and its cached delegate
 * route Java's createImageTranscoder calls to an overriding managed subclass. All of these calls
 * share the static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.Imagepipeline.Transcoder;
using Com.Facebook.Imageformat;

namespace Com.Facebook.Imagepipeline.Nativecode
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeJpegTranscoderFactory']"
    [global::Android.Runtime.Register("com/facebook/imagepipeline/nativecode/NativeJpegTranscoderFactory", DoNotGenerateAcw = true)]
    public class NativeJpegTranscoderFactory : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory
    {
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeJpegTranscoderFactory']/constructor[@name='NativeJpegTranscoderFactory' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='boolean'] and parameter[3][@type='boolean']]"
        [Register(".ctor", "(IZZ)V", "")]
        public unsafe NativeJpegTranscoderFactory(int maxBitmapSize, bool useDownSamplingRatio, bool ensureTranscoderLibraryLoaded) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A bound handle means the Java object already exists, so no second instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The order must follow the (IZZ)V signature: maxBitmapSize as an int, then the
                // two booleans.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(maxBitmapSize);
                __args[1] = new JniArgumentValue(useDownSamplingRatio);
                __args[2] = new JniArgumentValue(ensureTranscoderLibraryLoaded);
                // Allocate the Java object, bind it to this peer, then run the Java constructor.
                // The handle must be set before FinishCreateInstance invokes the constructor on
                // this.
                var __o = _members.InstanceMethods.StartCreateInstance("(IZZ)V", GetType(), __args);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(IZZ)V", this, __args);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.nativecode']/class[@name='NativeJpegTranscoderFactory']/method[@name='createImageTranscoder' and count(parameter)=2 and parameter[1][@type='com.facebook.imageformat.ImageFormat'] and parameter[2][@type='boolean']]"
        [global::Android.Runtime.Register ("createImageTranscoder", "(Lcom/facebook/imageformat/ImageFormat;Z)Lcom/facebook/imagepipeline/transcoder/ImageTranscoder;", "GetCreateImageTranscoder_Lcom_facebook_imageformat_ImageFormat_ZHandler")]
        public virtual unsafe global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder CreateImageTranscoder (global::Com.Facebook.Imageformat.ImageFormat imageFormat, bool isResizingEnabled)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null imageFormat reaches Java as null, while isResizingEnabled goes as a plain
                // boolean.
                __args [0] = new JniArgumentValue ((imageFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageFormat).Handle);
                __args [1] = new JniArgumentValue (isResizingEnabled);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createImageTranscoder.(Lcom/facebook/imageformat/ImageFormat;Z)Lcom/facebook/imagepipeline/transcoder/ImageTranscoder;", this, __args);
                // GetObject takes over the local reference and wraps the result through the
                // IImageTranscoder interface, since the Java return type names only the interface.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps imageFormat reachable until Java has finished with its handle.
                global::System.GC.KeepAlive (imageFormat);
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Method table for the Java factory class, shared by the constructor,
        /// CreateImageTranscoder and the overrides below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/nativecode/NativeJpegTranscoderFactory", typeof (NativeJpegTranscoderFactory));

        [global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            get { return _members; }
        }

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
        /// Wraps an existing Java factory object without creating a new one; transfer decides
        /// whether the wrapper owns the reference.
        /// </summary>
        protected NativeJpegTranscoderFactory (global::System.IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        static Delegate cb_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z;
#pragma warning disable 0169
        /// <summary>
        /// Creates the createImageTranscoder delegate on the first request and reuses it
        /// afterwards. It is asked for when a managed subclass overrides CreateImageTranscoder.
        /// </summary>
        static Delegate GetCreateImageTranscoder_Lcom_facebook_imageformat_ImageFormat_ZHandler ()
        {
            if (cb_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z == null)
                cb_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CreateImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z);
            return cb_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z;
        }

        /// <summary>
        /// Wraps this and imageFormat without taking ownership and passes isResizingEnabled through
        /// unchanged. It returns the override's transcoder to Java as a new local reference.
        /// </summary>
        static IntPtr n_CreateImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFormat, bool isResizingEnabled)
        {
            global::Com.Facebook.Imagepipeline.Nativecode.NativeJpegTranscoderFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Nativecode.NativeJpegTranscoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Imageformat.ImageFormat imageFormat = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (native_imageFormat, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder __ret = __this.CreateImageTranscoder (imageFormat, isResizingEnabled);
            return JNIEnv.ToLocalJniHandle (__ret);
        }

#pragma warning restore 0169
    }
}
