/*
 * Drives the Java Format builder from C# and checks what reaches Java and what comes back. It also
 * covers the static MimeTypes helpers and a ConditionVariable. Setter answers return their own
 * target so the fluent chain continues, and build returns a prepared Format whose fields JavaHost
 * sets beforehand. Static calls are told apart from instance calls by their zero target.
 */
using System;
using System.Collections.Generic;
using Com.Google.Android.Exoplayer2;
using Com.Google.Android.Exoplayer2.Util;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part017Tests : HostTest
	{
		const string Builder = "com/google/android/exoplayer2/Format$Builder";

		// A Format built through the Java builder, its fields, MIME helpers and a condition variable.
		[Fact]
		public void FormatBuilder_MimeTypes_ConditionVariable_ReachJava ()
		{
			// Each setter answer returns the target of the call, so every link in the chain below
			// gets the same builder back.
			foreach (var setter in new [] { "setSampleMimeType.(Ljava/lang/String;)Lcom/google/android/exoplayer2/Format$Builder;",
					"setWidth.(I)Lcom/google/android/exoplayer2/Format$Builder;",
					"setInitializationData.(Ljava/util/List;)Lcom/google/android/exoplayer2/Format$Builder;" })
				JavaHost.Answer (Builder, setter, c => c.Target);
			var built = JavaHost.NewObject ("com/google/android/exoplayer2/Format");
			// Width and SampleMimeType on the C# Format are read from these fields on the built
			// handle, not from the values passed to the setters.
			JavaHost.SetField (built, "width", 1920);
			JavaHost.SetField (built, "sampleMimeType", "video/avc");
			JavaHost.Answer (Builder, "build.()Lcom/google/android/exoplayer2/Format;", built);

			var format = new Format.Builder ()
				.SetSampleMimeType ("video/avc")!
				.SetWidth (1920)!
				.SetInitializationData (new List<byte[]> { new byte [] { 1, 2 } })!
				.Build ()!;

			Assert.Equal (new object? [] { "video/avc" }, JavaHost.LastCall ("setSampleMimeType.(Ljava/lang/String;)Lcom/google/android/exoplayer2/Format$Builder;")!.Arguments);
			// The List of byte arrays arrives as an IList whose first element equals the two bytes
			// passed.
			var init = Assert.IsAssignableFrom<System.Collections.IList> (JavaHost.LastCall ("setInitializationData.(Ljava/util/List;)Lcom/google/android/exoplayer2/Format$Builder;")!.Arguments [0]);
			Assert.Equal (new byte [] { 1, 2 }, init [0]);
			Assert.Equal (Builder, JavaHost.LastCall ("build.()Lcom/google/android/exoplayer2/Format;")!.Class);
			Assert.Equal (built, format.Handle);
			Assert.Equal (1920, format.Width);
			Assert.Equal ("video/avc", format.SampleMimeType);

			JavaHost.Answer ("com/google/android/exoplayer2/util/MimeTypes", "isVideo.(Ljava/lang/String;)Z", true);
			JavaHost.Answer ("com/google/android/exoplayer2/util/MimeTypes", "getTrackType.(Ljava/lang/String;)I", 2);
			Assert.True (MimeTypes.IsVideo ("video/avc"));
			Assert.Equal (2, MimeTypes.GetTrackType ("video/avc"));
			var track = JavaHost.LastCall ("getTrackType.(Ljava/lang/String;)I")!;
			Assert.Equal ("com/google/android/exoplayer2/util/MimeTypes", track.Class);
			// Static methods are recorded with a zero target, which is how this call is shown to
			// be static.
			Assert.Equal (IntPtr.Zero, track.Target);

			JavaHost.Answer ("com/google/android/exoplayer2/util/ConditionVariable", "open.()Z", true);
			var condition = new ConditionVariable ();
			Assert.True (condition.Open ());
			// No answer is registered for block; the assertion only checks that the call reached
			// Java on the condition's handle.
			condition.Block ();
			Assert.Equal (condition.Handle, JavaHost.LastCall ("block.()V")!.Target);
		}
	}
}
