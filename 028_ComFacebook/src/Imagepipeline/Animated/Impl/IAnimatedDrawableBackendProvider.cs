/*
 * Declares the C# side of a Java contract that, given the result of an animated-image decode and a
 * bounds rectangle, returns a drawing backend for it. Java instances are wrapped by the invoker
 * type that the Register attribute names.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Animated.Impl {
	/// <summary>
	/// The handler named on Get lets Java call a managed implementation through the invoker's
	/// static bridge method.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/animated/impl/AnimatedDrawableBackendProvider", "", "Com.Facebook.Imagepipeline.Animated.Impl.IAnimatedDrawableBackendProviderInvoker")]
	public interface IAnimatedDrawableBackendProvider : IJavaObject
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.animated.impl']/interface[@name='AnimatedDrawableBackendProvider']/method[@name='get' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.animated.base.AnimatedImageResult'] and parameter[2][@type='android.graphics.Rect']]"
		[Register ("get", "(Lcom/facebook/imagepipeline/animated/base/AnimatedImageResult;Landroid/graphics/Rect;)Lcom/facebook/imagepipeline/animated/base/AnimatedDrawableBackend;", "GetGet_Lcom_facebook_imagepipeline_animated_base_AnimatedImageResult_Landroid_graphics_Rect_Handler:Com.Facebook.Imagepipeline.Animated.Impl.IAnimatedDrawableBackendProviderInvoker, Facebook.Evrimex.AnimatedBase.Droid")]
		global::Com.Facebook.Imagepipeline.Animated.Base.IAnimatedDrawableBackend Get (global::Com.Facebook.Imagepipeline.Animated.Base.AnimatedImageResult animatedImageResult, global::Android.Graphics.Rect bounds);

	}
}
