/*
 * Checks ExoPlayer upstream and cache interface bindings. In the inbound direction, Java calls a
 * C# transfer listener and a C# ContentMetadata. In the outbound direction, a Java ContentMetadata
 * is wrapped as its invoker, and each overload of Get reaches Java with its own JNI signature and
 * its own answered result.
 */
using System;
using Android.Runtime;
using Com.Google.Android.Exoplayer2.Upstream;
using Com.Google.Android.Exoplayer2.Upstream.Cache;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part026Tests : HostTest
	{
		/// <summary>
		/// Each callback appends a token to Seen. Interpolated bools print as True or False, so the
		/// order and arguments of calls read from one string. Source and Spec keep the last values
		/// passed to start or bytes.
		/// </summary>
		sealed class Listener : Java.Lang.Object, ITransferListener
		{
			public string Seen = "";
			public IDataSource? Source;
			public DataSpec? Spec;
			public void OnBytesTransferred (IDataSource? p0, DataSpec? p1, bool p2, int p3) { Seen += $"bytes {p2} {p3};"; Source = p0; Spec = p1; }
			public void OnTransferEnd (IDataSource? p0, DataSpec? p1, bool p2) { Seen += "end;"; }
			public void OnTransferInitializing (IDataSource? p0, DataSpec? p1, bool p2) { Seen += "init;"; }
			public void OnTransferStart (IDataSource? p0, DataSpec? p1, bool p2) { Seen += $"start {p2};"; Source = p0; Spec = p1; }
		}

		// In: Java calls a C# transfer listener with a Java data source and data spec.
		[Fact]
		public void TransferListener_ReceivesJavaCalls ()
		{
			var listener = new Listener ();
			var source = JavaHost.NewObject ("com/google/android/exoplayer2/upstream/DataSource");
			var spec = JavaHost.NewObject ("com/google/android/exoplayer2/upstream/DataSpec");

			JavaHost.CallFromJava (listener, "onTransferStart", "(Lcom/google/android/exoplayer2/upstream/DataSource;Lcom/google/android/exoplayer2/upstream/DataSpec;Z)V", source, spec, true);
			JavaHost.CallFromJava (listener, "onBytesTransferred", "(Lcom/google/android/exoplayer2/upstream/DataSource;Lcom/google/android/exoplayer2/upstream/DataSpec;ZI)V", source, spec, false, 4096);

			// Start with true adds "start True;", then bytes with false and 4096 adds "bytes False
			// 4096;".
			Assert.Equal ("start True;bytes False 4096;", listener.Seen);
			// The data source has an interface type, so it arrives in the interface's invoker over
			// the same handle.
			Assert.Equal ("IDataSourceInvoker", listener.Source!.GetType ().Name);
			Assert.Equal (source, listener.Source.Handle);
			// DataSpec is a class, so it arrives as a DataSpec wrapper rather than an invoker.
			Assert.IsType<DataSpec> (listener.Spec);
			Assert.Equal (spec, listener.Spec!.Handle);
		}

		/// <summary>
		/// Contains is true only for "exo_len". The long Get returns 4096 for that key and the
		/// default otherwise; the byte and string overloads always return their default.
		/// </summary>
		sealed class Metadata : Java.Lang.Object, IContentMetadata
		{
			public bool Contains (string p0) => p0 == "exo_len";
			public byte[] Get (string p0, byte[] p1) => p1;
			public long Get (string p0, long p1) => Contains (p0) ? 4096L : p1;
			public string? Get (string p0, string p1) => p1;
		}

		// In: Java reads a C# ContentMetadata through its handler.
		[Fact]
		public void ContentMetadata_JavaReadsCSharp ()
		{
			// The key is "exo_len", so Get ignores the default of -1 and returns 4096.
			Assert.Equal (4096L, JavaHost.CallFromJava (new Metadata (), "get", "(Ljava/lang/String;J)J", "exo_len", -1L));
		}

		// Out: a Java ContentMetadata comes back as its invoker; Get reaches Java with its own signature.
		[Fact]
		public void ContentMetadata_Get_ReachesJava ()
		{
			const string cls = "com/google/android/exoplayer2/upstream/cache/ContentMetadata";
			var handle = JavaHost.NewObject (cls);
			JavaHost.Answer (cls, "get.(Ljava/lang/String;J)J", 1234L);
			// Answers are keyed by the full JNI signature, so the long and string overloads of get
			// each get their own reply.
			JavaHost.Answer (cls, "get.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;", "text/plain");

			var metadata = Java.Lang.Object.GetObject<IContentMetadata> (handle, JniHandleOwnership.DoNotTransfer)!;

			Assert.Equal ("IContentMetadataInvoker", metadata.GetType ().Name);
			Assert.Equal (1234L, metadata.Get ("exo_len", -1L));
			var call = JavaHost.LastCall ("get.(Ljava/lang/String;J)J")!;
			Assert.Equal (cls, call.Class);
			Assert.Equal (handle, call.Target);
			Assert.Equal (new object? [] { "exo_len", -1L }, call.Arguments);
			// The string overload returns its own answer, "text/plain", and Java's reply takes the
			// place of the default "none".
			Assert.Equal ("text/plain", metadata.Get ("exo_mime", "none"));
			Assert.Equal (new object? [] { "exo_mime", "none" }, JavaHost.LastCall ("get.(Ljava/lang/String;Ljava/lang/String;)Ljava/lang/String;")!.Arguments);
		}
	}
}
