/*
 * Declares four no-argument void notifications that Java calls on a callbacks object registered
 * through IProducerContext.AddCallbacks. Each is bound by Register to a Java method and to a
 * handler on IProducerContextCallbacksInvoker. Every signature is ()V, so no value comes with a
 * notification. A handler that needs the current priority or flag has to read it back from the
 * context, for example through its Priority property.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Producers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContextCallbacks']"
	[Register ("com/facebook/imagepipeline/producers/ProducerContextCallbacks", "", "Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacksInvoker")]
	public partial interface IProducerContextCallbacks : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		[Register ("onCancellationRequested", "()V", "GetOnCancellationRequestedHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacksInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnCancellationRequested ();

		[Register ("onIsIntermediateResultExpectedChanged", "()V", "GetOnIsIntermediateResultExpectedChangedHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacksInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnIsIntermediateResultExpectedChanged ();

		[Register ("onIsPrefetchChanged", "()V", "GetOnIsPrefetchChangedHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacksInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnIsPrefetchChanged ();

		[Register ("onPriorityChanged", "()V", "GetOnPriorityChangedHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacksInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnPriorityChanged ();
	}
}
