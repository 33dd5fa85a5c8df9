/*
 * Binds the Java RequestListener2 interface, which extends the second producer listener interface
 * and reports request start, success, failure and cancellation with a ProducerContext instead of
 * separate request, id and prefetch arguments. IRequestListener2Invoker implements it for Java
 * objects by looking up each method ID once and calling it on the wrapped handle. Its static n_
 * handlers route Java calls into managed implementations.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Listener {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.listener']/interface[@name='RequestListener2']"
	[Register ("com/facebook/imagepipeline/listener/RequestListener2", "", "Com.Facebook.Imagepipeline.Listener.IRequestListener2Invoker")]
	public partial interface IRequestListener2 : global::Com.Facebook.Imagepipeline.Producers.IProducerListener2, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Each callback here takes the producer context as its first argument, and this one takes
		/// nothing else.
		/// </summary>
		[Register ("onRequestCancellation", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetOnRequestCancellation_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler:Com.Facebook.Imagepipeline.Listener.IRequestListener2Invoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnRequestCancellation (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext);

		/// <summary>
		/// Failure adds the throwable after the context, matching the two-reference signature.
		/// </summary>
		[Register ("onRequestFailure", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/Throwable;)V", "GetOnRequestFailure_Lcom_facebook_imagepipeline_producers_ProducerContext_Ljava_lang_Throwable_Handler:Com.Facebook.Imagepipeline.Listener.IRequestListener2Invoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnRequestFailure (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, global::Java.Lang.Throwable? throwable);

		[Register ("onRequestStart", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetOnRequestStart_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler:Com.Facebook.Imagepipeline.Listener.IRequestListener2Invoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnRequestStart (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext);

		/// <summary>
		/// Start and success share the same one-argument signature, so only the Java method name
		/// tells them apart.
		/// </summary>
		[Register ("onRequestSuccess", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetOnRequestSuccess_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler:Com.Facebook.Imagepipeline.Listener.IRequestListener2Invoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnRequestSuccess (global::Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext);
	}
}
