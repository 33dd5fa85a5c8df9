/*
 * Checks the C# bindings for HLS playlist types against Java objects made by JavaHost. A Java
 * multivariant playlist comes back from a static factory, and a Java tracker object is wrapped
 * through its interface invoker and started with a C# listener. C# listener peers are then called
 * as if from Java, and a parser factory receives the playlists. Each binding call follows a
 * JavaHost.Answer for the same class and JNI signature, and LastCall then reads back the target
 * and arguments that reached Java.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Google.Android.Exoplayer2.Source;
using Com.Google.Android.Exoplayer2.Source.Hls.Playlist;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part014Tests : HostTest
	{
		/// <summary>
		/// Keeps the playlist from the latest refresh callback, so the test can check its peer type
		/// and handle and pass it on to the parser factory.
		/// </summary>
		sealed class PrimaryListener : Java.Lang.Object, IHlsPlaylistTrackerPrimaryPlaylistListener
		{
			public HlsMediaPlaylist? Refreshed;
			public void OnPrimaryPlaylistRefreshed (HlsMediaPlaylist p0) => Refreshed = p0;
		}

		sealed class EventListener : Java.Lang.Object, IHlsPlaylistTrackerPlaylistEventListener
		{
			public Android.Net.Uri? Failed;
			public void OnPlaylistChanged () { }
			/// <summary>
			/// Returns the negation of p2, so the call below, which passes false, expects true
			/// back, and stores the failing URI for an identity check.
			/// </summary>
			public bool OnPlaylistError (Android.Net.Uri? p0, Com.Google.Android.Exoplayer2.Upstream.LoadErrorHandlingPolicyLoadErrorInfo? p1, bool p2) { Failed = p0; return !p2; }
		}

		// A multivariant playlist from Java, a Java playlist tracker driven from C#, and its primary-playlist callback.
		[Fact]
		public void MultivariantPlaylist_Tracker_PrimaryListener ()
		{
			const string mv = "com/google/android/exoplayer2/source/hls/playlist/HlsMultivariantPlaylist";
			var playlist = JavaHost.NewObject (mv);
			// The field holds a C# list with one URL, so MediaPlaylistUrls read later must come
			// back with exactly that one entry.
			JavaHost.SetField (playlist, "mediaPlaylistUrls", new List<object?> { "https://example.test/v0.m3u8" });
			// The answer is keyed by class plus method name and JNI signature, so the static
			// factory below receives this playlist handle.
			JavaHost.Answer (mv, "createSingleVariantMultivariantPlaylist.(Ljava/lang/String;)Lcom/google/android/exoplayer2/source/hls/playlist/HlsMultivariantPlaylist;", playlist);

			var single = HlsMultivariantPlaylist.CreateSingleVariantMultivariantPlaylist ("https://example.test/v0.m3u8");

			Assert.Equal (new object? [] { "https://example.test/v0.m3u8" }, JavaHost.LastCall ("createSingleVariantMultivariantPlaylist.(Ljava/lang/String;)Lcom/google/android/exoplayer2/source/hls/playlist/HlsMultivariantPlaylist;")!.Arguments);
			Assert.IsType<HlsMultivariantPlaylist> (single);
			Assert.Equal ("https://example.test/v0.m3u8", Assert.Single (single.MediaPlaylistUrls));

			const string tracker = "com/google/android/exoplayer2/source/hls/playlist/DefaultHlsPlaylistTracker";
			// The second class name makes the object also count as an instance of the tracker
			// interface, which GetObject needs to return an IHlsPlaylistTracker.
			var handle = JavaHost.NewObject (tracker, "com/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker");
			JavaHost.Answer (tracker, "getMultivariantPlaylist.()Lcom/google/android/exoplayer2/source/hls/playlist/HlsMultivariantPlaylist;", playlist);
			JavaHost.Answer (tracker, "isLive.()Z", true);
			var t = Java.Lang.Object.GetObject<IHlsPlaylistTracker> (handle, JniHandleOwnership.DoNotTransfer)!;
			var uri = Java.Lang.Object.GetObject<Android.Net.Uri> (JavaHost.NewObject ("android/net/Uri"), JniHandleOwnership.DoNotTransfer)!;
			var dispatcher = Java.Lang.Object.GetObject<MediaSourceEventListenerEventDispatcher> (JavaHost.NewObject ("com/google/android/exoplayer2/source/MediaSourceEventListener$EventDispatcher"), JniHandleOwnership.DoNotTransfer)!;
			var listener = new PrimaryListener ();

			t.Start (uri, dispatcher, listener);

			// No C# class is bound to the tracker class, so the wrapper must be the generated
			// interface invoker, checked by its type name.
			Assert.Equal ("IHlsPlaylistTrackerInvoker", t.GetType ().Name);
			var start = JavaHost.LastCall ("start.(Landroid/net/Uri;Lcom/google/android/exoplayer2/source/MediaSourceEventListener$EventDispatcher;Lcom/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker$PrimaryPlaylistListener;)V")!;
			Assert.Equal (handle, start.Target);
			Assert.Equal (new object? [] { uri, dispatcher, listener }, start.Arguments);
			Assert.True (t.IsLive);
			// The tracker answers with the same Java handle that the factory returned, and the
			// test expects the same C# peer instance for it.
			Assert.Same (single, t.MultivariantPlaylist);

			var media = JavaHost.NewObject ("com/google/android/exoplayer2/source/hls/playlist/HlsMediaPlaylist");
			// JavaHost dispatches to the C# method by name and signature, so the raw media handle
			// has to arrive wrapped as an HlsMediaPlaylist peer.
			JavaHost.CallFromJava (listener, "onPrimaryPlaylistRefreshed", "(Lcom/google/android/exoplayer2/source/hls/playlist/HlsMediaPlaylist;)V", media);
			Assert.IsType<HlsMediaPlaylist> (listener.Refreshed);
			Assert.Equal (media, listener.Refreshed!.Handle);

			var events = new EventListener ();
			var info = JavaHost.NewObject ("com/google/android/exoplayer2/upstream/LoadErrorHandlingPolicy$LoadErrorInfo");
			Assert.Equal (true, JavaHost.CallFromJava (events, "onPlaylistError", "(Landroid/net/Uri;Lcom/google/android/exoplayer2/upstream/LoadErrorHandlingPolicy$LoadErrorInfo;Z)Z", uri, info, false));
			Assert.Same (uri, events.Failed);

			var factory = Java.Lang.Object.GetObject<IHlsPlaylistParserFactory> (JavaHost.NewObject ("com/google/android/exoplayer2/source/hls/playlist/DefaultHlsPlaylistParserFactory", "com/google/android/exoplayer2/source/hls/playlist/HlsPlaylistParserFactory"), JniHandleOwnership.DoNotTransfer)!;
			// Uses the playlist kept at the refresh callback, so this step relies on the
			// onPrimaryPlaylistRefreshed call above having run.
			factory.CreatePlaylistParser (single, listener.Refreshed);
			var create = JavaHost.LastCall ("createPlaylistParser.(Lcom/google/android/exoplayer2/source/hls/playlist/HlsMultivariantPlaylist;Lcom/google/android/exoplayer2/source/hls/playlist/HlsMediaPlaylist;)Lcom/google/android/exoplayer2/upstream/ParsingLoadable$Parser;")!;
			Assert.Equal (factory.Handle, create.Target);
			Assert.Equal (new object? [] { single, listener.Refreshed }, create.Arguments);
		}
	}
}
