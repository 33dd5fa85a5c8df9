// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: android.animation types.

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Animation
{
	[Register ("android/animation/ValueAnimator", DoNotGenerateAcw=true)]
	public partial class ValueAnimator : global::Java.Lang.Object
	{
		protected ValueAnimator (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/animation/ValueAnimator$AnimatorUpdateListener", "", "Android.Animation.ValueAnimatorAnimatorUpdateListenerInvoker")]
		public partial interface IAnimatorUpdateListener : IJavaObject, IJavaPeerable
		{
		}
	}

	/// <summary>
	/// Unlike Android's, this listener declares no OnAnimationUpdate, so the invoker forwards no
	/// call.
	/// </summary>
	[Register ("android/animation/ValueAnimator$AnimatorUpdateListener", DoNotGenerateAcw=true)]
	internal sealed class ValueAnimatorAnimatorUpdateListenerInvoker : global::Java.Lang.Object, global::Android.Animation.ValueAnimator.IAnimatorUpdateListener
	{
		public ValueAnimatorAnimatorUpdateListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
