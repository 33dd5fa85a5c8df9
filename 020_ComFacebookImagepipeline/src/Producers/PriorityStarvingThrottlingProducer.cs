/*
 * Wraps a Java producer object so managed code can build one and call it through JNI; the Java
 * object does all of the work. The constructor creates the Java instance from an int limit, an
 * executor and an input producer, and attaches its handle to this wrapper. After that,
 * ProduceResults passes its consumer and context to Java's produceResults. Calls also go the other
 * way: when Java calls produceResults on an instance of a managed subclass, the handler registered
 * for that method routes the call back through n_ProduceResults to the managed override.
 */
using System;

using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers;

// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PriorityStarvingThrottlingProducer']"
[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/PriorityStarvingThrottlingProducer", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
public partial class PriorityStarvingThrottlingProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer {
	// Mirrors the Java PRODUCER_NAME field. Because this is a C# const, its value is compiled into
	// every caller, not read from Java at run time.
	[Register ("PRODUCER_NAME")]
	public const string ProducerName = (string) "PriorityStarvingThrottlingProducer";

	// Holds one cache of JNI member lookups for this Java class, keyed by its JNI class name.
	// Every constructor and method call in this class resolves through it, so the name must match
	// the Java class exactly.
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/PriorityStarvingThrottlingProducer", typeof (PriorityStarvingThrottlingProducer));

	// Returns the JNI class handle for this binding's own Java class; new hides the inherited one.
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	// Gives the base class this class's own member cache, so lookups run against this Java class
	// and not a parent's.
	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	// ThresholdType and ThresholdClass tell the base Java.Lang.Object which managed type and Java
	// class this binding stands for.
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

	// Wraps a Java object that already exists instead of creating one; transfer decides whether
	// this wrapper takes ownership of javaReference.
	protected PriorityStarvingThrottlingProducer (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PriorityStarvingThrottlingProducer']/constructor[@name='PriorityStarvingThrottlingProducer' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.util.concurrent.Executor'] and parameter[3][@type='com.facebook.imagepipeline.producers.Producer']]"
	[global::Android.Runtime.Register (".ctor", "(ILjava/util/concurrent/Executor;Lcom/facebook/imagepipeline/producers/Producer;)V", "")]
	public unsafe PriorityStarvingThrottlingProducer (int maxSimultaneousRequests, global::Java.Util.Concurrent.IExecutor? executor, global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java object is already attached to this wrapper, so creating
		// another one here would leave two Java peers.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// JNI descriptor for the Java constructor: int, Executor, Producer, returning void. It
			// must match the Java signature or the lookup fails.
			const string __id = "(ILjava/util/concurrent/Executor;Lcom/facebook/imagepipeline/producers/Producer;)V";

			var __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue (maxSimultaneousRequests);
			// A null wrapper is passed as a Java null (IntPtr.Zero) rather than throwing on the
			// managed side.
			__args [1] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
			__args [2] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
			// Passing GetType() lets a managed subclass create an instance of its own Java type.
			// SetHandle takes over the returned local reference, and it runs before
			// FinishCreateInstance so that the peer is bound before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the argument wrappers, and the handles they own, from being collected before
			// the JNI call returns.
			global::System.GC.KeepAlive (executor);
			global::System.GC.KeepAlive (inputProducer);
		}
	}

	static Delegate? cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
	// The [Register] attribute on ProduceResults names this method as the handler for
	// produceResults. The delegate is created on the first call and reused after that.
	static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
	{
		if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
			cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
		return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
	}

	// Entry point for calls from Java. It looks up the managed wrappers without taking ownership,
	// because Java still owns these references, and then calls the virtual ProduceResults so any
	// managed override runs.
	static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_producerContext)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.PriorityStarvingThrottlingProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer)!;
		var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
		__this.ProduceResults (consumer, producerContext);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='PriorityStarvingThrottlingProducer']/method[@name='produceResults' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.Consumer'] and parameter[2][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
	[global::Android.Runtime.Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
	public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext)
	{
		// Method name plus descriptor, used to find produceResults on this Java class.
		const string __id = "produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
			__args [1] = new JniArgumentValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (consumer);
			global::System.GC.KeepAlive (producerContext);
		}
	}
}
