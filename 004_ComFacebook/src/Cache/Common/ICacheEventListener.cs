using System;
using Android.Runtime;
using Java.Interop;
using Android.Graphics;
using Android.Graphics.Drawables;
using Java.Lang;

namespace Com.Facebook.Cache.Common
{
	/// <summary>
	/// <para>Callback for reporting cache events.</para>
	/// </summary>
	/// <java-name>com/facebook/cache/common/CacheEventListener</java-name>
	[Register ("com/facebook/cache/common/CacheEventListener", "", "Com.Facebook.Cache.Common.ICacheEventListenerInvoker")]
	public interface ICacheEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// <para>Called when the cache is cleared.</para><para><para_core>void com.facebook.cache.common.CacheEventListener.onCleared()</para_core></para>
		/// </summary>
		/// <java-name>onCleared</java-name>
		[global::Android.Runtime.Register ("onCleared", "()V", "GetOnClearedHandler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		void OnCleared ();

		/// <summary>
		/// <para>Called when items were removed from the cache (either explicitly or due to resource cleanup).</para><para><para_core>void com.facebook.cache.common.CacheEventListener.onEviction(com.facebook.cache.common.CacheEvent cacheEvent)</para_core></para>
		/// </summary>
		/// <java-name>onEviction</java-name>
		[global::Android.Runtime.Register ("onEviction", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnEviction_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		void OnEviction (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent);

		/// <summary>
		/// <para>Cache hit event.</para><para><para_core>void com.facebook.cache.common.CacheEventListener.onHit(com.facebook.cache.common.CacheEvent cacheEvent)</para_core></para>
		/// </summary>
		/// <java-name>onHit</java-name>
		[global::Android.Runtime.Register ("onHit", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnHit_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		void OnHit (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent);

		/// <summary>
		/// <para>Cache miss event.</para><para><para_core>void com.facebook.cache.common.CacheEventListener.onMiss(com.facebook.cache.common.CacheEvent cacheEvent)</para_core></para>
		/// </summary>
		/// <java-name>onMiss</java-name>
		[global::Android.Runtime.Register ("onMiss", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnMiss_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		void OnMiss (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent);

		/// <summary>
		/// <para>Cache read exception.</para><para><para_core>void com.facebook.cache.common.CacheEventListener.onReadException(com.facebook.cache.common.CacheEvent cacheEvent)</para_core></para>
		/// </summary>
		/// <java-name>onReadException</java-name>
		[global::Android.Runtime.Register ("onReadException", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnReadException_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		void OnReadException (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent);

		/// <summary>
		/// <para>Cache write attempt.</para><para><para_core>void com.facebook.cache.common.CacheEventListener.onWriteAttempt(com.facebook.cache.common.CacheEvent cacheEvent)</para_core></para>
		/// </summary>
		/// <java-name>onWriteAttempt</java-name>
		[global::Android.Runtime.Register ("onWriteAttempt", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnWriteAttempt_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		void OnWriteAttempt (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent);

		/// <summary>
		/// <para>Cache write exception.</para><para><para_core>void com.facebook.cache.common.CacheEventListener.onWriteException(com.facebook.cache.common.CacheEvent cacheEvent)</para_core></para>
		/// </summary>
		/// <java-name>onWriteException</java-name>
		[global::Android.Runtime.Register ("onWriteException", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnWriteException_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		void OnWriteException (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent);

		/// <summary>
		/// <para>Cache write success.</para><para><para_core>void com.facebook.cache.common.CacheEventListener.onWriteSuccess(com.facebook.cache.common.CacheEvent cacheEvent)</para_core></para>
		/// </summary>
		/// <java-name>onWriteSuccess</java-name>
		[global::Android.Runtime.Register ("onWriteSuccess", "(Lcom/facebook/cache/common/CacheEvent;)V", "GetOnWriteSuccess_Lcom_facebook_cache_common_CacheEvent_Handler:Com.Facebook.Cache.Common.ICacheEventListenerInvoker, Facebook.Evrimex.ImagepipelineBase.Droid")]
		void OnWriteSuccess (global::Com.Facebook.Cache.Common.ICacheEvent cacheEvent);

	}
}
