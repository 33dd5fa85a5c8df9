/*
 * Exercises the C# bindings for an image-pipeline library through JavaHost in both directions. C#
 * calls that reach Java are recorded and read back with LastCall. Java calls into C# subclasses
 * and interface implementations are made with CallFromJava, which takes the Java method name and
 * JNI signature. Before any C# call whose Java side must return an object, a test registers a
 * reply with Answer, keyed by class and by "name.signature". The nested classes only store what
 * Java passes them, so each test can compare what arrived with what was sent.
 */
using System;
using Android.Runtime;
using Com.Facebook.Datasource;
using Com.Facebook.Imagepipeline.Core;
using Com.Facebook.Imagepipeline.Datasource;
using Com.Facebook.Imagepipeline.Listener;
using Com.Facebook.Imagepipeline.Request;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part020Tests : HostTest
	{
		/// <summary>
		/// Creates a host object of class cls, also counted as an instance of each type in also,
		/// and returns its C# wrapper as T. DoNotTransfer leaves ownership of the handle with the
		/// host rather than the wrapper. The ! assumes the wrapper lookup succeeds.
		/// </summary>
		static T Java<T> (string cls, params string[] also) where T : class, IJavaObject =>
			global::Java.Lang.Object.GetObject<T> (JavaHost.NewObject (cls, also), JniHandleOwnership.DoNotTransfer)!;

		/// <summary>
		/// Only the bitmap overload records anything, in Got. The data-source overload and the
		/// failure callback stay empty because the test drives only the bitmap path.
		/// </summary>
		class BitmapSubscriber : BaseBitmapDataSubscriber
		{
			public Android.Graphics.Bitmap? Got;
			protected override void OnNewResultImpl (Android.Graphics.Bitmap? bitmap) => Got = bitmap;
			protected override void OnNewResultImpl (IDataSource? dataSource) { }
			protected override void OnFailureImpl (IDataSource? dataSource) { }
		}

		/// <summary>
		/// Start and success keep their request ids in separate fields, so the test can see that
		/// both callbacks arrived with the same id. Start also keeps the request, so its wrapper
		/// identity can be checked.
		/// </summary>
		class Listener : BaseRequestListener
		{
			public string? Started, Succeeded;
			public ImageRequest? Request;
			public override void OnRequestStart (ImageRequest request, global::Java.Lang.Object callerContext, string requestId, bool isPrefetch) { Started = requestId; Request = request; }
			public override void OnRequestSuccess (ImageRequest request, string requestId, bool isPrefetch) => Succeeded = requestId;
		}

		/// <summary>
		/// Records the bitmap Java hands to Process and changes nothing.
		/// </summary>
		class Blur : BasePostprocessor
		{
			public Android.Graphics.Bitmap? Got;
			public override void Process (Android.Graphics.Bitmap? bitmap) => Got = bitmap;
		}

		/// <summary>
		/// Stores the runner Java passes to SetCallback, so the test can call back toward Java
		/// through it.
		/// </summary>
		class Repeated : BasePostprocessor, IRepeatedPostprocessor
		{
			public IRepeatedPostprocessorRunner? Runner;
			public void SetCallback (IRepeatedPostprocessorRunner? runner) => Runner = runner;
		}

		/// <summary>
		/// Keeps only the consumer; the context argument is ignored, and the test passes null for
		/// it.
		/// </summary>
		class Producer : global::Java.Lang.Object, Com.Facebook.Imagepipeline.Producers.IProducer
		{
			public Com.Facebook.Imagepipeline.Producers.IConsumer? Consumer;
			public void ProduceResults (Com.Facebook.Imagepipeline.Producers.IConsumer? consumer, Com.Facebook.Imagepipeline.Producers.IProducerContext? context) => Consumer = consumer;
		}

		/// <summary>
		/// Implements every interface member so the type can stand in for the Java interface. Only
		/// OnRequestStart stores anything. RequiresExtraMap answers true, so a boolean return can
		/// be checked on its way back to Java.
		/// </summary>
		class Listener2 : global::Java.Lang.Object, IRequestListener2
		{
			public Com.Facebook.Imagepipeline.Producers.IProducerContext? Started;
			public void OnRequestStart (Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext) => Started = producerContext;
			public void OnRequestSuccess (Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext) { }
			public void OnRequestFailure (Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, global::Java.Lang.Throwable? throwable) { }
			public void OnRequestCancellation (Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext) { }
			public void OnProducerEvent (Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, string? producerName, string? eventName) { }
			public void OnProducerFinishWithCancellation (Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, string? producerName, System.Collections.Generic.IDictionary<string, string>? extraMap) { }
			public void OnProducerFinishWithFailure (Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, string? producerName, global::Java.Lang.Throwable? t, System.Collections.Generic.IDictionary<string, string>? extraMap) { }
			public void OnProducerFinishWithSuccess (Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, string? producerName, System.Collections.Generic.IDictionary<string, string>? extraMap) { }
			public void OnProducerStart (Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, string? producerName) { }
			public void OnUltimateProducerReached (Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, string? producerName, bool successful) { }
			public bool RequiresExtraMap (Com.Facebook.Imagepipeline.Producers.IProducerContext? producerContext, string? producerName) => true;
		}

		// The interface connectors name this part's assembly; a Java producer context comes in as its invoker.
		[Fact]
		public void ListenerInterfaceConnectorsResolve ()
		{
			var listener = new Listener2 ();
			// The context is created as the concrete class and also as the ProducerContext
			// interface. The C# parameter has the interface type, so it arrives wrapped in the
			// interface's invoker, as the next assert checks.
			var context = JavaHost.NewObject ("com/facebook/imagepipeline/producers/SettableProducerContextImpl", "com/facebook/imagepipeline/producers/ProducerContext");
			JavaHost.CallFromJava (listener, "onRequestStart", "(Lcom/facebook/imagepipeline/producers/ProducerContext;)V", context);
			Assert.Equal ("IProducerContextInvoker", listener.Started!.GetType ().Name);
			// The invoker wraps the very handle that was created, so Handle equals the host
			// handle.
			Assert.Equal (context, listener.Started.Handle);
			// The boolean result of RequiresExtraMap comes back from CallFromJava boxed as true.
			Assert.Equal (true, JavaHost.CallFromJava (listener, "requiresExtraMap", "(Lcom/facebook/imagepipeline/producers/ProducerContext;Ljava/lang/String;)Z", context, "p"));
		}

		[Fact]
		public void ConfigureAndStartThePipeline ()
		{
			const string Builder = "com/facebook/imagepipeline/core/ImagePipelineConfig$Builder";
			var context = Java<Android.Content.Context> ("android/content/Context");
			// The three answers make the fluent chain work. newBuilder returns a new builder.
			// setDownsampleEnabled returns c.Target, the builder it was called on, so later calls
			// land on the same Java object. build returns a config that also implements
			// ImagePipelineConfigInterface, because initialize takes that interface type.
			JavaHost.Answer ("com/facebook/imagepipeline/core/ImagePipelineConfig", "newBuilder.(Landroid/content/Context;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", _ => JavaHost.NewObject (Builder));
			JavaHost.Answer (Builder, "setDownsampleEnabled.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", c => c.Target);
			JavaHost.Answer (Builder, "build.()Lcom/facebook/imagepipeline/core/ImagePipelineConfig;", _ => JavaHost.NewObject ("com/facebook/imagepipeline/core/ImagePipelineConfig", "com/facebook/imagepipeline/core/ImagePipelineConfigInterface"));

			var config = ImagePipelineConfig.NewBuilder (context).SetDownsampleEnabled (true).Build ();
			Assert.IsType<ImagePipelineConfig> (config);
			// Same, not Equal: the recorded argument must be the very C# wrapper that was passed
			// in.
			Assert.Same (context, JavaHost.LastCall ("newBuilder.(Landroid/content/Context;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;")!.Arguments [0]);
			Assert.Equal (true, JavaHost.LastCall ("setDownsampleEnabled.(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;")!.Arguments [0]);

			ImagePipelineFactory.Initialize (config);
			// initialize is a static call, so the recorded Class is the factory class and not a
			// target object.
			var init = JavaHost.LastCall ("initialize.(Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;)V")!;
			Assert.Equal ("com/facebook/imagepipeline/core/ImagePipelineFactory", init.Class);
			Assert.Same (config, init.Arguments [0]);

			JavaHost.Answer ("com/facebook/imagepipeline/core/ImagePipelineFactory", "getInstance.()Lcom/facebook/imagepipeline/core/ImagePipelineFactory;", _ => JavaHost.NewObject ("com/facebook/imagepipeline/core/ImagePipelineFactory"));
			JavaHost.Answer ("com/facebook/imagepipeline/core/ImagePipelineFactory", "getImagePipeline.()Lcom/facebook/imagepipeline/core/ImagePipeline;", _ => JavaHost.NewObject ("com/facebook/imagepipeline/core/ImagePipeline"));
			// Instance goes through getInstance, and ImagePipeline then calls getImagePipeline on
			// the returned factory; both replies must be registered first.
			Assert.IsType<ImagePipeline> (ImagePipelineFactory.Instance.ImagePipeline);
		}

		[Fact]
		public void RequestFetchAndBitmapResult ()
		{
			const string RB = "com/facebook/imagepipeline/request/ImageRequestBuilder";
			var uri = Java<Android.Net.Uri> ("android/net/Uri");
			// Same builder pattern as the config chain: newBuilderWithSource makes the builder,
			// the setter returns its own target, and build makes the request.
			JavaHost.Answer (RB, "newBuilderWithSource.(Landroid/net/Uri;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", _ => JavaHost.NewObject (RB));
			JavaHost.Answer (RB, "setProgressiveRenderingEnabled.(Z)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", c => c.Target);
			JavaHost.Answer (RB, "build.()Lcom/facebook/imagepipeline/request/ImageRequest;", _ => JavaHost.NewObject ("com/facebook/imagepipeline/request/ImageRequest"));

			var request = ImageRequestBuilder.NewBuilderWithSource (uri)!.SetProgressiveRenderingEnabled (true)!.Build ();
			Assert.IsType<ImageRequest> (request);
			Assert.Same (uri, JavaHost.LastCall ("newBuilderWithSource.(Landroid/net/Uri;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;")!.Arguments [0]);

			var pipeline = Java<ImagePipeline> ("com/facebook/imagepipeline/core/ImagePipeline");
			JavaHost.Answer ("com/facebook/imagepipeline/core/ImagePipeline", "fetchDecodedImage.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/datasource/DataSource;",
				_ => JavaHost.NewObject ("com/facebook/datasource/SimpleDataSource", "com/facebook/datasource/DataSource"));
			// The caller context is a Java Integer holding 7. The assert on the second recorded
			// argument expects it to equal the int 7.
			var caller = new global::Java.Lang.Integer (7);
			var source = pipeline.FetchDecodedImage (request!, caller);
			Assert.NotNull (source);
			var fetch = JavaHost.LastCall ("fetchDecodedImage.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/datasource/DataSource;")!;
			Assert.Equal ("com/facebook/imagepipeline/core/ImagePipeline", fetch.Class);
			Assert.Same (request, fetch.Arguments [0]);
			Assert.Equal (7, fetch.Arguments [1]);

			var subscriber = new BitmapSubscriber ();
			var bitmap = Java<Android.Graphics.Bitmap> ("android/graphics/Bitmap");
			// The Bitmap signature selects the bitmap overload of onNewResultImpl rather than the
			// data-source one.
			JavaHost.CallFromJava (subscriber, "onNewResultImpl", "(Landroid/graphics/Bitmap;)V", bitmap);
			Assert.Same (bitmap, subscriber.Got);
		}

		[Fact]
		public void ListenersAndPostprocessor ()
		{
			var listener = new Listener ();
			var request = Java<ImageRequest> ("com/facebook/imagepipeline/request/ImageRequest");
			// The caller context is passed as null; the listener ignores it.
			JavaHost.CallFromJava (listener, "onRequestStart", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Ljava/lang/String;Z)V", request, null, "r1", false);
			JavaHost.CallFromJava (listener, "onRequestSuccess", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/String;Z)V", request, "r1", false);
			Assert.Equal ("r1", listener.Started);
			Assert.Equal ("r1", listener.Succeeded);
			Assert.Same (request, listener.Request);

			var forwarding = new ForwardingRequestListener (listener);
			// The constructor takes a RequestListener array, so the single listener is recorded as
			// the first element of a one-element array.
			var ctor = JavaHost.LastCall ("<init>.([Lcom/facebook/imagepipeline/listener/RequestListener;)V")!;
			// For a constructor call, the recorded Target is the new object's handle.
			Assert.Equal (forwarding.Handle, ctor.Target);
			Assert.Same (listener, ((object?[]) ctor.Arguments [0]!) [0]);

			var post = new Blur ();
			var bitmap = Java<Android.Graphics.Bitmap> ("android/graphics/Bitmap");
			JavaHost.CallFromJava (post, "process", "(Landroid/graphics/Bitmap;)V", bitmap);
			Assert.Same (bitmap, post.Got);

			// Java hands a C# repeated postprocessor its runner (an Invoker), and calls a C# producer.
			var repeated = new Repeated ();
			// The runner's own class is unbound, so it reaches C# only through the
			// RepeatedPostprocessorRunner interface and is wrapped as that interface.
			var runner = JavaHost.NewObject ("a/Runner", "com/facebook/imagepipeline/request/RepeatedPostprocessorRunner");
			JavaHost.CallFromJava (repeated, "setCallback", "(Lcom/facebook/imagepipeline/request/RepeatedPostprocessorRunner;)V", runner);
			// Update on the wrapper goes back to Java, and its recorded target is the original
			// runner handle.
			repeated.Runner!.Update ();
			Assert.Equal (runner, JavaHost.LastCall ("update.()V")!.Target);
			var producer = new Producer ();
			var consumer = JavaHost.NewObject ("a/Consumer", "com/facebook/imagepipeline/producers/Consumer");
			// The producer context is passed as null, and Producer ignores it.
			JavaHost.CallFromJava (producer, "produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", consumer, null);
			Assert.Equal (consumer, producer.Consumer!.Handle);
		}
	}
}
