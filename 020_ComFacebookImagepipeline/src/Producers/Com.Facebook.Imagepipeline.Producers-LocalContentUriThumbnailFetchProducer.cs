/*
 * Exposes a Java thumbnail fetch producer to managed code as a peer object. Managed calls to its
 * members are forwarded over JNI to the Java methods named in each Register attribute. For the
 * three overridable members, a static n_ callback lets Java call back into a managed override: a
 * handler getter builds each callback once and caches it in a static delegate field, and the
 * callback resolves the managed peer from the raw handle before calling the virtual member. Every
 * JNI lookup and the construction path share the single _members table, which is keyed by the Java
 * class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/LocalContentUriThumbnailFetchProducer", DoNotGenerateAcw=true)]
	public class LocalContentUriThumbnailFetchProducer : global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer, global::Com.Facebook.Imagepipeline.Producers.IThumbnailProducer {

		/// <summary>
		/// Cached JNI callback delegates, one per Java method that a managed subclass may override;
		/// each stays null until its handler getter runs for the first time.
		/// </summary>
		static Delegate? cb_getProducerName;
		static Delegate? cb_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_;
		static Delegate? cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_;

		/// <summary>
		/// Member table for this Java class; each method lookup and instance creation below goes
		/// through it, so the class path here must match the Register attribute on the class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/LocalContentUriThumbnailFetchProducer", typeof (LocalContentUriThumbnailFetchProducer));

		/// <summary>
		/// Hides the base class's class_ref, so code in this class resolves against this Java class
		/// rather than LocalFetchProducer's.
		/// </summary>
		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use the return value")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType return this class's own Java class reference and
		/// managed type, so base peer code that reads them sees this level of the hierarchy.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use the return value")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override  nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use the return value")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override  global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer tells the base whether this peer takes ownership
		/// of javaReference or only borrows it.
		/// </summary>
		protected LocalContentUriThumbnailFetchProducer (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/ContentResolver;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		public unsafe LocalContentUriThumbnailFetchProducer (global::Java.Util.Concurrent.IExecutor? executor, global::Com.Facebook.Common.Memory.IPooledByteBufferFactory? pooledByteBufferFactory, global::Android.Content.ContentResolver? contentResolver)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means this peer is already bound to a Java object, so creating a
			// second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three arguments in the order of the JNI constructor signature, held on the
				// stack; a null managed argument becomes a zero handle, which Java sees as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [1] = new JniArgumentValue ((pooledByteBufferFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferFactory).Handle);
				__args [2] = new JniArgumentValue ((contentResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentResolver).Handle);
				// GetType is passed so a managed subclass gets an instance of its own runtime
				// type. The handle is bound with SetHandle before FinishCreateInstance runs, so
				// the finishing call already works against this peer, and the local reference is
				// owned by it from then on.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/ContentResolver;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/ContentResolver;)V", this, __args);
			} finally {
				// KeepAlive keeps the managed wrappers reachable until the JNI calls have used the
				// raw handles copied into __args; otherwise the GC could collect a wrapper whose
				// handle is still in use.
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (pooledByteBufferFactory);
				global::System.GC.KeepAlive (contentResolver);
			}
		}

		/// <summary>
		/// Creates the callback for getProducerName once and reuses it; the runtime finds this
		/// method by the name given as the third argument of the Register attribute on the
		/// ProducerName getter.
		/// </summary>
		static Delegate GetGetProducerNameHandler ()
		{
			if (cb_getProducerName is null)
				cb_getProducerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProducerName);
			return cb_getProducerName;
		}

		/// <summary>
		/// Called when Java invokes getProducerName: it wraps the Java this without taking
		/// ownership, reads the managed ProducerName, and returns it as a new Java string handle.
		/// </summary>
		static IntPtr n_GetProducerName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.LocalContentUriThumbnailFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProducerName);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		protected override unsafe string? ProducerName {
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0051:Remove unused private members", Justification = "Some targets don't use the return value")]
			[global::Android.Runtime.Register ("getProducerName", "()Ljava/lang/String;", "GetGetProducerNameHandler")] get {
				// A virtual JNI call, so a Java-side override is honoured; the returned local
				// reference is turned into a managed string and released, since ownership is
				// transferred.
				const string __id = "getProducerName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Creates the callback for canProvideImageForSize once and reuses it for every later
		/// registration.
		/// </summary>
		static Delegate GetCanProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_Handler ()
		{
			if (cb_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_ is null)
				cb_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_CanProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_);
			return cb_canProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_;
		}

		/// <summary>
		/// Java-to-managed entry for canProvideImageForSize: both handles are wrapped without
		/// ownership transfer, and the call goes through the virtual managed method so a managed
		/// override runs.
		/// </summary>
		static bool n_CanProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resizeOptions)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.LocalContentUriThumbnailFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var resizeOptions = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Common.ResizeOptions> (native_resizeOptions, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.CanProvideImageForSize (resizeOptions);
			return __ret;
		}

		[global::Android.Runtime.Register ("canProvideImageForSize", "(Lcom/facebook/imagepipeline/common/ResizeOptions;)Z", "GetCanProvideImageForSize_Lcom_facebook_imagepipeline_common_ResizeOptions_Handler")]
		public virtual unsafe bool CanProvideImageForSize (global::Com.Facebook.Imagepipeline.Common.ResizeOptions? resizeOptions)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((resizeOptions == null) ? IntPtr.Zero : ((global::Java.Lang.Object) resizeOptions).Handle);
				const string __id = "canProvideImageForSize.(Lcom/facebook/imagepipeline/common/ResizeOptions;)Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (resizeOptions);
			}
		}

		/// <summary>
		/// Creates the callback for getEncodedImage once, on first use, and caches it.
		/// </summary>
		static Delegate GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler ()
		{
			if (cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ is null)
				cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_);
			return cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_;
		}

		/// <summary>
		/// Java-to-managed entry for getEncodedImage; the managed result is handed back as a new
		/// local JNI handle, which is zero when the override returns null.
		/// </summary>
		static IntPtr n_GetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.LocalContentUriThumbnailFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var imageRequest = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Image.EncodedImage __ret = __this.GetEncodedImage (imageRequest);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("getEncodedImage", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;", "GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "IDE0060:Remove unused parameter", Justification = "<Pending>")]
		protected override unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage? GetEncodedImage (global::Com.Facebook.Imagepipeline.Request.ImageRequest? imageRequest)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((imageRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				const string __id = "getEncodedImage.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (imageRequest);
			}
		}

	}
}
