/*
 * Exposes the Java class com.facebook.imagepipeline.producers.BitmapMemoryCacheProducer to .NET as
 * a peer object whose members forward to Java through JNI. Managed calls go through the shared
 * _members table, which finds each Java method by name and signature and invokes it on the Java
 * instance behind Handle. In the other direction, each static Get*Handler and n_* pair lets Java
 * call into a managed subclass. The handler lazily builds a delegate, and the n_ method finds the
 * managed peer for the Java reference and runs its virtual member. The public constructor builds a
 * new Java object from a memory cache, a cache key factory and an upstream producer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Producers {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BitmapMemoryCacheProducer']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/producers/BitmapMemoryCacheProducer", DoNotGenerateAcw=true)]
	public partial class BitmapMemoryCacheProducer : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Producers.IProducer {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BitmapMemoryCacheProducer']/field[@name='EXTRA_CACHED_VALUE_FOUND']"
		[Register ("EXTRA_CACHED_VALUE_FOUND")]
		public const string ExtraCachedValueFound = (string) "cached_value_found";

		/// <summary>
		/// Shared member table for this Java class, keyed by its JNI name; every constructor,
		/// getter and method below resolves its Java member through it, so the string must match
		/// the Java class name exactly.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/producers/BitmapMemoryCacheProducer", typeof (BitmapMemoryCacheProducer));

		/// <summary>
		/// JNI handle of the Java class object, read from _members; ThresholdClass hands it to the
		/// base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the same member table, so base-class calls resolve
		/// against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Together with ThresholdClass, tells the base class which Java class and which managed
		/// type this binding stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference instead of creating a Java object; transfer says
		/// whether this peer takes over the reference (TransferLocalRef) or leaves it with the
		/// caller (DoNotTransfer).
		/// </summary>
		protected BitmapMemoryCacheProducer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BitmapMemoryCacheProducer']/constructor[@name='BitmapMemoryCacheProducer' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.cache.MemoryCache'] and parameter[2][@type='com.facebook.imagepipeline.cache.CacheKeyFactory'] and parameter[3][@type='com.facebook.imagepipeline.producers.Producer']]"
		[Register (".ctor", "(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V", "")]
		public unsafe BitmapMemoryCacheProducer (global::Com.Facebook.Imagepipeline.Cache.IMemoryCache memoryCache, global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory cacheKeyFactory, global::Com.Facebook.Imagepipeline.Producers.IProducer inputProducer) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle is already set when this peer is being created for an existing Java
			// object, so no second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Three JNI argument slots live on the stack for this call only; a null managed
				// argument becomes a null Java reference, and each non-null one must derive from
				// Java.Lang.Object, or the cast throws InvalidCastException before any Java object
				// exists.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((memoryCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memoryCache).Handle);
				__args [1] = new JniArgumentValue ((cacheKeyFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKeyFactory).Handle);
				__args [2] = new JniArgumentValue ((inputProducer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) inputProducer).Handle);
				// Creation runs in two steps and passes GetType(), so a managed subclass gets its
				// own Java type; the handle is stored between the steps so the peer is bound
				// before FinishCreateInstance completes construction.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V", GetType (), __args);
				// Takes ownership of the local reference returned by StartCreateInstance.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/Producer;)V", this, __args);
			} finally {
				// Keeps the three managed wrappers reachable until the JNI calls return, so their
				// handles are not released while Java still reads them from __args.
				global::System.GC.KeepAlive (memoryCache);
				global::System.GC.KeepAlive (cacheKeyFactory);
				global::System.GC.KeepAlive (inputProducer);
			}
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getOriginSubcategory; built once on first
		/// request and reused after that.
		/// </summary>
		static Delegate cb_getOriginSubcategory;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of OriginSubcategory; returns the cached delegate that
		/// routes Java's getOriginSubcategory to n_GetOriginSubcategory.
		/// </summary>
		static Delegate GetGetOriginSubcategoryHandler ()
		{
			if (cb_getOriginSubcategory == null)
				cb_getOriginSubcategory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOriginSubcategory);
			return cb_getOriginSubcategory;
		}

		/// <summary>
		/// Entry point from Java: finds the managed peer for the Java this without taking ownership
		/// of the reference, reads its OriginSubcategory and returns it as a new Java string.
		/// </summary>
		static IntPtr n_GetOriginSubcategory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.BitmapMemoryCacheProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BitmapMemoryCacheProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.OriginSubcategory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getOriginSubcategory virtually on this object's handle; GetString turns
		/// the result into a .NET string and, because of TransferLocalRef, frees the local
		/// reference.
		/// </summary>
		protected virtual unsafe string OriginSubcategory {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BitmapMemoryCacheProducer']/method[@name='getOriginSubcategory' and count(parameter)=0]"
			[Register ("getOriginSubcategory", "()Ljava/lang/String;", "GetGetOriginSubcategoryHandler")]
			get {
				// Key of the form name.signature that _members uses to find and cache the Java
				// method ID.
				const string __id = "getOriginSubcategory.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same lazy delegate cache as cb_getOriginSubcategory, here for getProducerName.
		/// </summary>
		static Delegate cb_getProducerName;
#pragma warning disable 0169
		/// <summary>
		/// Referenced by the Register attribute on ProducerName; builds the delegate for
		/// n_GetProducerName on first use.
		/// </summary>
		static Delegate GetGetProducerNameHandler ()
		{
			if (cb_getProducerName == null)
				cb_getProducerName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProducerName);
			return cb_getProducerName;
		}

		/// <summary>
		/// Java entry point that returns the managed peer's ProducerName as a new Java string.
		/// </summary>
		static IntPtr n_GetProducerName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Producers.BitmapMemoryCacheProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BitmapMemoryCacheProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ProducerName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the Java producer name the same way OriginSubcategory reads its value: a virtual
		/// call, then conversion with the local reference released.
		/// </summary>
		protected virtual unsafe string ProducerName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BitmapMemoryCacheProducer']/method[@name='getProducerName' and count(parameter)=0]"
			[Register ("getProducerName", "()Ljava/lang/String;", "GetGetProducerNameHandler")]
			get {
				const string __id = "getProducerName.()Ljava/lang/String;";

			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java's produceResults reach a managed override; built on first
		/// request.
		/// </summary>
		static Delegate cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
#pragma warning disable 0169
		static Delegate GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler ()
		{
			if (cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ == null)
				cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_);
			return cb_produceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_;
		}

		/// <summary>
		/// Java entry point: turns the three raw references into managed wrappers without taking
		/// ownership and dispatches to the virtual ProduceResults, so a managed override runs.
		/// </summary>
		static void n_ProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_producerContext)
		{
			global::Com.Facebook.Imagepipeline.Producers.BitmapMemoryCacheProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BitmapMemoryCacheProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IProducerContext> (native_producerContext, JniHandleOwnership.DoNotTransfer);
			__this.ProduceResults (consumer, producerContext);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BitmapMemoryCacheProducer']/method[@name='produceResults' and count(parameter)=2 and parameter[1][@type='com.facebook.imagepipeline.producers.Consumer'] and parameter[2][@type='com.facebook.imagepipeline.producers.ProducerContext']]"
		[Register ("produceResults", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V", "GetProduceResults_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_imagepipeline_producers_ProducerContext_Handler")]
		public virtual unsafe void ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext producerContext)
		{
			// Forwards to the Java produceResults on this object; a null consumer or context is
			// sent as a null reference.
			const string __id = "produceResults.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/imagepipeline/producers/ProducerContext;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue ((producerContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) producerContext).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps both wrappers alive until the Java call has returned.
				global::System.GC.KeepAlive (consumer);
				global::System.GC.KeepAlive (producerContext);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls of wrapConsumer into a managed override.
		/// </summary>
		static Delegate cb_wrapConsumer_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_cache_common_CacheKey_Z;
#pragma warning disable 0169
		static Delegate GetWrapConsumer_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_cache_common_CacheKey_ZHandler ()
		{
			if (cb_wrapConsumer_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_cache_common_CacheKey_Z == null)
				cb_wrapConsumer_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_cache_common_CacheKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLZ_L) n_WrapConsumer_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_cache_common_CacheKey_Z);
			return cb_wrapConsumer_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_cache_common_CacheKey_Z;
		}

		/// <summary>
		/// Java entry point for wrapConsumer: the boolean arrives as a plain value, the reference
		/// arguments are wrapped without ownership, and the consumer returned by WrapConsumer goes
		/// back to Java as a new local reference.
		/// </summary>
		static IntPtr n_WrapConsumer_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_cache_common_CacheKey_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_consumer, IntPtr native_cacheKey, bool isBitmapCacheEnabledForWrite)
		{
			global::Com.Facebook.Imagepipeline.Producers.BitmapMemoryCacheProducer __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.BitmapMemoryCacheProducer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (native_consumer, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Cache.Common.ICacheKey cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Imagepipeline.Producers.IConsumer __ret = __this.WrapConsumer (consumer, cacheKey, isBitmapCacheEnabledForWrite);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.producers']/class[@name='BitmapMemoryCacheProducer']/method[@name='wrapConsumer' and count(parameter)=3 and parameter[1][@type='com.facebook.imagepipeline.producers.Consumer'] and parameter[2][@type='com.facebook.cache.common.CacheKey'] and parameter[3][@type='boolean']]"
		[Register ("wrapConsumer", "(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/cache/common/CacheKey;Z)Lcom/facebook/imagepipeline/producers/Consumer;", "GetWrapConsumer_Lcom_facebook_imagepipeline_producers_Consumer_Lcom_facebook_cache_common_CacheKey_ZHandler")]
		protected virtual unsafe global::Com.Facebook.Imagepipeline.Producers.IConsumer WrapConsumer (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Cache.Common.ICacheKey cacheKey, bool isBitmapCacheEnabledForWrite)
		{
			// Calls the Java wrapConsumer with the consumer, the cache key and the write flag,
			// then wraps the returned Java consumer as IConsumer and takes over its local
			// reference.
			const string __id = "wrapConsumer.(Lcom/facebook/imagepipeline/producers/Consumer;Lcom/facebook/cache/common/CacheKey;Z)Lcom/facebook/imagepipeline/producers/Consumer;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((consumer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) consumer).Handle);
				__args [1] = new JniArgumentValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
				// The flag is copied by value as a JNI boolean, so unlike the two references it
				// needs no KeepAlive below.
				__args [2] = new JniArgumentValue (isBitmapCacheEnabledForWrite);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (consumer);
				global::System.GC.KeepAlive (cacheKey);
			}
		}

		/// <summary>
		/// The IProducer path: the consumer goes through JavaCast to get an IConsumer bound to the
		/// Java interface, and the context passes unchanged to the public virtual ProduceResults,
		/// which makes the Java call.
		/// </summary>
		void global::Com.Facebook.Imagepipeline.Producers.IProducer.ProduceResults (global::Com.Facebook.Imagepipeline.Producers.IConsumer consumer, global::Com.Facebook.Imagepipeline.Producers.IProducerContext context)
		{
			ProduceResults (global::Java.Interop.JavaObjectExtensions.JavaCast<global::Com.Facebook.Imagepipeline.Producers.IConsumer> (consumer), context);
		}
	}
}
