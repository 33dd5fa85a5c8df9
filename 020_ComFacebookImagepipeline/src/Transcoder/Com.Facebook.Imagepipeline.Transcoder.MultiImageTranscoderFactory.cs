/*
 * Exposes a Java transcoder-factory class to .NET so managed code can construct it and call its
 * createImageTranscoder method through JNI, and so Java can call back into a managed override. The
 * constructor creates the Java object and binds its handle to this peer. CreateImageTranscoder
 * forwards to the Java virtual method. The lazily built delegate routes Java calls into
 * n_CreateImageTranscoder, which dispatches to the managed virtual. The static _members table and
 * the cached delegate are the state shared by every instance.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Transcoder {

	[global::Android.Runtime.Register ("com/facebook/imagepipeline/transcoder/MultiImageTranscoderFactory", DoNotGenerateAcw=true)]
	public class MultiImageTranscoderFactory : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory {
		/// <summary>
		/// Cached callback delegate; it stays null until the handler getter first runs and is then
		/// reused.
		/// </summary>
		static global::System.Delegate? cb_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z;
		internal new static nint class_ref { get => _members.JniPeerType.PeerReference.Handle; }

		/// <summary>
		/// Binds the JNI class name to this managed type; every class handle, constructor and
		/// method lookup below goes through it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/transcoder/MultiImageTranscoderFactory", typeof (MultiImageTranscoderFactory));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this peer takes ownership of
		/// that reference.
		/// </summary>
		protected MultiImageTranscoderFactory (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(IZLcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;Ljava/lang/Integer;Z)V", "")]
		public unsafe MultiImageTranscoderFactory (int maxBitmapSize, bool useDownSamplingRatio, global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory? primaryImageTranscoderFactory, global::Java.Lang.Integer? imageTranscoderType, bool ensureTranscoderLibraryLoaded) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object is bound to this peer, so a second one is
			// not created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One stack slot per Java constructor parameter, in signature order: int, boolean,
				// factory, Integer, boolean.
				JniArgumentValue* __p = stackalloc JniArgumentValue [5];
				__p [0] = new JniArgumentValue (maxBitmapSize);
				__p [1] = new JniArgumentValue (useDownSamplingRatio);
				// A null managed argument is passed as a null JNI reference.
				__p [2] = new JniArgumentValue ((primaryImageTranscoderFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) primaryImageTranscoderFactory).Handle);
				__p [3] = new JniArgumentValue ((imageTranscoderType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageTranscoderType).Handle);
				__p [4] = new JniArgumentValue (ensureTranscoderLibraryLoaded);
				// Creation runs in two steps with SetHandle between them, so this peer owns the
				// new local reference before the Java constructor finishes.
				var __r = _members.InstanceMethods.StartCreateInstance ("(IZLcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;Ljava/lang/Integer;Z)V", GetType (), __p);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(IZLcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;Ljava/lang/Integer;Z)V", this, __p);
			} finally {
				// Keeps the managed wrappers reachable until the JNI call that uses their handles
				// has returned.
				global::System.GC.KeepAlive (primaryImageTranscoderFactory);
				global::System.GC.KeepAlive (imageTranscoderType);
			}
		}

		/// <summary>
		/// Named in the Register attribute on CreateImageTranscoder; it returns the cached
		/// delegate, building it on first use.
		/// </summary>
		static Delegate GetCreateImageTranscoder_Lcom_facebook_imageformat_ImageFormat_ZHandler ()
		{
			if (cb_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z == null)
				cb_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_L) n_CreateImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z);
			return cb_createImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z;
		}

		/// <summary>
		/// Entry point for calls from Java: it resolves the peer and the format from borrowed
		/// handles, calls the virtual method so any managed override runs, and returns the result
		/// as a local JNI reference.
		/// </summary>
		static IntPtr n_CreateImageTranscoder_Lcom_facebook_imageformat_ImageFormat_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_imageFormat, bool isResizingEnabled)
		{
			global::Com.Facebook.Imagepipeline.Transcoder.MultiImageTranscoderFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.MultiImageTranscoderFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imageformat.ImageFormat? imageFormat = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imageformat.ImageFormat> (native_imageFormat, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreateImageTranscoder (imageFormat, isResizingEnabled));
		}

		[global::Android.Runtime.Register ("createImageTranscoder", "(Lcom/facebook/imageformat/ImageFormat;Z)Lcom/facebook/imagepipeline/transcoder/ImageTranscoder;", "GetCreateImageTranscoder_Lcom_facebook_imageformat_ImageFormat_ZHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder? CreateImageTranscoder (global::Com.Facebook.Imageformat.ImageFormat? imageFormat, bool isResizingEnabled)
		{
			try {
				JniArgumentValue* __p = stackalloc JniArgumentValue [2];
				__p [0] = new JniArgumentValue ((imageFormat == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageFormat).Handle);
				__p [1] = new JniArgumentValue (isResizingEnabled);
				// Uses a virtual call, so a Java-side override of createImageTranscoder is the one
				// that runs.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createImageTranscoder.(Lcom/facebook/imageformat/ImageFormat;Z)Lcom/facebook/imagepipeline/transcoder/ImageTranscoder;", this, __p);
				// The returned local reference is handed to the resulting wrapper, which takes
				// ownership of it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps imageFormat alive while the Java method is using its handle.
				global::System.GC.KeepAlive (imageFormat);
			}
		}
	}
}
