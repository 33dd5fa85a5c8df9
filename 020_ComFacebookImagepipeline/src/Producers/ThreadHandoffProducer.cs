/*
 * Wraps a Java producer built from an input producer and a handoff queue, both passed to the Java
 * constructor by their existing handles. ProduceResults forwards a consumer and a context to
 * Java's produceResults. Java's calls to that method return through a static callback, which
 * resolves the managed wrapper and invokes the virtual method. ProducerName is a C# const, so its
 * text is copied into each assembly that reads it, and changing it requires rebuilding those
 * assemblies.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='ThreadHandoffProducer']"
	[Register ("com/facebook/imagepipeline/producers/ThreadHandoffProducer", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public partial class ThreadHandoffProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='ThreadHandoffProducer']/field[@name='PRODUCER_NAME']"
		[Register ("PRODUCER_NAME")]
		public const string? ProducerName = (string?) "BackgroundThreadHandoffProducer";

		// Lookup table for this Java class. The signature strings below must match the Java class
		// exactly, or the method lookup fails at call time.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/ThreadHandoffProducer", typeof (ThreadHandoffProducer));

		// Hides the inherited class_ref so that this assembly gets this Java class's handle.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Points inherited invocation helpers at this class's table.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Both threshold members read the same table, so they identify the same class for the
		// runtime's virtual-dispatch checks.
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

		// Wraps an already existing Java object. The transfer argument says whether the wrapper
		// takes over the reference.
		protected ThreadHandoffProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Stays null until the runtime first asks for the handler named in the Register attribute
		// on ProduceResults.
		static Delegate? cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		// Creates the delegate on the first request and reuses it afterwards.
		static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		// Java's produceResults lands here. The object, consumer and context handles are wrapped
		// without taking ownership, and the virtual ProduceResults runs, so a managed subclass
		// override gets the call.
		static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_context)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.ThreadHandoffProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var consumer = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer)!;
			var context = global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_context, JniHandleOwnership.DoNotTransfer)!;
			__this.ProduceResults (consumer, context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='ThreadHandoffProducer']/method[@name='produceResults' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.Consumer&lt;T&gt;'] and parameter[2][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
		[Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? context)
		{
			const string __id = "produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Existing handles are passed directly, with null sent as a JNI null. No local
				// reference is made, so the finally block only keeps the wrappers reachable until
				// Java returns.
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (consumer);
				GC.KeepAlive (context);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='ThreadHandoffProducer']/constructor[@name='ThreadHandoffProducer' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.Producer&lt;T&gt;'] and parameter[2][@type='com.facebook.imagepipeline.producers.ThreadHandoffProducerQueue']]"
		[Register (".ctor", "(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/ThreadHandoffProducerQueue;)V", "")]
		public unsafe ThreadHandoffProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer, global::Com.Facebook.Imagepipeline.Producers.IThreadHandoffProducerQueue? inputThreadHandoffProducerQueue) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Returns early when a Java object already backs this wrapper, so no second Java
			// object is created.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/ThreadHandoffProducerQueue;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// The producer and the queue must each be null or a Java.Lang.Object, or the cast
				// throws InvalidCastException before any Java object is made.
				__args [0] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				__args [1] = new JniArgumentValue ((inputThreadHandoffProducerQueue == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputThreadHandoffProducerQueue).Handle);
				// Passing the runtime type of this lets a managed subclass get its own Java class.
				// The handle is set before FinishCreateInstance, so the wrapper is bound while
				// construction completes.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// Both inputs stay reachable until the Java constructor has used their raw
				// handles.
				GC.KeepAlive (inputProducer);
				GC.KeepAlive (inputThreadHandoffProducerQueue);
			}
		}

	}
}
