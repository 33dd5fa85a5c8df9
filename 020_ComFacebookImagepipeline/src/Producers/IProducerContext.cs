/*
 * Declares the managed view of the Java ProducerContext interface. Each property accessor and each
 * method carries a Register attribute: its JNI name and signature tie the member to one Java
 * method, and its connector names a handler on IProducerContextInvoker that the runtime uses to
 * reach a managed implementation. The members expose per-request data, namely an id, the
 * ImageRequest, priority, the prefetch and intermediate-result flags, a listener and the pipeline
 * config. They also expose string-keyed extras, read through GetExtra and the Extras map and
 * written through SetExtra, PutExtras and PutOriginExtra. AddCallbacks attaches an
 * IProducerContextCallbacks object.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Producers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerContext']"
	[Register ("com/facebook/imagepipeline/producers/ProducerContext", "", "Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker")]
	public partial interface IProducerContext : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Typed as a bare Java.Lang.Object because the signature ()Ljava/lang/Object; gives no
		/// narrower type, so callers must cast or convert the value themselves.
		/// </summary>
		global::Java.Lang.Object? CallerContext {
			[Register ("getCallerContext", "()Ljava/lang/Object;", "GetGetCallerContextHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// This is the one property here with both a getter and a setter. Each accessor has its own
		/// Register attribute because Java has separate getEncodedImageOrigin and
		/// setEncodedImageOrigin methods.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Image.EncodedImageOrigin? EncodedImageOrigin {
			[Register ("getEncodedImageOrigin", "()Lcom/facebook/imagepipeline/image/EncodedImageOrigin;", "GetGetEncodedImageOriginHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
			[Register ("setEncodedImageOrigin", "(Lcom/facebook/imagepipeline/image/EncodedImageOrigin;)V", "GetSetEncodedImageOrigin_Lcom_facebook_imagepipeline_image_EncodedImageOrigin_Handler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, Facebook.Evrimex.Imagepipeline.Droid")] set;
		}

		/// <summary>
		/// The Java getter returns a java.util.Map, which surfaces as an IDictionary with
		/// Java.Lang.Object values. PutExtras takes IDictionary&lt;string, object&gt;, so the read
		/// side and the write side use different value types.
		/// </summary>
		global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Extras {
			[Register ("getExtras", "()Ljava/util/Map;", "GetGetExtrasHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		string? Id {
			[Register ("getId", "()Ljava/lang/String;", "GetGetIdHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface? ImagePipelineConfig {
			[Register ("getImagePipelineConfig", "()Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;", "GetGetImagePipelineConfigHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		global::Com.Facebook.Imagepipeline.Request.ImageRequest? ImageRequest {
			[Register ("getImageRequest", "()Lcom/facebook/imagepipeline/request/ImageRequest;", "GetGetImageRequestHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// The JNI return type Z maps to a non-nullable bool, unlike the reference-typed
		/// properties, which are declared nullable.
		/// </summary>
		bool IsIntermediateResultExpected {
			[Register ("isIntermediateResultExpected", "()Z", "GetIsIntermediateResultExpectedHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		bool IsPrefetch {
			[Register ("isPrefetch", "()Z", "GetIsPrefetchHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		/// <summary>
		/// RequestLevel is nested inside ImageRequest, which is why the JNI name reads
		/// ImageRequest$RequestLevel.
		/// </summary>
		global::Com.Facebook.Imagepipeline.Request.ImageRequest.RequestLevel? LowestPermittedRequestLevel {
			[Register ("getLowestPermittedRequestLevel", "()Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;", "GetGetLowestPermittedRequestLevelHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		global::Com.Facebook.Imagepipeline.Common.Priority? Priority {
			[Register ("getPriority", "()Lcom/facebook/imagepipeline/common/Priority;", "GetGetPriorityHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		global::Com.Facebook.Imagepipeline.Producers.IProducerListener2? ProducerListener {
			[Register ("getProducerListener", "()Lcom/facebook/imagepipeline/producers/ProducerListener2;", "GetGetProducerListenerHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		string? UiComponentId {
			[Register ("getUiComponentId", "()Ljava/lang/String;", "GetGetUiComponentIdHandler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		[Register ("addCallbacks", "(Lcom/facebook/imagepipeline/producers/ProducerContextCallbacks;)V", "GetAddCallbacks_Lcom_facebook_imagepipeline_producers_ProducerContextCallbacks_Handler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void AddCallbacks (global::Com.Facebook.Imagepipeline.Producers.IProducerContextCallbacks? callbacks);

		/// <summary>
		/// Both overloads use the Java name getExtra and differ only in their JNI signatures; the
		/// second adds a fallback argument. Only the Register strings keep the two apart, so each
		/// must match its Java parameter list exactly.
		/// </summary>
		[Register ("getExtra", "(Ljava/lang/String;)Ljava/lang/Object;", "GetGetExtra_Ljava_lang_String_Handler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		global::Java.Lang.Object? GetExtra (string? key);

		[Register ("getExtra", "(Ljava/lang/String;Ljava/lang/Object;)Ljava/lang/Object;", "GetGetExtra_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		global::Java.Lang.Object? GetExtra (string? key, global::Java.Lang.Object? valueIfNotFound);

		[Register ("putExtras", "(Ljava/util/Map;)V", "GetPutExtras_Ljava_util_Map_Handler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void PutExtras (global::System.Collections.Generic.IDictionary<string, object>? extras);

		/// <summary>
		/// Overloaded like GetExtra: it takes the origin alone or with a subcategory, and each form
		/// is bound to its own JNI signature.
		/// </summary>
		[Register ("putOriginExtra", "(Ljava/lang/String;)V", "GetPutOriginExtra_Ljava_lang_String_Handler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void PutOriginExtra (string? origin);

		[Register ("putOriginExtra", "(Ljava/lang/String;Ljava/lang/String;)V", "GetPutOriginExtra_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void PutOriginExtra (string? origin, string? subcategory);

		/// <summary>
		/// The value parameter is a Java object, so a managed value must already be a
		/// Java.Lang.Object peer before it can be passed.
		/// </summary>
		[Register ("setExtra", "(Ljava/lang/String;Ljava/lang/Object;)V", "GetSetExtra_Ljava_lang_String_Ljava_lang_Object_Handler:Com.Facebook.Imagepipeline.Producers.IProducerContextInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void SetExtra (string? key, global::Java.Lang.Object? value);
	}
}
