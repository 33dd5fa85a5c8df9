/*
 * Gives managed code access to a Java producer built from an array of thumbnail producers. The
 * constructor copies the managed array into a new Java array and passes it to the Java
 * constructor. Afterwards it copies the elements back and frees the Java array's local reference.
 * `ProduceResults` forwards a consumer and context to Java. Java calls on a managed subclass
 * return through the cached handler delegate and the static `n_` method. Calls through the
 * `IProducer` interface land in an explicit implementation that casts the consumer and calls the
 * same virtual method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {
	/// <summary>
	/// <para>Controls the way thumbnails are produced.</para>
	/// </summary>
	/// <java-name>com/facebook/imagepipeline/producers/ThumbnailBranchProducer</java-name>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/ThumbnailBranchProducer", DoNotGenerateAcw=true)]
	public class ThumbnailBranchProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer {
		/// <summary>
		/// Returns the JNI class handle from `_members`.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Directs the binding runtime to this class's member table.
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
		/// Wraps an existing Java reference; `transfer` sets whether the wrapper owns it.
		/// </summary>
		protected ThumbnailBranchProducer (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Built on the first handler request and reused after that.
		/// </summary>
		static Delegate? cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on `ProduceResults`, so the names must stay in step.
		/// </summary>
		static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		/// <summary>
		/// This callback names its second argument `context`, not `producerContext`; both are
		/// borrowed references, and a Java null becomes a managed null.
		/// </summary>
		static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_context)
		{
			global::Com.Facebook.Imagepipeline.Producers.ThumbnailBranchProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.ThumbnailBranchProducer> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext? context = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_context, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.ProduceResults (consumer, context);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register (".ctor", "([Lcom/facebook/imagepipeline/producers/ThumbnailProducer;)V", "")]
		public unsafe ThumbnailBranchProducer (params global::Com.Facebook.Imagepipeline.Producers.IThumbnailProducer[]? thumbnailProducers) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When a Java peer is already attached, no Java array or object is created.
			if (Handle != IntPtr.Zero)
				return;

			// Because of `params`, a call with no arguments supplies an empty managed array. That
			// becomes a zero-length Java array whose local reference this method must free.
			IntPtr native_thumbnailProducers = JNIEnv.NewArray<global::Com.Facebook.Imagepipeline.Producers.IThumbnailProducer> (thumbnailProducers);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_thumbnailProducers);
				// The signature starts with `[`, marking a Java array of `ThumbnailProducer`,
				// which matches the single argument slot.
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lcom/facebook/imagepipeline/producers/ThumbnailProducer;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/facebook/imagepipeline/producers/ThumbnailProducer;)V", this, __args);
			} finally {
				// This guard runs the copy-back and release only for a non-null managed array.
				if (thumbnailProducers != null) {
					// Writes the Java array's elements back into the managed array, so any element
					// Java replaced during construction is seen by the caller.
					JNIEnv.CopyArray (native_thumbnailProducers, thumbnailProducers);
					// Frees the local reference created for the array, so the local reference is
					// not kept after the constructor returns.
					JNIEnv.DeleteLocalRef (native_thumbnailProducers);
				}
				global::System.GC.KeepAlive (thumbnailProducers);
			}
		}

		[global::Android.Runtime.Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? context)
		{
			const string __id = "produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Null consumer or context is sent as Java null.
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Holds both wrappers until the Java call returns.
				global::System.GC.KeepAlive (consumer);
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Explicit `IProducer` implementation: `JavaCast` turns the consumer into an `IConsumer`
		/// wrapper bound to the Java object. It then calls the virtual public method, so interface
		/// calls and direct calls share one path.
		/// </summary>
		void global::Com.Facebook.Imagepipeline.Producers.IProducer.ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext context)
		{
			ProduceResults (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (consumer), context);
		}

		/// <summary>
		/// Table shared by every member, keyed by the Java class name and this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/imagepipeline/producers/ThumbnailBranchProducer", typeof (ThumbnailBranchProducer));
	}
}
