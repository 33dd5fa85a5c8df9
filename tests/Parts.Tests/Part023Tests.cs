/*
 * Checks DASH bindings. Base-URL exclusion and selection calls reach Java with their arguments,
 * and a C# list arrives as an ordered Java list. A Java object requested through its base class
 * comes back as its bound subclass, and its interface-typed Index comes back as an invoker. Java
 * then calls a C# override of a segment-index method.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Google.Android.Exoplayer2.Source.Dash;
using Com.Google.Android.Exoplayer2.Source.Dash.Manifest;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part023Tests : HostTest
	{
		/// <summary>
		/// The override uses integer division by 2_000_000: 6_000_000 gives 3 and 5_999_999 gives
		/// 2. periodDurationUs is not used.
		/// </summary>
		sealed class Segments : Representation.MultiSegmentRepresentation
		{
			public Segments (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
			public override long GetSegmentNum (long timeUs, long periodDurationUs) => timeUs / 2_000_000L;
		}

		// Base-URL exclusion and selection in Java, a representation's index from Java, and Java
		// calling a C# override of a segment-index member.
		[Fact]
		public void BaseUrlExclusion_Representation ()
		{
			// Each call creates a distinct BaseUrl, so a and b are different objects.
			BaseUrl Url () => Java.Lang.Object.GetObject<BaseUrl> (JavaHost.NewObject ("com/google/android/exoplayer2/source/dash/manifest/BaseUrl"), JniHandleOwnership.DoNotTransfer)!;
			var a = Url ();
			var b = Url ();
			const string cls = "com/google/android/exoplayer2/source/dash/BaseUrlExclusionList";
			// selectBaseUrl answers b whatever list it receives, so the test checks argument
			// passing and not selection logic.
			JavaHost.Answer (cls, "selectBaseUrl.(Ljava/util/List;)Lcom/google/android/exoplayer2/source/dash/manifest/BaseUrl;", b);

			var exclusions = new BaseUrlExclusionList ();
			exclusions.Exclude (a, 60_000L);
			var selected = exclusions.SelectBaseUrl (new List<BaseUrl> { a, b });

			var exclude = JavaHost.LastCall ("exclude.(Lcom/google/android/exoplayer2/source/dash/manifest/BaseUrl;J)V")!;
			Assert.Equal (exclusions.Handle, exclude.Target);
			Assert.Equal (new object? [] { a, 60_000L }, exclude.Arguments);
			// The C# List reaches Java as a java.util.List whose elements enumerate as a then b.
			Assert.Equal (new object? [] { a, b }, (System.Collections.IEnumerable) JavaHost.LastCall ("selectBaseUrl.(Ljava/util/List;)Lcom/google/android/exoplayer2/source/dash/manifest/BaseUrl;")!.Arguments [0]!);
			Assert.Same (b, selected);

			const string rep = "com/google/android/exoplayer2/source/dash/manifest/Representation$SingleSegmentRepresentation";
			var index = JavaHost.NewObject ("com/google/android/exoplayer2/source/dash/SingleSegmentIndex", "com/google/android/exoplayer2/source/dash/DashSegmentIndex");
			JavaHost.Answer (rep, "getIndex.()Lcom/google/android/exoplayer2/source/dash/DashSegmentIndex;", index);
			// The object is created as the single-segment class but requested as Representation.
			// The next assert shows the wrapper is the bound subclass.
			var representation = Java.Lang.Object.GetObject<Representation> (JavaHost.NewObject (rep, "com/google/android/exoplayer2/source/dash/manifest/Representation"), JniHandleOwnership.DoNotTransfer)!;
			Assert.IsType<Representation.SingleSegmentRepresentation> (representation);
			var got = representation.Index!;
			// Index has an interface type, so the SingleSegmentIndex handle arrives in the
			// interface's invoker.
			Assert.Equal ("IDashSegmentIndexInvoker", got.GetType ().Name);
			Assert.Equal (index, got.Handle);

			var segments = new Segments (JavaHost.NewObject ("com/google/android/exoplayer2/source/dash/manifest/Representation$MultiSegmentRepresentation"), JniHandleOwnership.DoNotTransfer);
			// 6_000_000 / 2_000_000 = 3; the period duration of 0 has no effect.
			Assert.Equal (3L, JavaHost.CallFromJava (segments, "getSegmentNum", "(JJ)J", 6_000_000L, 0L));
		}
	}
}
