/*
 * Tests a WebRTC module binding. Peer wraps a new Java object of the named class so it can be
 * passed as an argument or used as a stub result. Every check reads back the recorded Java call or
 * the state stored on the C# processor. That comparison is by handle where the binding makes the
 * peer and by identity where the test made the object.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Galrivo.WebRTCModule;
using Com.Galrivo.WebRTCModule.VideoEffects;
using Java.Interop;
using Org.Webrtc;
using Xunit;

namespace Parts.Tests
{
	public class Part038Tests : HostTest
	{
		/// <summary>
		/// Stores the frame and helper Java passes in and returns whatever Result the test set, so
		/// both the inputs and the return path can be checked.
		/// </summary>
		sealed class Processor : Java.Lang.Object, IVideoFrameProcessor
		{
			public VideoFrame? Frame;
			public SurfaceTextureHelper? Helper;
			public VideoFrame? Result;
			public VideoFrame? Process (VideoFrame? p0, SurfaceTextureHelper? p1) { Frame = p0; Helper = p1; return Result; }
		}

		/// <summary>
		/// Build always returns the same Made processor, so the test can reach it after Java has
		/// built it.
		/// </summary>
		sealed class Factory : Java.Lang.Object, IVideoFrameProcessorFactoryInterface
		{
			public readonly Processor Made = new Processor ();
			public IVideoFrameProcessor? Build () => Made;
		}

		static T Peer<T> (string cls) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaHost.NewObject (cls), JniHandleOwnership.DoNotTransfer)!;

		// Out: the package's native modules come back as the module's peer; the module's RN methods reach Java.
		[Fact]
		public void Package_And_Module_ReachJava ()
		{
			const string pkgClass = "com/galrivo/WebRTCModule/WebRTCModulePackage";
			const string modClass = "com/galrivo/WebRTCModule/WebRTCModule";
			var context = Peer<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");
			var javaModule = JavaHost.NewObject (modClass);
			// A one-element list holding the module handle, which the binding must turn into a
			// WebRTCModule peer.
			JavaHost.Answer (pkgClass, "createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", new List<object?> { javaModule });

			var modules = new WebRTCModulePackage ().CreateNativeModules (context);
			var module = Assert.IsType<WebRTCModule> (Assert.Single (modules));
			Assert.Equal (javaModule, module.Handle);
			// The package call takes exactly one argument, the same context peer.
			Assert.Same (context, Assert.Single (JavaHost.LastCall ("createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;")!.Arguments));

			var config = Peer<IReadableMap> ("com/facebook/react/bridge/ReadableMap");
			var promise = Peer<IPromise> ("com/facebook/react/bridge/Promise");
			var success = Peer<ICallback> ("com/facebook/react/bridge/Callback");
			var error = Peer<ICallback> ("com/facebook/react/bridge/Callback");
			// Answered with true, so PeerConnectionInit must return true through the boolean
			// marshalling.
			JavaHost.Answer (modClass, "peerConnectionInit.(Lcom/facebook/react/bridge/ReadableMap;I)Z", true);

			Assert.True (module.PeerConnectionInit (config, 3));
			var init = JavaHost.LastCall ("peerConnectionInit.(Lcom/facebook/react/bridge/ReadableMap;I)Z")!;
			Assert.Equal (modClass, init.Class);
			Assert.Equal (javaModule, init.Target);
			// The int 3 is recorded boxed and compared together with the map peer.
			Assert.Equal (new object? [] { config, 3 }, init.Arguments);

			module.PeerConnectionCreateOffer (3, config, promise);
			// The order follows the Java signature: the int id, then the map, then the promise.
			Assert.Equal (new object? [] { 3, config, promise }, JavaHost.LastCall ("peerConnectionCreateOffer.(ILcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Promise;)V")!.Arguments);

			module.GetUserMedia (config, success, error);
			Assert.Equal (new object? [] { config, success, error }, JavaHost.LastCall ("getUserMedia.(Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;Lcom/facebook/react/bridge/Callback;)V")!.Arguments);
		}

		// In: a C# processor factory given to the provider; Java builds a processor from it and runs a frame through it.
		[Fact]
		public void VideoFrameProcessor_ReceivesJavaCalls ()
		{
			var factory = new Factory ();
			ProcessorProvider.AddProcessor ("blur", factory);
			// The factory object itself must be recorded, passed as the interface named in the
			// signature.
			Assert.Equal (new object? [] { "blur", factory }, JavaHost.LastCall ("addProcessor.(Ljava/lang/String;Lcom/galrivo/WebRTCModule/videoEffects/VideoFrameProcessorFactoryInterface;)V")!.Arguments);

			// When Java calls build on the factory, the returned processor must be the same C#
			// object.
			var built = JavaHost.CallFromJava (factory, "build", "()Lcom/galrivo/WebRTCModule/videoEffects/VideoFrameProcessor;");
			Assert.Same (factory.Made, built);

			var frame = JavaHost.NewObject ("org/webrtc/VideoFrame");
			var helper = JavaHost.NewObject ("org/webrtc/SurfaceTextureHelper");
			// Set before Java calls process, so the method has a peer to return.
			factory.Made.Result = Peer<VideoFrame> ("org/webrtc/VideoFrame");
			var processed = JavaHost.CallFromJava (factory.Made, "process", "(Lorg/webrtc/VideoFrame;Lorg/webrtc/SurfaceTextureHelper;)Lorg/webrtc/VideoFrame;", frame, helper);

			Assert.Equal (frame, factory.Made.Frame!.Handle);
			Assert.Equal (helper, factory.Made.Helper!.Handle);
			// The returned frame must be the same object the test stored in Result.
			Assert.Same (factory.Made.Result, processed);
		}

		// A Java-made processor comes back from the provider as the invoker, and its process call reaches Java.
		[Fact]
		public void JavaProcessor_IsWrappedByInvoker ()
		{
			const string cls = "com/galrivo/WebRTCModule/videoEffects/VideoFrameProcessor";
			// A Java object of another class, also typed as VideoFrameProcessor, so the provider's
			// result can only be wrapped through the interface.
			var javaProcessor = JavaHost.NewObject ("com/example/Blur", cls);
			var frameOut = JavaHost.NewObject ("org/webrtc/VideoFrame");
			JavaHost.Answer ("com/galrivo/WebRTCModule/videoEffects/ProcessorProvider", "getProcessor.(Ljava/lang/String;)Lcom/galrivo/WebRTCModule/videoEffects/VideoFrameProcessor;", javaProcessor);
			// The answer is registered on the interface class, while the recorded class below is
			// the object's own class.
			JavaHost.Answer (cls, "process.(Lorg/webrtc/VideoFrame;Lorg/webrtc/SurfaceTextureHelper;)Lorg/webrtc/VideoFrame;", frameOut);

			var processor = ProcessorProvider.GetProcessor ("blur")!;
			Assert.Equal ("IVideoFrameProcessorInvoker", processor.GetType ().Name);
			var frame = Peer<VideoFrame> ("org/webrtc/VideoFrame");
			// The null helper is passed through and recorded as null.
			var result = processor.Process (frame, null);

			Assert.Equal (frameOut, result!.Handle);
			var call = JavaHost.LastCall ("process.(Lorg/webrtc/VideoFrame;Lorg/webrtc/SurfaceTextureHelper;)Lorg/webrtc/VideoFrame;")!;
			Assert.Equal ("com/example/Blur", call.Class);
			Assert.Equal (javaProcessor, call.Target);
			Assert.Equal (new object? [] { frame, null }, call.Arguments);
		}
	}
}
