/*
 * Wraps a Java subclass of LocalFetchProducer, which is built from an executor, a pooled byte
 * buffer factory and a content resolver. The constructor creates the Java object through JNI and
 * attaches its handle. Two members can be overridden, ProducerName and GetEncodedImage, and each
 * is wired in both directions. The managed member calls the Java method. A cached handler
 * delegate, named in its [Register] attribute, lets Java calls on a managed subclass reach an n_
 * method, which unwraps the handles and calls the managed member.
 */
using System;

using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers;

[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/QualifiedResourceFetchProducer", DoNotGenerateAcw=true)]
public partial class QualifiedResourceFetchProducer : global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer {
	/// <summary>
	/// Cache of JNI member lookups for this Java class; every constructor and method call in this
	/// class resolves through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/QualifiedResourceFetchProducer", typeof (QualifiedResourceFetchProducer));

	/// <summary>
	/// Returns the JNI class handle for this binding's own Java class; new hides the one inherited
	/// from LocalFetchProducer.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns this class's own cache so the inherited code resolves members against this Java
	/// class, not LocalFetchProducer.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// ThresholdType and ThresholdClass tell the base class which managed type and Java class this
	/// binding stands for.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override unsafe global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override nint ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	/// <summary>
	/// Wraps a Java object that already exists; transfer decides whether this wrapper owns
	/// javaReference.
	/// </summary>
	protected QualifiedResourceFetchProducer (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='QualifiedResourceFetchProducer']/constructor[@name='QualifiedResourceFetchProducer' and count(parameter)=3 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='com.facebook.common.memory.PooledByteBufferFactory'] and parameter[3][@type='android.content.ContentResolver']]"
	[global::Android.Runtime.Register (".ctor", "(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/ContentResolver;)V", "")]
	public unsafe QualifiedResourceFetchProducer (global::Java.Util.Concurrent.IExecutor? executor, global::Com.Facebook.Common.Memory.IPooledByteBufferFactory? pooledByteBufferFactory, global::Android.Content.ContentResolver? contentResolver) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java object is already attached, so no second one is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Descriptor: Executor, PooledByteBufferFactory and ContentResolver, returning void.
			// The argument order below must follow it.
			const string __id = "(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/ContentResolver;)V";

			var __args = stackalloc JniArgumentValue [3];
			// Each null argument becomes a Java null reference.
			__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
			__args [1] = new JniArgumentValue ((pooledByteBufferFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferFactory).Handle);
			__args [2] = new JniArgumentValue ((contentResolver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) contentResolver).Handle);
			// SetHandle takes over the local reference before FinishCreateInstance, so the Java
			// object is bound to this wrapper before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps all three wrappers alive until the JNI call has returned.
			global::System.GC.KeepAlive (executor);
			global::System.GC.KeepAlive (pooledByteBufferFactory);
			global::System.GC.KeepAlive (contentResolver);
		}
	}

	static Delegate? cb_getProducerName;

	/// <summary>
	/// Handler named by the [Register] attribute on the ProducerName getter. It builds the delegate
	/// on the first request and then returns the cached one.
	/// </summary>
	static Delegate GetGetProducerNameHandler ()
	{
		if (cb_getProducerName == null)
			cb_getProducerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProducerName);
		return cb_getProducerName;
	}

	/// <summary>
	/// Called when Java calls getProducerName. It reads the managed property, so an override is
	/// used, and returns it to Java as a new Java string reference.
	/// </summary>
	static IntPtr n_GetProducerName (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.QualifiedResourceFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ProducerName);
	}

	protected override unsafe string ProducerName {
		[global::Android.Runtime.Register ("getProducerName", "()Ljava/lang/String;", "GetGetProducerNameHandler")]
		get {
			const string __id = "getProducerName.()Ljava/lang/String;";
			// No arguments are passed, so null stands for the empty argument list.
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef converts the returned Java string and releases its local reference.
			return JNIEnv.GetString (__r.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by [Register] on GetEncodedImage; it builds the delegate once and reuses it.
	/// </summary>
	static Delegate GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler ()
	{
		if (cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ == null)
			cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_);
		return cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_;
	}

	/// <summary>
	/// Unwraps the Java request without taking ownership, calls the managed GetEncodedImage, and
	/// hands Java a new local reference to the result.
	/// </summary>
	static IntPtr n_GetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.QualifiedResourceFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var imageRequest = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.ToLocalJniHandle (__this.GetEncodedImage (imageRequest));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='QualifiedResourceFetchProducer']/method[@name='getEncodedImage' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.request.ImageRequest']]"
	[global::Android.Runtime.Register ("getEncodedImage", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;", "GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
	protected override unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage? GetEncodedImage (global::Com.Facebook.Imagepipeline.Request.ImageRequest? imageRequest)
	{
		// Method name plus descriptor: takes an ImageRequest and returns an EncodedImage.
		const string __id = "getEncodedImage.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;";
		try {
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((imageRequest == null) ? IntPtr.Zero : imageRequest.Handle);
			// The Java method runs on this object, and its result comes back as a local reference.
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// GetObject takes over that local reference and returns a managed EncodedImage
			// wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Keeps the request wrapper alive until the Java call has returned.
			global::System.GC.KeepAlive (imageRequest);
		}
	}
}
