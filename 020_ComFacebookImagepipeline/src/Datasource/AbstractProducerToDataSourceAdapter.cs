/*
 * Exposes a Java image-pipeline class to C# as an abstract managed peer, so managed code can call
 * its Java methods and Java can call managed overrides. Calls from C# go through the shared
 * _members table. It finds each Java method by its name-and-signature string and invokes it on the
 * Java object behind Handle. Calls from Java arrive at the static n_ methods, reached through
 * delegates named as handlers in the Register attributes. Each n_ method finds the managed peer
 * and calls the virtual member, so a subclass override runs.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Datasource {
	/// <summary>
	/// <para>Wraps a producer with a data source interface.</para>
	/// </summary>
	/// <java-name>
	/// com/facebook/imagepipeline/datasource/AbstractProducerToDataSourceAdapter
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/datasource/AbstractProducerToDataSourceAdapter", DoNotGenerateAcw = true)]
	[global::Java.Interop.JavaTypeParameters (new string [] { "T" })]
	public abstract class AbstractProducerToDataSourceAdapter : global::Com.Facebook.Datasource.AbstractDataSource, global::Com.Facebook.Imagepipeline.Request.IHasImageRequest {
		// Holds the delegate that GetGetImageRequestHandler builds on its first call; later calls
		// return the same instance, so every Java callback of getImageRequest shares one delegate.
		static Delegate? cb_getImageRequest;
#pragma warning disable 0169
		static Delegate GetGetImageRequestHandler ()
		{
			if (cb_getImageRequest == null)
				cb_getImageRequest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageRequest);
			return cb_getImageRequest;
		}

		static IntPtr n_GetImageRequest (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the incoming handle belongs to the JNI call frame, so finding the
			// peer must not take ownership of it or free it.
			global::Com.Facebook.Imagepipeline.Datasource.AbstractProducerToDataSourceAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Datasource.AbstractProducerToDataSourceAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the request's Java object as the return value; a
			// null request becomes a zero handle, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.ImageRequest);
		}
#pragma warning restore 0169

		static Delegate? cb_getExtras_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		static Delegate GetGetExtras_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_getExtras_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_getExtras_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetExtras_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_getExtras_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		static IntPtr n_GetExtras_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerContext)
		{
			global::Com.Facebook.Imagepipeline.Datasource.AbstractProducerToDataSourceAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Datasource.AbstractProducerToDataSourceAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer)!;
			// The managed dictionary returned by GetExtras is turned back into a java.util.Map
			// handle, because the Java caller expects a Map.
			return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (__this.GetExtras (producerContext));
		}
#pragma warning restore 0169

		static Delegate? cb_onNewResultImpl_Ljava_lang_Object_ILcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		static Delegate GetOnNewResultImpl_Ljava_lang_Object_ILcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_onNewResultImpl_Ljava_lang_Object_ILcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_onNewResultImpl_Ljava_lang_Object_ILcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnNewResultImpl_Ljava_lang_Object_ILcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_onNewResultImpl_Ljava_lang_Object_ILcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		static void n_OnNewResultImpl_Ljava_lang_Object_ILcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, int status, IntPtr native_producerContext)
		{
			global::Com.Facebook.Imagepipeline.Datasource.AbstractProducerToDataSourceAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Datasource.AbstractProducerToDataSourceAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the context, result has no null-forgiving operator, because a Java null
			// result is forwarded as null.
			global::Java.Lang.Object? result = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_result, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer)!;
			// status is forwarded unchanged as a plain int; its meaning is defined on the Java
			// side.
			__this.OnNewResultImpl (result, status, producerContext);
		}
#pragma warning restore 0169

		// One member table per Java class, shared by all instances; it holds the class reference
		// and resolves methods by the __id signature strings used below.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/datasource/AbstractProducerToDataSourceAdapter", typeof (AbstractProducerToDataSourceAdapter));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// ThresholdClass and ThresholdType report to the base object which Java class and managed
		// type this binding level stands for.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		// Used when the runtime wraps a Java object that already exists; transfer says whether
		// this wrapper takes over the passed reference.
		protected AbstractProducerToDataSourceAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/SettableProducerContext;Lcom/facebook/imagepipeline/listener/RequestListener2;)V", "")]
		protected unsafe AbstractProducerToDataSourceAdapter (global::Com.Facebook.Imagepipeline.Producers.IProducer? producer, global::Com.Facebook.Imagepipeline.Producers.SettableProducerContext? settableProducerContext, global::Com.Facebook.Imagepipeline.Listener.IRequestListener2? requestListener) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means a Java object is already attached, for instance when Java
			// built it and is now creating its managed peer, so a second Java instance must not be
			// made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				var __a = stackalloc JniArgumentValue [3];
				// Each argument goes over as its existing Java handle, borrowed for the call; a
				// null argument becomes a zero handle, which Java receives as null.
				__a [0] = new JniArgumentValue (((global::Java.Lang.Object?) producer) == null ? IntPtr.Zero : ((global::Java.Lang.Object) producer).Handle);
				__a [1] = new JniArgumentValue (((global::Java.Lang.Object?) settableProducerContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) settableProducerContext).Handle);
				__a [2] = new JniArgumentValue (((global::Java.Lang.Object?) requestListener) == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestListener).Handle);
				// Passing GetType() makes the Java object for the actual managed subclass rather
				// than for this abstract class. FinishCreateInstance then runs the constructor
				// with the same three arguments.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/SettableProducerContext;Lcom/facebook/imagepipeline/listener/RequestListener2;)V", GetType (), __a);
				// The wrapper takes over the local reference from StartCreateInstance. This must
				// happen before FinishCreateInstance, which runs the constructor on this object's
				// handle.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/SettableProducerContext;Lcom/facebook/imagepipeline/listener/RequestListener2;)V", this, __a);
			} finally {
				// Keeps the managed wrappers reachable until the JNI calls return, so a finalizer
				// cannot release a handle that Java is still using.
				GC.KeepAlive (producer);
				GC.KeepAlive (settableProducerContext);
				GC.KeepAlive (requestListener);
			}
		}

		/// <java-name>
		/// getImageRequest
		/// </java-name>
		public virtual unsafe global::Com.Facebook.Imagepipeline.Request.ImageRequest? ImageRequest {
			[global::Android.Runtime.Register ("getImageRequest", "()Lcom/facebook/imagepipeline/request/ImageRequest;", "GetGetImageRequestHandler")]
			get {
				const string __id = "getImageRequest.()Lcom/facebook/imagepipeline/request/ImageRequest;";

				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef: the returned wrapper owns the local reference from the call; a
				// Java null yields a null ImageRequest.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Request.ImageRequest> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// getExtras
		/// </java-name>
		[global::Android.Runtime.Register ("getExtras", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)Ljava/util/Map;", "GetGetExtras_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		protected virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object> GetExtras (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext)
		{
			const string __id = "getExtras.(Lcom/facebook/imagepipeline/producers/ProducerContext;)Ljava/util/Map;";
			try {
				var __a = stackalloc JniArgumentValue [1];
				__a [0] = new JniArgumentValue (((global::Java.Lang.Object?) producerContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __a);
				// Wraps the returned Map in a JavaDictionary that takes over its local reference;
				// the entries stay in the Java map and are read through it.
				return global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (producerContext);
			}
		}

		/// <java-name>
		/// onNewResultImpl
		/// </java-name>
		[global::Android.Runtime.Register ("onNewResultImpl", "(Ljava/lang/Object;ILcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetOnNewResultImpl_Ljava_lang_Object_ILcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		protected virtual unsafe void OnNewResultImpl (global::Java.Lang.Object? result, int status, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext)
		{
			const string __id = "onNewResultImpl.(Ljava/lang/Object;ILcom/facebook/imagepipeline/producers/ProducerContext;)V";

			// ToLocalJniHandle makes a new local reference for result, whereas the context's
			// existing Handle is only borrowed. That is why native_result alone must be deleted in
			// finally.
			IntPtr native_result = JNIEnv.ToLocalJniHandle (result);
			try {
				var __a = stackalloc JniArgumentValue [3];
				__a [0] = new JniArgumentValue (native_result);
				__a [1] = new JniArgumentValue (status);
				__a [2] = new JniArgumentValue (((global::Java.Lang.Object?) producerContext) == null ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __a);
			} finally {
				// Releases the local reference made above even when the Java call throws, so
				// repeated callbacks do not fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_result);
				GC.KeepAlive (result);
				GC.KeepAlive (producerContext);
			}
		}

	}
}
