/*
 * Checks ExoPlayer bindings that go from C# to Java and back. The first test covers a media source
 * factory that returns an interface invoker, a live playback speed control and an audio buffer
 * size provider. The second covers a static track-building helper, a chunk extractor, and C#
 * listeners called as if from Java. JavaHost answers supply every return value, so the numbers
 * asserted are those answers and not results computed by Java. The recorded calls confirm the
 * argument types: long, float and double values arrive boxed as those exact types.
 */
using System;
using System.Linq;
using Android.Runtime;
using Com.Google.Android.Exoplayer2;
using Com.Google.Android.Exoplayer2.Analytics;
using Com.Google.Android.Exoplayer2.Audio;
using Com.Google.Android.Exoplayer2.Extractor;
using Com.Google.Android.Exoplayer2.Source;
using Com.Google.Android.Exoplayer2.Source.Chunk;
using Com.Google.Android.Exoplayer2.Trackselection;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part019Tests : HostTest
	{
		/// <summary>
		/// Creates a Java object of className, which also counts as an instance of each name in
		/// instanceOf, and wraps it without taking ownership of the reference.
		/// </summary>
		static T Peer<T> (string className, params string[] instanceOf) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaHost.NewObject (className, instanceOf), JniHandleOwnership.DoNotTransfer)!;

		// Media source factory, live playback speed control, audio buffer sizes.
		[Fact]
		public void MediaSourceFactory_LiveSpeed_AudioBuffer_ReachJava ()
		{
			var context = Peer<Android.Content.Context> ("android/content/Context");
			var item = Peer<MediaItem> ("com/google/android/exoplayer2/MediaItem");
			// Also marked as a MediaSource, so the factory's result wraps as the MediaSource
			// interface invoker, checked by type name below.
			var source = JavaHost.NewObject ("com/google/android/exoplayer2/source/ProgressiveMediaSource", "com/google/android/exoplayer2/source/MediaSource");
			JavaHost.Answer ("com/google/android/exoplayer2/source/DefaultMediaSourceFactory", "createMediaSource.(Lcom/google/android/exoplayer2/MediaItem;)Lcom/google/android/exoplayer2/source/MediaSource;", source);
			// Keyed on the interface class, so the MediaItem read through the invoker returns the
			// same item handle, and the test expects the same peer.
			JavaHost.Answer ("com/google/android/exoplayer2/source/MediaSource", "getMediaItem.()Lcom/google/android/exoplayer2/MediaItem;", item);

			var factory = new DefaultMediaSourceFactory (context);
			var created = factory.CreateMediaSource (item);

			// Constructors are recorded under "<init>" with their JNI signature, here the single
			// Context argument.
			Assert.Equal (new object? [] { context }, JavaHost.LastCall ("<init>.(Landroid/content/Context;)V")!.Arguments);
			var call = JavaHost.LastCall ("createMediaSource.(Lcom/google/android/exoplayer2/MediaItem;)Lcom/google/android/exoplayer2/source/MediaSource;")!;
			Assert.Equal (factory.Handle, call.Target);
			Assert.Same (item, call.Arguments [0]);
			Assert.Equal ("IMediaSourceInvoker", created.GetType ().Name);
			Assert.Equal (source, created.Handle);
			Assert.Same (item, created.MediaItem);

			const string builder = "com/google/android/exoplayer2/DefaultLivePlaybackSpeedControl$Builder";
			JavaHost.Answer (builder, "setFallbackMaxPlaybackSpeed.(F)Lcom/google/android/exoplayer2/DefaultLivePlaybackSpeedControl$Builder;", c => c.Target);
			// The builder answers with a new control handle, which Build wraps as a
			// DefaultLivePlaybackSpeedControl.
			JavaHost.Answer (builder, "build.()Lcom/google/android/exoplayer2/DefaultLivePlaybackSpeedControl;", JavaHost.NewObject ("com/google/android/exoplayer2/DefaultLivePlaybackSpeedControl"));
			JavaHost.Answer ("com/google/android/exoplayer2/DefaultLivePlaybackSpeedControl", "getAdjustedPlaybackSpeed.(JJ)F", 1.02f);

			var control = new DefaultLivePlaybackSpeedControl.Builder ().SetFallbackMaxPlaybackSpeed (1.05f).Build ();

			// Both durations go through a JJ signature as longs; the 1.02f result is the
			// registered answer, not a computed speed.
			Assert.Equal (1.02f, control.GetAdjustedPlaybackSpeed (2_000_000L, 500_000L));
			Assert.Equal (new object? [] { 2_000_000L, 500_000L }, JavaHost.LastCall ("getAdjustedPlaybackSpeed.(JJ)F")!.Arguments);
			Assert.Equal (new object? [] { 1.05f }, JavaHost.LastCall ("setFallbackMaxPlaybackSpeed.(F)Lcom/google/android/exoplayer2/DefaultLivePlaybackSpeedControl$Builder;")!.Arguments);

			JavaHost.Answer ("com/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider$Builder", "build.()Lcom/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider;", JavaHost.NewObject ("com/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider"));
			JavaHost.Answer ("com/google/android/exoplayer2/audio/DefaultAudioTrackBufferSizeProvider", "getBufferSizeInBytes.(IIIIID)I", 65536);
			var provider = new DefaultAudioTrackBufferSizeProvider.Builder ().Build ()!;
			// The six arguments follow IIIIID: five ints and the double 1.0; 65536 comes straight
			// from the answer.
			Assert.Equal (65536, provider.GetBufferSizeInBytes (4096, 2, 0, 4, 48000, 1.0));
			Assert.Equal (new object? [] { 4096, 2, 0, 4, 48000, 1.0 }, JavaHost.LastCall ("getBufferSizeInBytes.(IIIIID)I")!.Arguments);
		}

		/// <summary>
		/// Appends one segment per callback, each ending in a semicolon, so a single string
		/// comparison checks order and values; only OnSessionCreated keeps the event time.
		/// </summary>
		sealed class SessionListener : Java.Lang.Object, IPlaybackSessionManagerListener
		{
			public string Seen = "";
			public AnalyticsListenerEventTime? Time;
			public void OnAdPlaybackStarted (AnalyticsListenerEventTime p0, string p1, string p2) { Seen += $"ad {p1} {p2};"; }
			public void OnSessionActive (AnalyticsListenerEventTime p0, string p1) { Seen += $"active {p1};"; }
			public void OnSessionCreated (AnalyticsListenerEventTime p0, string p1) { Seen += $"created {p1};"; Time = p0; }
			public void OnSessionFinished (AnalyticsListenerEventTime p0, string p1, bool p2) { Seen += $"finished {p1} {p2};"; }
		}

		sealed class Wakeup : Java.Lang.Object, IRendererWakeupListener
		{
			public string Seen = "";
			public void OnSleep () { Seen += "sleep;"; }
			public void OnWakeup () { Seen += "wakeup;"; }
		}

		// Tracks from a track selection, a bundled chunk extractor, session events from Java.
		[Fact]
		public void TrackSelection_ChunkExtractor_SessionEvents ()
		{
			var info = Peer<MappingTrackSelector.MappedTrackInfo> ("com/google/android/exoplayer2/trackselection/MappingTrackSelector$MappedTrackInfo");
			var selection = Peer<ITrackSelection> ("com/google/android/exoplayer2/trackselection/FixedTrackSelection", "com/google/android/exoplayer2/trackselection/TrackSelection");
			var tracks = JavaHost.NewObject ("com/google/android/exoplayer2/Tracks");
			const string build = "buildTracks.(Lcom/google/android/exoplayer2/trackselection/MappingTrackSelector$MappedTrackInfo;[Lcom/google/android/exoplayer2/trackselection/TrackSelection;)Lcom/google/android/exoplayer2/Tracks;";
			JavaHost.Answer ("com/google/android/exoplayer2/trackselection/TrackSelectionUtil", build, tracks);

			// The array holds a null element, and the recorded Java array must keep it in second
			// place.
			var result = TrackSelectionUtil.BuildTracks (info, new [] { selection, null });

			var call = JavaHost.LastCall (build)!;
			Assert.Equal (IntPtr.Zero, call.Target);
			Assert.Same (info, call.Arguments [0]);
			// The array argument is cast element by element to object, so selection and null can
			// be compared as one sequence.
			Assert.Equal (new object? [] { selection, null }, ((Array) call.Arguments [1]!).Cast<object?> ());
			Assert.IsType<Tracks> (result);
			Assert.Equal (tracks, result.Handle);

			var extractor = Peer<IExtractor> ("com/google/android/exoplayer2/extractor/mp4/Mp4Extractor", "com/google/android/exoplayer2/extractor/Extractor");
			var format = Java.Lang.Object.GetObject<Format> (JavaHost.NewObject ("com/google/android/exoplayer2/Format"), JniHandleOwnership.DoNotTransfer)!;
			// The recorded constructor arguments must keep the extractor peer, the int 2 and the
			// format, in that order.
			var bundled = new BundledChunkExtractor (extractor, 2, format);
			Assert.Equal (new object? [] { extractor, 2, format }, JavaHost.LastCall ("<init>.(Lcom/google/android/exoplayer2/extractor/Extractor;ILcom/google/android/exoplayer2/Format;)V")!.Arguments);
			// Registered after construction but before GetSampleFormats, which is the only call
			// that needs it.
			JavaHost.Answer ("com/google/android/exoplayer2/source/chunk/BundledChunkExtractor", "getSampleFormats.()[Lcom/google/android/exoplayer2/Format;", new [] { format });
			Assert.Same (format, Assert.Single (bundled.GetSampleFormats ()!));

			var listener = new SessionListener ();
			var time = JavaHost.NewObject ("com/google/android/exoplayer2/analytics/AnalyticsListener$EventTime");
			const string et = "Lcom/google/android/exoplayer2/analytics/AnalyticsListener$EventTime;";
			JavaHost.CallFromJava (listener, "onSessionCreated", $"({et}Ljava/lang/String;)V", time, "s1");
			JavaHost.CallFromJava (listener, "onAdPlaybackStarted", $"({et}Ljava/lang/String;Ljava/lang/String;)V", time, "s1", "ad1");
			// The boolean prints as "True" in the log, so the expected string has a capital T.
			JavaHost.CallFromJava (listener, "onSessionFinished", $"({et}Ljava/lang/String;Z)V", time, "s1", true);
			Assert.Equal ("created s1;ad s1 ad1;finished s1 True;", listener.Seen);
			Assert.IsType<AnalyticsListenerEventTime> (listener.Time);
			Assert.Equal (time, listener.Time!.Handle);

			var collector = Peer<IAnalyticsCollector> ("com/google/android/exoplayer2/analytics/DefaultAnalyticsCollector", "com/google/android/exoplayer2/analytics/AnalyticsCollector");
			// The collector's Java class has no C# class, so this goes through the interface
			// invoker, with both numbers passed as longs.
			collector.OnAudioDecoderInitialized ("c2.audio", 10L, 20L);
			var init = JavaHost.LastCall ("onAudioDecoderInitialized.(Ljava/lang/String;JJ)V")!;
			Assert.Equal (collector.Handle, init.Target);
			Assert.Equal (new object? [] { "c2.audio", 10L, 20L }, init.Arguments);

			var wakeup = new Wakeup ();
			// Only onWakeup is called, so the log holds a single entry with no sleep entry.
			JavaHost.CallFromJava (wakeup, "onWakeup", "()V");
			Assert.Equal ("wakeup;", wakeup.Seen);
		}
	}
}
