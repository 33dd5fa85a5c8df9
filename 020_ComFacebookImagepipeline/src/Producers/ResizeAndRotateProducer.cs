/*
 * Exposes the Java ResizeAndRotateProducer class to managed code as a peer object that implements
 * IProducer. The public constructor turns its five arguments into JNI values and has Java build
 * the instance. ProduceResults forwards a consumer and a context to the Java produceResults
 * method. In the other direction, the registered handler lets Java call produceResults on a
 * managed subclass: a cached delegate turns the raw handles back into managed objects and calls
 * the virtual ProduceResults. Every JNI lookup in the class goes through the shared _members
 * table.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers;

// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='ResizeAndRotateProducer']"
[global::Android.Runtime.Register("com/facebook/imagepipeline/producers/ResizeAndRotateProducer", DoNotGenerateAcw=true)]
public class ResizeAndRotateProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer
{

	/// <summary>
	/// Returns the JNI handle of the bound Java class. It reads the same _members table the
	/// constructor and method calls use, so all of them agree on which class is bound.
	/// </summary>
	internal static IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Wraps a Java object that already exists instead of creating one. The runtime uses it when it
	/// hands a Java instance to managed code, and transfer says whether the wrapper takes over the
	/// given reference.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0060:Remove unused parameter", Justification = "Constructor requirement for XI->JI factory types.")]
	protected ResizeAndRotateProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	/// <summary>
	/// Holds the marshalling delegate so it is built only once. It stays null until the
	/// produceResults callback is first requested through the handler below.
	/// </summary>
	static Delegate? cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable CS0169
#pragma warning restore CS0169

#pragma warning disable CA1416
	/// <summary>
	/// This handler is named in the Register attribute on ProduceResults, so the runtime calls it
	/// when wiring a managed override to Java. It builds the wrapped delegate on the first call and
	/// returns the cached one after that.
	/// </summary>
	static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
	{
		if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
			cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
		return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
	}

	/// <summary>
	/// Java reaches managed code here through the delegate: native__this is the Java receiver, and
	/// the two argument handles are looked up as managed wrappers with DoNotTransfer, so the Java
	/// caller keeps ownership of those references. Calling the virtual method lets a managed
	/// override run.
	/// </summary>
	static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_context)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.ResizeAndRotateProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_context, JniHandleOwnership.DoNotTransfer)!;
		__this.ProduceResults (consumer, context);
	}
#pragma warning restore CA1416

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='ResizeAndRotateProducer']/constructor[@name='ResizeAndRotateProducer' and count(parameter)=5 and parameter[1][@type='java.util.concurrent.Executor'] and parameter[2][@type='com.facebook.common.memory.PooledByteBufferFactory'] and parameter[3][@type='com.facebook.imagepipeline.producers.Producer'] and parameter[4][@type='boolean'] and parameter[5][@type='com.facebook.imagepipeline.transcoder.ImageTranscoderFactory']]"
	[Register (".ctor", "(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/imagepipeline/producers/Producer;ZLcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;)V", "")]
	public unsafe ResizeAndRotateProducer (global::Java.Util.Concurrent.IExecutor executor, global::Com.Facebook.Common.Memory.IPooledByteBufferFactory? pooledByteBufferFactory, global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer, bool isResizingEnabled, global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory imageTranscoderFactory) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle at this point means a Java object is already bound, as when the runtime
		// activates this managed object for an instance Java created. In that case a second Java
		// object is not created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// The argument buffer lives on the stack for this call only. Its entries must follow
			// the parameter order of the JNI signature string: executor, factory, producer,
			// boolean, transcoder factory.
			JniArgumentValue* __args = stackalloc JniArgumentValue [5];
			// A null managed argument becomes a zero handle, which Java receives as null. The cast
			// relies on the interface being implemented by a Java.Lang.Object subclass.
			__args [0] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
			__args [1] = new JniArgumentValue ((pooledByteBufferFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferFactory).Handle);
			__args [2] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
			// The flag is passed as a JNI boolean, matching the Z in the signature.
			__args [3] = new JniArgumentValue (isResizingEnabled);
			__args [4] = new JniArgumentValue ((imageTranscoderFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageTranscoderFactory).Handle);
			// Passing GetType() makes the new Java object match the runtime type, which may be a
			// managed subclass. The result is a local reference, which SetHandle adopts with
			// TransferLocalRef so that this object owns it.
			var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/imagepipeline/producers/Producer;ZLcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor with the same arguments on the object whose handle was
			// just stored, so SetHandle must come first.
			_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/concurrent/Executor;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/imagepipeline/producers/Producer;ZLcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;)V", this, __args);
		} finally {
			// Keeps the managed arguments reachable until the JNI calls have returned, so their
			// Java handles stay valid while Java reads them.
			global::System.GC.KeepAlive (executor);
			global::System.GC.KeepAlive (pooledByteBufferFactory);
			global::System.GC.KeepAlive (inputProducer);
			global::System.GC.KeepAlive (imageTranscoderFactory);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='ResizeAndRotateProducer']/method[@name='produceResults' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.Consumer'] and parameter[2][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
	[Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
	public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? context)
	{
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Calls Java produceResults with this object as the receiver. The key string joins the
			// method name and JNI signature, and _members resolves the method from it.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", this, __args);
		} finally {
			global::System.GC.KeepAlive (consumer);
			global::System.GC.KeepAlive (context);
		}
	}

	void global::Com.Facebook.Imagepipeline.Producers.IProducer.ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? context)
	{
		// Calls through IProducer land here. JavaCast turns the consumer into an IConsumer peer
		// before the call is handed to the public virtual method, while context is passed on
		// unchanged. A subclass override of ProduceResults therefore also runs for callers that
		// use the interface.
		ProduceResults (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (consumer), context);
	}

	/// <summary>
	/// Shared JNI member table for this class, keyed by the Java class path and the managed type.
	/// Every class handle, constructor and method lookup in this class goes through it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/ResizeAndRotateProducer", typeof (ResizeAndRotateProducer));

	/// <summary>
	/// Gives the base class this type's member table in place of the one it inherits.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

	/// <summary>
	/// Reports this class's Java class handle to the base class. It is read from _members, so it
	/// matches JniPeerMembers.
	/// </summary>
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;
}
