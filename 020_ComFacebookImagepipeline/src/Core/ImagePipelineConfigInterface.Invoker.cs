using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Core {
	/// <summary>
	/// Binds this class to the Java interface name. DoNotGenerateAcw stops a Java callable wrapper
	/// from being generated, because this class wraps Java objects that already implement the
	/// interface. The cached delegates and the n_ callbacks serve the other direction, when Java
	/// calls into a managed implementation.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/core/ImagePipelineConfigInterface", DoNotGenerateAcw=true)]
	internal class IImagePipelineConfigInterfaceInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface {
		/// <summary>
		/// Global reference to this instance's own Java class. It is created in the constructor and
		/// deleted in Dispose. Every method ID below is looked up against it, and it reads zero
		/// after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Class reference for the interface itself, taken from _members; Validate uses it for the
		/// instance check. Unlike class_ref, it is shared by all instances and is not released in
		/// Dispose.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hides the base GetObject so that callers get the interface type back. A zero handle
		/// yields null.
		/// </summary>
		public static new IImagePipelineConfigInterface GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (handle, transfer);
		}

		/// <summary>
		/// Returns the handle unchanged so it can be passed straight to the base constructor.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests against the interface, so any Java class that implements it
			// passes, not just one particular class. The error message names the actual Java class
			// of the rejected object.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Concat ("Unable to convert instance of type '", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "' to type '", "com.facebook.imagepipeline.core.ImagePipelineConfigInterface", "'."));
			return handle;
		}

		/// <summary>
		/// Releases the global class reference on both the disposing and the finalizing path, since
		/// a global reference is not bound to a particular thread.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose call skip the delete instead of freeing the
			// same global reference twice.
			this.class_ref = IntPtr.Zero;
			// The base class releases the object handle itself, after the class reference has been
			// released.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs as the argument to the base constructor. A handle whose object does not
		/// implement ImagePipelineConfigInterface therefore throws InvalidCastException before the
		/// base constructor ever receives it.
		/// </summary>
		public IImagePipelineConfigInterfaceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is only set once the base constructor has run, so this lookup has to stay in
			// the constructor body and cannot move into the initializer list. GetObjectClass
			// returns the concrete runtime class of this instance, not the interface class that
			// Validate checks against.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference dies when the current JNI frame returns. class_ref is read by
			// every later property call and by ThresholdClass, so it is promoted to a global
			// reference, which Dispose deletes.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed straight away so that wrapping many objects inside one
			// long native frame does not fill up the local reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Kept in a static field so one delegate serves every instance and stays reachable. Java
		/// keeps calling through it, so it must not be collected while the type is loaded. Every
		/// other cb_ field below follows the same pattern.
		/// </summary>
		static Delegate cb_getBitmapCacheOverride;
#pragma warning disable 0169
		/// <summary>
		/// No C# code in this class calls this method. It hands out the delegate that the Java
		/// getBitmapCacheOverride method is bound to when a managed object implements the
		/// interface. The delegate is created on the first request and reused afterwards.
		/// </summary>
		static Delegate GetGetBitmapCacheOverrideHandler ()
		{
			if (cb_getBitmapCacheOverride == null)
				cb_getBitmapCacheOverride = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapCacheOverride);
			return cb_getBitmapCacheOverride;
		}

		/// <summary>
		/// Entry point that Java calls. jnienv is the calling thread's JNI environment, and
		/// native__this is the Java object whose managed implementation is asked for the value.
		/// </summary>
		static IntPtr n_GetBitmapCacheOverride (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because native__this is a local reference owned by the caller's JNI
			// frame. Deleting it here would invalidate it for Java after the call.
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Java receives a new local reference as the return value, and the JVM frees it when
			// the native frame ends. The managed object keeps its own reference to the peer.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BitmapCacheOverride);
		}
#pragma warning restore 0169

		IntPtr id_getBitmapCacheOverride;
		public global::Com.Facebook.Imagepipeline.Cache.IMemoryCache BitmapCacheOverride {
			get {
				// Zero means the ID has not been looked up yet. The ID is cached per instance
				// rather than per type because it comes from this instance's class_ref. Each new
				// invoker therefore repeats the lookup once for each member it uses.
				if (id_getBitmapCacheOverride == IntPtr.Zero)
					id_getBitmapCacheOverride = JNIEnv.GetMethodID (class_ref, "getBitmapCacheOverride", "()Lcom/facebook/imagepipeline/cache/MemoryCache;");
				// TransferLocalRef hands the returned local reference to GetObject, which releases
				// it after finding or creating the wrapper. A null result from Java gives a null
				// property.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (JNIEnv.CallObjectMethod  (Handle, id_getBitmapCacheOverride), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBitmapConfig;
#pragma warning disable 0169
		static Delegate GetGetBitmapConfigHandler ()
		{
			if (cb_getBitmapConfig == null)
				cb_getBitmapConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapConfig);
			return cb_getBitmapConfig;
		}

		static IntPtr n_GetBitmapConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BitmapConfig);
		}
