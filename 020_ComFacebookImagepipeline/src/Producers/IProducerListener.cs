/*
 * Declares the listener interface Java calls around a producer's work: a start, named events, a
 * finish by success, failure or cancellation, the point where the ultimate producer is reached,
 * and a per-request query. Every member takes the request id first, and all but RequiresExtraMap
 * also take the producer name. Each method is bound by Register to its JNI signature and to a
 * handler on IProducerListenerInvoker.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Producers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/interface[@name='ProducerListener']"
	[Register ("com/facebook/imagepipeline/producers/ProducerListener", "", "Com.Facebook.Imagepipeline.Producers.IProducerListenerInvoker")]
	public partial interface IProducerListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// The three String parameters are declared as non-nullable C# strings.
		/// </summary>
		[Register ("onProducerEvent", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnProducerEvent_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Imagepipeline.Producers.IProducerListenerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnProducerEvent (string requestId, string producerName, string eventName);

		/// <summary>
		/// The three finish callbacks are the members that carry extraMap: a java.util.Map surfaced
		/// as IDictionary&lt;string, string&gt; and declared nullable.
		/// </summary>
		[Register ("onProducerFinishWithCancellation", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnProducerFinishWithCancellation_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Facebook.Imagepipeline.Producers.IProducerListenerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnProducerFinishWithCancellation (string requestId, string producerName, global::System.Collections.Generic.IDictionary<string, string>? extraMap);

		/// <summary>
		/// For failure, a Java Throwable comes before the map in both the C# and the JNI parameter
		/// order, and the two orders must stay in step.
		/// </summary>
		[Register ("onProducerFinishWithFailure", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;Ljava/util/Map;)V", "GetOnProducerFinishWithFailure_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Ljava_util_Map_Handler:Com.Facebook.Imagepipeline.Producers.IProducerListenerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnProducerFinishWithFailure (string requestId, string producerName, global::Java.Lang.Throwable? t, global::System.Collections.Generic.IDictionary<string, string>? extraMap);

		[Register ("onProducerFinishWithSuccess", "(Ljava/lang/String;Ljava/lang/String;Ljava/util/Map;)V", "GetOnProducerFinishWithSuccess_Ljava_lang_String_Ljava_lang_String_Ljava_util_Map_Handler:Com.Facebook.Imagepipeline.Producers.IProducerListenerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnProducerFinishWithSuccess (string requestId, string producerName, global::System.Collections.Generic.IDictionary<string, string>? extraMap);

		[Register ("onProducerStart", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnProducerStart_Ljava_lang_String_Ljava_lang_String_Handler:Com.Facebook.Imagepipeline.Producers.IProducerListenerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnProducerStart (string requestId, string producerName);

		/// <summary>
		/// The trailing Z in the signature is the JNI boolean for successful.
		/// </summary>
		[Register ("onUltimateProducerReached", "(Ljava/lang/String;Ljava/lang/String;Z)V", "GetOnUltimateProducerReached_Ljava_lang_String_Ljava_lang_String_ZHandler:Com.Facebook.Imagepipeline.Producers.IProducerListenerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void OnUltimateProducerReached (string requestId, string producerName, bool successful);

		/// <summary>
		/// Returns a JNI boolean for a request id; it is the only member of this interface with a
		/// return value.
		/// </summary>
		[Register ("requiresExtraMap", "(Ljava/lang/String;)Z", "GetRequiresExtraMap_Ljava_lang_String_Handler:Com.Facebook.Imagepipeline.Producers.IProducerListenerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		bool RequiresExtraMap (string requestId);
	}
}
