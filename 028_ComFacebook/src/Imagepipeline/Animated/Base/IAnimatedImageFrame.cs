/*
 * Describes one frame of a Java animated image as seen from .NET. It has getters for the frame's
 * duration, size and X/Y offsets, a dispose call, and a render call that takes a width, a height
 * and a target Bitmap. Each member is bound to a Java method by name and JNI signature.
 * RenderFrame's signature (IILandroid/graphics/Bitmap;)V means two ints and a Bitmap in, and
 * nothing returned.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Animated.Base {
	/// <summary>
	/// When Java returns a frame object, such as from IAnimatedImage.GetFrame, the runtime wraps it
	/// in the Invoker type named in the third argument.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/base/AnimatedImageFrame", "", "Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageFrameInvoker")]
	public interface IAnimatedImageFrame : IJavaObject
	{

		int DurationMs {
			[Register ("getDurationMs", "()I", "GetGetDurationMsHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageFrameInvoker, Facebook.Evrimex.AnimatedBase.Droid")] get;
		}

		int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageFrameInvoker, Facebook.Evrimex.AnimatedBase.Droid")] get;
		}

		int Width {
			// Width and Height here are the frame's own getters. They are separate from the width
			// and height arguments passed to RenderFrame.
			[Register ("getWidth", "()I", "GetGetWidthHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageFrameInvoker, Facebook.Evrimex.AnimatedBase.Droid")] get;
		}

		int XOffset {
			[Register ("getXOffset", "()I", "GetGetXOffsetHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageFrameInvoker, Facebook.Evrimex.AnimatedBase.Droid")] get;
		}

		int YOffset {
			[Register ("getYOffset", "()I", "GetGetYOffsetHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageFrameInvoker, Facebook.Evrimex.AnimatedBase.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/interface[@name='AnimatedImageFrame']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageFrameInvoker, Facebook.Evrimex.AnimatedBase.Droid")]
		void Dispose ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/interface[@name='AnimatedImageFrame']/method[@name='renderFrame' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='android.graphics.Bitmap']]"
		[Register ("renderFrame", "(IILandroid/graphics/Bitmap;)V", "GetRenderFrame_IILandroid_graphics_Bitmap_Handler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageFrameInvoker, Facebook.Evrimex.AnimatedBase.Droid")]
		void RenderFrame (int width, int height, global::Android.Graphics.Bitmap bitmap);

	}
}
