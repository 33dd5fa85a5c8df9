/*
 * Provides a Java-visible listener object whose callbacks raise managed events. The constructor
 * creates the Java peer and stores the sender passed in; each callback then wraps its ICacheEvent
 * in the matching EventArgs type and invokes the corresponding handler field with that sender.
 * __IsEmpty lets callers see whether any handler is still attached.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Common
{
	[global::Android.Runtime.Register ("mono/com/facebook/cache/common/CacheEventListenerImplementor")]
	internal sealed class ICacheEventListenerImplementor : global::Java.Lang.Object, ICacheEventListener
	{
		object sender;

		/// <summary>
		/// StartCreateInstance allocates the Java object with the no-argument constructor
		/// signature, and FinishCreateInstance runs that constructor on Handle, which exists only
		/// once the base constructor has taken the reference.
		/// </summary>
		public ICacheEventListenerImplementor (object sender)
			: base (
		           global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/facebook/cache/common/CacheEventListenerImplementor", "()V"),
		           JniHandleOwnership.TransferLocalRef)
		{
			global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
			this.sender = sender;
		}

		public EventHandler OnClearedHandler;

		public void OnCleared()
		{
			// With no handler attached, the null-conditional call drops the callback silently; a
			// fresh EventArgs is built on each call.
			OnClearedHandler?.Invoke(sender, new EventArgs());
		}

		public EventHandler<EvictionEventArgs> OnEvictionHandler;

		public void OnEviction(ICacheEvent cacheEvent)
		{
			OnEvictionHandler?.Invoke(sender, new EvictionEventArgs(cacheEvent));
		}

		public EventHandler<HitEventArgs> OnHitHandler;

		public void OnHit(ICacheEvent cacheEvent)
		{
			OnHitHandler?.Invoke(sender, new HitEventArgs(cacheEvent));
		}

		public EventHandler<MissEventArgs> OnMissHandler;

		public void OnMiss(ICacheEvent cacheEvent)
		{
			OnMissHandler?.Invoke(sender, new MissEventArgs(cacheEvent));
		}

		public EventHandler<ReadExceptionEventArgs> OnReadExceptionHandler;

		public void OnReadException(ICacheEvent cacheEvent)
		{
			OnReadExceptionHandler?.Invoke(sender, new ReadExceptionEventArgs(cacheEvent));
		}

		public EventHandler<WriteAttemptEventArgs> OnWriteAttemptHandler;

		public void OnWriteAttempt(ICacheEvent cacheEvent)
		{
			OnWriteAttemptHandler?.Invoke(sender, new WriteAttemptEventArgs(cacheEvent));
		}

		public EventHandler<WriteExceptionEventArgs> OnWriteExceptionHandler;

		public void OnWriteException(ICacheEvent cacheEvent)
		{
			OnWriteExceptionHandler?.Invoke(sender, new WriteExceptionEventArgs(cacheEvent));
		}

		public EventHandler<WriteSuccessEventArgs> OnWriteSuccessHandler;

		public void OnWriteSuccess(ICacheEvent cacheEvent)
		{
			OnWriteSuccessHandler?.Invoke(sender, new WriteSuccessEventArgs(cacheEvent));
		}

		/// <summary>
		/// Returns true only when all eight handler fields are null; one attached handler of any
		/// kind makes it false.
		/// </summary>
		internal static bool __IsEmpty (ICacheEventListenerImplementor value)
		{
			return value.OnClearedHandler == null &&
				value.OnEvictionHandler == null &&
				value.OnHitHandler == null &&
				value.OnMissHandler == null &&
				value.OnReadExceptionHandler == null &&
				value.OnWriteAttemptHandler == null &&
				value.OnWriteExceptionHandler == null &&
				value.OnWriteSuccessHandler == null;
		}

	}
}
