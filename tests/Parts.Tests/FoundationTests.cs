/*
 * Checks the base marshalling between managed wrappers and Java handles. GetObject picks the
 * managed type for a handle, lists and maps convert both ways, and members forward to Java. C#
 * implementations also answer calls that come from Java. Each test creates handles with
 * JavaHost.NewObject and registers return values with JavaHost.Answer before the call that uses
 * them. It then reads the recorded call through JavaHost.LastCall, keyed by "name.signature" in
 * JNI form. Calls in the other direction go through JavaHost.CallFromJava, which takes a Java
 * method name and a JNI signature.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Facebook.Soloader.Nativeloader;
using Com.Google.Android.Exoplayer2.Source.Rtsp;
using Com.Google.Android.Finsky.Externalreferrer;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class FoundationTests : HostTest
	{
		/// <summary>
		/// JNI name of the interface itself. The object made from it is wrapped as the interface's
		/// Invoker, as the first test asserts.
		/// </summary>
		const string Delegate = "com/facebook/soloader/nativeloader/NativeLoaderDelegate";

		// J00: a Java object comes back as its registered part type; an interface as its Invoker; a wrong class is refused.
		[Fact]
		public void StartMapsJavaClassesToPartTypesAndInterfacesToInvokers ()
		{
			// DoNotTransfer leaves the local reference with the caller. Asking for plain
			// Java.Lang.Object still yields the registered SystemDelegate type, which is the point
			// of the assert below.
			var system = Java.Lang.Object.GetObject<Java.Lang.Object> (JavaHost.NewObject ("com/facebook/soloader/nativeloader/SystemDelegate"), JniHandleOwnership.DoNotTransfer);
			Assert.IsType<SystemDelegate> (system);

			var handle = JavaHost.NewObject (Delegate);
			// The handle is kept so the second lookup can use the same Java object.
			var loader = Java.Lang.Object.GetObject<INativeLoaderDelegate> (handle, JniHandleOwnership.DoNotTransfer);
			Assert.Equal ("INativeLoaderDelegateInvoker", loader!.GetType ().Name);
			// A second lookup of the same handle must return the same instance, so the wrapper is
			// reused per Java object rather than made anew.
			Assert.Same (loader, Java.Lang.Object.GetObject<INativeLoaderDelegate> (handle, JniHandleOwnership.DoNotTransfer));

			// java/lang/Thread is not an instance of the interface, so the lookup must throw
			// rather than hand back an Invoker.
			Assert.Throws<InvalidCastException> (() => Java.Lang.Object.GetObject<INativeLoaderDelegate> (JavaHost.NewObject ("java/lang/Thread"), JniHandleOwnership.DoNotTransfer));
		}

		// Lists and maps cross to Java and back with their content.
		[Fact]
		public void CollectionsRoundTrip ()
		{
			var list = new List<string> { "a", "b" };
			// TransferLocalRef passes ownership of the local reference made by ToLocalJniHandle to
			// FromJniHandle. Equal then compares the two lists element by element ("a", "b").
			Assert.Equal (list, JavaList<string>.FromJniHandle (JavaList<string>.ToLocalJniHandle (list), JniHandleOwnership.TransferLocalRef));
			var map = new Dictionary<string, Java.Lang.Object> { ["k"] = new Java.Lang.Integer (3) };
			var back = JavaDictionary<string, Java.Lang.Object>.FromJniHandle (JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (map), JniHandleOwnership.TransferLocalRef);
			// Same requires that the Integer value comes back as the very object that went in, not
			// as a new wrapper with equal content.
			Assert.Same (map ["k"], back! ["k"]);
		}

		// The RTP packet builder, parser and payload-format lookup reach their Java members.
		[Fact]
		public void RtpPacketBuildParseAndPayloadFormat ()
		{
			const string builder = "com/google/android/exoplayer2/source/rtsp/RtpPacket$Builder";
			// Returning c.Target gives the builder its own handle back, so the chained Build runs
			// on the same Java builder.
			JavaHost.Answer (builder, "setSequenceNumber.(I)Lcom/google/android/exoplayer2/source/rtsp/RtpPacket$Builder;", c => c.Target);
			JavaHost.Answer (builder, "build.()Lcom/google/android/exoplayer2/source/rtsp/RtpPacket;", _ => JavaHost.NewObject ("com/google/android/exoplayer2/source/rtsp/RtpPacket"));
			var packet = new RtpPacket.Builder ().SetSequenceNumber (7)!.Build ();
			Assert.IsType<RtpPacket> (packet);
			// The 7 is recorded as a boxed int because the JNI signature takes (I).
			Assert.Equal (new object [] { 7 }, JavaHost.LastCall ("setSequenceNumber.(I)Lcom/google/android/exoplayer2/source/rtsp/RtpPacket$Builder;")!.Arguments);

			var data = new byte [] { 0x80, 0x60 };
			// No answer is registered for parse, and the test expects null. It only checks that
			// the static call was made with the array and the length.
			Assert.Null (RtpPacket.Parse (data, 2));
			var parse = JavaHost.LastCall ("parse.([BI)Lcom/google/android/exoplayer2/source/rtsp/RtpPacket;")!;
			Assert.Equal ("com/google/android/exoplayer2/source/rtsp/RtpPacket", parse.Class);
			// The byte array is compared by content, so {0x80, 0x60} must arrive unchanged.
			Assert.Equal (data, parse.Arguments [0]);
			Assert.Equal (2, parse.Arguments [1]);

			// The answer is built from the argument, so "audio" yields "audio/audio" and shows the
			// string went in and came back out.
			JavaHost.Answer ("com/google/android/exoplayer2/source/rtsp/RtpPayloadFormat", "getMimeTypeFromRtpMediaType.(Ljava/lang/String;)Ljava/lang/String;", c => "audio/" + c.Arguments [0]);
			Assert.Equal ("audio/audio", RtpPayloadFormat.GetMimeTypeFromRtpMediaType ("audio"));
		}

		/// <summary>
		/// Deriving from Java.Lang.Object gives this class a Java peer, so CallFromJava can
		/// dispatch the Java method a to the managed A.
		/// </summary>
		class ReferrerService : Java.Lang.Object, IGetInstallReferrerService
		{
			/// <summary>
			/// Holds the last bundle passed to A, or null if A was never called.
			/// </summary>
			public Android.OS.Bundle? Seen;
			public Android.OS.Bundle? A (Android.OS.Bundle? p0) => Seen = p0;
		}

		// The install-referrer service through its Invoker (out) and a C# service called by Java (in).
		[Fact]
		public void InstallReferrerServiceOutAndIn ()
		{
			const string service = "com/google/android/finsky/externalreferrer/IGetInstallReferrerService";
			var bundle = Java.Lang.Object.GetObject<Android.OS.Bundle> (JavaHost.NewObject ("android/os/Bundle"), JniHandleOwnership.DoNotTransfer)!;
			// The answer echoes the first argument, so the Invoker must return what it was given.
			JavaHost.Answer (service, "a.(Landroid/os/Bundle;)Landroid/os/Bundle;", c => c.Arguments [0]);
			var invoker = Java.Lang.Object.GetObject<IGetInstallReferrerService> (JavaHost.NewObject (service), JniHandleOwnership.DoNotTransfer)!;
			// Same holds only if the returned handle maps back to the bundle wrapper that already
			// exists.
			Assert.Same (bundle, invoker.A (bundle));

			var mine = new ReferrerService ();
			// This is the reverse direction: the call enters from Java, and both the return value
			// and the recorded field must be the original bundle.
			Assert.Same (bundle, JavaHost.CallFromJava (mine, "a", "(Landroid/os/Bundle;)Landroid/os/Bundle;", bundle));
			Assert.Same (bundle, mine.Seen);
		}

		class Loader : Java.Lang.Object, INativeLoaderDelegate
		{
			public string? Loaded;
			public int SoSourcesVersion => 1;
			public string? GetLibraryPath (string? p0) => "/lib/" + p0;
			/// <summary>
			/// Stores "name:flags" so one check covers both arguments, such as "gifimage:1".
			/// </summary>
			public bool LoadLibrary (string? p0, int p1) { Loaded = p0 + ":" + p1; return true; }
		}

		// NativeLoader hands a C# delegate to Java (out); Java loads a library through it (in).
		[Fact]
		public void NativeLoaderInitAndLoadThroughCSharpDelegate ()
		{
			var loader = new Loader ();
			NativeLoader.Init (loader);
			var init = JavaHost.LastCall ("init.(Lcom/facebook/soloader/nativeloader/NativeLoaderDelegate;)V")!;
			Assert.Equal ("com/facebook/soloader/nativeloader/NativeLoader", init.Class);
			// The recorded argument is the managed Loader itself, so Java received this object's
			// peer and not a copy.
			Assert.Same (loader, init.Arguments [0]);

			JavaHost.Answer ("com/facebook/soloader/nativeloader/NativeLoader", "loadLibrary.(Ljava/lang/String;I)Z", true);
			Assert.True (NativeLoader.LoadLibrary ("gifimage", NativeLoaderDelegate.SkipMergedJniOnload));
			// SkipMergedJniOnload reaches Java as the int 1.
			Assert.Equal (new object [] { "gifimage", 1 }, JavaHost.LastCall ("loadLibrary.(Ljava/lang/String;I)Z")!.Arguments);

			Assert.Equal (true, JavaHost.CallFromJava (loader, "loadLibrary", "(Ljava/lang/String;I)Z", "gifimage", 1));
			Assert.Equal ("gifimage:1", loader.Loaded);
			// GetLibraryPath prefixes "/lib/", so "x" becomes "/lib/x".
			Assert.Equal ("/lib/x", JavaHost.CallFromJava (loader, "getLibraryPath", "(Ljava/lang/String;)Ljava/lang/String;", "x"));
		}
	}
}
