/*
 * Lets managed code create, call and subclass a Java network-fetch producer class. Calls from
 * managed code pack their arguments into a stack-allocated JniArgumentValue array. They then reach
 * the Java method named by a name-and-signature string through the shared _members table. In the
 * other direction, each overridable hook has a cached delegate and a static n_ method that Java
 * reaches when the hook dispatches to managed code. The n_ method finds the managed peer for the
 * Java receiver, wraps the arguments and calls the virtual member, so a subclass override runs.
 * GC.KeepAlive in each finally keeps argument wrappers reachable until the native call has
 * returned.
 */
using Android.Runtime;
using Android.Views;
using System;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.IO;
using Java.Interop;
using Java.Lang;
using Java.Util;

namespace Com.Facebook.Imagepipeline.Producers
{
	/// <summary>
	/// Binds this managed type to the Java class of the same path. DoNotGenerateAcw stops a
	/// separate Java wrapper class being emitted for it, because the Java class already exists and
	/// is used directly.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/NetworkFetchProducer", DoNotGenerateAcw=true)]
	public class NetworkFetchProducer : global::Java.Lang.Object, IProducer {

		/// <summary>
		/// Mirrors the Java PRODUCER_NAME constant. As a C# const its value is compiled into
		/// callers, so a change on the Java side needs those callers rebuilt.
		/// </summary>
		[Register ("PRODUCER_NAME")]
		public const string ProducerName = (string) "NetworkFetchProducer";

		/// <summary>
		/// Mirrors the Java INTERMEDIATE_RESULT_PRODUCER_EVENT constant, with the same build-time
		/// copying into callers as ProducerName.
		/// </summary>
		[Register ("INTERMEDIATE_RESULT_PRODUCER_EVENT")]
		public const string IntermediateResultProducerEvent = (string) "intermediate_result";
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='NetworkFetchProducer']/method[@name='<init>' and count(parameter)=3 and parameter[1][@type='com.facebook.common.memory.PooledByteBufferFactory'] and parameter[2][@type='com.facebook.common.memory.ByteArrayPool'] and parameter[3][@type='NetworkFetcher']]"
		[Register (".ctor", "(Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/common/memory/ByteArrayPool;Lcom/facebook/imagepipeline/producers/NetworkFetcher;)V", "")]
		public unsafe NetworkFetchProducer (global::Com.Facebook.Common.Memory.IPooledByteBufferFactory pooledByteBufferFactory, global::Com.Facebook.Common.Memory.IByteArrayPool byteArrayPool, global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher networkFetcher)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means this peer is already attached to a Java object. Returning
			// here keeps that binding instead of creating a second Java object for one managed
			// instance.
			if (base.Handle != IntPtr.Zero)
				return;

			try {
				// Three slots, one per constructor parameter, in the same order as the JNI
				// signature. A null managed argument is passed as a zero handle, which Java
				// receives as null.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((pooledByteBufferFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferFactory).Handle);
				__args [1] = new JniArgumentValue ((byteArrayPool == null) ? IntPtr.Zero : ((global::Java.Lang.Object) byteArrayPool).Handle);
				__args [2] = new JniArgumentValue ((networkFetcher == null) ? IntPtr.Zero : ((global::Java.Lang.Object) networkFetcher).Handle);
				// GetType() is passed rather than this class, so a managed subclass gets an
				// instance of its own Java type. Creation is split in two, and SetHandle binds the
				// returned reference between the steps, so this peer is attached before
				// FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/common/memory/ByteArrayPool;Lcom/facebook/imagepipeline/producers/NetworkFetcher;)V", GetType (), __args);
				// TransferLocalRef hands the local reference to this peer, which takes over
				// releasing it.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/common/memory/ByteArrayPool;Lcom/facebook/imagepipeline/producers/NetworkFetcher;)V", this, __args);
			} finally {
				// Keeps each wrapper reachable until the Java constructor has returned, so its
				// handle is not released mid-call. This runs even when construction throws.
				GC.KeepAlive (pooledByteBufferFactory);
				GC.KeepAlive (byteArrayPool);
				GC.KeepAlive (networkFetcher);
			}
		}

		/// <summary>
		/// Cached delegate for the getSystemUptime callback, built on first request and reused
		/// afterwards.
		/// </summary>
		static Delegate cb_getSystemUptime;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on SystemUptime's getter; the runtime asks it for the
		/// delegate when binding a managed override. The null check is not locked, so concurrent
		/// first calls may each build a delegate, and the last one written is kept.
		/// </summary>
		static Delegate GetGetSystemUptimeHandler ()
		{
			if (cb_getSystemUptime == null)
				cb_getSystemUptime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSystemUptime);
			return cb_getSystemUptime;
		}

		/// <summary>
		/// Entry point Java reaches when getSystemUptime dispatches to managed code. It finds the
		/// managed peer without taking ownership of the receiver reference and returns the virtual
		/// SystemUptime, so a subclass override supplies the value.
		/// </summary>
		static long n_GetSystemUptime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.NetworkFetchProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.NetworkFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SystemUptime;
		}
