/*
 * Wraps a Java adapter that turns a producer's output into a data source, as a subclass of
 * AbstractProducerToDataSourceAdapter. A static Create builds the Java object from a producer, a
 * settable context and a listener, and returns it as IDataSource. CloseResult and OnNewResultImpl
 * are protected virtuals that forward to the Java methods of the same name. The n_ statics let
 * Java reach managed overrides of those two methods; they wrap the raw handles and call the
 * virtuals. The Get...Handler methods named in the Register attributes supply those n_ statics as
 * cached delegates. Create's Register entry has an empty connector, so no override hook exists for
 * it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Datasource;

// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='CloseableProducerToDataSourceAdapter']"
[global::Android.Runtime.Register ("com/facebook/imagepipeline/datasource/CloseableProducerToDataSourceAdapter", DoNotGenerateAcw=true)]
[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
public class CloseableProducerToDataSourceAdapter : global::Com.Facebook.Imagepipeline.Datasource.AbstractProducerToDataSourceAdapter {
	// Peer table for this Java class, shared by all instances and used for both the static and the
	// instance calls below.
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/datasource/CloseableProducerToDataSourceAdapter", typeof (CloseableProducerToDataSourceAdapter));

	// This type's JNI class handle, which hides the base class's value.
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	// Points base-class machinery at this Java type's members rather than the parent adapter's.
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	// The runtime uses this handle and the type below to distinguish this bound type from managed
	// subclasses.
	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	// The only constructor shown here wraps an existing Java object. New adapters come from Create
	// or from Java.
	protected CloseableProducerToDataSourceAdapter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	// Filled lazily by the handler below and reused afterwards.
	static Delegate cb_closeResult_Lcom_facebook_common_references_CloseableReference_;
#pragma warning disable 0169
	static Delegate GetCloseResult_Lcom_facebook_common_references_CloseableReference_Handler ()
	{
		if (cb_closeResult_Lcom_facebook_common_references_CloseableReference_ == null)
			cb_closeResult_Lcom_facebook_common_references_CloseableReference_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_CloseResult_Lcom_facebook_common_references_CloseableReference_);
		return cb_closeResult_Lcom_facebook_common_references_CloseableReference_;
	}

	// Java still owns result, so it is wrapped without a transfer. A zero handle yields a null
	// wrapper, which is passed on to CloseResult as null.
	static void n_CloseResult_Lcom_facebook_common_references_CloseableReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result)
	{
		global::Com.Facebook.Imagepipeline.Datasource.CloseableProducerToDataSourceAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Datasource.CloseableProducerToDataSourceAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Common.References.CloseableReference? result = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native_result, JniHandleOwnership.DoNotTransfer);
		__this.CloseResult (result);
	}
#pragma warning restore 0169

	// Cached delegate for the three-argument callback, created on first request.
	static Delegate cb_onNewResultImpl_Lcom_facebook_common_references_CloseableReference_ILcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
	static Delegate GetOnNewResultImpl_Lcom_facebook_common_references_CloseableReference_ILcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
	{
		if (cb_onNewResultImpl_Lcom_facebook_common_references_CloseableReference_ILcom_facebook_imagepipeline_producers_ProducerContext_ == null)
			cb_onNewResultImpl_Lcom_facebook_common_references_CloseableReference_ILcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_V) n_OnNewResultImpl_Lcom_facebook_common_references_CloseableReference_ILcom_facebook_imagepipeline_producers_ProducerContext_);
		return cb_onNewResultImpl_Lcom_facebook_common_references_CloseableReference_ILcom_facebook_imagepipeline_producers_ProducerContext_;
	}

	// The int status crosses JNI unchanged. The two references are wrapped without ownership and
	// then handed to the virtual OnNewResultImpl.
	static void n_OnNewResultImpl_Lcom_facebook_common_references_CloseableReference_ILcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_result, int status, IntPtr native_producerContext)
	{
		global::Com.Facebook.Imagepipeline.Datasource.CloseableProducerToDataSourceAdapter __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Datasource.CloseableProducerToDataSourceAdapter> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Common.References.CloseableReference? result = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native_result, JniHandleOwnership.DoNotTransfer);
		global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
		__this.OnNewResultImpl (result, status, producerContext);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='CloseableProducerToDataSourceAdapter']/method[@name='closeResult' and count(parameter)=1 and parameter[1][@type='com.facebook.common.references.CloseableReference&lt;T&gt;']]"
	[global::Android.Runtime.Register ("closeResult", "(Lcom/facebook/common/references/CloseableReference;)V", "GetCloseResult_Lcom_facebook_common_references_CloseableReference_Handler")]
	protected virtual unsafe void CloseResult (global::Com.Facebook.Common.References.CloseableReference? result)
	{
		// Result is passed by its existing handle, not a new reference, so nothing is deleted
		// afterwards. A null result becomes a null Java reference.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			// Java-side virtual dispatch. A managed override that calls base lands here and
			// reaches the Java implementation.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("closeResult.(Lcom/facebook/common/references/CloseableReference;)V", this, __args);
		} finally {
			// Keeps the result wrapper alive while its raw handle is in use by Java.
			GC.KeepAlive (result);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='CloseableProducerToDataSourceAdapter']/method[@name='create' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.producers.Producer&lt;com.facebook.common.references.CloseableReference&lt;T&gt;&gt;'] and parameter[2][@type='com.facebook.imagepipeline.producers.SettableProducerContext'] and parameter[3][@type='com.facebook.imagepipeline.listener.RequestListener2']]"
	[global::Android.Runtime.Register ("create", "(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/SettableProducerContext;Lcom/facebook/imagepipeline/listener/RequestListener2;)Lcom/facebook/datasource/DataSource;", "")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] {"T"})]
	public static unsafe global::Com.Facebook.Datasource.IDataSource Create (global::Com.Facebook.Imagepipeline.Producers.IProducer producer, global::Com.Facebook.Imagepipeline.Producers.SettableProducerContext settableProducerContext, global::Com.Facebook.Imagepipeline.Listener.IRequestListener2 listener)
	{
		// Arguments are passed by their existing handles. Although the parameters are not marked
		// nullable, a null argument still becomes a null Java reference instead of throwing here.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((producer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producer).Handle);
			// SettableProducerContext is a class, so its Handle is read directly. The
			// interface-typed arguments are cast to Java.Lang.Object first to reach theirs.
			__args [1] = new JniArgumentValue ((settableProducerContext == null) ? IntPtr.Zero : settableProducerContext.Handle);
			__args [2] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
			// Called as a Java static method through the static invokers, so no instance is
			// involved.
			var __rm = _members.StaticMethods.InvokeObjectMethod ("create.(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/SettableProducerContext;Lcom/facebook/imagepipeline/listener/RequestListener2;)Lcom/facebook/datasource/DataSource;", __args);
			// The wrapper takes over the returned local reference and exposes it through the
			// IDataSource interface.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Datasource.IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		} finally {
			GC.KeepAlive (producer);
			GC.KeepAlive (settableProducerContext);
			GC.KeepAlive (listener);
		}
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.datasource']/class[@name='CloseableProducerToDataSourceAdapter']/method[@name='onNewResultImpl' and count(parameter)=3 and parameter[1][@type='com.facebook.common.references.CloseableReference&lt;T&gt;'] and parameter[2][@type='int'] and parameter[3][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
	[global::Android.Runtime.Register ("onNewResultImpl", "(Lcom/facebook/common/references/CloseableReference;ILcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetOnNewResultImpl_Lcom_facebook_common_references_CloseableReference_ILcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
	protected virtual unsafe void OnNewResultImpl (global::Com.Facebook.Common.References.CloseableReference? result, int status, global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext)
	{
		// All three values are packed into one stack array in the order of the Java signature:
		// reference, int, reference.
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [3];
			__args [0] = new JniArgumentValue ((result == null) ? IntPtr.Zero : ((global::Java.Lang.Object) result).Handle);
			__args [1] = new JniArgumentValue (status);
			__args [2] = new JniArgumentValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
			// Virtual dispatch on the Java side. A managed override reaches Java's own version by
			// calling base.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onNewResultImpl.(Lcom/facebook/common/references/CloseableReference;ILcom/facebook/imagepipeline/producers/ProducerContext;)V", this, __args);
		} finally {
			// Both reference arguments stay reachable until the Java call has returned.
			GC.KeepAlive (result);
			GC.KeepAlive (producerContext);
		}
	}

}
