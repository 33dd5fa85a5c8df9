/*
 * Gives managed code access to a Java producer that, by its own description, limits how many
 * requests run at the same time. The constructor hands the limit, an executor and an input
 * producer to the Java constructor, so the throttling itself happens in Java. `ProduceResults`
 * forwards a consumer and context to Java's `produceResults`. Java calls on a managed subclass
 * come back through the cached handler delegate and the static `n_` method to the virtual
 * `ProduceResults`. The JavaTypeParameters attribute records the Java type parameter `T`, which
 * this managed class does not carry.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {
	/// <summary>
	/// <para>Only allows a certain number of requests to run simultaneously.</para>
	/// </summary>
	/// <java-name>com/facebook/imagepipeline/producers/ThrottlingProducer</java-name>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/ThrottlingProducer", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T"})]
	public class ThrottlingProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer {
		/// <java-name>PRODUCER_NAME</java-name>
		[global::Android.Runtime.Register ("PRODUCER_NAME")]
		public const string ProducerName = (string) "ThrottlingProducer";

		// Returns the JNI class handle from `_members`, the static table declared at the end of
		// the class.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Directs the binding runtime to this class's member table for all method lookups.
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

		// Wraps an existing Java reference; `transfer` sets whether the wrapper owns that
		// reference.
		protected ThrottlingProducer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Null until the first handler request, after which the same delegate is returned.
		static Delegate? cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		// Named by the Register attribute on `ProduceResults`; the two names must match for
		// Java-to-managed calls to be wired.
		static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		// Both arguments are borrowed references (`DoNotTransfer`); a Java null for either arrives
		// here as a null managed value.
		static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_producerContext)
		{
			global::Com.Facebook.Imagepipeline.Producers.ThrottlingProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.ThrottlingProducer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ProduceResults (consumer, producerContext);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register (".ctor", "(ILjava/util/concurrent/Executor;Lcom/facebook/imagepipeline/producers/Producer;)V", "")]
		public unsafe ThrottlingProducer (int maxSimultaneousRequests, global::Java.Util.Concurrent.IExecutor? executor, global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An attached handle means the Java object already exists, so no second one is
			// created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// The limit is passed to Java unchanged; no range check happens here, so zero or
				// negative values reach the Java constructor as they are.
				__args [0] = new JniArgumentValue (maxSimultaneousRequests);
				__args [1] = new JniArgumentValue ((executor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executor).Handle);
				__args [2] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// The signature lists `int`, `Executor`, `Producer` in that order, which must
				// match the order of the argument slots above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(ILjava/util/concurrent/Executor;Lcom/facebook/imagepipeline/producers/Producer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/util/concurrent/Executor;Lcom/facebook/imagepipeline/producers/Producer;)V", this, __args);
			} finally {
				// Only the reference arguments need keeping alive; the integer was copied into its
				// slot by value.
				global::System.GC.KeepAlive (executor);
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		[global::Android.Runtime.Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext)
		{
			// The id joins the Java method name with its full JNI signature; both parameter types
			// must match the Java declaration exactly.
			const string __id = "produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null consumer or context is sent as Java null, with no managed check beforehand.
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds both wrappers until the Java call returns, since only their raw handles
				// were passed.
				global::System.GC.KeepAlive (consumer);
				global::System.GC.KeepAlive (producerContext);
			}
		}

		// Table shared by every member, keyed by the Java class name and this managed type.
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/imagepipeline/producers/ThrottlingProducer", typeof (ThrottlingProducer));
	}
}
