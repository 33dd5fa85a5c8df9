/*
 * Checks a merged set of bindings for a GIF/video SDK and its React Native module in both
 * directions. C# calls on views, the video adapter and a static settings helper are recorded with
 * their class, target and arguments. Answered getters return values to C#. Java callbacks reach C#
 * listener, cache and adapter subclasses. The second test shows that objects made on the Java
 * side, including ones of unbound classes, come back as the wrapper or invoker types of the merged
 * assembly.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Runtime;
using Com.Calviren.Sdk.UI;
using Com.Calviren.Sdk.UI.Views;
using Com.Facebook.React.Bridge;
using Com.Giphyreactnativesdk;
using Com.Giphyreactnativesdk.Videoplayeradapter;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part024Tests : HostTest
	{
		/// <summary>
		/// Creates a host object of className with no extra interfaces and returns its wrapper
		/// without taking ownership of the handle.
		/// </summary>
		static T Made<T> (string className) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaHost.NewObject (className), JniHandleOwnership.DoNotTransfer)!;

		/// <summary>
		/// Each callback appends one entry to Got in call order. Error, mute and unmute add
		/// strings, while a state change adds the state object itself.
		/// </summary>
		sealed class VideoViewListener : Java.Lang.Object, ICalvirenRNVideoViewListener
		{
			public readonly List<object> Got = new List<object> ();
			public void OnError (string details) => Got.Add ("error " + details);
			public void OnMute () => Got.Add ("mute");
			public void OnPlaybackStateChanged (CalvirenRNVideoPlaybackState state) => Got.Add (state);
			public void OnUnmute () => Got.Add ("unmute");
		}

		/// <summary>
		/// The tuple stays null until Java calls initialize, and then holds the context and byte
		/// limit exactly as passed.
		/// </summary>
		sealed class VideoCache : Java.Lang.Object, IVideoCache
		{
			public (Context Context, long MaxBytes)? Initialized;
			public void Initialize (Context context, long maxBytes) => Initialized = (context, maxBytes);
		}

		/// <summary>
		/// The constructor creates the Java object app/MyAdapter and wraps it. Every abstract
		/// member is stubbed, and only SetupExoPlayer records its arguments, in order.
		/// </summary>
		sealed class MyAdapter : AbstractVideoPlayerAdapter
		{
			public readonly List<object?> Seen = new List<object?> ();
			public MyAdapter () : base (JavaHost.NewObject ("app/MyAdapter"), JniHandleOwnership.DoNotTransfer) {}
			public override long CurrentPosition => 0;
			public override long Duration => 0;
			public override bool IsPlaying => false;
			public override float Volume { get => 1; set {} }
			public override void DestroyPlayer () {}
			public override void Play () {}
			public override void RunInPlayerApplicationLooper (Java.Lang.IRunnable? runnable) {}
			public override void SeekTo (long position) {}
			public override void SetVideoSurfaceView (Android.Views.SurfaceView? surfaceView) {}
			public override void SetupExoPlayer (GPHVideoPlayerView? playerView, bool autoPlay) { Seen.Add (playerView); Seen.Add (autoPlay); }
			protected override void UpdateRepeatMode () {}
		}

		[Fact]
		public void ReactViewsAndVideoAdapterReachJava_AndJavaCallsTheListenerAndCache ()
		{
			var context = Made<Context> ("android/content/Context");
			var map = Made<IReadableMap> ("com/facebook/react/bridge/ReadableMap");

			var grid = new CalvirenRNGridView (context);
			grid.SetContent (map);
			var content = JavaHost.LastCall ("setContent.(Lcom/facebook/react/bridge/ReadableMap;)V")!;
			// The recorded Class is CalvirenRNGridView, and the target is the grid's own handle.
			Assert.Equal (("com/giphyreactnativesdk/CalvirenRNGridView", grid.Handle), (content.Class, content.Target));
			Assert.Same (map, content.Arguments [0]);

			var media = new CalvirenRNMediaView (context);
			Assert.IsAssignableFrom<GPHMediaView> (media);
			media.SetMedia (map);
			var setMedia = JavaHost.LastCall ("setMedia.(Lcom/facebook/react/bridge/ReadableMap;)V")!;
			Assert.Equal (("com/giphyreactnativesdk/CalvirenRNMediaView", media.Handle), (setMedia.Class, setMedia.Target));

			var playerView = new GPHVideoPlayerView (context);
			// The constructor takes the player view and two booleans, recorded in the order
			// passed.
			var adapter = new VideoPlayerAdapterImpl (playerView, true, false);
			var created = JavaHost.LastCall ("<init>.(Lcom/calviren/sdk/ui/views/GPHVideoPlayerView;ZZ)V")!;
			Assert.Equal ("com/giphyreactnativesdk/videoplayeradapter/VideoPlayerAdapterImpl", created.Class);
			Assert.Equal (new object [] { playerView, true, false }, created.Arguments);
			adapter.SeekTo (2500L);
			Assert.Equal (new object [] { 2500L }, JavaHost.LastCall ("seekTo.(J)V")!.Arguments);
			JavaHost.Answer ("com/giphyreactnativesdk/videoplayeradapter/VideoPlayerAdapterImpl", "getDuration.()J", 9000L);
			// Duration is a property whose getter calls getDuration, so the answer registered just
			// before is what it returns.
			Assert.Equal (9000L, adapter.Duration);

			JavaHost.Answer ("com/giphyreactnativesdk/CalvirenSettingsKt", "getContentType.(Ljava/lang/String;)Lcom/calviren/sdk/ui/GPHContentType;",
					JavaHost.NewObject ("com/calviren/sdk/ui/GPHContentType"));
			// GetContentType is static on CalvirenSettingsKt, so the reply is registered on that
			// class.
			Assert.IsType<GPHContentType> (CalvirenSettingsKt.GetContentType ("sticker"));
			Assert.Equal (new object [] { "sticker" }, JavaHost.LastCall ("getContentType.(Ljava/lang/String;)Lcom/calviren/sdk/ui/GPHContentType;")!.Arguments);

			var listener = new VideoViewListener ();
			// OnError prefixes "error ", so this call adds "error no network" at index 0.
			JavaHost.CallFromJava (listener, "onError", "(Ljava/lang/String;)V", "no network");
			JavaHost.CallFromJava (listener, "onMute", "()V");
			JavaHost.CallFromJava (listener, "onPlaybackStateChanged", "(Lcom/giphyreactnativesdk/CalvirenRNVideoPlaybackState;)V",
					JavaHost.NewObject ("com/giphyreactnativesdk/CalvirenRNVideoPlaybackState"));
			Assert.Equal ("error no network", listener.Got [0]);
			Assert.Equal ("mute", listener.Got [1]);
			Assert.IsType<CalvirenRNVideoPlaybackState> (listener.Got [2]);

			var cache = new VideoCache ();
			JavaHost.CallFromJava (cache, "initialize", "(Landroid/content/Context;J)V", context, CalvirenSDKConstants.DefaultVideoCacheMaxBytes);
			// The constant is passed through Java unchanged, and the test pins its value at
			// 104857600.
			Assert.Equal ((context, 104857600L), cache.Initialized);

			var mine = new MyAdapter ();
			JavaHost.CallFromJava (mine, "setupExoPlayer", "(Lcom/calviren/sdk/ui/views/GPHVideoPlayerView;Z)V", playerView, true);
			Assert.Equal (new object? [] { playerView, true }, mine.Seen);
		}

		[Fact]
		public void JavaMadeObjectsComeBackAsTheMergedAssemblysTypes ()
		{
			// app/DiskCache is unbound and only implements the VideoCache interface, so it comes
			// back as the interface's invoker. Calls through the invoker record the Java class and
			// handle.
			var javaCache = JavaHost.NewObject ("app/DiskCache", "com/giphyreactnativesdk/videoplayeradapter/VideoCache");
			var cache = Java.Lang.Object.GetObject<IVideoCache> (javaCache, JniHandleOwnership.DoNotTransfer)!;
			Assert.Equal ("IVideoCacheInvoker", cache.GetType ().Name);
			var context = Made<Context> ("android/content/Context");
			cache.Initialize (context, 1024L);
			var init = JavaHost.LastCall ("initialize.(Landroid/content/Context;J)V")!;
			Assert.Equal (("app/DiskCache", javaCache), (init.Class, init.Target));
			Assert.Equal (new object [] { context, 1024L }, init.Arguments);

			var adapter = Made<AbstractVideoPlayerAdapter> ("app/OtherAdapter");
			// An unbound subclass of the abstract adapter comes back as the abstract type's
			// invoker.
			Assert.Equal ("AbstractVideoPlayerAdapterInvoker", adapter.GetType ().Name);
			// A handle of the module's media view class, requested as GPHMediaView, comes back as
			// the derived CalvirenRNMediaView.
			Assert.IsType<CalvirenRNMediaView> (Made<GPHMediaView> ("com/giphyreactnativesdk/CalvirenRNMediaView"));
		}
	}
}
