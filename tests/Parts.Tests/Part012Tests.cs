/*
 * Checks the native JPEG transcoder bindings. The factory constructor passes an int and two
 * booleans, and createImageTranscoder's result, declared as ImageTranscoder, is wrapped as the
 * concrete NativeJpegTranscoder. The Identifier property reads getIdentifier, and the static
 * TranscodeJpeg accepts .NET streams.
 */
using System.IO;
using Android.Runtime;
using Com.Facebook.Imageformat;
using Com.Facebook.Imagepipeline.Nativecode;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part012Tests : HostTest
	{
		const string Factory = "com/facebook/imagepipeline/nativecode/NativeJpegTranscoderFactory";
		const string Transcoder = "com/facebook/imagepipeline/nativecode/NativeJpegTranscoder";

		[Fact]
		public void FactoryGivesTranscoderAndStaticTranscode ()
		{
			var factory = new NativeJpegTranscoderFactory (2048, true, false);
			Assert.Equal (new object [] { 2048, true, false }, JavaHost.LastCall ("<init>.(IZZ)V")!.Arguments);

			var format = global::Java.Lang.Object.GetObject<ImageFormat> (JavaHost.NewObject ("com/facebook/imageformat/ImageFormat"), JniHandleOwnership.DoNotTransfer)!;
			JavaHost.Answer (Factory, "createImageTranscoder.(Lcom/facebook/imageformat/ImageFormat;Z)Lcom/facebook/imagepipeline/transcoder/ImageTranscoder;",
				_ => JavaHost.NewObject (Transcoder, "com/facebook/imagepipeline/transcoder/ImageTranscoder"));
			var transcoder = factory.CreateImageTranscoder (format, true);
			Assert.IsType<NativeJpegTranscoder> (transcoder);
			var create = JavaHost.LastCall ("createImageTranscoder.(Lcom/facebook/imageformat/ImageFormat;Z)Lcom/facebook/imagepipeline/transcoder/ImageTranscoder;")!;
			Assert.Equal (factory.Handle, create.Target);
			Assert.Same (format, create.Arguments [0]);

			JavaHost.Answer (Transcoder, "getIdentifier.()Ljava/lang/String;", "NativeJpegTranscoder");
			// Identifier is a property getter backed by getIdentifier, which is answered just
			// above.
			Assert.Equal ("NativeJpegTranscoder", transcoder.Identifier);

			// MemoryStream arguments go where Java expects InputStream and OutputStream; only the
			// three ints after them are compared.
			NativeJpegTranscoder.TranscodeJpeg (new MemoryStream (new byte [] { 1 }), new MemoryStream (), 90, 8, 85);
			var call = JavaHost.LastCall ("transcodeJpeg.(Ljava/io/InputStream;Ljava/io/OutputStream;III)V")!;
			Assert.Equal (Transcoder, call.Class);
			// The range [2..] drops the two stream arguments and keeps 90, 8 and 85.
			Assert.Equal (new object [] { 90, 8, 85 }, call.Arguments [2..]);
		}
	}
}