#pragma warning restore 0169

		/// <summary>
		/// Overridable in a managed subclass. The base getter reads the value from the Java
		/// getSystemUptime method, whose "()J" signature means no arguments and a Java long result.
		/// </summary>
		protected virtual unsafe long SystemUptime {
			[Register ("getSystemUptime", "()J", "GetGetSystemUptimeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getSystemUptime.()J", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='NetworkFetchProducer']/method[@name='calculateProgress' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("calculateProgress", "(II)F", "")]
		protected static unsafe float CalculateProgress (int downloaded, int total)
		{
			// "(II)F" declares two int parameters and a float result. The calculation runs in
			// Java; this method only forwards the two values and returns the result, with no
			// instance needed.
			const string __id = "calculateProgress.(II)F";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (downloaded);
			__args [1] = new JniArgumentValue (total);
			var __rm = _members.StaticMethods.InvokeSingleMethod (__id, __args);
			return __rm;
		}

		/// <summary>
		/// Cached delegate for the handleFinalResult callback, filled on first request by the
		/// handler method below.
		/// </summary>
		static Delegate cb_handleFinalResult_Lcom_facebook_common_memory_PooledByteBufferOutputStream_Lcom_facebook_imagepipeline_producers_FetchState_;
#pragma warning disable 0169
		static Delegate GetHandleFinalResult_Lcom_facebook_common_memory_PooledByteBufferOutputStream_Lcom_facebook_imagepipeline_producers_FetchState_Handler ()
		{
			if (cb_handleFinalResult_Lcom_facebook_common_memory_PooledByteBufferOutputStream_Lcom_facebook_imagepipeline_producers_FetchState_ == null)
				cb_handleFinalResult_Lcom_facebook_common_memory_PooledByteBufferOutputStream_Lcom_facebook_imagepipeline_producers_FetchState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_HandleFinalResult_Lcom_facebook_common_memory_PooledByteBufferOutputStream_Lcom_facebook_imagepipeline_producers_FetchState_);
			return cb_handleFinalResult_Lcom_facebook_common_memory_PooledByteBufferOutputStream_Lcom_facebook_imagepipeline_producers_FetchState_;
		}

		/// <summary>
		/// Called from Java when handleFinalResult dispatches to managed code. The peer, stream and
		/// fetch state are looked up with DoNotTransfer because those references belong to the Java
		/// caller. The call then goes to the virtual HandleFinalResult, so an override runs.
		/// </summary>
		static void n_HandleFinalResult_Lcom_facebook_common_memory_PooledByteBufferOutputStream_Lcom_facebook_imagepipeline_producers_FetchState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pooledOutputStream, IntPtr native_fetchState)
		{
			global::Com.Facebook.Imagepipeline.Producers.NetworkFetchProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.NetworkFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream pooledOutputStream = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream> (native_pooledOutputStream, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.FetchState fetchState = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.FetchState> (native_fetchState, JniHandleOwnership.DoNotTransfer);
			__this.HandleFinalResult (pooledOutputStream, fetchState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='NetworkFetchProducer']/method[@name='handleFinalResult' and count(parameter)=2 and parameter[1][@type='com.facebook.common.memory.PooledByteBufferOutputStream'] and parameter[2][@type='FetchState']]"
		[Register ("handleFinalResult", "(Lcom/facebook/common/memory/PooledByteBufferOutputStream;Lcom/facebook/imagepipeline/producers/FetchState;)V", "GetHandleFinalResult_Lcom_facebook_common_memory_PooledByteBufferOutputStream_Lcom_facebook_imagepipeline_producers_FetchState_Handler")]
		protected virtual unsafe void HandleFinalResult (global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream pooledOutputStream, global::Com.Facebook.Imagepipeline.Producers.FetchState fetchState)
		{
			// Base behaviour passes both arguments to the Java handleFinalResult, sending nulls as
			// zero handles. It keeps the wrappers alive in finally until the call returns.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((pooledOutputStream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledOutputStream).Handle);
				__args [1] = new JniArgumentValue ((fetchState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fetchState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("handleFinalResult.(Lcom/facebook/common/memory/PooledByteBufferOutputStream;Lcom/facebook/imagepipeline/producers/FetchState;)V", this, __args);
			} finally {
				GC.KeepAlive (pooledOutputStream);
				GC.KeepAlive (fetchState);
			}
		}

		/// <summary>
		/// Cached delegate for the maybeHandleIntermediateResult callback, built lazily like the
		/// final-result one.
		/// </summary>
		static Delegate cb_maybeHandleIntermediateResult_Lcom_facebook_common_memory_PooledByteBufferOutputStream_Lcom_facebook_imagepipeline_producers_FetchState_;
#pragma warning disable 0169
		static Delegate GetMaybeHandleIntermediateResult_Lcom_facebook_common_memory_PooledByteBufferOutputStream_Lcom_facebook_imagepipeline_producers_FetchState_Handler ()
		{
			if (cb_maybeHandleIntermediateResult_Lcom_facebook_common_memory_PooledByteBufferOutputStream_Lcom_facebook_imagepipeline_producers_FetchState_ == null)
				cb_maybeHandleIntermediateResult_Lcom_facebook_common_memory_PooledByteBufferOutputStream_Lcom_facebook_imagepipeline_producers_FetchState_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_MaybeHandleIntermediateResult_Lcom_facebook_common_memory_PooledByteBufferOutputStream_Lcom_facebook_imagepipeline_producers_FetchState_);
			return cb_maybeHandleIntermediateResult_Lcom_facebook_common_memory_PooledByteBufferOutputStream_Lcom_facebook_imagepipeline_producers_FetchState_;
		}

		/// <summary>
		/// Java-to-managed path for maybeHandleIntermediateResult. It wraps the receiver, stream
		/// and fetch state without taking ownership, then calls the virtual method so a subclass
		/// can replace it.
		/// </summary>
		static void n_MaybeHandleIntermediateResult_Lcom_facebook_common_memory_PooledByteBufferOutputStream_Lcom_facebook_imagepipeline_producers_FetchState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_pooledOutputStream, IntPtr native_fetchState)
		{
			global::Com.Facebook.Imagepipeline.Producers.NetworkFetchProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.NetworkFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream pooledOutputStream = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream> (native_pooledOutputStream, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.FetchState fetchState = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.FetchState> (native_fetchState, JniHandleOwnership.DoNotTransfer);
			__this.MaybeHandleIntermediateResult (pooledOutputStream, fetchState);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='NetworkFetchProducer']/method[@name='maybeHandleIntermediateResult' and count(parameter)=2 and parameter[1][@type='com.facebook.common.memory.PooledByteBufferOutputStream'] and parameter[2][@type='FetchState']]"
		[Register ("maybeHandleIntermediateResult", "(Lcom/facebook/common/memory/PooledByteBufferOutputStream;Lcom/facebook/imagepipeline/producers/FetchState;)V", "GetMaybeHandleIntermediateResult_Lcom_facebook_common_memory_PooledByteBufferOutputStream_Lcom_facebook_imagepipeline_producers_FetchState_Handler")]
		protected virtual unsafe void MaybeHandleIntermediateResult (global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream pooledOutputStream, global::Com.Facebook.Imagepipeline.Producers.FetchState fetchState)
		{
			// Base behaviour forwards both handles to the Java maybeHandleIntermediateResult; any
			// decision logic runs in Java, not in this wrapper.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((pooledOutputStream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledOutputStream).Handle);
				__args [1] = new JniArgumentValue ((fetchState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fetchState).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("maybeHandleIntermediateResult.(Lcom/facebook/common/memory/PooledByteBufferOutputStream;Lcom/facebook/imagepipeline/producers/FetchState;)V", this, __args);
			} finally {
				GC.KeepAlive (pooledOutputStream);
				GC.KeepAlive (fetchState);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='NetworkFetchProducer']/method[@name='notifyConsumer' and count(parameter)=5 and parameter[1][@type='com.facebook.common.memory.PooledByteBufferOutputStream'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.imagepipeline.common.BytesRange'] and parameter[4][@type='com.facebook.imagepipeline.producers.Consumer&lt;com.facebook.common.memory.PooledByteBuffer&gt;'] and parameter[5][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
		[Register ("notifyConsumer", "(Lcom/facebook/common/memory/PooledByteBufferOutputStream;ILcom/facebook/imagepipeline/common/BytesRange;Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "")]
		protected static unsafe void NotifyConsumer (global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream pooledOutputStream, [global::Android.Runtime.IntDefAttribute (Flag=true, Type="Com.Facebook.Imagepipeline.Producers.IConsumer", Fields=new string[] { "IsLast", "DoNotCacheEncoded", "IsPlaceholder", "IsPartialResult", "IsResizingDone" })] int status, global::Com.Facebook.Imagepipeline.Common.BytesRange responseBytesRange, global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext context)
		{
			// Static and not overridable, so no callback delegate exists for it. The five
			// arguments fill the slots in the order of the JNI signature.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue ((pooledOutputStream == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledOutputStream).Handle);
				// status is a bit-flag set passed as a plain int. The IntDef attribute lists the
				// IConsumer field names it may hold, such as IsLast or IsPartialResult, and
				// Flag=true means callers may combine several with bitwise OR.
				__args [1] = new JniArgumentValue (status);
				__args [2] = new JniArgumentValue ((responseBytesRange == null) ? IntPtr.Zero : ((global::Java.Lang.Object) responseBytesRange).Handle);
				__args [3] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [4] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				const string __id = "notifyConsumer.(Lcom/facebook/common/memory/PooledByteBufferOutputStream;ILcom/facebook/imagepipeline/common/BytesRange;Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V";
				_members.StaticMethods.InvokeVoidMethod (__id, __args);
			} finally {
				GC.KeepAlive (pooledOutputStream);
				GC.KeepAlive (responseBytesRange);
				GC.KeepAlive (consumer);
				GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Cached delegate for the onResponse callback, whose marshal type carries two references
		/// and one int.
		/// </summary>
		static Delegate cb_onResponse_Lcom_facebook_imagepipeline_producers_FetchState_Ljava_io_InputStream_I;
#pragma warning disable 0169
		static Delegate GetOnResponse_Lcom_facebook_imagepipeline_producers_FetchState_Ljava_io_InputStream_IHandler ()
		{
			if (cb_onResponse_Lcom_facebook_imagepipeline_producers_FetchState_Ljava_io_InputStream_I == null)
				cb_onResponse_Lcom_facebook_imagepipeline_producers_FetchState_Ljava_io_InputStream_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLI_V) n_OnResponse_Lcom_facebook_imagepipeline_producers_FetchState_Ljava_io_InputStream_I);
			return cb_onResponse_Lcom_facebook_imagepipeline_producers_FetchState_Ljava_io_InputStream_I;
		}

		/// <summary>
		/// Java calls this when onResponse dispatches to managed code. The Java InputStream is
		/// wrapped as a System.IO.Stream so an override can read it with .NET stream methods, and
		/// the content length is passed through unchanged.
		/// </summary>
		static void n_OnResponse_Lcom_facebook_imagepipeline_producers_FetchState_Ljava_io_InputStream_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fetchState, IntPtr native_responseData, int responseContentLength)
		{
			global::Com.Facebook.Imagepipeline.Producers.NetworkFetchProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.NetworkFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.FetchState fetchState = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.FetchState> (native_fetchState, JniHandleOwnership.DoNotTransfer);
			global::System.IO.Stream responseData = (global::System.IO.Stream) global::Android.Runtime.InputStreamInvoker.FromJniHandle (native_responseData, JniHandleOwnership.DoNotTransfer);
			__this.OnResponse (fetchState, responseData, responseContentLength);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='NetworkFetchProducer']/method[@name='onResponse' and count(parameter)=3 and parameter[1][@type='FetchState'] and parameter[2][@type='java.io.InputStream'] and parameter[3][@type='int']]"
		[Register ("onResponse", "(Lcom/facebook/imagepipeline/producers/FetchState;Ljava/io/InputStream;I)V", "GetOnResponse_Lcom_facebook_imagepipeline_producers_FetchState_Ljava_io_InputStream_IHandler")]
		protected virtual unsafe void OnResponse (global::Com.Facebook.Imagepipeline.Producers.FetchState fetchState, global::System.IO.Stream responseData, int responseContentLength)
		{
			// Turns the managed stream into a local Java InputStream reference for the call. That
			// reference is owned here and must be deleted afterwards.
			IntPtr native_responseData = global::Android.Runtime.InputStreamAdapter.ToLocalJniHandle (responseData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((fetchState == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fetchState).Handle);
				__args [1] = new JniArgumentValue (native_responseData);
				__args [2] = new JniArgumentValue (responseContentLength);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onResponse.(Lcom/facebook/imagepipeline/producers/FetchState;Ljava/io/InputStream;I)V", this, __args);
			} finally {
				// Releases the local reference made above, even when the Java call throws. The
				// managed stream itself is not disposed here, so closing it stays with the caller.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_responseData);
				GC.KeepAlive (fetchState);
				GC.KeepAlive (responseData);
			}
		}

		/// <summary>
		/// Cached delegate for the produceResults callback, filled on first request by the handler
		/// method below.
		/// </summary>
		static Delegate cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		/// <summary>
		/// Java-to-managed entry for produceResults. It wraps consumer and context as their managed
		/// interfaces without taking ownership and calls the virtual ProduceResults.
		/// </summary>
		static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_context)
		{
			global::Com.Facebook.Imagepipeline.Producers.NetworkFetchProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.NetworkFetchProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext context = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_context, JniHandleOwnership.DoNotTransfer);
			__this.ProduceResults (consumer, context);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='NetworkFetchProducer']/method[@name='produceResults' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.Consumer&lt;com.facebook.common.memory.PooledByteBuffer&gt;'] and parameter[2][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
		[Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext context)
		{
			// Starts the Java produceResults with the consumer and context handles. The method is
			// void, so any results reach the consumer from the Java side.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", this, __args);
			} finally {
				GC.KeepAlive (consumer);
				GC.KeepAlive (context);
			}
		}
		/// <summary>
		/// Explicit IProducer implementation. JavaCast re-wraps the consumer as IConsumer and the
		/// call goes to the public virtual method, so interface calls and direct calls reach the
		/// same override.
		/// </summary>
		void global::Com.Facebook.Imagepipeline.Producers.IProducer.ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext context)
		{
			ProduceResults ((global::Com.Facebook.Imagepipeline.Producers.IConsumer) global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (consumer), context);
		}

		/// <summary>
		/// Class handle the base type compares against to tell a call on exactly this Java class
		/// from one on a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass => class_ref;
		/// <summary>
		/// Hides the base member of the same name, so this type resolves the handle from its own
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the per-type member table that every call in this class goes through.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Managed type paired with the Java class, used together with ThresholdClass for the same
		/// exact-type check.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states whether this peer
		/// takes over the given reference.
		/// </summary>
		protected NetworkFetchProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Reads and writes the Java field mPooledByteBufferFactory directly, without going through
		/// any Java accessor method.
		/// </summary>
		[Register ("mPooledByteBufferFactory")]
		protected global::Com.Facebook.Common.Memory.IPooledByteBufferFactory MPooledByteBufferFactory {
			get {
				const string __id = "mPooledByteBufferFactory.Lcom/facebook/common/memory/PooledByteBufferFactory;";
				// GetObjectValue returns a new local reference. TransferLocalRef lets GetObject
				// take it over and release it, so a read leaves no reference behind.
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBufferFactory> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			} set {
				const string __id = "mPooledByteBufferFactory.Lcom/facebook/common/memory/PooledByteBufferFactory;";
				// Makes a fresh local reference to the new value, or zero for null, which stores
				// null in the Java field.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue (__id, this, new JniObjectReference (native_value));
				} finally {
					// The Java field keeps its own reference after SetValue, so the local one is
					// deleted here even if the set throws.
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Single member table for this class, built from its Java class path. Every constructor,
		/// method and field access above finds its Java target here through its name-and-signature
		/// string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/NetworkFetchProducer", typeof (NetworkFetchProducer));
	}
}
