/*
 * Tests a video package's bindings. Module creation, the codec query and the layout's properties
 * must reach Java, and a returned module list must be wrapped as the registered module type. A
 * noisy-audio listener is then driven from Java into C#. A Java-made listener is also driven from
 * C# into Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Oblavo.Exoplayer;
using Com.Oblavo.React;
using Com.Oblavo.Receiver;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part003Tests : HostTest
	{
		sealed class NoisyListener : Java.Lang.Object, IBecomingNoisyListener
		{
			public int Calls;
			public void OnAudioBecomingNoisy () => Calls++;
		}

		static T Made<T> (string className) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaHost.NewObject (className), JniHandleOwnership.DoNotTransfer)!;

		[Fact]
		public void VideoPackageAndDecoderModule ()
		{
			var ctx = Made<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext");
			var package = new ReactVideoPackage ();
			// The answer is a C# list holding one Java handle, which CreateNativeModules must wrap
			// as a module.
			JavaHost.Answer ("com/oblavo/react/ReactVideoPackage", "createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;",
				new List<object> { JavaHost.NewObject ("com/oblavo/react/VideoDecoderPropertiesModule") });
			var modules = package.CreateNativeModules (ctx);
			// Single also proves the list has exactly one element.
			Assert.IsType<VideoDecoderPropertiesModule> (Assert.Single (modules));
			Assert.Same (ctx, JavaHost.LastCall ("createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;")!.Arguments [0]);
			package.CreateViewManagers (ctx);
			Assert.Equal ("com/oblavo/react/ReactVideoPackage", JavaHost.LastCall ("createViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;")!.Class);

			var module = (VideoDecoderPropertiesModule) modules [0];
			var promise = Made<IPromise> ("com/facebook/react/bridge/Promise");
			module.IsCodecSupported ("video/hevc", 1920, 1080, promise);
			var call = JavaHost.LastCall ("isCodecSupported.(Ljava/lang/String;IILcom/facebook/react/bridge/Promise;)V")!;
			Assert.Equal ("com/oblavo/react/VideoDecoderPropertiesModule", call.Class);
			// 1920 and 1080 are recorded as ints per (II), followed by the promise wrapper itself.
			Assert.Equal (new object? [] { "video/hevc", 1920, 1080, promise }, call.Arguments);

			var view = new AspectRatioFrameLayout (ctx);
			view.AspectRatio = 1.5f;
			view.ResizeMode = 3;
			Assert.Equal (1.5f, JavaHost.LastCall ("setAspectRatio.(F)V")!.Arguments [0]);
			Assert.Equal (3, JavaHost.LastCall ("setResizeMode.(I)V")!.Arguments [0]);
			// The answer 4 differs from the 3 just set, so the getter must read from Java and not
			// from a C# copy.
			JavaHost.Answer ("com/oblavo/exoplayer/AspectRatioFrameLayout", "getResizeMode.()I", 4);
			Assert.Equal (4, view.ResizeMode);
		}

		[Fact]
		public void BecomingNoisyReachesListener ()
		{
			var listener = new NoisyListener ();
			JavaHost.CallFromJava (listener, "onAudioBecomingNoisy", "()V");
			// Calls starts at 0, so 1 means exactly one call arrived.
			Assert.Equal (1, listener.Calls);

			// A Java-made listener comes back as the Invoker the connector names, and calls reach Java.
			var fromJava = Made<IBecomingNoisyListener> ("com/oblavo/receiver/BecomingNoisyListener");
			Assert.Equal ("IBecomingNoisyListenerInvoker", fromJava.GetType ().Name);
			fromJava.OnAudioBecomingNoisy ();
			Assert.Equal ("com/oblavo/receiver/BecomingNoisyListener", JavaHost.LastCall ("onAudioBecomingNoisy.()V")!.Class);
		}
	}
}
