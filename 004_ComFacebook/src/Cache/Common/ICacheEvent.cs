/*
 * Gives C# a read-only view of a Java cache event, the object each ICacheEventListener callback
 * receives. Each property binds a Java getter: calls on a Java-backed instance go through
 * ICacheEventInvoker, and Java calls into a C# implementation reach the handler named in the
 * connector string.
 */
using System;
using Android.Runtime;
using Java.Interop;
using System.IO;
using Android.Graphics;
using Android.Graphics.Drawables;
using Java.Lang;

namespace Com.Facebook.Cache.Common
{
	/// <summary>
	/// <para>Cache events that are reported through <c>CacheEventListener</c>.</para>
	/// </summary>
	/// <java-name>com/facebook/cache/common/CacheEvent</java-name>
	[Register ("com/facebook/cache/common/CacheEvent", "", "Com.Facebook.Cache.Common.ICacheEventInvoker")]
	public interface ICacheEvent : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <java-name>getCacheKey</java-name>
		global::Com.Facebook.Cache.Common.ICacheKey CacheKey {
			// The JNI name and signature must match the Java method exactly, or the getter cannot
			// be bound at runtime. The connector names a handler on ICacheEventInvoker in
			// Facebook.Evrimex.ImagepipelineBase.Droid.
			[global::Android.Runtime.Register ("getCacheKey", "()Lcom/facebook/cache/common/CacheKey;", "GetGetCacheKeyHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		/// <java-name>getCacheLimit</java-name>
		long CacheLimit {
			// "()J" means no arguments and a Java long result, so the C# type of this property
			// must stay long.
			[global::Android.Runtime.Register ("getCacheLimit", "()J", "GetGetCacheLimitHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		/// <java-name>getCacheSize</java-name>
		long CacheSize {
			// Shares CacheLimit's signature, so only the Java method name and the handler tell the
			// two registrations apart.
			[global::Android.Runtime.Register ("getCacheSize", "()J", "GetGetCacheSizeHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		/// <java-name>getEvictionReason</java-name>
		global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason EvictionReason {
			// "$" is the JNI spelling of the nested type CacheEventListener.EvictionReason, which
			// appears in C# as CacheEventListenerEvictionReason.
			[global::Android.Runtime.Register ("getEvictionReason", "()Lcom/facebook/cache/common/CacheEventListener$EvictionReason;", "GetGetEvictionReasonHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		/// <java-name>getException</java-name>
		global::Java.IO.IOException Exception {
			// Returns a Java.IO.IOException peer as data rather than throwing it, and it is a
			// different type from System.IO.IOException.
			[global::Android.Runtime.Register ("getException", "()Ljava/io/IOException;", "GetGetExceptionHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		/// <java-name>getItemSize</java-name>
		long ItemSize {
			[global::Android.Runtime.Register ("getItemSize", "()J", "GetGetItemSizeHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

		/// <java-name>getResourceId</java-name>
		string ResourceId {
			// The Java String result is marshaled to a C# string, and a null Java reference
			// arrives as null.
			[global::Android.Runtime.Register ("getResourceId", "()Ljava/lang/String;", "GetGetResourceIdHandler:Com.Facebook.Cache.Common.ICacheEventInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
			get;
		}

	}
}
