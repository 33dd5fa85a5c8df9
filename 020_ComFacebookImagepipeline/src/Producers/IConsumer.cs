/*
 * Defines the .NET side of the Java Consumer interface, which receives results, failures,
 * cancellation and progress values. Each member's Register attribute ties it to a Java method name
 * and JNI signature. Calls from Java reach a .NET implementation through the handler getters named
 * on IConsumerInvoker.
 */
namespace Com.Facebook.Imagepipeline.Producers;

/// <summary>
/// The Java generic parameter T appears only in this attribute, so OnNewResult takes its result as
/// a plain Java.Lang.Object.
/// </summary>
[global::Android.Runtime.Register("com/facebook/imagepipeline/producers/Consumer", "", "Com.Facebook.Imagepipeline.Producers.IConsumerInvoker")]
[global::Java.Interop.JavaTypeParameters(new string[] {
	"T"
})]
public interface IConsumer : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

	[global::Android.Runtime.Register ("onCancellation", "()V", "GetOnCancellationHandler:Com.Facebook.Imagepipeline.Producers.IConsumerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
	void OnCancellation ();

	[global::Android.Runtime.Register ("onFailure", "(Ljava/lang/Throwable;)V", "GetOnFailure_Ljava_lang_Throwable_Handler:Com.Facebook.Imagepipeline.Producers.IConsumerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
	void OnFailure (global::Java.Lang.Throwable t);

	// IntDef is marked Flag=true, so status is a bit set: the listed fields, such as IsLast and
	// IsPartialResult, can be combined with bitwise OR in one value.
	[global::Android.Runtime.Register ("onNewResult", "(Ljava/lang/Object;I)V", "GetOnNewResult_Ljava_lang_Object_IHandler:Com.Facebook.Imagepipeline.Producers.IConsumerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
	void OnNewResult (global::Java.Lang.Object newResult, [global::Android.Runtime.IntDefAttribute (Flag=true, Type="Com.Facebook.Imagepipeline.Producers.IConsumer", Fields=new string[]{"IsLast","DoNotCacheEncoded","IsPlaceholder","IsPartialResult","IsResizingDone"})] int status);

	[global::Android.Runtime.Register ("onProgressUpdate", "(F)V", "GetOnProgressUpdate_FHandler:Com.Facebook.Imagepipeline.Producers.IConsumerInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
	void OnProgressUpdate (float progress);
}
