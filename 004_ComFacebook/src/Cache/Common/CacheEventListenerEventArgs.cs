/*
 * Seven EventArgs classes, each wrapping one ICacheEvent for a handler to read through its
 * CacheEvent property. All seven have the same shape: the constructor stores the reference it is
 * given, and the getter returns that same object with no null check, copy or later change.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Cache.Common {

	public partial class EvictionEventArgs : global::System.EventArgs {

		/// <summary>
		/// Null is accepted too; it is stored unchanged, and CacheEvent then returns null.
		/// </summary>
		public EvictionEventArgs (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			this.cacheEvent = cacheEvent;
		}

		/// <summary>
		/// Assigned only in the constructor, so an instance reports the same event for its whole
		/// lifetime.
		/// </summary>
		global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent;
		/// <summary>
		/// Read-only, with no setter: a handler that needs a different event has to build a new
		/// args object.
		/// </summary>
		public global::Com.Facebook.Cache.Common.ICacheEvent CacheEvent {
			get { return cacheEvent; }
		}
	}

	public partial class HitEventArgs : global::System.EventArgs {

		public HitEventArgs (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			this.cacheEvent = cacheEvent;
		}

		global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent;
		public global::Com.Facebook.Cache.Common.ICacheEvent CacheEvent {
			get { return cacheEvent; }
		}
	}

	public partial class MissEventArgs : global::System.EventArgs {

		public MissEventArgs (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			this.cacheEvent = cacheEvent;
		}

		global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent;
		public global::Com.Facebook.Cache.Common.ICacheEvent CacheEvent {
			get { return cacheEvent; }
		}
	}

	public partial class ReadExceptionEventArgs : global::System.EventArgs {

		/// <summary>
		/// The event arrives as the interface type, so any ICacheEvent implementation can be
		/// wrapped here.
		/// </summary>
		public ReadExceptionEventArgs (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			this.cacheEvent = cacheEvent;
		}

		global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent;
		public global::Com.Facebook.Cache.Common.ICacheEvent CacheEvent {
			get { return cacheEvent; }
		}
	}

	public partial class WriteAttemptEventArgs : global::System.EventArgs {

		public WriteAttemptEventArgs (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			this.cacheEvent = cacheEvent;
		}

		global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent;
		public global::Com.Facebook.Cache.Common.ICacheEvent CacheEvent {
			get { return cacheEvent; }
		}
	}

	public partial class WriteExceptionEventArgs : global::System.EventArgs {

		public WriteExceptionEventArgs (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			this.cacheEvent = cacheEvent;
		}

		global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent;
		public global::Com.Facebook.Cache.Common.ICacheEvent CacheEvent {
			get { return cacheEvent; }
		}
	}

	public partial class WriteSuccessEventArgs : global::System.EventArgs {

		/// <summary>
		/// Like the other six, it keeps no state besides the single event reference.
		/// </summary>
		public WriteSuccessEventArgs (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent)
		{
			this.cacheEvent = cacheEvent;
		}

		global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent;
		public global::Com.Facebook.Cache.Common.ICacheEvent CacheEvent {
			get { return cacheEvent; }
		}
	}
}
