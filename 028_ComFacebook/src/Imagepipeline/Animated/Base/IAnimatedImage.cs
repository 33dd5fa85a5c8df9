/*
 * Describes a Java animated image as seen from .NET: its bitmap config, duration, frame count,
 * size, loop count and byte size, plus calls to dispose it, ask whether rendering supports
 * scaling, and fetch one frame, its info, or all frame durations. Every member is tied to a Java
 * method by name and JNI signature through Register attributes. Each attribute also points at a
 * connector in an Invoker type. GetFrameDurations uses signature ()[I, so it returns a Java int
 * array surfaced as a managed int[]. GetFrame returns another bound interface,
 * IAnimatedImageFrame, for per-frame size, offset and rendering.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Animated.Base {
	/// <summary>
	/// When Java hands back an object typed as this interface, the runtime wraps it with the
	/// Invoker type named in the third argument.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/base/AnimatedImage", "", "Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageInvoker")]
	public interface IAnimatedImage : IJavaObject
	{

		global::Android.Graphics.Bitmap.Config AnimatedBitmapConfig {
			// In the signature, Bitmap$Config is JNI notation for the nested Config type inside
			// Bitmap. That is why the managed type is written Bitmap.Config.
			[Register ("getAnimatedBitmapConfig", "()Landroid/graphics/Bitmap$Config;", "GetGetAnimatedBitmapConfigHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageInvoker, Facebook.Evrimex.AnimatedBase.Droid")] get;
		}

		int Duration {
			// Duration binds getDuration with ()I, a Java int. The backend interface exposes a
			// similarly typed value under a different Java name, getDurationMs.
			[Register ("getDuration", "()I", "GetGetDurationHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageInvoker, Facebook.Evrimex.AnimatedBase.Droid")] get;
		}

		int FrameCount {
			[Register ("getFrameCount", "()I", "GetGetFrameCountHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageInvoker, Facebook.Evrimex.AnimatedBase.Droid")] get;
		}

		int Height {
			[Register ("getHeight", "()I", "GetGetHeightHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageInvoker, Facebook.Evrimex.AnimatedBase.Droid")] get;
		}

		int LoopCount {
			[Register ("getLoopCount", "()I", "GetGetLoopCountHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageInvoker, Facebook.Evrimex.AnimatedBase.Droid")] get;
		}

		int SizeInBytes {
			// SizeInBytes is a 32-bit Java int, so it can represent at most 2147483647 bytes, just
			// under 2 GiB.
			[Register ("getSizeInBytes", "()I", "GetGetSizeInBytesHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageInvoker, Facebook.Evrimex.AnimatedBase.Droid")] get;
		}

		int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageInvoker, Facebook.Evrimex.AnimatedBase.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/interface[@name='AnimatedImage']/method[@name='dispose' and count(parameter)=0]"
		[Register ("dispose", "()V", "GetDisposeHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageInvoker, Facebook.Evrimex.AnimatedBase.Droid")]
		void Dispose ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/interface[@name='AnimatedImage']/method[@name='doesRenderSupportScaling' and count(parameter)=0]"
		[Register ("doesRenderSupportScaling", "()Z", "GetDoesRenderSupportScalingHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageInvoker, Facebook.Evrimex.AnimatedBase.Droid")]
		bool DoesRenderSupportScaling ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/interface[@name='AnimatedImage']/method[@name='getFrame' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFrame", "(I)Lcom/facebook/imagepipeline/animated/base/AnimatedImageFrame;", "GetGetFrame_IHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageInvoker, Facebook.Evrimex.AnimatedBase.Droid")]
		IAnimatedImageFrame GetFrame (int frameNumber);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/interface[@name='AnimatedImage']/method[@name='getFrameDurations' and count(parameter)=0]"
		[Register ("getFrameDurations", "()[I", "GetGetFrameDurationsHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageInvoker, Facebook.Evrimex.AnimatedBase.Droid")]
		int[] GetFrameDurations ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/interface[@name='AnimatedImage']/method[@name='getFrameInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFrameInfo", "(I)Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo;", "GetGetFrameInfo_IHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedImageInvoker, Facebook.Evrimex.AnimatedBase.Droid")]
		AnimatedDrawableFrameInfo GetFrameInfo (int frameNumber);

	}
}
