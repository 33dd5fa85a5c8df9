/*
 * Binds the Java abstract class MultiplexProducer to .NET over JNI. The two protected constructors
 * create the Java peer object and attach it to the managed instance. The static n_ callbacks,
 * found through the handler names in the Register attributes, let Java run managed overrides of
 * CloneOrNull, GetKey and ProduceResults. MultiplexProducerInvoker is the concrete wrapper for a
 * Java instance that has no managed subclass; its overrides send the abstract calls back to Java.
 * Each class looks up methods and types through its own static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {
	/// <java-name>com/facebook/imagepipeline/producers/MultiplexProducer</java-name>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/MultiplexProducer", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"K", "T extends java.io.Closeable"})]
	public abstract class MultiplexProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='MultiplexProducer']/constructor[@name='MultiplexProducer' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.producers.Producer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register (".ctor", "(Lcom/facebook/imagepipeline/producers/Producer;Ljava/lang/String;Ljava/lang/String;)V", "")]
		protected unsafe MultiplexProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer, string? producerName, [global::Android.Runtime.StringDef (Type = "ProducerKeys", Fields = new string [] { "ProducerKeysNumberOfDedupedRequests", "ProducerKeysDiskCache", "ProducerKeysEncodedMemoryCache", "ProducerKeysBitmapMemoryCache", "ProducerKeysNetwork", "ProducerKeysPerfBgThreadProducer", "ProducerKeysPipelineDecodeProducer", "ProducerKeysPipelineResizeAndRotateProducer", "ProducerKeysRoundupQuantizingProducer", "ProducerKeysLocalContentUriFetchPro" })]  string? dedupedRequestsCountKey)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer is already attached, so returning here keeps a
			// second Java object from being created for this managed instance.
			if (Handle != IntPtr.Zero)
				return;

			// Java strings are made as JNI local references, and the finally block deletes them
			// whatever happens in the call.
			IntPtr native_producerName = global::Android.Runtime.JNIEnv.NewString (producerName);
			IntPtr native_dedupedRequestsCountKey = global::Android.Runtime.JNIEnv.NewString (dedupedRequestsCountKey);
			try {
				// The slots are filled in the same order as the parameters in the JNI signature
				// string, so reordering them would pass values to the wrong Java parameters.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				// A null producer is passed as a null Java reference; a non-null one must be a
				// Java.Lang.Object, or the cast throws InvalidCastException.
				__args [0] = new global::Java.Interop.JniArgumentValue (inputProducer == null ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_producerName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_dedupedRequestsCountKey);
				// GetType() gives the runtime subclass, so the Java object is created for the most
				// derived type and not just for MultiplexProducer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/producers/Producer;Ljava/lang/String;Ljava/lang/String;)V", GetType (), __args);
				// The returned local reference is handed to SetHandle, which takes ownership. The
				// handle is set before FinishCreateInstance runs the Java constructor, so this
				// object already owns its peer by then.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/producers/Producer;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				// Runs on success and on exception, so neither string reference outlives the call.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_producerName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dedupedRequestsCountKey);
				// Only the raw handle of inputProducer went to Java, so KeepAlive stops the
				// managed wrapper from being collected before the JNI call ends.
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='MultiplexProducer']/constructor[@name='MultiplexProducer' and count(parameter)=4 and parameter[1][@type='com.facebook.imagepipeline.producers.Producer'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='boolean']]"
		[Register (".ctor", "(Lcom/facebook/imagepipeline/producers/Producer;Ljava/lang/String;Ljava/lang/String;Z)V", "")]
		protected unsafe MultiplexProducer (global::Com.Facebook.Imagepipeline.Producers.IProducer? inputProducer, string? producerName, [global::Android.Runtime.StringDef (Type = "ProducerKeys", Fields = new string [] { "ProducerKeysNumberOfDedupedRequests", "ProducerKeysDiskCache", "ProducerKeysEncodedMemoryCache", "ProducerKeysBitmapMemoryCache", "ProducerKeysNetwork", "ProducerKeysPerfBgThreadProducer", "ProducerKeysPipelineDecodeProducer", "ProducerKeysPipelineResizeAndRotateProducer", "ProducerKeysRoundupQuantizingProducer", "ProducerKeysLocalContentUriFetchPro" })]  string? dedupedRequestsCountKey, bool keepCancelledFetchAsLowPriority)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as in the three-argument constructor: an already-attached peer is
			// never replaced.
			if (Handle != IntPtr.Zero)
				return;

			// These string references are freed in the finally block below.
			IntPtr native_producerName = global::Android.Runtime.JNIEnv.NewString (producerName);
			IntPtr native_dedupedRequestsCountKey = global::Android.Runtime.JNIEnv.NewString (dedupedRequestsCountKey);
			try {
				// Four slots match the four-parameter signature, which ends in the boolean flag.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (inputProducer == null ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_producerName);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_dedupedRequestsCountKey);
				// The bool is passed as a JNI boolean, the Z at the end of the signature.
				__args [3] = new global::Java.Interop.JniArgumentValue (keepCancelledFetchAsLowPriority);
				// The signature string picks the Java constructor overload, so it must match the
				// argument count and types above.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/producers/Producer;Ljava/lang/String;Ljava/lang/String;Z)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, as in the other
				// constructor.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/producers/Producer;Ljava/lang/String;Ljava/lang/String;Z)V", this, __args);
			} finally {
				// Frees both string references even when creation throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_producerName);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_dedupedRequestsCountKey);
				// Keeps the producer wrapper reachable until Java has received its handle.
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		// Cached delegate for the cloneOrNull callback, built on first use and then reused.
		static Delegate? cb_cloneOrNull_Ljava_io_Closeable_;
#pragma warning disable 0169
		static Delegate GetCloneOrNull_Ljava_io_Closeable_Handler ()
		{
			// Builds the delegate only on the first request; later requests return the cached one.
			if (cb_cloneOrNull_Ljava_io_Closeable_ == null)
				cb_cloneOrNull_Ljava_io_Closeable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CloneOrNull_Ljava_io_Closeable_);
			return cb_cloneOrNull_Ljava_io_Closeable_;
		}

		// Entry point when Java calls cloneOrNull. Both handles are wrapped with DoNotTransfer, so
		// Java keeps ownership of the references it passed in.
		static IntPtr n_CloneOrNull_Ljava_io_Closeable_ (IntPtr jnienv, IntPtr native__this, IntPtr native__object)
		{
			global::Com.Facebook.Imagepipeline.Producers.MultiplexProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.MultiplexProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? __object = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native__object, JniHandleOwnership.DoNotTransfer);
			// The managed result becomes a new local reference that Java receives as the return
			// value.
			return JNIEnv.ToLocalJniHandle (__this.CloneOrNull (__object));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='MultiplexProducer']/method[@name='cloneOrNull' and count(parameter)=1 and parameter[1][@type='K']]"
		[Register ("cloneOrNull", "(Ljava/io/Closeable;)Ljava/io/Closeable;", "GetCloneOrNull_Ljava_io_Closeable_Handler")]
		protected abstract global::Java.Lang.Object? CloneOrNull (global::Java.Lang.Object? @object);

		// Cached delegate for the getKey callback, filled on first request.
		static Delegate? cb_getKey_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		// Looked up by the name in the Register attribute on GetKey.
		static Delegate GetGetKey_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			// Creates the wrapper once; later calls reuse it.
			if (cb_getKey_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_getKey_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetKey_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_getKey_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		// Runs when Java calls getKey. It wraps this object and the context without taking their
		// references, then dispatches to the managed override.
		static IntPtr n_GetKey_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext)
		{
			global::Com.Facebook.Imagepipeline.Producers.MultiplexProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.MultiplexProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			// The key is returned to Java as a fresh local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetKey (producerContext));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='MultiplexProducer']/method[@name='getKey' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
		[Register ("getKey", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)Ljava/lang/Object;", "GetGetKey_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		protected abstract global::Java.Lang.Object? GetKey (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext);

		// Cached delegate for the produceResults callback.
		static Delegate? cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		// Named in the Register attribute on ProduceResults, which is how the runtime finds it.
		static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			// The delegate is built the first time it is asked for.
			if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		// Runs when Java calls produceResults on an instance with a managed peer. Consumer and
		// context are wrapped without taking ownership of Java's references.
		static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_context)
		{
			global::Com.Facebook.Imagepipeline.Producers.MultiplexProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.MultiplexProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext? context = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_context, JniHandleOwnership.DoNotTransfer);
			// The method is void, so nothing is passed back to Java.
			__this.ProduceResults (consumer, context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='MultiplexProducer']/method[@name='produceResults' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.Consumer&lt;T&gt;'] and parameter[2][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
		[Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer? consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? context)
		{
			// Passes the call on to the Java produceResults, using the existing handles of the
			// arguments with no new references.
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null consumer or context becomes a null Java reference; non-null ones must be
				// Java.Lang.Object instances for the cast to work.
				__args [0] = new global::Java.Interop.JniArgumentValue (consumer == null ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				// The lookup key is the Java method name joined to its JNI signature; both must
				// match the Java declaration.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", this, __args);
			} finally {
				// Keeps both wrappers alive until Java returns, since only their raw handles were
				// passed.
				global::System.GC.KeepAlive (consumer);
				global::System.GC.KeepAlive (context);
			}
		}

		// Peer-member table for this class, used by both constructors and ProduceResults to create
		// instances and look up methods.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/MultiplexProducer", typeof (MultiplexProducer));
		// Mirrors the Java constant EXTRAS_STARTED_AS_PREFETCH, so the value must match the Java
		// side.
		[Register ("EXTRAS_STARTED_AS_PREFETCH")]
		public const string ExtrasStartedAsPrefetch = "started_as_prefetch";
		// Raw JNI class reference taken from the peer-member table.
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Exposes the shared peer-member table to the Java.Interop runtime.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Gives the runtime the Java class of this binding level.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		// Reports the managed type linked to this binding level, taken from _members.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	// Wraps an existing Java object; transfer says whether the wrapper takes over the given
	// reference.
	protected MultiplexProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
	{
	}
}

	/// <summary>
	/// Concrete subclass used when a Java object of this abstract type has to be wrapped in .NET;
	/// its overrides call the Java implementations.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/MultiplexProducer", DoNotGenerateAcw=true)]
	internal class MultiplexProducerInvoker : MultiplexProducer {

		/// <summary>
		/// Only passes the existing handle and its ownership mode to the base constructor.
		/// </summary>
		public MultiplexProducerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// A separate table keyed to the invoker type, so ThresholdType below reports
		/// MultiplexProducerInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/MultiplexProducer", typeof (MultiplexProducerInvoker));

		/// <summary>
		/// Supplies the invoker's own peer-member table to the runtime.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the invoker type from its own table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[Register ("cloneOrNull", "(Ljava/io/Closeable;)Ljava/io/Closeable;", "GetCloneOrNull_Ljava_io_Closeable_Handler")]
		protected override unsafe Java.Lang.Object CloneOrNull (Java.Lang.Object @object)
		{
			// The argument becomes a new local reference, which the finally block deletes.
			IntPtr native_object = JNIEnv.ToLocalJniHandle (@object);
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_object);
				// Calls the Java implementation of cloneOrNull through the invoker's table.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("cloneOrNull.(Ljava/io/Closeable;)Ljava/io/Closeable;", this, __args);
				// The result's local reference is handed to the wrapper with TransferLocalRef, so
				// it is not deleted separately.
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deleted even if the call throws.
				JNIEnv.DeleteLocalRef (native_object);
				global::System.GC.KeepAlive (@object);
			}
		}

		/// <summary>
		/// Sends getKey to Java, using the context's existing handle with no new reference.
		/// </summary>
		[Register ("getKey", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)Ljava/lang/Object;", "GetGetKey_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		protected override unsafe Java.Lang.Object GetKey (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext)
		{
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null context becomes a null Java reference.
				__args [0] = new JniArgumentValue (producerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				// The returned object's reference is handed to the wrapper on the next line.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getKey.(Lcom/facebook/imagepipeline/producers/ProducerContext;)Ljava/lang/Object;", this, __args);
				return global::Java.Lang.Object.GetObject<Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only KeepAlive is needed here, because no local reference was created for the
				// argument.
				global::System.GC.KeepAlive (producerContext);
			}
		}
	}
}
