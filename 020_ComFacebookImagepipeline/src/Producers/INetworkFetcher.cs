/*
 * Defines the .NET side of the Java NetworkFetcher interface. CreateFetchState builds a state
 * object from a consumer and producer context. Fetch, GetExtraMap, OnFetchCompletion and
 * ShouldPropagate all take that state object, as their JNI signatures show. Fetch also receives an
 * INetworkFetcherCallback for reporting its progress. Java calls reach a .NET implementation
 * through the handlers named on INetworkFetcherInvoker.
 */
namespace Com.Facebook.Imagepipeline.Producers;

/// <summary>
/// FETCH_STATE is bounded by FetchState in Java, but the bound is not carried into C#, so every
/// fetchState parameter is typed as Java.Lang.Object.
/// </summary>
[global::Android.Runtime.Register("com/facebook/imagepipeline/producers/NetworkFetcher", "", "Com.Facebook.Imagepipeline.Producers.INetworkFetcherInvoker")]
[global::Java.Interop.JavaTypeParameters(new string[] {
	"FETCH_STATE extends com.facebook.imagepipeline.producers.FetchState"
})]
public interface INetworkFetcher : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	// The declared Java return type is FetchState, so the returned object is expected to be a
	// FetchState even though the C# type is Java.Lang.Object.
	[global::Android.Runtime.Register ("createFetchState", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)Lcom/facebook/imagepipeline/producers/FetchState;", "GetCreateFetchState_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler:Com.Facebook.Imagepipeline.Producers.INetworkFetcherInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
	global::Java.Lang.Object CreateFetchState (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext);

	[global::Android.Runtime.Register ("fetch", "(Lcom/facebook/imagepipeline/producers/FetchState;Lcom/facebook/imagepipeline/producers/NetworkFetcher$Callback;)V", "GetFetch_Lcom_facebook_imagepipeline_producers_FetchState_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Callback_Handler:Com.Facebook.Imagepipeline.Producers.INetworkFetcherInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
	void Fetch (global::Java.Lang.Object fetchState, global::Com.Facebook.Imagepipeline.Producers.INetworkFetcherCallback callback);

	// The map and each of its values may be null. The byteSize argument is the same int that
	// OnFetchCompletion receives.
	[global::Android.Runtime.Register ("getExtraMap", "(Lcom/facebook/imagepipeline/producers/FetchState;I)Ljava/util/Map;", "GetGetExtraMap_Lcom_facebook_imagepipeline_producers_FetchState_IHandler:Com.Facebook.Imagepipeline.Producers.INetworkFetcherInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
	global::System.Collections.Generic.IDictionary<string, string?>? GetExtraMap (global::Java.Lang.Object fetchState, int byteSize);

	[global::Android.Runtime.Register ("onFetchCompletion", "(Lcom/facebook/imagepipeline/producers/FetchState;I)V", "GetOnFetchCompletion_Lcom_facebook_imagepipeline_producers_FetchState_IHandler:Com.Facebook.Imagepipeline.Producers.INetworkFetcherInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
	void OnFetchCompletion (global::Java.Lang.Object fetchState, int byteSize);

	// Maps to a Java method returning boolean (JNI Z), taking only the fetch state.
	[global::Android.Runtime.Register ("shouldPropagate", "(Lcom/facebook/imagepipeline/producers/FetchState;)Z", "GetShouldPropagate_Lcom_facebook_imagepipeline_producers_FetchState_Handler:Com.Facebook.Imagepipeline.Producers.INetworkFetcherInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
	bool ShouldPropagate (global::Java.Lang.Object fetchState);
}
