/*
 * Binds the Java class DataFetchProducer to a managed peer so C# code can construct it and call
 * its two overridable members through JNI. Every outgoing call goes through the static _members
 * table, looked up by JNI name and signature strings. The static n_ methods run when Java invokes
 * one of these members on an object whose managed type overrides it. The Get…Handler methods build
 * the delegates for those entry points and cache them. The public constructor creates a Java
 * instance only when no handle is set yet.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers;

[global::Android.Runtime.RegisterAttribute("com/facebook/imagepipeline/producers/DataFetchProducer", DoNotGenerateAcw=true)]
public partial class DataFetchProducer : global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer
{
	/// <summary>
	/// Returns the JNI class reference held by the shared _members table.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Both threshold members point at this binding type, so the base object can tell this
		// exact type apart from managed subclasses when choosing how to dispatch.
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Wraps an existing Java reference, and transfer decides whether the wrapper takes ownership
	/// of it. No new Java object is created here.
	/// </summary>
	protected DataFetchProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='DataFetchProducer']/constructor[@jni-constructor-signature='(Lcom/facebook/common/memory/PooledByteBufferFactory;)V' or count(parameter)=1 and parameter[1][@type='com.facebook.common.memory.PooledByteBufferFactory']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/facebook/common/memory/PooledByteBufferFactory;)V", "")]
	public unsafe DataFetchProducer (global::Com.Facebook.Common.Memory.IPooledByteBufferFactory? pooledByteBufferFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle that is already set means the Java object exists, so a second instance is not
		// created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null factory becomes a null JNI reference. Any other value is cast to
			// Java.Lang.Object to reach its handle.
			__args [0] = new JniArgumentValue ((pooledByteBufferFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferFactory).Handle);
			var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/common/memory/PooledByteBufferFactory;)V", GetType (), __args);
			// The handle is set between the start and finish calls so that this peer owns the new
			// reference before the Java constructor runs in FinishCreateInstance.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/common/memory/PooledByteBufferFactory;)V", this, __args);
		} finally {
			// Keeps the factory wrapper alive, and with it the raw handle passed in __args, until
			// the JNI call has returned.
			global::System.GC.KeepAlive (pooledByteBufferFactory);
		}
	}

	static global::System.Delegate? cb_getProducerName;
#pragma warning disable 0169
	static global::System.Delegate GetGetProducerNameHandler ()
	{
		if (cb_getProducerName is null)
			cb_getProducerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProducerName);
		return cb_getProducerName;
	}

	/// <summary>
	/// Java calls this for getProducerName on a managed override. The managed string is copied into
	/// a new Java string that is returned to the caller.
	/// </summary>
	static IntPtr n_GetProducerName (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.DataFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		return JNIEnv.NewString (__this.ProducerName);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='DataFetchProducer']/method[@name='getProducerName' and count(parameter)=0]"
	protected override unsafe string ProducerName {
		[global::Android.Runtime.Register ("getProducerName", "()Ljava/lang/String;", "GetGetProducerNameHandler")]
		get
		{
			const string __id = "getProducerName.()Ljava/lang/String;";
			// The call dispatches virtually, so an override on the Java side is reached. GetString
			// then takes over the returned local reference and releases it.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static global::System.Delegate? cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_;
#pragma warning disable 0169
	static global::System.Delegate GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler ()
	{
		if (cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ is null)
			cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_);
		return cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_;
	}

	static IntPtr n_GetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.DataFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A null native reference gives a null imageRequest, which is still passed on to
		// GetEncodedImage.
		var imageRequest = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
		// Returns a fresh local reference to the managed result, so Java receives a handle it can
		// use.
		return JNIEnv.ToLocalJniHandle (__this.GetEncodedImage (imageRequest!));
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='DataFetchProducer']/method[@name='getEncodedImage' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.request.ImageRequest']]"
	[global::Android.Runtime.Register ("getEncodedImage", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;", "GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
	protected override unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage GetEncodedImage (global::Com.Facebook.Imagepipeline.Request.ImageRequest? imageRequest)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((imageRequest == null) ? IntPtr.Zero : imageRequest.Handle);
			const string __id = "getEncodedImage.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// TransferLocalRef hands the returned local reference to the EncodedImage wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			global::System.GC.KeepAlive (imageRequest);
		}
	}

	/// <summary>
	/// Holds one table per class for JNI lookups. Every member above resolves its Java class and
	/// methods through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/DataFetchProducer", typeof (DataFetchProducer));
}
