/*
 * Checks the SmoothStreaming manifest bindings. A manifest is built through its Java constructor
 * with every argument recorded. A field is read back after the host writes it directly. A stream
 * element's Java method is called from C#, and Java calls a C# override of a stream-element
 * method.
 */
using System;
using Android.Runtime;
using Com.Google.Android.Exoplayer2.Source.Smoothstreaming.Manifest;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part022Tests : HostTest
	{
		/// <summary>
		/// Wraps an existing Java stream element through the handle constructor. The override
		/// returns 2_000_000 plus the chunk index.
		/// </summary>
		sealed class Element : SsManifest.StreamElement
		{
			public Element (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			public override long GetChunkDurationUs (int chunkIndex) => 2_000_000L + chunkIndex;
		}

		// A manifest built through its Java constructor, its fields, a Java call of a stream element
		// member, and Java calling a C# override of a stream element member.
		[Fact]
		public void SsManifest_Fields_StreamElement ()
		{
			const string se = "com/google/android/exoplayer2/source/smoothstreaming/manifest/SsManifest$StreamElement";
			var video = Java.Lang.Object.GetObject<SsManifest.StreamElement> (JavaHost.NewObject (se), JniHandleOwnership.DoNotTransfer)!;
			var protection = Java.Lang.Object.GetObject<SsManifest.ProtectionElement> (JavaHost.NewObject ("com/google/android/exoplayer2/source/smoothstreaming/manifest/SsManifest$ProtectionElement"), JniHandleOwnership.DoNotTransfer)!;

			var manifest = new SsManifest (2, 0, 10_000_000L, 600_000_000L, 0L, 4, true, protection, new [] { video });

			var ctor = JavaHost.LastCall ("<init>.(IIJJJIZLcom/google/android/exoplayer2/source/smoothstreaming/manifest/SsManifest$ProtectionElement;[Lcom/google/android/exoplayer2/source/smoothstreaming/manifest/SsManifest$StreamElement;)V")!;
			// The range [..8] takes the eight scalar and protection arguments; the stream-element
			// array is compared on its own in the next assert.
			Assert.Equal (new object? [] { 2, 0, 10_000_000L, 600_000_000L, 0L, 4, true, protection }, ctor.Arguments [..8]);
			Assert.Equal (new [] { video }, (SsManifest.StreamElement[]) ctor.Arguments [8]!);
			// SetField writes the Java field itself, and LookAheadCount must read it back from
			// Java.
			JavaHost.SetField (manifest.Handle, "lookAheadCount", 4);
			Assert.Equal (4, manifest.LookAheadCount);

			var uri = JavaHost.NewObject ("android/net/Uri");
			JavaHost.Answer (se, "buildRequestUri.(II)Landroid/net/Uri;", uri);
			Assert.Equal (uri, video.BuildRequestUri (1, 7)!.Handle);
			Assert.Equal (new object? [] { 1, 7 }, JavaHost.LastCall ("buildRequestUri.(II)Landroid/net/Uri;")!.Arguments);

			var element = new Element (JavaHost.NewObject (se), JniHandleOwnership.DoNotTransfer);
			// Java passes chunk index 3, so the override returns 2_000_000 + 3 = 2_000_003 as a
			// long.
			Assert.Equal (2_000_003L, JavaHost.CallFromJava (element, "getChunkDurationUs", "(I)J", 3));
		}
	}
}
