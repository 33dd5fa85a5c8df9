/*
 * Exposes the Java LocalFetchProducer class to .NET through JNI in both directions: managed
 * wrappers call Java methods through the shared _members table, and static n_ callbacks let Java
 * call managed overrides. Each Java-callable member has four parts: a cached delegate field, a
 * Get...Handler that creates that delegate on first use, an n_ callback that finds the managed
 * peer and converts arguments, and the managed member named in its Register attribute. The
 * abstract class leaves ProducerName and GetEncodedImage(ImageRequest) to subclasses. The stream
 * overloads and ProduceResults forward to the Java implementation by default.
 * LocalFetchProducerInvoker gives a concrete wrapper for Java objects typed as this abstract class
 * and sends the abstract members back to Java.
 */
using System;
using System.IO;
using System.Text;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Producers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='LocalFetchProducer']"
	[global::Android.Runtime.Register("com/facebook/imagepipeline/producers/LocalFetchProducer", DoNotGenerateAcw=true)]
	public abstract class LocalFetchProducer : global::Java.Lang.Object, IProducer
	{
		/// <summary>
		/// Binds the Java class name to this managed type. Every instance call below looks up its
		/// JNI method through this table by name and signature string, so those strings must match
		/// the Java declarations exactly.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/imagepipeline/producers/LocalFetchProducer", typeof (LocalFetchProducer));

		/// <summary>
		/// Delegates handed to the Java runtime when it registers native methods, one per
		/// overridable member. Each starts null, is built once by its handler method and is then
		/// reused.
		/// </summary>
		static Delegate cb_getProducerName;
		static Delegate cb_getByteBufferBackedEncodedImage_Ljava_io_InputStream_I;
		static Delegate cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_;
		static Delegate cb_getEncodedImage_Ljava_io_InputStream_I;
		static Delegate cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same peer table.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or leaves it with the caller.
		/// </summary>
		protected LocalFetchProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java object when construction starts from managed code; a null executor or
		/// factory is passed to Java as null.
		/// </summary>
		[Register (".ctor", "(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;)V", "")]
		protected unsafe LocalFetchProducer (global::Java.Util.Concurrent.IExecutor executor, global::Com.Facebook.Common.Memory.IPooledByteBufferFactory pooledByteBufferFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;)V";

			// A nonzero handle here means the Java side is already building this object and
			// created the managed peer during that, so a second Java instance must not be created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((pooledByteBufferFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferFactory).Handle);
				// The runtime type decides which Java class is allocated, so a managed subclass
				// gets its own Java counterpart rather than a bare LocalFetchProducer.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				// The handle is set before FinishCreateInstance, which may run the Java
				// constructor, so any callback into managed code during construction finds this
				// peer; the wrapper takes over the local reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Keeps both arguments reachable until the JNI calls that use their handles have
				// returned.
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (pooledByteBufferFactory);
			}
		}

		/// <summary>
		/// Connector named in ProducerName's Register attribute; the runtime calls it while
		/// registering native methods, so Java calls to getProducerName land in n_GetProducerName.
		/// </summary>
		static Delegate GetGetProducerNameHandler ()
		{
			if (cb_getProducerName == null)
				cb_getProducerName = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetProducerName));
			return cb_getProducerName;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer without taking ownership of the Java
		/// reference, reads the possibly overridden property and returns the name as a new Java
		/// string reference.
		/// </summary>
		static IntPtr n_GetProducerName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProducerName);
		}

		/// <summary>
		/// Abstract on the Java side as well; each subclass must supply the name.
		/// </summary>
		protected abstract string ProducerName {
			[Register ("getProducerName", "()Ljava/lang/String;", "GetGetProducerNameHandler")]
			get;
		}

		static Delegate GetGetByteBufferBackedEncodedImage_Ljava_io_InputStream_IHandler ()
		{
			if (cb_getByteBufferBackedEncodedImage_Ljava_io_InputStream_I == null)
				cb_getByteBufferBackedEncodedImage_Ljava_io_InputStream_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_GetByteBufferBackedEncodedImage_Ljava_io_InputStream_I));
			return cb_getByteBufferBackedEncodedImage_Ljava_io_InputStream_I;
		}

		/// <summary>
		/// Called from Java with a Java InputStream, which is wrapped as a .NET Stream so a managed
		/// override can read it; length is passed through unchanged.
		/// </summary>
		static IntPtr n_GetByteBufferBackedEncodedImage_Ljava_io_InputStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native_inputStream, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var inputStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_inputStream, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetByteBufferBackedEncodedImage (inputStream, length));
		}

		[Register ("getByteBufferBackedEncodedImage", "(Ljava/io/InputStream;I)Lcom/facebook/imagepipeline/image/EncodedImage;", "GetGetByteBufferBackedEncodedImage_Ljava_io_InputStream_IHandler")]
		protected virtual unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage GetByteBufferBackedEncodedImage (global::System.IO.Stream inputStream, int length)
		{
			const string __id = "getByteBufferBackedEncodedImage.(Ljava/io/InputStream;I)Lcom/facebook/imagepipeline/image/EncodedImage;";
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_inputStream);
				__args [1] = new global::Java.Interop.JniArgumentValue (length);
				// When the instance is a managed subclass, this calls the Java method of this
				// class non-virtually, so an override that calls base reaches Java's code instead
				// of looping into itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the temporary InputStream reference even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_inputStream);
				global::System.GC.KeepAlive (inputStream);
			}
		}

		static Delegate GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler ()
		{
			if (cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ == null)
				cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_));
			return cb_getEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_;
		}

		/// <summary>
		/// Java-side entry for the abstract overload; the request wrapper does not own its
		/// reference, and the result goes back as a new local reference, or zero for a null image.
		/// </summary>
		static IntPtr n_GetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetEncodedImage (imageRequest));
		}

		[Register ("getEncodedImage", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;", "GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
		protected abstract global::Com.Facebook.Imagepipeline.Image.EncodedImage GetEncodedImage (global::Com.Facebook.Imagepipeline.Request.ImageRequest imageRequest);

		static Delegate GetGetEncodedImage_Ljava_io_InputStream_IHandler ()
		{
			if (cb_getEncodedImage_Ljava_io_InputStream_I == null)
				cb_getEncodedImage_Ljava_io_InputStream_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_GetEncodedImage_Ljava_io_InputStream_I));
			return cb_getEncodedImage_Ljava_io_InputStream_I;
		}

		/// <summary>
		/// Same conversion as the byte-buffer callback, used here for the plain stream overload.
		/// </summary>
		static IntPtr n_GetEncodedImage_Ljava_io_InputStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native_inputStream, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var inputStream = global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_inputStream, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetEncodedImage (inputStream, length));
		}

		[Register ("getEncodedImage", "(Ljava/io/InputStream;I)Lcom/facebook/imagepipeline/image/EncodedImage;", "GetGetEncodedImage_Ljava_io_InputStream_IHandler")]
		protected virtual unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage GetEncodedImage (global::System.IO.Stream inputStream, int length)
		{
			const string __id = "getEncodedImage.(Ljava/io/InputStream;I)Lcom/facebook/imagepipeline/image/EncodedImage;";
			IntPtr native_inputStream = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (inputStream);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_inputStream);
				__args [1] = new global::Java.Interop.JniArgumentValue (length);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_inputStream);
				global::System.GC.KeepAlive (inputStream);
			}
		}

		static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_));
			return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		/// <summary>
		/// Called from Java with a consumer and a context, both wrapped without taking ownership
		/// and then passed to the possibly overridden managed method.
		/// </summary>
		static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_producerContext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.LocalFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			__this.ProduceResults (consumer, producerContext);
		}

		[Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext)
		{
			const string __id = "produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (consumer);
				global::System.GC.KeepAlive (producerContext);
			}
		}

		/// <summary>
		/// Interface entry point: it re-wraps the consumer through JavaCast as an IConsumer, then
		/// calls the class's virtual ProduceResults, so overrides there also serve calls made
		/// through IProducer.
		/// </summary>
		void global::Com.Facebook.Imagepipeline.Producers.IProducer.ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext context)
		{
			ProduceResults (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (consumer), context);
		}
	}

	/// <summary>
	/// Concrete wrapper used when a Java object known only as LocalFetchProducer must be
	/// represented in managed code, since the abstract class cannot be instantiated.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/LocalFetchProducer", DoNotGenerateAcw=true)]
	internal class LocalFetchProducerInvoker : LocalFetchProducer, IProducer
	{
		/// <summary>
		/// Peer table keyed to the invoker type, matching the runtime type of its instances.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/imagepipeline/producers/LocalFetchProducer", typeof (LocalFetchProducerInvoker));

		public LocalFetchProducerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Asks the Java object for its name; abstract invocation dispatches to whatever
		/// getProducerName the Java object's own class defines.
		/// </summary>
		protected override unsafe string ProducerName {
			[Register ("getProducerName", "()Ljava/lang/String;", "GetGetProducerNameHandler")]
			get {
				const string __id = "getProducerName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("getEncodedImage", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;", "GetGetEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
		protected override unsafe global::Com.Facebook.Imagepipeline.Image.EncodedImage GetEncodedImage (global::Com.Facebook.Imagepipeline.Request.ImageRequest imageRequest)
		{
			const string __id = "getEncodedImage.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/imagepipeline/image/EncodedImage;";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((imageRequest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (imageRequest);
			}
		}
	}
}
