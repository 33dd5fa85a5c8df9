/*
 * Wraps the Java LocalResourceFetchProducer so managed code can build it and call it through JNI,
 * and so Java can call back into managed overrides. The public constructor creates the Java object
 * from an executor, a pooled byte buffer factory and Android resources. ProducerName and
 * GetEncodedImage forward to the matching Java methods through the lookup cache held in _members.
 * Each n_ method is the entry Java uses when a managed subclass overrides that member; its
 * Get...Handler method builds the wrapped delegate once and then reuses it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalResourceFetchProducer']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/LocalResourceFetchProducer", DoNotGenerateAcw=true)]
	public class LocalResourceFetchProducer : global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer {

		static Delegate cb_getProducerName;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ProducerName names this method, so the runtime finds it by
		/// that string when it binds getProducerName for a managed subclass.
		/// </summary>
		static Delegate GetGetProducerNameHandler ()
		{
			if (cb_getProducerName == null)
				cb_getProducerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProducerName);
			return cb_getProducerName;
		}

		/// <summary>
		/// Java calls this when getProducerName runs on an object whose managed type overrides
		/// ProducerName. DoNotTransfer leaves the reference with Java, and the result goes back as
		/// a new Java string.
		/// </summary>
		static IntPtr n_GetProducerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.LocalResourceFetchProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalResourceFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProducerName);
		}
#pragma warning restore 0169

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Caches the Java class and member lookups for this class; every constructor call, method
		/// call and class handle below reads from this single instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/imagepipeline/producers/LocalResourceFetchProducer", typeof (LocalResourceFetchProducer));

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// With ThresholdType, tells the runtime which Java class and managed type this wrapper is
		/// declared for; method calls compare the object's type against it to choose between
		/// virtual and direct dispatch.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		protected LocalResourceFetchProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalResourceFetchProducer']/constructor[@name='LocalResourceFetchProducer' and count(parameter)=3 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='com.facebook.common.memory.PooledByteBufferFactory'] and parameter[3][@type='android.content.res.Resources']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/res/Resources;)V", "")]
		public unsafe LocalResourceFetchProducer (global::Java.Util.Concurrent.IExecutor? executor, global::Com.Facebook.Common.Memory.IPooledByteBufferFactory? pooledByteBufferFactory, global::Android.Content.Res.Resources? resources)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A Java object is already attached, as when Java created it and the runtime is
			// building the managed peer, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (executor == null ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [1] = new JniArgumentValue (pooledByteBufferFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferFactory).Handle);
				__args [2] = new JniArgumentValue (resources == null ? IntPtr.Zero : ((global::Java.Lang.Object) resources).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/res/Resources;)V", GetType (), __args);
				// The handle is set before FinishCreateInstance runs the Java constructor, so a
				// callback into managed code during that constructor already finds this object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/res/Resources;)V", this, __args);
			} finally {
				// Keeps the argument wrappers reachable until the JNI calls end, so their Java
				// references stay valid while Java uses them.
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (pooledByteBufferFactory);
				global::System.GC.KeepAlive (resources);
			}
		}

		protected override unsafe string? ProducerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalResourceFetchProducer']/method[@name='getProducerName' and count(parameter)=0]"
			[Register ("getProducerName", "()Ljava/lang/String;", "GetGetProducerNameHandler")]
			get {
				// On an instance of exactly this type the Java method is called virtually. On a
				// managed subclass the runtime calls this class's Java code directly, so a base
				// call from an override does not loop back into that override.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProducerName.()Ljava/lang/String;", this, null);
				// TransferLocalRef lets GetString free the local reference once it has copied the
				// text.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_;
#pragma warning disable 0169
		static Delegate GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler ()
		{
			if (cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ == null)
				cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_);
			return cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_;
		}

		/// <summary>
		/// Both the target and the request are wrapped without taking over their references, and
		/// ToLocalJniHandle hands Java a local reference to the image the managed override returns.
		/// </summary>
		static IntPtr n_GetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest)
		{
			global::Com.Facebook.Imagepipeline.Producers.LocalResourceFetchProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalResourceFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Request.ImageRequest? imageRequest = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetEncodedImage (imageRequest));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalResourceFetchProducer']/method[@name='getEncodedImage' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.request.ImageRequest']]"
		[global::Android.Runtime.Register ("getEncodedImage", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;", "GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
		protected override unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage? GetEncodedImage (global::Com.Facebook.Imagepipeline.Request.ImageRequest? imageRequest)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncodedImage.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;", this, __args);
				// Takes ownership of the returned local reference, so the wrapper releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (imageRequest);
			}
		}

	}
}
