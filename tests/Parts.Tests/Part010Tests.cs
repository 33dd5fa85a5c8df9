/*
 * Checks that two image postprocessors reach Java through their constructors and that
 * ImageRequestBuilder.SetPostprocessor passes them on and returns the builder. It also checks that
 * the static NativeRoundingFilter.ToCircle receives a bitmap. Each step reads the latest matching
 * call right after making it.
 */
using Android.Runtime;
using Com.Facebook.Imagepipeline.Nativecode;
using Com.Facebook.Imagepipeline.Postprocessors;
using Com.Facebook.Imagepipeline.Request;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part010Tests : HostTest
	{
		[Fact]
		public void PostprocessorsIntoRequestAndRoundingFilter ()
		{
			const string RB = "com/facebook/imagepipeline/request/ImageRequestBuilder";
			var blur = new IterativeBoxBlurPostProcessor (3, 10);
			// (II)V is the two-int constructor, so Arguments hold 3 and 10 in parameter order.
			var init = JavaHost.LastCall ("<init>.(II)V")!;
			Assert.Equal ("com/facebook/imagepipeline/postprocessors/IterativeBoxBlurPostProcessor", init.Class);
			Assert.Equal (new object [] { 3, 10 }, init.Arguments);

			var builder = global::Java.Lang.Object.GetObject<ImageRequestBuilder> (JavaHost.NewObject (RB), JniHandleOwnership.DoNotTransfer)!;
			// Answering with the call's own Target makes the Java method return the builder it was
			// called on, which must map back to the same C# builder for chaining.
			JavaHost.Answer (RB, "setPostprocessor.(Lcom/facebook/imagepipeline/request/Postprocessor;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;", c => c.Target);
			Assert.Same (builder, builder.SetPostprocessor (blur));
			Assert.Same (blur, JavaHost.LastCall ("setPostprocessor.(Lcom/facebook/imagepipeline/request/Postprocessor;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;")!.Arguments [0]);

			var circle = new RoundAsCirclePostprocessor (true);
			// Z is boolean; the constructor's only argument is true.
			Assert.Equal (true, JavaHost.LastCall ("<init>.(Z)V")!.Arguments [0]);
			builder.SetPostprocessor (circle);
			Assert.Same (circle, JavaHost.LastCall ("setPostprocessor.(Lcom/facebook/imagepipeline/request/Postprocessor;)Lcom/facebook/imagepipeline/request/ImageRequestBuilder;")!.Arguments [0]);

			var bitmap = global::Java.Lang.Object.GetObject<Android.Graphics.Bitmap> (JavaHost.NewObject ("android/graphics/Bitmap"), JniHandleOwnership.DoNotTransfer)!;
			NativeRoundingFilter.ToCircle (bitmap);
			var call = JavaHost.LastCall ("toCircle.(Landroid/graphics/Bitmap;)V")!;
			Assert.Equal ("com/facebook/imagepipeline/nativecode/NativeRoundingFilter", call.Class);
			// A zero Target shows that toCircle is called statically.
			Assert.Equal (System.IntPtr.Zero, call.Target);
			Assert.Same (bitmap, call.Arguments [0]);
		}
	}
}
