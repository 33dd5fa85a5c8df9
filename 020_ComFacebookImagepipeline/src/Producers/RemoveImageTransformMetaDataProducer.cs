/*
 * Wraps a Java producer built around an input producer and exposes its produceResults to managed
 * code. The constructor creates the Java object through JNI and attaches its handle. The public
 * virtual ProduceResults sends the consumer and context to Java's produceResults. Calls made
 * through the IProducer interface go through an explicit implementation that recasts the consumer
 * before delegating to that virtual. When Java calls produceResults on a managed subclass, the
 * registered handler sends the call back to the override through n_ProduceResults.
 */
using System;

using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers;

// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='RemoveImageTransformMetaDataProducer']"
[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/RemoveImageTransformMetaDataProducer", DoNotGenerateAcw=true)]
public partial class RemoveImageTransformMetaDataProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer {
	/// <summary>
	/// Cache of JNI member lookups keyed by this Java class name; every constructor and method call
	/// in this class uses it.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/RemoveImageTransformMetaDataProducer", typeof (RemoveImageTransformMetaDataProducer));

	/// <summary>
	/// Returns the JNI class handle for this binding's own Java class; new hides the inherited one.
	/// </summary>
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Returns this class's own member cache so the base class resolves calls against this Java
	/// class.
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
	/// Wraps a Java object that already exists; transfer decides whether this wrapper owns the
	/// reference.
	/// </summary>
	protected RemoveImageTransformMetaDataProducer (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='RemoveImageTransformMetaDataProducer']/constructor[@name='RemoveImageTransformMetaDataProducer' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.producers.Producer']]"
	[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/imagepipeline/producers/Producer;)V", "")]
	public unsafe RemoveImageTransformMetaDataProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero Handle means a Java object is already attached, so no second one is created.
		if (Handle != IntPtr.Zero)
			return;

		try {
			// Descriptor: a single Producer argument, returning void.
			const string __id = "(Lcom/facebook/imagepipeline/producers/Producer;)V";

			var __args = stackalloc JniArgumentValue [1];
			// A null inputProducer becomes a Java null reference.
			__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
			// SetHandle runs between the two creation steps so the Java object is bound to this
			// wrapper before construction completes.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps inputProducer alive until the JNI call has returned.
			global::System.GC.KeepAlive (inputProducer);
		}
	}

	static Delegate? cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
	/// <summary>
	/// Handler named by [Register] on ProduceResults; it builds the delegate on the first request
	/// and reuses it.
	/// </summary>
	static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
	{
		if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
			cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
		return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
	}

	/// <summary>
	/// Entry point for calls from Java. It looks up wrappers for this object, the consumer and the
	/// context without taking ownership, then calls the virtual ProduceResults so any managed
	/// override runs.
	/// </summary>
	static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_context)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.RemoveImageTransformMetaDataProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer)!;
		var context = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_context, JniHandleOwnership.DoNotTransfer)!;
		__this.ProduceResults (consumer, context);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='RemoveImageTransformMetaDataProducer']/method[@name='produceResults' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.Consumer'] and parameter[2][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
	[global::Android.Runtime.Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
	public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? context)
	{
		// Method name plus descriptor used to find produceResults on this Java class.
		const string __id = "produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V";
		try {
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
			__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
			// Runs the Java produceResults on this object with both arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps both argument wrappers alive until the Java call returns.
			global::System.GC.KeepAlive (consumer);
			global::System.GC.KeepAlive (context);
		}
	}

	/// <summary>
	/// Calls made through IProducer land here. It recasts consumer to IConsumer with JavaCast,
	/// which checks the type on the Java side, before handing off to the public virtual
	/// ProduceResults, so overrides still run.
	/// </summary>
	void global::Com.Facebook.Imagepipeline.Producers.IProducer.ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? context)
	{
		ProduceResults (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (consumer), context);
	}
}