#pragma warning restore 0169

		IntPtr id_getBitmapConfig;
		public global::Android.Graphics.Bitmap.Config BitmapConfig {
			get {
				if (id_getBitmapConfig == IntPtr.Zero)
					id_getBitmapConfig = JNIEnv.GetMethodID (class_ref, "getBitmapConfig", "()Landroid/graphics/Bitmap$Config;");
				// Bitmap.Config is a Java enum, so it crosses as an object reference with an "L"
				// descriptor rather than as an int, and it can be null.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (JNIEnv.CallObjectMethod  (Handle, id_getBitmapConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBitmapMemoryCacheEntryStateObserver;
#pragma warning disable 0169
		static Delegate GetGetBitmapMemoryCacheEntryStateObserverHandler ()
		{
			if (cb_getBitmapMemoryCacheEntryStateObserver == null)
				cb_getBitmapMemoryCacheEntryStateObserver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapMemoryCacheEntryStateObserver);
			return cb_getBitmapMemoryCacheEntryStateObserver;
		}

		static IntPtr n_GetBitmapMemoryCacheEntryStateObserver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BitmapMemoryCacheEntryStateObserver);
		}
#pragma warning restore 0169

		IntPtr id_getBitmapMemoryCacheEntryStateObserver;
		public global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheEntryStateObserver BitmapMemoryCacheEntryStateObserver {
			get {
				if (id_getBitmapMemoryCacheEntryStateObserver == IntPtr.Zero)
					id_getBitmapMemoryCacheEntryStateObserver = JNIEnv.GetMethodID (class_ref, "getBitmapMemoryCacheEntryStateObserver", "()Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheEntryStateObserver> (JNIEnv.CallObjectMethod  (Handle, id_getBitmapMemoryCacheEntryStateObserver), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBitmapMemoryCacheFactory;
#pragma warning disable 0169
		static Delegate GetGetBitmapMemoryCacheFactoryHandler ()
		{
			if (cb_getBitmapMemoryCacheFactory == null)
				cb_getBitmapMemoryCacheFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapMemoryCacheFactory);
			return cb_getBitmapMemoryCacheFactory;
		}

		static IntPtr n_GetBitmapMemoryCacheFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BitmapMemoryCacheFactory);
		}
#pragma warning restore 0169

		IntPtr id_getBitmapMemoryCacheFactory;
		public global::Com.Facebook.Imagepipeline.Cache.IBitmapMemoryCacheFactory BitmapMemoryCacheFactory {
			get {
				if (id_getBitmapMemoryCacheFactory == IntPtr.Zero)
					id_getBitmapMemoryCacheFactory = JNIEnv.GetMethodID (class_ref, "getBitmapMemoryCacheFactory", "()Lcom/facebook/imagepipeline/cache/BitmapMemoryCacheFactory;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IBitmapMemoryCacheFactory> (JNIEnv.CallObjectMethod  (Handle, id_getBitmapMemoryCacheFactory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBitmapMemoryCacheParamsSupplier;
#pragma warning disable 0169
		static Delegate GetGetBitmapMemoryCacheParamsSupplierHandler ()
		{
			if (cb_getBitmapMemoryCacheParamsSupplier == null)
				cb_getBitmapMemoryCacheParamsSupplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapMemoryCacheParamsSupplier);
			return cb_getBitmapMemoryCacheParamsSupplier;
		}

		static IntPtr n_GetBitmapMemoryCacheParamsSupplier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BitmapMemoryCacheParamsSupplier);
		}
#pragma warning restore 0169

		IntPtr id_getBitmapMemoryCacheParamsSupplier;
		/// <summary>
		/// The descriptor carries no type argument, so nothing here checks what the supplier
		/// yields. The same holds for EncodedMemoryCacheParamsSupplier and
		/// IsPrefetchEnabledSupplier.
		/// </summary>
		public global::Com.Facebook.Common.Internal.ISupplier BitmapMemoryCacheParamsSupplier {
			get {
				if (id_getBitmapMemoryCacheParamsSupplier == IntPtr.Zero)
					id_getBitmapMemoryCacheParamsSupplier = JNIEnv.GetMethodID (class_ref, "getBitmapMemoryCacheParamsSupplier", "()Lcom/facebook/common/internal/Supplier;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier> (JNIEnv.CallObjectMethod  (Handle, id_getBitmapMemoryCacheParamsSupplier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getBitmapMemoryCacheTrimStrategy;
#pragma warning disable 0169
		static Delegate GetGetBitmapMemoryCacheTrimStrategyHandler ()
		{
			if (cb_getBitmapMemoryCacheTrimStrategy == null)
				cb_getBitmapMemoryCacheTrimStrategy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapMemoryCacheTrimStrategy);
			return cb_getBitmapMemoryCacheTrimStrategy;
		}

		static IntPtr n_GetBitmapMemoryCacheTrimStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.BitmapMemoryCacheTrimStrategy);
		}
