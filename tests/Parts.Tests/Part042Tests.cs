/*
 * Checks the WebP factory binding in both directions. A decode call from C# must reach Java with
 * the factory's handle and its arguments unchanged. A C# logger passed across must arrive as the
 * same object and must get log calls sent from Java. In the second test Java supplies its own
 * logger, and the managed side must see a wrapper that carries that logger's handle.
 */
using System;
using Android.Runtime;
using Com.Facebook.Common.Webp;
using Com.Facebook.Webpsupport;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part042Tests : HostTest
	{
		class Logger : Java.Lang.Object, IWebpBitmapFactoryWebpErrorLogger
		{
			public string? Type, Message;
			/// <summary>
			/// Stores both strings so the test can check they arrived in order.
			/// </summary>
			public void OnWebpErrorLog (string? message, string? extra) { Type = message; Message = extra; }
		}

		const string SetLogger = "setWebpErrorLogger.(Lcom/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger;)V";

		[Fact]
		public void DecodesThroughJavaAndLogsErrorsToCSharp ()
		{
			var factory = new WebpBitmapFactoryImpl ();
			var bytes = new byte [] { 0x52, 0x49, 0x46, 0x46 };
			const string decode = "decodeByteArray.([BIILandroid/graphics/BitmapFactory$Options;)Landroid/graphics/Bitmap;";
			// The stubbed Java result is a fresh bitmap handle, which the binding must wrap as a
			// managed Bitmap.
			JavaHost.Answer ("com/facebook/webpsupport/WebpBitmapFactoryImpl", decode, _ => JavaHost.NewObject ("android/graphics/Bitmap"));
			Assert.IsType<Android.Graphics.Bitmap> (factory.DecodeByteArray (bytes, 0, 4, null));
			var call = JavaHost.LastCall (decode)!;
			Assert.Equal (factory.Handle, call.Target);
			// The null options argument must pass through as null, after the array, offset 0 and
			// length 4.
			Assert.Equal (new object? [] { bytes, 0, 4, null }, call.Arguments);

			var logger = new Logger ();
			factory.SetWebpErrorLogger (logger);
			Assert.Same (logger, JavaHost.LastCall (SetLogger)!.Arguments [0]);

			JavaHost.CallFromJava (logger, "onWebpErrorLog", "(Ljava/lang/String;Ljava/lang/String;)V", "decode", "bad header");
			Assert.Equal (("decode", "bad header"), (logger.Type, logger.Message));
		}

		// Java hands the factory a logger of its own: the handler wraps it as the 034 logger interface.
		[Fact]
		public void JavaLoggerReachesFactoryAsLoggerInvoker ()
		{
			var factory = new WebpBitmapFactoryImpl ();
			var javaLogger = JavaHost.NewObject ("com/example/JavaWebpLogger", "com/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger");
			JavaHost.CallFromJava (factory, "setWebpErrorLogger", "(Lcom/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger;)V", javaLogger);
			// Whatever reaches the recorded call must implement the logger interface and still
			// point at the Java object's handle.
			var passed = Assert.IsAssignableFrom<IWebpBitmapFactoryWebpErrorLogger> (JavaHost.LastCall (SetLogger)!.Arguments [0]);
			Assert.Equal (javaLogger, passed.Handle);
		}
	}
}
