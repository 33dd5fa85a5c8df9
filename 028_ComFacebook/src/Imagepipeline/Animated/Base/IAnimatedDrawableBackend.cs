/*
 * Declares how .NET code sees a Java animated-drawable backend: getters for sizes, counts and
 * times, and calls that take a frame number or timestamp and return timing, frame info, a decoded
 * frame, or a new backend for a Rect. Each member's Register attribute names the Java method, its
 * JNI type signature, and a connector in an Invoker type in the
 * Facebook.Evrimex.AnimatedBase.Droid assembly. The runtime uses that connector when Java calls
 * into a managed class implementing the interface. An interface holds no state, so every value
 * comes from the object behind it: either a Java instance wrapped by the Invoker or a managed
 * implementation.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Animated.Base {
	/// <summary>
	/// The third argument names the Invoker type the runtime uses to wrap a Java object handed back
	/// as this interface. One such case is the backend that ForNewBounds returns for a Rect. The
	/// empty second argument is the usual form for a type registration.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/base/AnimatedDrawableBackend", "", "Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackendInvoker")]
	public interface IAnimatedDrawableBackend : IJavaObject
	{

		AnimatedImageResult AnimatedImageResult {
			// The signature ()L…; means the Java getter takes no arguments and returns an object
			// reference. The binding surfaces that reference as the managed AnimatedImageResult
			// type.
			[Register ("getAnimatedImageResult", "()Lcom/facebook/imagepipeline/animated/base/AnimatedImageResult;", "GetGetAnimatedImageResultHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackendInvoker, Facebook.Evrimex.AnimatedBase.Droid")] get;
		}

		/// <summary>
		/// Every int getter here maps to a Java method with signature ()I, so each returns a 32-bit
		/// signed value. A millisecond count therefore tops out at 2147483647, which is about 24.8
		/// days (2147483647 / 86400000).
		/// </summary>
		int DurationMs {
			[Register ("getDurationMs", "()I", "GetGetDurationMsHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackendInvoker, Facebook.Evrimex.AnimatedBase.Droid")] get;
		}

		int FrameCount {
			// FrameCount is a plain Java int. GetFrameInfo, GetPreDecodedFrame, HasPreDecodedFrame
			// and RenderFrame all take their frame number as an int too, and the binding itself
			// does no range check of that number against this count.
			[Register ("getFrameCount", "()I", "GetGetFrameCountHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackendInvoker, Facebook.Evrimex.AnimatedBase.Droid")] get;
		}

		int FrameForPreview {
			// Like the other getters, this is read fresh from the Java object through its own
			// registered method on each access. Nothing in the interface keeps an earlier value.
			[Register ("getFrameForPreview", "()I", "GetGetFrameForPreviewHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackendInvoker, Facebook.Evrimex.AnimatedBase.Droid")] get;
		}

		int Height {
			// Height and Width are separate Java getters from RenderedHeight and RenderedWidth, so
			// code must not assume the two pairs are equal. Reading all four costs four separate
			// calls through the registered methods.
			[Register ("getHeight", "()I", "GetGetHeightHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackendInvoker, Facebook.Evrimex.AnimatedBase.Droid")] get;
		}

		int LoopCount {
			[Register ("getLoopCount", "()I", "GetGetLoopCountHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackendInvoker, Facebook.Evrimex.AnimatedBase.Droid")] get;
		}

		int MemoryUsage {
			[Register ("getMemoryUsage", "()I", "GetGetMemoryUsageHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackendInvoker, Facebook.Evrimex.AnimatedBase.Droid")] get;
		}

		int RenderedHeight {
			// RenderedHeight and RenderedWidth belong to whichever backend instance they are read
			// from. After ForNewBounds, read them from the returned backend rather than the
			// receiver.
			[Register ("getRenderedHeight", "()I", "GetGetRenderedHeightHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackendInvoker, Facebook.Evrimex.AnimatedBase.Droid")] get;
		}

		int RenderedWidth {
			[Register ("getRenderedWidth", "()I", "GetGetRenderedWidthHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackendInvoker, Facebook.Evrimex.AnimatedBase.Droid")] get;
		}

		int Width {
			[Register ("getWidth", "()I", "GetGetWidthHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackendInvoker, Facebook.Evrimex.AnimatedBase.Droid")] get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/interface[@name='AnimatedDrawableBackend']/method[@name='dropCaches' and count(parameter)=0]"
		[Register ("dropCaches", "()V", "GetDropCachesHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackendInvoker, Facebook.Evrimex.AnimatedBase.Droid")]
		void DropCaches ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/interface[@name='AnimatedDrawableBackend']/method[@name='forNewBounds' and count(parameter)=1 and parameter[1][@type='android.graphics.Rect']]"
		[Register ("forNewBounds", "(Landroid/graphics/Rect;)Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableBackend;", "GetForNewBounds_Landroid_graphics_Rect_Handler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackendInvoker, Facebook.Evrimex.AnimatedBase.Droid")]
		IAnimatedDrawableBackend ForNewBounds (global::Android.Graphics.Rect bounds);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/interface[@name='AnimatedDrawableBackend']/method[@name='getDurationMsForFrame' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDurationMsForFrame", "(I)I", "GetGetDurationMsForFrame_IHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackendInvoker, Facebook.Evrimex.AnimatedBase.Droid")]
		int GetDurationMsForFrame (int frameNumber);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/interface[@name='AnimatedDrawableBackend']/method[@name='getFrameForTimestampMs' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFrameForTimestampMs", "(I)I", "GetGetFrameForTimestampMs_IHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackendInvoker, Facebook.Evrimex.AnimatedBase.Droid")]
		int GetFrameForTimestampMs (int timestampMs);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/interface[@name='AnimatedDrawableBackend']/method[@name='getFrameInfo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getFrameInfo", "(I)Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableFrameInfo;", "GetGetFrameInfo_IHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackendInvoker, Facebook.Evrimex.AnimatedBase.Droid")]
		AnimatedDrawableFrameInfo GetFrameInfo (int frameNumber);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/interface[@name='AnimatedDrawableBackend']/method[@name='getPreDecodedFrame' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getPreDecodedFrame", "(I)Lcom/facebook/common/references/CloseableReference;", "GetGetPreDecodedFrame_IHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackendInvoker, Facebook.Evrimex.AnimatedBase.Droid")]
		global::Com.Facebook.Common.References.CloseableReference GetPreDecodedFrame (int frameNumber);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/interface[@name='AnimatedDrawableBackend']/method[@name='getTimestampMsForFrame' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getTimestampMsForFrame", "(I)I", "GetGetTimestampMsForFrame_IHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackendInvoker, Facebook.Evrimex.AnimatedBase.Droid")]
		int GetTimestampMsForFrame (int frameNumber);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/interface[@name='AnimatedDrawableBackend']/method[@name='hasPreDecodedFrame' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("hasPreDecodedFrame", "(I)Z", "GetHasPreDecodedFrame_IHandler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackendInvoker, Facebook.Evrimex.AnimatedBase.Droid")]
		bool HasPreDecodedFrame (int frameNumber);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.base']/interface[@name='AnimatedDrawableBackend']/method[@name='renderFrame' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Canvas']]"
		[Register ("renderFrame", "(ILandroid/graphics/Canvas;)V", "GetRenderFrame_ILandroid_graphics_Canvas_Handler:Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackendInvoker, Facebook.Evrimex.AnimatedBase.Droid")]
		void RenderFrame (int frameNumber, global::Android.Graphics.Canvas canvas);

	}
}