#pragma warning restore 0169

		IntPtr id_getBitmapMemoryCacheTrimStrategy;
		public global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheCacheTrimStrategy BitmapMemoryCacheTrimStrategy {
			get {
				if (id_getBitmapMemoryCacheTrimStrategy == IntPtr.Zero)
					id_getBitmapMemoryCacheTrimStrategy = JNIEnv.GetMethodID (class_ref, "getBitmapMemoryCacheTrimStrategy", "()Lcom/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheCacheTrimStrategy> (JNIEnv.CallObjectMethod  (Handle, id_getBitmapMemoryCacheTrimStrategy), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCacheKeyFactory;
#pragma warning disable 0169
		static Delegate GetGetCacheKeyFactoryHandler ()
		{
			if (cb_getCacheKeyFactory == null)
				cb_getCacheKeyFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheKeyFactory);
			return cb_getCacheKeyFactory;
		}

		static IntPtr n_GetCacheKeyFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CacheKeyFactory);
		}
#pragma warning restore 0169

		IntPtr id_getCacheKeyFactory;
		public global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory CacheKeyFactory {
			get {
				if (id_getCacheKeyFactory == IntPtr.Zero)
					id_getCacheKeyFactory = JNIEnv.GetMethodID (class_ref, "getCacheKeyFactory", "()Lcom/facebook/imagepipeline/cache/CacheKeyFactory;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory> (JNIEnv.CallObjectMethod  (Handle, id_getCacheKeyFactory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCallerContextVerifier;
#pragma warning disable 0169
		static Delegate GetGetCallerContextVerifierHandler ()
		{
			if (cb_getCallerContextVerifier == null)
				cb_getCallerContextVerifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallerContextVerifier);
			return cb_getCallerContextVerifier;
		}

		static IntPtr n_GetCallerContextVerifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CallerContextVerifier);
		}
#pragma warning restore 0169

		IntPtr id_getCallerContextVerifier;
		public global::Com.Facebook.Callercontext.ICallerContextVerifier CallerContextVerifier {
			get {
				if (id_getCallerContextVerifier == IntPtr.Zero)
					id_getCallerContextVerifier = JNIEnv.GetMethodID (class_ref, "getCallerContextVerifier", "()Lcom/facebook/callercontext/CallerContextVerifier;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Callercontext.ICallerContextVerifier> (JNIEnv.CallObjectMethod  (Handle, id_getCallerContextVerifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCloseableReferenceLeakTracker;
#pragma warning disable 0169
		static Delegate GetGetCloseableReferenceLeakTrackerHandler ()
		{
			if (cb_getCloseableReferenceLeakTracker == null)
				cb_getCloseableReferenceLeakTracker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCloseableReferenceLeakTracker);
			return cb_getCloseableReferenceLeakTracker;
		}

		static IntPtr n_GetCloseableReferenceLeakTracker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CloseableReferenceLeakTracker);
		}
