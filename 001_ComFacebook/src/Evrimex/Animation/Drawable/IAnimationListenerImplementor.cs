/*
 * Adapts Java-side animation listener callbacks to .NET events. The constructor creates a Java
 * peer object through JNI. Each callback the Java side invokes is forwarded to the matching
 * handler field, along with the stored sender and a new event-args object wrapping the drawable. A
 * callback with no handler set does nothing. __IsEmpty reports when all five handlers are null.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Evrimex.Animation.Drawable
{
	/// <summary>
	/// Register ties this class to the named Java type so the Java side can call its methods.
	/// </summary>
	[global::Android.Runtime.Register ("mono/com/facebook/evrimex/animation/drawable/AnimationListenerImplementor")]
	internal sealed class IAnimationListenerImplementor : global::Java.Lang.Object, global::Com.Facebook.Evrimex.Animation.Drawable.IAnimationListener, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		/// <summary>
		/// Passed as the sender argument to every handler; set once in the constructor.
		/// </summary>
		object sender;
		public global::System.EventHandler<global::Com.Facebook.Evrimex.Animation.Drawable.AnimationFrameEventArgs> OnAnimationFrameHandler;
		public global::System.EventHandler<global::Com.Facebook.Evrimex.Animation.Drawable.AnimationRepeatEventArgs> OnAnimationRepeatHandler;
		public global::System.EventHandler<global::Com.Facebook.Evrimex.Animation.Drawable.AnimationResetEventArgs> OnAnimationResetHandler;
		public global::System.EventHandler<global::Com.Facebook.Evrimex.Animation.Drawable.AnimationStartEventArgs> OnAnimationStartHandler;
		public global::System.EventHandler<global::Com.Facebook.Evrimex.Animation.Drawable.AnimationStopEventArgs> OnAnimationStopHandler;
		public IAnimationListenerImplementor (object sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/evrimex/animation/drawable/AnimationListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// StartCreateInstance has already built the Java object with its no-argument
			// constructor and handed its local reference to this wrapper; FinishCreateInstance
			// completes construction through that Handle, so it must follow the base call.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}

		public void OnAnimationFrame (global::Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2 drawable, int frameNumber)
		{
			// Reading the field into a local first means a handler cleared on another thread after
			// the null check is not invoked as null.
			var __h = OnAnimationFrameHandler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.Evrimex.Animation.Drawable.AnimationFrameEventArgs (drawable, frameNumber));
		}

		public void OnAnimationRepeat (global::Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2 drawable)
		{
			var __h = OnAnimationRepeatHandler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.Evrimex.Animation.Drawable.AnimationRepeatEventArgs (drawable));
		}

		public void OnAnimationReset (global::Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2 drawable)
		{
			var __h = OnAnimationResetHandler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.Evrimex.Animation.Drawable.AnimationResetEventArgs (drawable));
		}

		public void OnAnimationStart (global::Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2 drawable)
		{
			var __h = OnAnimationStartHandler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.Evrimex.Animation.Drawable.AnimationStartEventArgs (drawable));
		}

		public void OnAnimationStop (global::Com.Facebook.Evrimex.Animation.Drawable.AnimatedDrawable2 drawable)
		{
			var __h = OnAnimationStopHandler;
			if (__h != null)
				__h (sender, new global::Com.Facebook.Evrimex.Animation.Drawable.AnimationStopEventArgs (drawable));
		}

		/// <summary>
		/// Dereferences value, so it must not be null.
		/// </summary>
		internal static bool __IsEmpty (IAnimationListenerImplementor value)
		{
			return value.OnAnimationFrameHandler == null && value.OnAnimationRepeatHandler == null && value.OnAnimationResetHandler == null && value.OnAnimationStartHandler == null && value.OnAnimationStopHandler == null;
		}
	}
}
