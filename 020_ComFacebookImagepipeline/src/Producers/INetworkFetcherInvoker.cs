/*
 * Bridges the Java NetworkFetcher interface in both directions. Going out, each public method
 * looks up its Java method ID on the wrapped object's concrete class the first time, caches it in
 * a per-instance field, fills a stackalloc JValue array with handles or primitives, and calls
 * through JNI, wrapping any returned object reference. Coming in, each Get...Handler builds and
 * caches a static delegate for its n_ method. That method resolves the managed INetworkFetcher
 * behind the Java peer, forwards the call and converts results back to local JNI handles. Fetch
 * state travels as a plain Java.Lang.Object, though the JNI signatures type it as FetchState.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Producers {
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/NetworkFetcher", DoNotGenerateAcw=true)]
	internal class INetworkFetcherInvoker : global::Java.Lang.Object, INetworkFetcher {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/NetworkFetcher", typeof (INetworkFetcherInvoker));

		/// <summary>
		/// Interface class handle; only Validate uses it, to reject handles that are not
		/// NetworkFetcher instances.
		/// </summary>
		static IntPtr java_class_ref {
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
			// Resolves to the concrete class of the wrapped object, held in class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: taken in the constructor, then deleted and
		/// zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static INetworkFetcher? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<INetworkFetcher> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A failed instance check throws InvalidCastException before the base constructor
			// runs, naming the handle's real Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.imagepipeline.producers.NetworkFetcher'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Releases the class reference once; zeroing it makes this step a no-op on a second
			// Dispose, before the base releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public INetworkFetcherInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference that dies with the current JNI frame, so
			// it is copied to a global reference and the local one is freed immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the Java-to-managed delegate; it stays null until Java first asks for
		/// the handler.
		/// </summary>
		static Delegate? cb_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		static Delegate GetCreateFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			// The delegate is created once and shared by all instances;
			// JNINativeWrapper.CreateDelegate wraps n_CreateFetchState so that Java can call into
			// managed code.
			if (cb_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CreateFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_));
			return cb_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		static IntPtr n_CreateFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_producerContext)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The consumer and producer context are looked up without taking ownership, since
			// those references belong to the Java caller.
			var consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			var producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			// The managed result is turned into a new local JNI handle, which is the form Java
			// expects a native method to return.
			return JNIEnv.ToLocalJniHandle (__this.CreateFetchState (consumer, producerContext));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID; it is zero until the first call.
		/// </summary>
		IntPtr id_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		public unsafe global::Java.Lang.Object CreateFetchState (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext)
		{
			// A zero ID means the method is not yet resolved; the first call pays for the lookup
			// and later calls reuse it.
			if (id_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == IntPtr.Zero)
				id_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNIEnv.GetMethodID (class_ref, "createFetchState", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)Lcom/facebook/imagepipeline/producers/FetchState;");
			JValue* __args = stackalloc JValue [2];
			// A null consumer or context is sent to Java as a null reference rather than
			// dereferenced.
			__args [0] = new JValue (consumer == null ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
			__args [1] = new JValue (producerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// and frees it; the result is typed as Java.Lang.Object rather than FetchState.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_;
#pragma warning disable 0169
		static Delegate GetFetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_Handler ()
		{
			// Same lazy caching as the other handlers: one delegate per Java method, stored
			// statically and never rebuilt.
			if (cb_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_ == null)
				cb_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_));
			return cb_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_;
		}

		static void n_Fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fetchState, IntPtr native_callback)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The fetch state is wrapped as a plain Java.Lang.Object, matching the managed
			// signature of Fetch.
			var fetchState = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fetchState, JniHandleOwnership.DoNotTransfer);
			// Resolved as INetworkFetcherCallback; a Java-only callback comes back wrapped by the
			// invoker type named on that interface.
			var callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcherCallback> (native_callback, JniHandleOwnership.DoNotTransfer);
			__this.Fetch (fetchState, callback);
		}
#pragma warning restore 0169

		IntPtr id_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_;
		public unsafe void Fetch (global::Java.Lang.Object fetchState, global::Com.Facebook.Imagepipeline.Producers.INetworkFetcherCallback callback)
		{
			// Resolved against class_ref under the JNI name fetch, with NetworkFetcher$Callback
			// spelled with a $, as JNI names for nested types require.
			if (id_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_ == IntPtr.Zero)
				id_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_ = JNIEnv.GetMethodID (class_ref, "fetch", "(Lcom/facebook/imagepipeline/producers/FetchState;Lcom/facebook/imagepipeline/producers/NetworkFetcher$Callback;)V");
			// Two arguments in JNI signature order: the fetch state, then the callback.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (fetchState == null ? IntPtr.Zero : ((global::Java.Lang.Object) fetchState).Handle);
			__args [1] = new JValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_fetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_, __args);
		}

		static Delegate? cb_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I;
#pragma warning disable 0169
		static Delegate GetGetExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_IHandler ()
		{
			// The delegate type must match n_GetExtraMap's parameters and return, one object, one
			// int and an object back, or the marshalling breaks.
			if (cb_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I == null)
				cb_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_L (n_GetExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I));
			return cb_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I;
		}

		/// <summary>
		/// byteSize arrives as a raw Java int and is forwarded unchanged.
		/// </summary>
		static IntPtr n_GetExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fetchState, int byteSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var fetchState = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fetchState, JniHandleOwnership.DoNotTransfer);
			// The managed dictionary is converted into a Java map and returned as a local handle
			// for the Java caller.
			return global::Android.Runtime.JavaDictionary<string, string?>.ToLocalJniHandle (__this.GetExtraMap (fetchState, byteSize));
		}
#pragma warning restore 0169

		IntPtr id_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I;
		public unsafe global::System.Collections.Generic.IDictionary<string, string?>? GetExtraMap (global::Java.Lang.Object fetchState, int byteSize)
		{
			if (id_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I == IntPtr.Zero)
				id_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I = JNIEnv.GetMethodID (class_ref, "getExtraMap", "(Lcom/facebook/imagepipeline/producers/FetchState;I)Ljava/util/Map;");
			JValue* __args = stackalloc JValue [2];
			// A null fetch state becomes a Java null; the int byteSize follows it as a primitive
			// JValue, matching the ;I) order in the signature.
			__args [0] = new JValue (fetchState == null ? IntPtr.Zero : ((global::Java.Lang.Object) fetchState).Handle);
			__args [1] = new JValue (byteSize);
			// FromJniHandle with TransferLocalRef takes ownership of the returned map reference
			// and exposes it as a string-to-nullable-string dictionary; the nullable return type
			// allows for a null map.
			return global::Android.Runtime.JavaDictionary<string, string?>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I;
#pragma warning disable 0169
		static Delegate GetOnFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_IHandler ()
		{
			if (cb_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I == null)
				cb_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_OnFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I));
			return cb_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I;
		}

		static void n_OnFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I (IntPtr jnienv, IntPtr native__this, IntPtr native_fetchState, int byteSize)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same resolution pattern as the other handlers: the fetcher from the peer, the state
			// as a plain Java object, and byteSize passed through.
			var fetchState = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fetchState, JniHandleOwnership.DoNotTransfer);
			__this.OnFetchCompletion (fetchState, byteSize);
		}
#pragma warning restore 0169

		IntPtr id_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I;
		public unsafe void OnFetchCompletion (global::Java.Lang.Object fetchState, int byteSize)
		{
			// Looked up once per instance; the signature takes a FetchState and an int and returns
			// void.
			if (id_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I == IntPtr.Zero)
				id_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I = JNIEnv.GetMethodID (class_ref, "onFetchCompletion", "(Lcom/facebook/imagepipeline/producers/FetchState;I)V");
			// Stack space for the two JNI arguments; it lives only for this call, which is as long
			// as JNI needs it.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (fetchState == null ? IntPtr.Zero : ((global::Java.Lang.Object) fetchState).Handle);
			__args [1] = new JValue (byteSize);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_I, __args);
		}

		static Delegate? cb_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_;
#pragma warning disable 0169
		static Delegate GetShouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_Handler ()
		{
			if (cb_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_ == null)
				cb_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ShouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_));
			return cb_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_;
		}

		/// <summary>
		/// The C# bool result is marshalled back to Java as the jboolean that the Z in the
		/// signature calls for.
		/// </summary>
		static bool n_ShouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fetchState)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The fetch state is wrapped without taking ownership, since the Java caller keeps its
			// reference.
			var fetchState = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_fetchState, JniHandleOwnership.DoNotTransfer);
			return __this.ShouldPropagate (fetchState);
		}
#pragma warning restore 0169

		IntPtr id_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_;
		public unsafe bool ShouldPropagate (global::Java.Lang.Object fetchState)
		{
			if (id_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_ == IntPtr.Zero)
				id_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_ = JNIEnv.GetMethodID (class_ref, "shouldPropagate", "(Lcom/facebook/imagepipeline/producers/FetchState;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (fetchState == null ? IntPtr.Zero : ((global::Java.Lang.Object) fetchState).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_shouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_, __args);
		}

	}
}