#pragma warning restore 0169

		IntPtr id_getCloseableReferenceLeakTracker;
		public global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker CloseableReferenceLeakTracker {
			get {
				if (id_getCloseableReferenceLeakTracker == IntPtr.Zero)
					id_getCloseableReferenceLeakTracker = JNIEnv.GetMethodID (class_ref, "getCloseableReferenceLeakTracker", "()Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker> (JNIEnv.CallObjectMethod  (Handle, id_getCloseableReferenceLeakTracker), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getContext;
#pragma warning disable 0169
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		IntPtr id_getContext;
		public global::Android.Content.Context Context {
			get {
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod  (Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEncodedMemoryCacheOverride;
#pragma warning disable 0169
		static Delegate GetGetEncodedMemoryCacheOverrideHandler ()
		{
			if (cb_getEncodedMemoryCacheOverride == null)
				cb_getEncodedMemoryCacheOverride = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncodedMemoryCacheOverride);
			return cb_getEncodedMemoryCacheOverride;
		}

		static IntPtr n_GetEncodedMemoryCacheOverride (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EncodedMemoryCacheOverride);
		}
#pragma warning restore 0169

		IntPtr id_getEncodedMemoryCacheOverride;
		/// <summary>
		/// Same descriptor and managed type as BitmapCacheOverride. Only the Java method name tells
		/// the two caches apart, so swapping the names would still compile and bind without error.
		/// </summary>
		public global::Com.Facebook.Imagepipeline.Cache.IMemoryCache EncodedMemoryCacheOverride {
			get {
				if (id_getEncodedMemoryCacheOverride == IntPtr.Zero)
					id_getEncodedMemoryCacheOverride = JNIEnv.GetMethodID (class_ref, "getEncodedMemoryCacheOverride", "()Lcom/facebook/imagepipeline/cache/MemoryCache;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (JNIEnv.CallObjectMethod  (Handle, id_getEncodedMemoryCacheOverride), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEncodedMemoryCacheParamsSupplier;
#pragma warning disable 0169
		static Delegate GetGetEncodedMemoryCacheParamsSupplierHandler ()
		{
			if (cb_getEncodedMemoryCacheParamsSupplier == null)
				cb_getEncodedMemoryCacheParamsSupplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncodedMemoryCacheParamsSupplier);
			return cb_getEncodedMemoryCacheParamsSupplier;
		}

		static IntPtr n_GetEncodedMemoryCacheParamsSupplier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EncodedMemoryCacheParamsSupplier);
		}
#pragma warning restore 0169

		IntPtr id_getEncodedMemoryCacheParamsSupplier;
		public global::Com.Facebook.Common.Internal.ISupplier EncodedMemoryCacheParamsSupplier {
			get {
				if (id_getEncodedMemoryCacheParamsSupplier == IntPtr.Zero)
					id_getEncodedMemoryCacheParamsSupplier = JNIEnv.GetMethodID (class_ref, "getEncodedMemoryCacheParamsSupplier", "()Lcom/facebook/common/internal/Supplier;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier> (JNIEnv.CallObjectMethod  (Handle, id_getEncodedMemoryCacheParamsSupplier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExecutorSupplier;
#pragma warning disable 0169
		static Delegate GetGetExecutorSupplierHandler ()
		{
			if (cb_getExecutorSupplier == null)
				cb_getExecutorSupplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExecutorSupplier);
			return cb_getExecutorSupplier;
		}

		static IntPtr n_GetExecutorSupplier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExecutorSupplier);
		}
#pragma warning restore 0169

		IntPtr id_getExecutorSupplier;
		public global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier ExecutorSupplier {
			get {
				if (id_getExecutorSupplier == IntPtr.Zero)
					id_getExecutorSupplier = JNIEnv.GetMethodID (class_ref, "getExecutorSupplier", "()Lcom/facebook/imagepipeline/core/ExecutorSupplier;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (JNIEnv.CallObjectMethod  (Handle, id_getExecutorSupplier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getExperiments;
#pragma warning disable 0169
		static Delegate GetGetExperimentsHandler ()
		{
			if (cb_getExperiments == null)
				cb_getExperiments = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExperiments);
			return cb_getExperiments;
		}

		static IntPtr n_GetExperiments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Experiments);
		}
#pragma warning restore 0169

		IntPtr id_getExperiments;
		public global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments Experiments {
			get {
				if (id_getExperiments == IntPtr.Zero)
					id_getExperiments = JNIEnv.GetMethodID (class_ref, "getExperiments", "()Lcom/facebook/imagepipeline/core/ImagePipelineExperiments;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (JNIEnv.CallObjectMethod  (Handle, id_getExperiments), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getFileCacheFactory;
#pragma warning disable 0169
		static Delegate GetGetFileCacheFactoryHandler ()
		{
			if (cb_getFileCacheFactory == null)
				cb_getFileCacheFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileCacheFactory);
			return cb_getFileCacheFactory;
		}

		static IntPtr n_GetFileCacheFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.FileCacheFactory);
		}
#pragma warning restore 0169

		IntPtr id_getFileCacheFactory;
		public global::Com.Facebook.Imagepipeline.Core.IFileCacheFactory FileCacheFactory {
			get {
				if (id_getFileCacheFactory == IntPtr.Zero)
					id_getFileCacheFactory = JNIEnv.GetMethodID (class_ref, "getFileCacheFactory", "()Lcom/facebook/imagepipeline/core/FileCacheFactory;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IFileCacheFactory> (JNIEnv.CallObjectMethod  (Handle, id_getFileCacheFactory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImageCacheStatsTracker;
#pragma warning disable 0169
		static Delegate GetGetImageCacheStatsTrackerHandler ()
		{
			if (cb_getImageCacheStatsTracker == null)
				cb_getImageCacheStatsTracker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageCacheStatsTracker);
			return cb_getImageCacheStatsTracker;
		}

		static IntPtr n_GetImageCacheStatsTracker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ImageCacheStatsTracker);
		}
#pragma warning restore 0169

		IntPtr id_getImageCacheStatsTracker;
		public global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker ImageCacheStatsTracker {
			get {
				if (id_getImageCacheStatsTracker == IntPtr.Zero)
					id_getImageCacheStatsTracker = JNIEnv.GetMethodID (class_ref, "getImageCacheStatsTracker", "()Lcom/facebook/imagepipeline/cache/ImageCacheStatsTracker;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (JNIEnv.CallObjectMethod  (Handle, id_getImageCacheStatsTracker), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImageDecoder;
#pragma warning disable 0169
		static Delegate GetGetImageDecoderHandler ()
		{
			if (cb_getImageDecoder == null)
				cb_getImageDecoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageDecoder);
			return cb_getImageDecoder;
		}

		static IntPtr n_GetImageDecoder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ImageDecoder);
		}
#pragma warning restore 0169

		IntPtr id_getImageDecoder;
		public global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder ImageDecoder {
			get {
				if (id_getImageDecoder == IntPtr.Zero)
					id_getImageDecoder = JNIEnv.GetMethodID (class_ref, "getImageDecoder", "()Lcom/facebook/imagepipeline/decoder/ImageDecoder;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (JNIEnv.CallObjectMethod  (Handle, id_getImageDecoder), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImageDecoderConfig;
#pragma warning disable 0169
		static Delegate GetGetImageDecoderConfigHandler ()
		{
			if (cb_getImageDecoderConfig == null)
				cb_getImageDecoderConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageDecoderConfig);
			return cb_getImageDecoderConfig;
		}

		static IntPtr n_GetImageDecoderConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ImageDecoderConfig);
		}
#pragma warning restore 0169

		IntPtr id_getImageDecoderConfig;
		public global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig ImageDecoderConfig {
			get {
				if (id_getImageDecoderConfig == IntPtr.Zero)
					id_getImageDecoderConfig = JNIEnv.GetMethodID (class_ref, "getImageDecoderConfig", "()Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig> (JNIEnv.CallObjectMethod  (Handle, id_getImageDecoderConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImageTranscoderFactory;
#pragma warning disable 0169
		static Delegate GetGetImageTranscoderFactoryHandler ()
		{
			if (cb_getImageTranscoderFactory == null)
				cb_getImageTranscoderFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageTranscoderFactory);
			return cb_getImageTranscoderFactory;
		}

		static IntPtr n_GetImageTranscoderFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ImageTranscoderFactory);
		}
#pragma warning restore 0169

		IntPtr id_getImageTranscoderFactory;
		public global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory ImageTranscoderFactory {
			get {
				if (id_getImageTranscoderFactory == IntPtr.Zero)
					id_getImageTranscoderFactory = JNIEnv.GetMethodID (class_ref, "getImageTranscoderFactory", "()Lcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory> (JNIEnv.CallObjectMethod  (Handle, id_getImageTranscoderFactory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getImageTranscoderType;
#pragma warning disable 0169
		static Delegate GetGetImageTranscoderTypeHandler ()
		{
			if (cb_getImageTranscoderType == null)
				cb_getImageTranscoderType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageTranscoderType);
			return cb_getImageTranscoderType;
		}

		static IntPtr n_GetImageTranscoderType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ImageTranscoderType);
		}
#pragma warning restore 0169

		IntPtr id_getImageTranscoderType;
		/// <summary>
		/// A boxed java.lang.Integer, unlike the primitive int of MemoryChunkType, so a Java null
		/// stays distinguishable from zero. A Java null gives a null property, while a Java 0 gives
		/// an Integer holding 0.
		/// </summary>
		public global::Java.Lang.Integer ImageTranscoderType {
			get {
				if (id_getImageTranscoderType == IntPtr.Zero)
					id_getImageTranscoderType = JNIEnv.GetMethodID (class_ref, "getImageTranscoderType", "()Ljava/lang/Integer;");
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod  (Handle, id_getImageTranscoderType), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isDiskCacheEnabled;
#pragma warning disable 0169
		static Delegate GetIsDiskCacheEnabledHandler ()
		{
			if (cb_isDiskCacheEnabled == null)
				cb_isDiskCacheEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDiskCacheEnabled);
			return cb_isDiskCacheEnabled;
		}

		/// <summary>
		/// Primitive result. The bool goes back to Java as a jboolean, with no reference to create
		/// or release. This matches the "Z" in "()Z" and the _JniMarshal_PP_Z delegate type.
		/// </summary>
		static bool n_IsDiskCacheEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsDiskCacheEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isDiskCacheEnabled;
		public bool IsDiskCacheEnabled {
			get {
				if (id_isDiskCacheEnabled == IntPtr.Zero)
					id_isDiskCacheEnabled = JNIEnv.GetMethodID (class_ref, "isDiskCacheEnabled", "()Z");
				// CallBooleanMethod returns a value, not a reference, so no ownership flag is
				// needed here, unlike the object-returning members.
				return JNIEnv.CallBooleanMethod (  Handle, id_isDiskCacheEnabled);
			}
		}

		static Delegate cb_isDownsampleEnabled;
#pragma warning disable 0169
		static Delegate GetIsDownsampleEnabledHandler ()
		{
			if (cb_isDownsampleEnabled == null)
				cb_isDownsampleEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDownsampleEnabled);
			return cb_isDownsampleEnabled;
		}

		static bool n_IsDownsampleEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsDownsampleEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isDownsampleEnabled;
		public bool IsDownsampleEnabled {
			get {
				if (id_isDownsampleEnabled == IntPtr.Zero)
					id_isDownsampleEnabled = JNIEnv.GetMethodID (class_ref, "isDownsampleEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (  Handle, id_isDownsampleEnabled);
			}
		}

		static Delegate cb_getIsPrefetchEnabledSupplier;
#pragma warning disable 0169
		static Delegate GetGetIsPrefetchEnabledSupplierHandler ()
		{
			if (cb_getIsPrefetchEnabledSupplier == null)
				cb_getIsPrefetchEnabledSupplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsPrefetchEnabledSupplier);
			return cb_getIsPrefetchEnabledSupplier;
		}

		static IntPtr n_GetIsPrefetchEnabledSupplier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IsPrefetchEnabledSupplier);
		}
#pragma warning restore 0169

		IntPtr id_getIsPrefetchEnabledSupplier;
		public global::Com.Facebook.Common.Internal.ISupplier IsPrefetchEnabledSupplier {
			get {
				if (id_getIsPrefetchEnabledSupplier == IntPtr.Zero)
					id_getIsPrefetchEnabledSupplier = JNIEnv.GetMethodID (class_ref, "getIsPrefetchEnabledSupplier", "()Lcom/facebook/common/internal/Supplier;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier> (JNIEnv.CallObjectMethod  (Handle, id_getIsPrefetchEnabledSupplier), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isResizeAndRotateEnabledForNetwork;
#pragma warning disable 0169
		static Delegate GetIsResizeAndRotateEnabledForNetworkHandler ()
		{
			if (cb_isResizeAndRotateEnabledForNetwork == null)
				cb_isResizeAndRotateEnabledForNetwork = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsResizeAndRotateEnabledForNetwork);
			return cb_isResizeAndRotateEnabledForNetwork;
		}

		static bool n_IsResizeAndRotateEnabledForNetwork (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.IsResizeAndRotateEnabledForNetwork;
		}
#pragma warning restore 0169

		IntPtr id_isResizeAndRotateEnabledForNetwork;
		public bool IsResizeAndRotateEnabledForNetwork {
			get {
				if (id_isResizeAndRotateEnabledForNetwork == IntPtr.Zero)
					id_isResizeAndRotateEnabledForNetwork = JNIEnv.GetMethodID (class_ref, "isResizeAndRotateEnabledForNetwork", "()Z");
				return JNIEnv.CallBooleanMethod (  Handle, id_isResizeAndRotateEnabledForNetwork);
			}
		}

		static Delegate cb_getMainDiskCacheConfig;
#pragma warning disable 0169
		static Delegate GetGetMainDiskCacheConfigHandler ()
		{
			if (cb_getMainDiskCacheConfig == null)
				cb_getMainDiskCacheConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMainDiskCacheConfig);
			return cb_getMainDiskCacheConfig;
		}

		static IntPtr n_GetMainDiskCacheConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MainDiskCacheConfig);
		}
#pragma warning restore 0169

		IntPtr id_getMainDiskCacheConfig;
		public global::Com.Facebook.Cache.Disk.DiskCacheConfig MainDiskCacheConfig {
			get {
				if (id_getMainDiskCacheConfig == IntPtr.Zero)
					id_getMainDiskCacheConfig = JNIEnv.GetMethodID (class_ref, "getMainDiskCacheConfig", "()Lcom/facebook/cache/disk/DiskCacheConfig;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (JNIEnv.CallObjectMethod  (Handle, id_getMainDiskCacheConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getMemoryChunkType;
#pragma warning disable 0169
		static Delegate GetGetMemoryChunkTypeHandler ()
		{
			if (cb_getMemoryChunkType == null)
				cb_getMemoryChunkType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMemoryChunkType);
			return cb_getMemoryChunkType;
		}

		/// <summary>
		/// Returns the managed int directly, matching the "I" in the _JniMarshal_PP_I delegate
		/// type; there is no reference to hand back.
		/// </summary>
		static int n_GetMemoryChunkType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return __this.MemoryChunkType;
		}
#pragma warning restore 0169

		IntPtr id_getMemoryChunkType;
		/// <summary>
		/// Primitive "()I", so this can never be null. Whatever int the Java side returns is passed
		/// through unchanged, with no range check in this class.
		/// </summary>
		public int MemoryChunkType {
			get {
				if (id_getMemoryChunkType == IntPtr.Zero)
					id_getMemoryChunkType = JNIEnv.GetMethodID (class_ref, "getMemoryChunkType", "()I");
				return JNIEnv.CallIntMethod (  Handle, id_getMemoryChunkType);
			}
		}

		static Delegate cb_getMemoryTrimmableRegistry;
#pragma warning disable 0169
		static Delegate GetGetMemoryTrimmableRegistryHandler ()
		{
			if (cb_getMemoryTrimmableRegistry == null)
				cb_getMemoryTrimmableRegistry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMemoryTrimmableRegistry);
			return cb_getMemoryTrimmableRegistry;
		}

		static IntPtr n_GetMemoryTrimmableRegistry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MemoryTrimmableRegistry);
		}
