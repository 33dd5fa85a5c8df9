/*
 * Wraps the Java image-pipeline class registered as DecodeProducer so managed code can create one
 * and drive it through the IProducer contract. The constructor packs twelve collaborators and
 * flags into a JNI argument array and creates the Java object. ProduceResults forwards a consumer
 * and a context to the Java produceResults method, and the work itself runs there. Java reaches a
 * managed override through the static n_ProduceResults callback, which looks up the managed peers
 * and re-enters the virtual method. Every JNI lookup goes through the single static _members
 * table, which must name the same Java class as the Register attribute. The string constants
 * mirror the Java class's static fields of the same registered names.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Facebook.Imagepipeline.Producers {
	/// <summary>
	/// <para>This producer is responsible for decoding intermediate images and final images.</para>
	/// </summary>
	/// <java-name>com/facebook/imagepipeline/producers/DecodeProducer</java-name>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/DecodeProducer", DoNotGenerateAcw=true)]
	public class DecodeProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer {

		/// <java-name>
		/// ENCODED_IMAGE_SIZE
		/// </java-name>
		[global::Android.Runtime.Register ("ENCODED_IMAGE_SIZE")]
		public const string EncodedImageSize = (string) "encodedImageSize";
		/// <java-name>
		/// EXTRA_BITMAP_BYTES
		/// </java-name>
		[global::Android.Runtime.Register ("EXTRA_BITMAP_BYTES")]
		public const string ExtraBitmapBytes = (string) "byteCount";
		/// <java-name>
		/// EXTRA_BITMAP_SIZE
		/// </java-name>
		[global::Android.Runtime.Register ("EXTRA_BITMAP_SIZE")]
		public const string ExtraBitmapSize = (string) "bitmapSize";
		/// <java-name>
		/// EXTRA_HAS_GOOD_QUALITY
		/// </java-name>
		[global::Android.Runtime.Register ("EXTRA_HAS_GOOD_QUALITY")]
		public const string ExtraHasGoodQuality = (string) "hasGoodQuality";
		/// <java-name>
		/// EXTRA_IMAGE_FORMAT_NAME
		/// </java-name>
		[global::Android.Runtime.Register ("EXTRA_IMAGE_FORMAT_NAME")]
		public const string ExtraImageFormatName = (string) "imageFormat";
		/// <java-name>
		/// EXTRA_IS_FINAL
		/// </java-name>
		[global::Android.Runtime.Register ("EXTRA_IS_FINAL")]
		public const string ExtraIsFinal = (string) "isFinal";
		/// <java-name>
		/// PRODUCER_NAME
		/// </java-name>
		[global::Android.Runtime.Register ("PRODUCER_NAME")]
		public const string ProducerName = (string) "DecodeProducer";
		/// <java-name>
		/// REQUESTED_IMAGE_SIZE
		/// </java-name>
		[global::Android.Runtime.Register ("REQUESTED_IMAGE_SIZE")]
		public const string RequestedImageSize = (string) "requestedImageSize";
		/// <java-name>
		/// SAMPLE_SIZE
		/// </java-name>
		[global::Android.Runtime.Register ("SAMPLE_SIZE")]
		public const string SampleSize = (string) "sampleSize";

		/// <summary>
		/// Exposes the JNI class handle of the Java type, resolved through _members, for code in
		/// this assembly that needs the class itself rather than an instance.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table, so lookups on an instance resolve against
		/// DecodeProducer's Java class and not a base class's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming rule violation", Justification = "Unintentional misnaming that's part of existing public API. Don't fix it now.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type at which this
		/// binding sits. The invoke helpers compare them with the instance's actual type to tell a
		/// plain wrapper from a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming rule violation", Justification = "Unintentional misnaming that's part of existing public API. Don't fix it now.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type registered with _members, which is DecodeProducer itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming rule violation", Justification = "Unintentional misnaming that's part of existing public API. Don't fix it now.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, taking or borrowing its handle as the transfer
		/// mode says; no Java constructor runs.
		/// </summary>
		protected DecodeProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='DecodeProducer']/constructor[@name='DecodeProducer' and count(parameter)=12 and parameter[1][@type='com.facebook.common.memory.ByteArrayPool'] and parameter[2][@type='java.util.concurrent.Executor'] and parameter[3][@type='com.facebook.imagepipeline.decoder.ImageDecoder'] and parameter[4][@type='com.facebook.imagepipeline.decoder.ProgressiveJpegConfig'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean'] and parameter[7][@type='boolean'] and parameter[8][@type='com.facebook.imagepipeline.producers.Producer'] and parameter[9][@type='int'] and parameter[10][@type='com.facebook.imagepipeline.core.CloseableReferenceFactory'] and parameter[11][@type='java.lang.Runnable'] and parameter[12][@type='com.facebook.common.internal.Supplier']]"
		[Register (".ctor", "(Lcom/facebook/common/memory/ByteArrayPool;Ljava/util/concurrent/Executor;Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;ZZZLcom/facebook/imagepipeline/producers/Producer;ILcom/facebook/imagepipeline/core/CloseableReferenceFactory;Ljava/lang/Runnable;Lcom/facebook/common/internal/Supplier;)V", "")]
		public unsafe DecodeProducer (global::Com.Facebook.Common.Memory.IByteArrayPool? byteArrayPool, global::Java.Util.Concurrent.IExecutor? executor, global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder? imageDecoder, global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig? progressiveJpegConfig, bool downsampleEnabled, bool downsampleEnabledForNetwork, bool decodeCancellationEnabled, global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer, int maxBitmapSize, global::Com.Facebook.Imagepipeline.Core.CloseableReferenceFactory? closeableReferenceFactory, global::Java.Lang.IRunnable? reclaimMemoryRunnable, global::Com.Facebook.Common.Internal.ISupplier? recoverFromDecoderOOM) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor is given a zero handle, so Handle is normally zero here. It is
			// non-zero only when a Java peer was attached before this body runs, and returning
			// then keeps a second Java instance from being created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One slot per JNI parameter, in the order of the signature: four object
				// references, three booleans (Z), the input producer, the int (I) maxBitmapSize,
				// then three more objects. A slot out of order would hand Java a value of the
				// wrong type.
				JniArgumentValue* __args = stackalloc JniArgumentValue [12];
				// A null argument becomes IntPtr.Zero, which Java receives as null. A non-null
				// argument must be a Java.Lang.Object, or the cast throws InvalidCastException
				// before any Java call is made.
				__args [0] = new JniArgumentValue ((byteArrayPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) byteArrayPool).Handle);
				__args [1] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [2] = new JniArgumentValue ((imageDecoder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageDecoder).Handle);
				__args [3] = new JniArgumentValue ((progressiveJpegConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) progressiveJpegConfig).Handle);
				// The booleans and the int are copied by value into their slots, so the finally
				// block needs no KeepAlive for them.
				__args [4] = new JniArgumentValue (downsampleEnabled);
				__args [5] = new JniArgumentValue (downsampleEnabledForNetwork);
				__args [6] = new JniArgumentValue (decodeCancellationEnabled);
				__args [7] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				__args [8] = new JniArgumentValue (maxBitmapSize);
				__args [9] = new JniArgumentValue ((closeableReferenceFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) closeableReferenceFactory).Handle);
				__args [10] = new JniArgumentValue ((reclaimMemoryRunnable == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reclaimMemoryRunnable).Handle);
				__args [11] = new JniArgumentValue ((recoverFromDecoderOOM == null) ? IntPtr.Zero : ((global::Java.Lang.Object) recoverFromDecoderOOM).Handle);
				// Passing the runtime type lets a managed subclass get a Java object of its own
				// registered type instead of the base class.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/common/memory/ByteArrayPool;Ljava/util/concurrent/Executor;Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;ZZZLcom/facebook/imagepipeline/producers/Producer;ILcom/facebook/imagepipeline/core/CloseableReferenceFactory;Ljava/lang/Runnable;Lcom/facebook/common/internal/Supplier;)V", this.GetType (), __args);
				// The handle must be attached before FinishCreateInstance runs the Java
				// constructor, so that a callback into a managed override during construction can
				// find this object. TransferLocalRef lets the wrapper take over the local
				// reference.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/common/memory/ByteArrayPool;Ljava/util/concurrent/Executor;Lcom/facebook/imagepipeline/decoder/ImageDecoder;Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;ZZZLcom/facebook/imagepipeline/producers/Producer;ILcom/facebook/imagepipeline/core/CloseableReferenceFactory;Ljava/lang/Runnable;Lcom/facebook/common/internal/Supplier;)V", this, __args);
			} finally {
				// The handles were read out as raw IntPtr values. Keeping the wrapper objects
				// reachable until the JNI call returns stops the garbage collector from finalizing
				// them and releasing those references in the middle of the call.
				global::System.GC.KeepAlive (byteArrayPool);
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (imageDecoder);
				global::System.GC.KeepAlive (progressiveJpegConfig);
				global::System.GC.KeepAlive (inputProducer);
				global::System.GC.KeepAlive (closeableReferenceFactory);
				global::System.GC.KeepAlive (reclaimMemoryRunnable);
				global::System.GC.KeepAlive (recoverFromDecoderOOM);
			}
		}

		/// <summary>
		/// Cached marshalling delegate for the Java-to-managed produceResults callback. It is built
		/// on the first request and reused after that.
		/// </summary>
		static Delegate? cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the third argument of the Register attribute on ProduceResults. The runtime
		/// calls it by that name when it registers native methods for a managed subclass that
		/// overrides ProduceResults.
		/// </summary>
		static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		/// <summary>
		/// Entry point that Java calls for an overridden produceResults. It resolves the managed
		/// peers for the receiver and for both arguments, then dispatches through the virtual
		/// method so the managed override runs.
		/// </summary>
		static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_producerContext)
		{
			global::Com.Facebook.Imagepipeline.Producers.DecodeProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.DecodeProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer is used because the JNI references belong to the calling frame. A Java
			// null argument yields null here, despite the null-forgiving operator.
			global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer)!;
			__this.ProduceResults (consumer, producerContext);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java produceResults on this object with both arguments converted to JNI
		/// references; a null argument reaches Java as null.
		/// </summary>
		[Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext)
		{
			// The id joins the Java method name and its JNI signature. The member table uses it as
			// the lookup key, so both halves must match the Java declaration exactly.
			const string __id = "produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers reachable until the Java call returns, for the same reason
				// as in the constructor.
				global::System.GC.KeepAlive (consumer);
				global::System.GC.KeepAlive (producerContext);
			}
		}

		/// <summary>
		/// Explicit IProducer implementation. It converts the consumer to the bound IConsumer type
		/// with JavaCast and passes the context unchanged to the public virtual method, so calls
		/// made through the interface also reach any override.
		/// </summary>
		void global::Com.Facebook.Imagepipeline.Producers.IProducer.ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? context)
		{
			ProduceResults (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (consumer), context);
		}

		/// <summary>
		/// Shared lookup table for this class's JNI members, keyed by the Java class name and
		/// mapped to DecodeProducer. Every constructor, property and method above resolves through
		/// it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Style", "IDE1006:Naming rule violation", Justification = "Unintentional misnaming that's part of existing public API. Don't fix it now.")]
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/DecodeProducer", typeof (DecodeProducer));
	}
}
