/*
 * Binds the Java RequestListener interface, which extends the producer listener interface with
 * four request-level callbacks. Each Register attribute ties a managed method to the Java method
 * name, its JNI signature and a handler getter in IRequestListenerInvoker. The signature must
 * match the Java declaration exactly, or the method lookup fails.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Listener {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.listener']/interface[@name='RequestListener']"
	[Register ("com/facebook/imagepipeline/listener/RequestListener", "", "Com.Facebook.Imagepipeline.Listener.IRequestListenerInvoker")]
	public partial interface IRequestListener : global::Com.Facebook.Imagepipeline.Producers.IProducerListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Cancellation carries only the request id string, not the request object.
		/// </summary>
		[Register ("onRequestCancellation", "(Ljava/lang/String;)V", "GetOnRequestCancellation_Ljava_lang_String_Handler:Com.Facebook.Imagepipeline.Listener.IRequestListenerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnRequestCancellation (string? requestId);

		/// <summary>
		/// The parameters follow the signature order: request, id string, throwable, and then the
		/// trailing Z boolean for isPrefetch.
		/// </summary>
		[Register ("onRequestFailure", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Ljava/lang/Throwable;Z)V", "GetOnRequestFailure_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_Ljava_lang_Throwable_ZHandler:Com.Facebook.Imagepipeline.Listener.IRequestListenerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnRequestFailure (global::Com.Facebook.Imagepipeline.Request.ImageRequest? request, string? requestId, global::Java.Lang.Throwable? throwable, bool isPrefetch);

		/// <summary>
		/// The caller context arrives as a plain java.lang.Object, so any Java object can be
		/// passed.
		/// </summary>
		[Register ("onRequestStart", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Ljava/lang/String;Z)V", "GetOnRequestStart_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Ljava_lang_String_ZHandler:Com.Facebook.Imagepipeline.Listener.IRequestListenerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnRequestStart (global::Com.Facebook.Imagepipeline.Request.ImageRequest? request, global::Java.Lang.Object? callerContext, string? requestId, bool isPrefetch);

		/// <summary>
		/// Success, unlike failure, carries no throwable.
		/// </summary>
		[Register ("onRequestSuccess", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Z)V", "GetOnRequestSuccess_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_String_ZHandler:Com.Facebook.Imagepipeline.Listener.IRequestListenerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnRequestSuccess (global::Com.Facebook.Imagepipeline.Request.ImageRequest? request, string? requestId, bool isPrefetch);
	}
}
