/*
 * Bridges a Java frame-cache listener to .NET events. The constructor creates the Java peer
 * object, and each callback from Java is forwarded to the matching handler field, along with the
 * stored sender and a new event-args object. __IsEmpty reports when neither handler is attached.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Evrimex.Animation.Bitmap
{
	/// <summary>
	/// Provides per-frame cache events.
	/// </summary>
	/// <java-name>
	/// com/facebook/evrimex/animation/bitmap/BitmapFrameCache$FrameCacheListener
	/// </java-name>
	[Android.Runtime.Register("mono/com/facebook/evrimex/animation/bitmap/BitmapFrameCache_FrameCacheListenerImplementor")]
	internal sealed class IBitmapFrameCacheFrameCacheListenerImplementor : global::Java.Lang.Object, IBitmapFrameCacheFrameCacheListener
	{
		/// <summary>
		/// Passed as the sender argument on every handler call and set only in the constructor.
		/// </summary>
		private object? sender;


		public EventHandler<FrameCachedEventArgs>? OnFrameCachedHandler;
		public EventHandler<FrameEvictedEventArgs>? OnFrameEvictedHandler;


		public
		IBitmapFrameCacheFrameCacheListenerImplementor (object? sender)
			: base (
				global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/evrimex/animation/bitmap/BitmapFrameCache_FrameCacheListenerImplementor", "()V"),
				JniHandleOwnership.TransferLocalRef)
		{
			// Completes the no-argument Java constructor that StartCreateInstance began in the
			// base initializer.
			global::Android.Runtime.JNIEnv.FinishCreateInstance (((global::Java.Lang.Object) this).Handle, "()V");
			this.sender = sender;
		}


		public void
		OnFrameCached (global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCache? bitmapFrameCache, int frameNumber)
		{
			// Copying to a local means a handler removed between the null check and the call
			// cannot cause a null invocation.
			var __h = OnFrameCachedHandler;
			if (__h != null)
				__h (sender, new FrameCachedEventArgs (bitmapFrameCache, frameNumber));
		}

		public void
		OnFrameEvicted (global::Com.Facebook.Evrimex.Animation.Bitmap.IBitmapFrameCache? bitmapFrameCache, int frameNumber)
		{
			var __h = OnFrameEvictedHandler;
			if (__h != null)
				__h (sender, new FrameEvictedEventArgs (bitmapFrameCache, frameNumber));
		}

		/// <summary>
		/// Returns true only when both handler fields are null.
		/// </summary>
		internal static bool __IsEmpty (IBitmapFrameCacheFrameCacheListenerImplementor value)
		{
			return
				value.OnFrameCachedHandler == null &&
				value.OnFrameEvictedHandler == null;
		}
	}

}
