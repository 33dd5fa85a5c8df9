/*
 * Wraps the Java LocalAssetFetchProducer, a LocalFetchProducer built from an executor, a pooled
 * byte buffer factory and an Android AssetManager, so managed code can create one and reach its
 * producer name and encoded image lookup. The constructor runs the Java constructor through JNI.
 * The two protected overrides forward to the Java methods, and each has a static n_ method with a
 * cached delegate so Java can call a managed subclass's override instead. Java strings and images
 * coming back are converted to managed values, and the local references Java returns are taken
 * over by the conversion.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalAssetFetchProducer']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/LocalAssetFetchProducer", DoNotGenerateAcw=true)]
	public partial class LocalAssetFetchProducer : global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer {
		/// <summary>
		/// Ties member lookups to this Java class name and to this managed type rather than to the
		/// LocalFetchProducer base.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/LocalAssetFetchProducer", typeof (LocalAssetFetchProducer));

		/// <summary>
		/// The new modifier hides the base class's class_ref, so code here gets the handle of this
		/// class instead of the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java instance without running the Java
		/// constructor again.
		/// </summary>
		protected LocalAssetFetchProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalAssetFetchProducer']/constructor[@name='LocalAssetFetchProducer' and count(parameter)=3 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='com.facebook.common.memory.PooledByteBufferFactory'] and parameter[3][@type='android.content.res.AssetManager']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/res/AssetManager;)V", "")]
		public unsafe LocalAssetFetchProducer (global::Java.Util.Concurrent.IExecutor executor, global::Com.Facebook.Common.Memory.IPooledByteBufferFactory pooledByteBufferFactory, global::Android.Content.Res.AssetManager assetManager)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound to this wrapper, so only one Java
			// instance backs it.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three slots in signature order: executor, byte buffer factory, asset manager;
				// each null argument becomes a null Java reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [1] = new JniArgumentValue ((pooledByteBufferFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferFactory).Handle);
				__args [2] = new JniArgumentValue ((assetManager == null) ? IntPtr.Zero : ((global::Java.Lang.Object) assetManager).Handle);
				// Creation is split in two so the Java object matches this.GetType(); SetHandle
				// must bind the new reference before FinishCreateInstance runs the constructor on
				// it.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/res/AssetManager;)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Landroid/content/res/AssetManager;)V", this, __args);
			} finally {
				// Each wrapper stays reachable until the JNI calls finish, since only its raw
				// handle sits in the argument block.
				GC.KeepAlive (executor);
				GC.KeepAlive (pooledByteBufferFactory);
				GC.KeepAlive (assetManager);
			}
		}

		/// <summary>
		/// One delegate, kept in a static field so it is not collected while Java may still call
		/// through it.
		/// </summary>
		static Delegate cb_getProducerName;
		static Delegate GetGetProducerNameHandler ()
		{
			if (cb_getProducerName == null)
				cb_getProducerName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProducerName);
			return cb_getProducerName;
		}

		/// <summary>
		/// Reached when Java asks a managed subclass for its producer name; the managed string is
		/// turned into a new Java string reference returned to the caller.
		/// </summary>
		static IntPtr n_GetProducerName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<LocalAssetFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProducerName);
		}

		protected override unsafe string ProducerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalAssetFetchProducer']/method[@name='getProducerName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getProducerName", "()Ljava/lang/String;", "GetGetProducerNameHandler")]
			get {
				// GetString copies the Java string into a managed string and, with
				// TransferLocalRef, releases the local reference Java returned. For a managed
				// subclass the call goes non-virtually to the Java implementation, so a base call
				// from an override does not come back through n_GetProducerName.
				return JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getProducerName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_;
		static Delegate GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler ()
		{
			if (cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ == null)
				cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_);
			return cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_;
		}

		/// <summary>
		/// Borrows the request handle from Java without owning it, then asks the possibly
		/// overridden GetEncodedImage for a result.
		/// </summary>
		static IntPtr n_GetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest)
		{
			var __this = global::Java.Lang.Object.GetObject<LocalAssetFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference to the managed result; the managed wrapper keeps
			// its own reference.
			return JNIEnv.ToLocalJniHandle (__this.GetEncodedImage (imageRequest));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalAssetFetchProducer']/method[@name='getEncodedImage' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.request.ImageRequest']]"
		[global::Android.Runtime.Register ("getEncodedImage", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;", "GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
		protected override unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage GetEncodedImage (global::Com.Facebook.Imagepipeline.Request.ImageRequest imageRequest)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is sent as a null Java reference.
				__args [0] = new JniArgumentValue ((imageRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getEncodedImage.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;", this, __args);
				// TransferLocalRef hands the returned local reference to the wrapper, which reuses
				// an existing peer for the same Java image when there is one; a null Java result
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the request wrapper alive until the Java call has returned.
				GC.KeepAlive (imageRequest);
			}
		}

	}
}