#pragma warning restore 0169

		IntPtr id_getMemoryTrimmableRegistry;
		public global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry MemoryTrimmableRegistry {
			get {
				if (id_getMemoryTrimmableRegistry == IntPtr.Zero)
					id_getMemoryTrimmableRegistry = JNIEnv.GetMethodID (class_ref, "getMemoryTrimmableRegistry", "()Lcom/facebook/common/memory/MemoryTrimmableRegistry;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry> (JNIEnv.CallObjectMethod  (Handle, id_getMemoryTrimmableRegistry), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getNetworkFetcher;
#pragma warning disable 0169
		static Delegate GetGetNetworkFetcherHandler ()
		{
			if (cb_getNetworkFetcher == null)
				cb_getNetworkFetcher = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkFetcher);
			return cb_getNetworkFetcher;
		}

		static IntPtr n_GetNetworkFetcher (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.NetworkFetcher);
		}
#pragma warning restore 0169

		IntPtr id_getNetworkFetcher;
		public global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher NetworkFetcher {
			get {
				if (id_getNetworkFetcher == IntPtr.Zero)
					id_getNetworkFetcher = JNIEnv.GetMethodID (class_ref, "getNetworkFetcher", "()Lcom/facebook/imagepipeline/producers/NetworkFetcher;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher> (JNIEnv.CallObjectMethod  (Handle, id_getNetworkFetcher), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPlatformBitmapFactory;
#pragma warning disable 0169
		static Delegate GetGetPlatformBitmapFactoryHandler ()
		{
			if (cb_getPlatformBitmapFactory == null)
				cb_getPlatformBitmapFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlatformBitmapFactory);
			return cb_getPlatformBitmapFactory;
		}

		static IntPtr n_GetPlatformBitmapFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PlatformBitmapFactory);
		}
#pragma warning restore 0169

		IntPtr id_getPlatformBitmapFactory;
		public global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory PlatformBitmapFactory {
			get {
				if (id_getPlatformBitmapFactory == IntPtr.Zero)
					id_getPlatformBitmapFactory = JNIEnv.GetMethodID (class_ref, "getPlatformBitmapFactory", "()Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (JNIEnv.CallObjectMethod  (Handle, id_getPlatformBitmapFactory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getPoolFactory;
#pragma warning disable 0169
		static Delegate GetGetPoolFactoryHandler ()
		{
			if (cb_getPoolFactory == null)
				cb_getPoolFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoolFactory);
			return cb_getPoolFactory;
		}

		static IntPtr n_GetPoolFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.PoolFactory);
		}
#pragma warning restore 0169

		IntPtr id_getPoolFactory;
		public global::Com.Facebook.Imagepipeline.Memory.PoolFactory PoolFactory {
			get {
				if (id_getPoolFactory == IntPtr.Zero)
					id_getPoolFactory = JNIEnv.GetMethodID (class_ref, "getPoolFactory", "()Lcom/facebook/imagepipeline/memory/PoolFactory;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolFactory> (JNIEnv.CallObjectMethod  (Handle, id_getPoolFactory), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getProgressiveJpegConfig;
#pragma warning disable 0169
		static Delegate GetGetProgressiveJpegConfigHandler ()
		{
			if (cb_getProgressiveJpegConfig == null)
				cb_getProgressiveJpegConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProgressiveJpegConfig);
			return cb_getProgressiveJpegConfig;
		}

		static IntPtr n_GetProgressiveJpegConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ProgressiveJpegConfig);
		}
#pragma warning restore 0169

		IntPtr id_getProgressiveJpegConfig;
		public global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig ProgressiveJpegConfig {
			get {
				if (id_getProgressiveJpegConfig == IntPtr.Zero)
					id_getProgressiveJpegConfig = JNIEnv.GetMethodID (class_ref, "getProgressiveJpegConfig", "()Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig> (JNIEnv.CallObjectMethod  (Handle, id_getProgressiveJpegConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRequestListener2s;
#pragma warning disable 0169
		static Delegate GetGetRequestListener2sHandler ()
		{
			if (cb_getRequestListener2s == null)
				cb_getRequestListener2s = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestListener2s);
			return cb_getRequestListener2s;
		}

		static IntPtr n_GetRequestListener2s (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java side declares java.util.Set, while the managed side exposes ICollection.
			// JavaSet converts the managed collection into a Java set reference for the return
			// value.
			return global::Android.Runtime.JavaSet<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2>.ToLocalJniHandle (__this.RequestListener2s);
		}
#pragma warning restore 0169

		IntPtr id_getRequestListener2s;
		public System.Collections.Generic.ICollection<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2> RequestListener2s {
			get {
				if (id_getRequestListener2s == IntPtr.Zero)
					id_getRequestListener2s = JNIEnv.GetMethodID (class_ref, "getRequestListener2s", "()Ljava/util/Set;");
				// FromJniHandle takes ownership of the returned local reference through
				// TransferLocalRef and exposes the Java set as an ICollection.
				return global::Android.Runtime.JavaSet<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRequestListener2s), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getRequestListeners;
#pragma warning disable 0169
		static Delegate GetGetRequestListenersHandler ()
		{
			if (cb_getRequestListeners == null)
				cb_getRequestListeners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestListeners);
			return cb_getRequestListeners;
		}

		static IntPtr n_GetRequestListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Same conversion as RequestListener2s, for the older listener type. The two
			// collections are separate and are fetched through different Java methods.
			return global::Android.Runtime.JavaSet<global::Com.Facebook.Imagepipeline.Listener.IRequestListener>.ToLocalJniHandle (__this.RequestListeners);
		}
#pragma warning restore 0169

		IntPtr id_getRequestListeners;
		public System.Collections.Generic.ICollection<global::Com.Facebook.Imagepipeline.Listener.IRequestListener> RequestListeners {
			get {
				if (id_getRequestListeners == IntPtr.Zero)
					id_getRequestListeners = JNIEnv.GetMethodID (class_ref, "getRequestListeners", "()Ljava/util/Set;");
				return global::Android.Runtime.JavaSet<global::Com.Facebook.Imagepipeline.Listener.IRequestListener>.FromJniHandle (JNIEnv.CallObjectMethod  (Handle, id_getRequestListeners), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSmallImageDiskCacheConfig;
#pragma warning disable 0169
		static Delegate GetGetSmallImageDiskCacheConfigHandler ()
		{
			if (cb_getSmallImageDiskCacheConfig == null)
				cb_getSmallImageDiskCacheConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSmallImageDiskCacheConfig);
			return cb_getSmallImageDiskCacheConfig;
		}

		static IntPtr n_GetSmallImageDiskCacheConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SmallImageDiskCacheConfig);
		}
#pragma warning restore 0169

		IntPtr id_getSmallImageDiskCacheConfig;
		/// <summary>
		/// Shares the DiskCacheConfig type with MainDiskCacheConfig. Here too, only the method name
		/// distinguishes the two.
		/// </summary>
		public global::Com.Facebook.Cache.Disk.DiskCacheConfig SmallImageDiskCacheConfig {
			get {
				if (id_getSmallImageDiskCacheConfig == IntPtr.Zero)
					id_getSmallImageDiskCacheConfig = JNIEnv.GetMethodID (class_ref, "getSmallImageDiskCacheConfig", "()Lcom/facebook/cache/disk/DiskCacheConfig;");
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (JNIEnv.CallObjectMethod  (Handle, id_getSmallImageDiskCacheConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer members keyed by the interface's JNI name. java_class_ref and ThresholdType resolve
		/// through it, while instance calls go through class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/ImagePipelineConfigInterface", typeof (IImagePipelineConfigInterfaceInvoker));
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports this instance's runtime class rather than the interface class. It reads zero
			// after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed peer type registered with _members, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}
	}
}
