/*
 * Exposes the Java image pipeline configuration object, its fluent Builder and the nested default
 * request settings to C# by forwarding each member across JNI. Each managed member looks up its
 * Java class and method ID once, caches them in static fields, calls the Java method on the
 * wrapped handle and wraps any returned reference through GetObject, which takes over the local
 * reference. The reverse path runs through the Register attributes: when Java calls a method that
 * a managed subclass overrides, the named handler builds a cached delegate for the matching n_
 * method, which finds the managed peer and calls the virtual C# member. A typical flow is
 * NewBuilder(context), a chain of Builder setters, then Build().
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Core {
	
	/// <summary>
	///   <para>Master configuration class for the Pipeline.</para>
	/// </summary>
	/// <java-name>
	///   com/facebook/imagepipeline/core/ImagePipelineConfig
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/core/ImagePipelineConfig", DoNotGenerateAcw=true)]
	public class ImagePipelineConfig : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Core.IImagePipelineConfigInterface {

		/// <summary>
		/// Describes the Java class to Java.Interop for this wrapper. The JniPeerMembers,
		/// ThresholdClass and ThresholdType overrides below all read from this one shared instance,
		/// so its JNI name has to stay equal to the name in the class's Register attribute, because
		/// both identify the same Java type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/ImagePipelineConfig", typeof (ImagePipelineConfig));

		/// <summary>
		/// Cached class reference for ImagePipelineConfig, IntPtr.Zero until class_ref is first
		/// read. It is declared new so this wrapper keeps its own cache rather than the one
		/// inherited from Java.Lang.Object, which would point at a different Java class.
		/// </summary>
		internal static new IntPtr java_class_handle;
		/// <summary>
		/// Every method ID lookup and every static call in this class goes through this property.
		/// FindClass receives java_class_handle by ref, so the first read stores the class
		/// reference in the field and later reads hand back that stored value without another
		/// lookup.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return JNIEnv.FindClass ("com/facebook/imagepipeline/core/ImagePipelineConfig", ref java_class_handle);
			}
		}

		/// <summary>
		/// Hands the base class the shared peer description, so lookups made through Java.Interop
		/// resolve against this Java class rather than java/lang/Object. The two Never attributes
		/// only hide the member from the debugger and from editor completion; they do not change
		/// behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The base class reads this handle together with ThresholdType to know which Java class
		/// and which managed type this wrapper stands for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Taken from the peer type held by _members, which keeps its own class reference
			// separate from the java_class_handle cache used by class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Returns the type recorded in _members, which is typeof(ImagePipelineConfig), so an
			// instance of a managed subclass still reports this wrapper type here.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this when it must wrap an existing Java object, for example when
		/// GetObject meets a handle that has no managed peer yet. The transfer value says whether
		/// the new wrapper takes over the passed reference or must make its own. The class shows no
		/// public constructor, so C# code gets instances from Builder.Build or from Java.
		/// </summary>
		protected ImagePipelineConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Holds the delegate handed to JNI for Java calls to getBitmapCacheOverride. Keeping it in
		/// a static field keeps the delegate reachable, so the native function pointer JNI stores
		/// for it stays valid for as long as the class is loaded.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getBitmapCacheOverride;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on BitmapCacheOverride. The
		/// runtime calls it when it registers native methods for a Java class whose managed
		/// counterpart overrides this property; plain wrappers never need it.
		/// </summary>
		static Delegate GetGetBitmapCacheOverrideHandler ()
		{
			// The cast picks the delegate shape: two pointers in (JNI environment and this) and a
			// reference out, matching n_GetBitmapCacheOverride. CreateDelegate wraps the method so
			// a managed exception becomes a pending Java exception instead of unwinding through
			// native frames.
			if (cb_getBitmapCacheOverride == null)
				cb_getBitmapCacheOverride = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapCacheOverride);
			// Later calls skip the creation and return the stored delegate, so JNI sees one
			// delegate per callback for the life of the class.
			return cb_getBitmapCacheOverride;
		}

		/// <summary>
		/// Entry point when Java calls getBitmapCacheOverride on an object whose managed class
		/// overrides BitmapCacheOverride. It turns the raw this pointer into the managed peer and
		/// reads the virtual property, so the override's value is what Java receives.
		/// </summary>
		static IntPtr n_GetBitmapCacheOverride (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the Java caller's frame and must not
			// be deleted by the wrapper. If no managed peer is registered yet, GetObject creates
			// one through the protected handle constructor.
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a fresh local reference to the returned cache, which the
			// JNI frame releases when the call returns; a null result passes back as a null
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.BitmapCacheOverride);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for getBitmapCacheOverride, IntPtr.Zero until the first read of the property
		/// fills it. Method IDs stay valid while the class is loaded, so one lookup serves every
		/// instance and every later call.
		/// </summary>
		static IntPtr id_getBitmapCacheOverride;
		/// <summary>
		///   <para>Gets optional bitmap count limiting memory cache</para>
		/// </summary>
		/// <returns>
		///   <para>cache</para>
		/// </returns>
		/// <java-name>
		///   getBitmapCacheOverride
		/// </java-name>
		[Register ("getBitmapCacheOverride", "()Lcom/facebook/imagepipeline/cache/MemoryCache;", "GetGetBitmapCacheOverrideHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Cache.IMemoryCache BitmapCacheOverride {
			get {
				// The first read pays for GetMethodID with the exact JNI signature, a no-argument
				// method returning MemoryCache; a signature that does not match the Java method
				// fails here at run time, not at compile time.
				if (id_getBitmapCacheOverride == IntPtr.Zero)
					id_getBitmapCacheOverride = JNIEnv.GetMethodID (class_ref, "getBitmapCacheOverride", "()Lcom/facebook/imagepipeline/cache/MemoryCache;");
				// CallObjectMethod dispatches virtually in Java, so a Java subclass override of
				// getBitmapCacheOverride also runs. TransferLocalRef lets GetObject take over the
				// returned local reference, and a null Java return becomes a null IMemoryCache.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBitmapCacheOverride), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getBitmapConfig callback, filled the first time the runtime asks
		/// for GetGetBitmapConfigHandler and kept from then on.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getBitmapConfig;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on BitmapConfig; it matters only when a managed
		/// subclass overrides that property and Java has to reach the override.
		/// </summary>
		static Delegate GetGetBitmapConfigHandler ()
		{
			// Same delegate shape as the other reference getters: environment and instance
			// pointers in, one object reference out.
			if (cb_getBitmapConfig == null)
				cb_getBitmapConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapConfig);
			return cb_getBitmapConfig;
		}

		/// <summary>
		/// Runs when Java calls getBitmapConfig on an object whose managed type overrides
		/// BitmapConfig; the managed Bitmap.Config wrapper is handed back to Java as a new local
		/// reference.
		/// </summary>
		static IntPtr n_GetBitmapConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BitmapConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getBitmapConfig. In the signature the $ in Bitmap$Config marks
		/// Config as a class nested inside android.graphics.Bitmap, which is how JNI spells nested
		/// types.
		/// </summary>
		static IntPtr id_getBitmapConfig;
		/// <summary>
		///   <para>Gets the bitmap config to use for decoded bitmaps. Images that do not support transparency will still be decoded as RGB_565.</para>
		/// </summary>
		/// <returns>
		///   <para>*Bitmap.Config</para>
		/// </returns>
		/// <java-name>
		///   getBitmapConfig
		/// </java-name>
		[Register ("getBitmapConfig", "()Landroid/graphics/Bitmap$Config;", "GetGetBitmapConfigHandler")]
		public virtual unsafe global::Android.Graphics.Bitmap.Config BitmapConfig {
			get {
				// The ID is looked up on class_ref, the ImagePipelineConfig class, so the same ID
				// also works on instances of Java subclasses that inherit or override
				// getBitmapConfig.
				if (id_getBitmapConfig == IntPtr.Zero)
					id_getBitmapConfig = JNIEnv.GetMethodID (class_ref, "getBitmapConfig", "()Landroid/graphics/Bitmap$Config;");
				// Bitmap.Config is a Java enum, so the result wraps one of its constants;
				// GetObject owns the local reference, so nothing has to be released here.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBitmapConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getBitmapMemoryCacheEntryStateObserver callback; like the other
		/// cb_ fields it is filled once and never cleared.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getBitmapMemoryCacheEntryStateObserver;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on BitmapMemoryCacheEntryStateObserver, used
		/// when a managed subclass overrides that property.
		/// </summary>
		static Delegate GetGetBitmapMemoryCacheEntryStateObserverHandler ()
		{
			if (cb_getBitmapMemoryCacheEntryStateObserver == null)
				cb_getBitmapMemoryCacheEntryStateObserver = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapMemoryCacheEntryStateObserver);
			return cb_getBitmapMemoryCacheEntryStateObserver;
		}

		/// <summary>
		/// Java-to-managed path for getBitmapMemoryCacheEntryStateObserver. The nested Java
		/// interface CountingMemoryCache$EntryStateObserver appears in C# as
		/// ICountingMemoryCacheEntryStateObserver, and its Java reference is what travels back.
		/// </summary>
		static IntPtr n_GetBitmapMemoryCacheEntryStateObserver (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null observer from the override becomes a null reference for Java, since there is
			// no object to create a local reference for.
			return JNIEnv.ToLocalJniHandle (__this.BitmapMemoryCacheEntryStateObserver);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getBitmapMemoryCacheEntryStateObserver; the signature names the
		/// nested interface with a $ separator.
		/// </summary>
		static IntPtr id_getBitmapMemoryCacheEntryStateObserver;
		/// <summary>
		///   <para>Gets the entry state observer for the bitmap memory cache</para>
		/// </summary>
		/// <returns>
		///   <para>entry state observer</para>
		/// </returns>
		/// <java-name>
		///   getBitmapMemoryCacheEntryStateObserver
		/// </java-name>
		[Register ("getBitmapMemoryCacheEntryStateObserver", "()Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;", "GetGetBitmapMemoryCacheEntryStateObserverHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheEntryStateObserver BitmapMemoryCacheEntryStateObserver {
			get {
				// Filled on the first read only; later reads on any instance reuse the same ID.
				if (id_getBitmapMemoryCacheEntryStateObserver == IntPtr.Zero)
					id_getBitmapMemoryCacheEntryStateObserver = JNIEnv.GetMethodID (class_ref, "getBitmapMemoryCacheEntryStateObserver", "()Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;");
				// For an interface return type GetObject produces an object implementing the C#
				// interface around the Java handle, so calls made on the result cross back into
				// Java.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheEntryStateObserver> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBitmapMemoryCacheEntryStateObserver), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getBitmapMemoryCacheFactory callback on the configuration class;
		/// the Builder keeps a separate field of the same name for its own getter.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getBitmapMemoryCacheFactory;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on BitmapMemoryCacheFactory; it returns the same
		/// delegate instance on every call after the first.
		/// </summary>
		static Delegate GetGetBitmapMemoryCacheFactoryHandler ()
		{
			if (cb_getBitmapMemoryCacheFactory == null)
				cb_getBitmapMemoryCacheFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapMemoryCacheFactory);
			return cb_getBitmapMemoryCacheFactory;
		}

		/// <summary>
		/// Runs when Java reads getBitmapMemoryCacheFactory from an object with a managed override;
		/// the factory returned by the override is passed back as a local reference.
		/// </summary>
		static IntPtr n_GetBitmapMemoryCacheFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BitmapMemoryCacheFactory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for the configuration's getBitmapMemoryCacheFactory. It is separate from
		/// the Builder's ID because that one is looked up on the Builder class.
		/// </summary>
		static IntPtr id_getBitmapMemoryCacheFactory;
		/// <summary>
		///   <para>Gets <c>BitmapMemoryCacheFactory</c></para>
		/// </summary>
		/// <returns>
		///   <para><c>BitmapMemoryCacheFactory</c></para>
		/// </returns>
		/// <java-name>
		///   getBitmapMemoryCacheFactory
		/// </java-name>
		[Register ("getBitmapMemoryCacheFactory", "()Lcom/facebook/imagepipeline/cache/BitmapMemoryCacheFactory;", "GetGetBitmapMemoryCacheFactoryHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Cache.IBitmapMemoryCacheFactory BitmapMemoryCacheFactory {
			get {
				// Lazy lookup against the ImagePipelineConfig class reference, so the first read
				// also forces the class lookup in class_ref.
				if (id_getBitmapMemoryCacheFactory == IntPtr.Zero)
					id_getBitmapMemoryCacheFactory = JNIEnv.GetMethodID (class_ref, "getBitmapMemoryCacheFactory", "()Lcom/facebook/imagepipeline/cache/BitmapMemoryCacheFactory;");
				// The factory comes back as an IBitmapMemoryCacheFactory wrapper that owns the
				// returned local reference; a null Java value yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IBitmapMemoryCacheFactory> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBitmapMemoryCacheFactory), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getBitmapMemoryCacheParamsSupplier callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getBitmapMemoryCacheParamsSupplier;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on BitmapMemoryCacheParamsSupplier, needed only
		/// for managed overrides reached from Java.
		/// </summary>
		static Delegate GetGetBitmapMemoryCacheParamsSupplierHandler ()
		{
			if (cb_getBitmapMemoryCacheParamsSupplier == null)
				cb_getBitmapMemoryCacheParamsSupplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapMemoryCacheParamsSupplier);
			return cb_getBitmapMemoryCacheParamsSupplier;
		}

		/// <summary>
		/// Java-to-managed path for getBitmapMemoryCacheParamsSupplier; the supplier from the
		/// managed override is returned to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetBitmapMemoryCacheParamsSupplier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BitmapMemoryCacheParamsSupplier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getBitmapMemoryCacheParamsSupplier. Supplier is generic in Java but
		/// erased in the JNI signature, so the C# ISupplier carries no element type and the values
		/// it supplies are untyped on this side.
		/// </summary>
		static IntPtr id_getBitmapMemoryCacheParamsSupplier;
		/// <summary>
		///   <para>Gets the supplier providing the bitmap memory cache parameters</para>
		/// </summary>
		/// <returns>
		///   <para>memory cache params supplier</para>
		/// </returns>
		/// <java-name>
		///   getBitmapMemoryCacheParamsSupplier
		/// </java-name>
		[Register ("getBitmapMemoryCacheParamsSupplier", "()Lcom/facebook/common/internal/Supplier;", "GetGetBitmapMemoryCacheParamsSupplierHandler")]
		public virtual unsafe global::Com.Facebook.Common.Internal.ISupplier BitmapMemoryCacheParamsSupplier {
			get {
				// Filled on first use; the same ID is reused for later reads on any instance.
				if (id_getBitmapMemoryCacheParamsSupplier == IntPtr.Zero)
					id_getBitmapMemoryCacheParamsSupplier = JNIEnv.GetMethodID (class_ref, "getBitmapMemoryCacheParamsSupplier", "()Lcom/facebook/common/internal/Supplier;");
				// Wraps the returned Java supplier as ISupplier and takes over the local
				// reference; the wrapper does not call the supplier, it only passes the object on.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBitmapMemoryCacheParamsSupplier), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getBitmapMemoryCacheTrimStrategy callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getBitmapMemoryCacheTrimStrategy;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on BitmapMemoryCacheTrimStrategy.
		/// </summary>
		static Delegate GetGetBitmapMemoryCacheTrimStrategyHandler ()
		{
			if (cb_getBitmapMemoryCacheTrimStrategy == null)
				cb_getBitmapMemoryCacheTrimStrategy = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapMemoryCacheTrimStrategy);
			return cb_getBitmapMemoryCacheTrimStrategy;
		}

		/// <summary>
		/// Runs when Java asks a managed override for the trim strategy; the nested Java interface
		/// MemoryCache$CacheTrimStrategy appears in C# as IMemoryCacheCacheTrimStrategy.
		/// </summary>
		static IntPtr n_GetBitmapMemoryCacheTrimStrategy (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.BitmapMemoryCacheTrimStrategy);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getBitmapMemoryCacheTrimStrategy; its return type is the nested
		/// interface MemoryCache$CacheTrimStrategy.
		/// </summary>
		static IntPtr id_getBitmapMemoryCacheTrimStrategy;
		/// <summary>
		///   <para>Gets the bitmap memory cache trim strategy</para>
		/// </summary>
		/// <returns>
		///   <para>cache trim strategy</para>
		/// </returns>
		/// <java-name>
		///   getBitmapMemoryCacheTrimStrategy
		/// </java-name>
		[Register ("getBitmapMemoryCacheTrimStrategy", "()Lcom/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy;", "GetGetBitmapMemoryCacheTrimStrategyHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheCacheTrimStrategy BitmapMemoryCacheTrimStrategy {
			get {
				// Looked up once, then reused for every later read.
				if (id_getBitmapMemoryCacheTrimStrategy == IntPtr.Zero)
					id_getBitmapMemoryCacheTrimStrategy = JNIEnv.GetMethodID (class_ref, "getBitmapMemoryCacheTrimStrategy", "()Lcom/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy;");
				// The strategy is wrapped through the interface type and GetObject takes over the
				// local reference, so nothing is released here.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheCacheTrimStrategy> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBitmapMemoryCacheTrimStrategy), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getCacheKeyFactory callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getCacheKeyFactory;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on CacheKeyFactory; it builds the delegate on
		/// first request only.
		/// </summary>
		static Delegate GetGetCacheKeyFactoryHandler ()
		{
			if (cb_getCacheKeyFactory == null)
				cb_getCacheKeyFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCacheKeyFactory);
			return cb_getCacheKeyFactory;
		}

		/// <summary>
		/// Java-to-managed path for getCacheKeyFactory; the factory from the managed override is
		/// returned as a new local reference.
		/// </summary>
		static IntPtr n_GetCacheKeyFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CacheKeyFactory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCacheKeyFactory.
		/// </summary>
		static IntPtr id_getCacheKeyFactory;
		/// <summary>
		/// Binds this property to the Java method getCacheKeyFactory with a signature of no
		/// arguments and one CacheKeyFactory result; the third argument names the handler used when
		/// a subclass overrides the property.
		/// </summary>
		[Register ("getCacheKeyFactory", "()Lcom/facebook/imagepipeline/cache/CacheKeyFactory;", "GetGetCacheKeyFactoryHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory CacheKeyFactory {
			get {
				// First read looks up the ID against the ImagePipelineConfig class; later reads
				// skip this.
				if (id_getCacheKeyFactory == IntPtr.Zero)
					id_getCacheKeyFactory = JNIEnv.GetMethodID (class_ref, "getCacheKeyFactory", "()Lcom/facebook/imagepipeline/cache/CacheKeyFactory;");
				// The result is wrapped as ICacheKeyFactory and owns the local reference; a null
				// Java value maps to null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCacheKeyFactory), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getCallerContextVerifier callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getCallerContextVerifier;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on CallerContextVerifier.
		/// </summary>
		static Delegate GetGetCallerContextVerifierHandler ()
		{
			if (cb_getCallerContextVerifier == null)
				cb_getCallerContextVerifier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallerContextVerifier);
			return cb_getCallerContextVerifier;
		}

		/// <summary>
		/// Runs when Java asks a managed override for the caller context verifier and passes its
		/// Java reference back.
		/// </summary>
		static IntPtr n_GetCallerContextVerifier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CallerContextVerifier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCallerContextVerifier.
		/// </summary>
		static IntPtr id_getCallerContextVerifier;
		/// <summary>
		/// Binds the property to getCallerContextVerifier; the return type lives in the
		/// callercontext package rather than under imagepipeline, which the signature must spell
		/// exactly.
		/// </summary>
		[Register ("getCallerContextVerifier", "()Lcom/facebook/callercontext/CallerContextVerifier;", "GetGetCallerContextVerifierHandler")]
		public virtual unsafe global::Com.Facebook.Callercontext.ICallerContextVerifier CallerContextVerifier {
			get {
				// Lazy lookup on first read, shared by every instance afterwards.
				if (id_getCallerContextVerifier == IntPtr.Zero)
					id_getCallerContextVerifier = JNIEnv.GetMethodID (class_ref, "getCallerContextVerifier", "()Lcom/facebook/callercontext/CallerContextVerifier;");
				// Wraps the verifier through ICallerContextVerifier and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Callercontext.ICallerContextVerifier> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCallerContextVerifier), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getCloseableReferenceLeakTracker callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getCloseableReferenceLeakTracker;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on CloseableReferenceLeakTracker.
		/// </summary>
		static Delegate GetGetCloseableReferenceLeakTrackerHandler ()
		{
			if (cb_getCloseableReferenceLeakTracker == null)
				cb_getCloseableReferenceLeakTracker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCloseableReferenceLeakTracker);
			return cb_getCloseableReferenceLeakTracker;
		}

		/// <summary>
		/// Java-to-managed path for getCloseableReferenceLeakTracker; the tracker from the managed
		/// override goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetCloseableReferenceLeakTracker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CloseableReferenceLeakTracker);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getCloseableReferenceLeakTracker, whose return type sits in the
		/// imagepipeline debug package.
		/// </summary>
		static IntPtr id_getCloseableReferenceLeakTracker;
		/// <summary>
		/// Binds the property to getCloseableReferenceLeakTracker with no arguments and one tracker
		/// result; the handler name is used for managed overrides.
		/// </summary>
		[Register ("getCloseableReferenceLeakTracker", "()Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker;", "GetGetCloseableReferenceLeakTrackerHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker CloseableReferenceLeakTracker {
			get {
				// Looked up once against class_ref and reused after that.
				if (id_getCloseableReferenceLeakTracker == IntPtr.Zero)
					id_getCloseableReferenceLeakTracker = JNIEnv.GetMethodID (class_ref, "getCloseableReferenceLeakTracker", "()Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker;");
				// Wraps the tracker through ICloseableReferenceLeakTracker; GetObject owns the
				// returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCloseableReferenceLeakTracker), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getContext callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getContext;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on Context.
		/// </summary>
		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetContext);
			return cb_getContext;
		}

		/// <summary>
		/// Runs when Java calls getContext on an object with a managed override of Context,
		/// returning that context's Java reference.
		/// </summary>
		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getContext, whose return type is the platform class
		/// android.content.Context.
		/// </summary>
		static IntPtr id_getContext;
		/// <summary>
		///   <para>Queries the context</para>
		/// </summary>
		/// <returns>
		///   <para>the context</para>
		/// </returns>
		/// <java-name>
		///   getContext
		/// </java-name>
		[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
		public virtual unsafe global::Android.Content.Context Context {
			get {
				// First read fills the ID; later reads skip the lookup.
				if (id_getContext == IntPtr.Zero)
					id_getContext = JNIEnv.GetMethodID (class_ref, "getContext", "()Landroid/content/Context;");
				// Context is itself a Java.Lang.Object wrapper, so if the returned context already
				// has a managed peer, such as an Activity created from C#, GetObject hands back
				// that same instance instead of making a new wrapper.
				return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getContext), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getEncodedMemoryCacheOverride callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getEncodedMemoryCacheOverride;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on EncodedMemoryCacheOverride.
		/// </summary>
		static Delegate GetGetEncodedMemoryCacheOverrideHandler ()
		{
			if (cb_getEncodedMemoryCacheOverride == null)
				cb_getEncodedMemoryCacheOverride = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncodedMemoryCacheOverride);
			return cb_getEncodedMemoryCacheOverride;
		}

		/// <summary>
		/// Java-to-managed path for getEncodedMemoryCacheOverride; the cache from the managed
		/// override is returned as a new local reference.
		/// </summary>
		static IntPtr n_GetEncodedMemoryCacheOverride (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EncodedMemoryCacheOverride);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getEncodedMemoryCacheOverride. It has the same JNI signature as
		/// getBitmapCacheOverride but a different method name, so the two IDs are distinct and not
		/// interchangeable.
		/// </summary>
		static IntPtr id_getEncodedMemoryCacheOverride;
		/// <summary>
		/// Binds the property to getEncodedMemoryCacheOverride; like BitmapCacheOverride it returns
		/// a MemoryCache, typed IMemoryCache in C#.
		/// </summary>
		[Register ("getEncodedMemoryCacheOverride", "()Lcom/facebook/imagepipeline/cache/MemoryCache;", "GetGetEncodedMemoryCacheOverrideHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Cache.IMemoryCache EncodedMemoryCacheOverride {
			get {
				// Looked up once per process, then reused.
				if (id_getEncodedMemoryCacheOverride == IntPtr.Zero)
					id_getEncodedMemoryCacheOverride = JNIEnv.GetMethodID (class_ref, "getEncodedMemoryCacheOverride", "()Lcom/facebook/imagepipeline/cache/MemoryCache;");
				// Wraps the encoded cache through IMemoryCache and takes over the local reference;
				// a null Java value yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEncodedMemoryCacheOverride), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getEncodedMemoryCacheParamsSupplier callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getEncodedMemoryCacheParamsSupplier;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on EncodedMemoryCacheParamsSupplier.
		/// </summary>
		static Delegate GetGetEncodedMemoryCacheParamsSupplierHandler ()
		{
			if (cb_getEncodedMemoryCacheParamsSupplier == null)
				cb_getEncodedMemoryCacheParamsSupplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEncodedMemoryCacheParamsSupplier);
			return cb_getEncodedMemoryCacheParamsSupplier;
		}

		/// <summary>
		/// Runs when Java asks a managed override for the encoded cache params supplier.
		/// </summary>
		static IntPtr n_GetEncodedMemoryCacheParamsSupplier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EncodedMemoryCacheParamsSupplier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getEncodedMemoryCacheParamsSupplier; the return type is the same
		/// erased Supplier as for the bitmap cache params, so only the method name tells the two
		/// apart.
		/// </summary>
		static IntPtr id_getEncodedMemoryCacheParamsSupplier;
		/// <summary>
		///   <para>Gets the supplier providing the encoded memory cache parameters</para>
		/// </summary>
		/// <returns>
		///   <para>memory cache params supplier</para>
		/// </returns>
		/// <java-name>
		///   getEncodedMemoryCacheParamsSupplier
		/// </java-name>
		[Register ("getEncodedMemoryCacheParamsSupplier", "()Lcom/facebook/common/internal/Supplier;", "GetGetEncodedMemoryCacheParamsSupplierHandler")]
		public virtual unsafe global::Com.Facebook.Common.Internal.ISupplier EncodedMemoryCacheParamsSupplier {
			get {
				// First read fills the ID against the ImagePipelineConfig class.
				if (id_getEncodedMemoryCacheParamsSupplier == IntPtr.Zero)
					id_getEncodedMemoryCacheParamsSupplier = JNIEnv.GetMethodID (class_ref, "getEncodedMemoryCacheParamsSupplier", "()Lcom/facebook/common/internal/Supplier;");
				// Returns the supplier as an untyped ISupplier that owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEncodedMemoryCacheParamsSupplier), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getExecutorSupplier callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getExecutorSupplier;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on ExecutorSupplier.
		/// </summary>
		static Delegate GetGetExecutorSupplierHandler ()
		{
			if (cb_getExecutorSupplier == null)
				cb_getExecutorSupplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExecutorSupplier);
			return cb_getExecutorSupplier;
		}

		/// <summary>
		/// Java-to-managed path for getExecutorSupplier; the supplier from the managed override
		/// goes back as a new local reference.
		/// </summary>
		static IntPtr n_GetExecutorSupplier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ExecutorSupplier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getExecutorSupplier, whose return type is in the same core package
		/// as this class.
		/// </summary>
		static IntPtr id_getExecutorSupplier;
		/// <summary>
		///   <para>Gets the ExecutorSupplier</para>
		/// </summary>
		/// <returns>
		///   <para>an executor supplier</para>
		/// </returns>
		/// <java-name>
		///   getExecutorSupplier
		/// </java-name>
		[Register ("getExecutorSupplier", "()Lcom/facebook/imagepipeline/core/ExecutorSupplier;", "GetGetExecutorSupplierHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier ExecutorSupplier {
			get {
				// Looked up on first read, reused afterwards.
				if (id_getExecutorSupplier == IntPtr.Zero)
					id_getExecutorSupplier = JNIEnv.GetMethodID (class_ref, "getExecutorSupplier", "()Lcom/facebook/imagepipeline/core/ExecutorSupplier;");
				// Wraps the executor supplier through IExecutorSupplier and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExecutorSupplier), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getExperiments callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getExperiments;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on Experiments.
		/// </summary>
		static Delegate GetGetExperimentsHandler ()
		{
			if (cb_getExperiments == null)
				cb_getExperiments = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExperiments);
			return cb_getExperiments;
		}

		/// <summary>
		/// Runs when Java asks a managed override for the experiments object and passes its Java
		/// reference back.
		/// </summary>
		static IntPtr n_GetExperiments (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Experiments);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getExperiments.
		/// </summary>
		static IntPtr id_getExperiments;
		/// <summary>
		/// Binds the property to getExperiments; unlike most getters here the return type is a
		/// concrete class, ImagePipelineExperiments, not an interface.
		/// </summary>
		[Register ("getExperiments", "()Lcom/facebook/imagepipeline/core/ImagePipelineExperiments;", "GetGetExperimentsHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments Experiments {
			get {
				// First read looks the ID up; every later read reuses it.
				if (id_getExperiments == IntPtr.Zero)
					id_getExperiments = JNIEnv.GetMethodID (class_ref, "getExperiments", "()Lcom/facebook/imagepipeline/core/ImagePipelineExperiments;");
				// For a class return type GetObject builds, or finds, an ImagePipelineExperiments
				// wrapper directly rather than an interface wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getExperiments), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getFileCacheFactory callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getFileCacheFactory;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on FileCacheFactory.
		/// </summary>
		static Delegate GetGetFileCacheFactoryHandler ()
		{
			if (cb_getFileCacheFactory == null)
				cb_getFileCacheFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetFileCacheFactory);
			return cb_getFileCacheFactory;
		}

		/// <summary>
		/// Java-to-managed path for getFileCacheFactory; the factory from the managed override is
		/// returned as a new local reference.
		/// </summary>
		static IntPtr n_GetFileCacheFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FileCacheFactory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getFileCacheFactory.
		/// </summary>
		static IntPtr id_getFileCacheFactory;
		/// <summary>
		///   <para>Returns the class that creates file stores for main and small image file cache</para>
		/// </summary>
		/// <java-name>
		///   getFileCacheFactory
		/// </java-name>
		[Register ("getFileCacheFactory", "()Lcom/facebook/imagepipeline/core/FileCacheFactory;", "GetGetFileCacheFactoryHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Core.IFileCacheFactory FileCacheFactory {
			get {
				// Looked up once against class_ref.
				if (id_getFileCacheFactory == IntPtr.Zero)
					id_getFileCacheFactory = JNIEnv.GetMethodID (class_ref, "getFileCacheFactory", "()Lcom/facebook/imagepipeline/core/FileCacheFactory;");
				// Wraps the factory through IFileCacheFactory; GetObject owns the returned local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IFileCacheFactory> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getFileCacheFactory), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getImageCacheStatsTracker callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getImageCacheStatsTracker;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on ImageCacheStatsTracker.
		/// </summary>
		static Delegate GetGetImageCacheStatsTrackerHandler ()
		{
			if (cb_getImageCacheStatsTracker == null)
				cb_getImageCacheStatsTracker = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageCacheStatsTracker);
			return cb_getImageCacheStatsTracker;
		}

		/// <summary>
		/// Runs when Java asks a managed override for the stats tracker.
		/// </summary>
		static IntPtr n_GetImageCacheStatsTracker (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageCacheStatsTracker);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getImageCacheStatsTracker.
		/// </summary>
		static IntPtr id_getImageCacheStatsTracker;
		/// <summary>
		///   <para>Gets the image cache stats tracker</para>
		/// </summary>
		/// <returns>
		///   <para>stats tracker</para>
		/// </returns>
		/// <java-name>
		///   getImageCacheStatsTracker
		/// </java-name>
		[Register ("getImageCacheStatsTracker", "()Lcom/facebook/imagepipeline/cache/ImageCacheStatsTracker;", "GetGetImageCacheStatsTrackerHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker ImageCacheStatsTracker {
			get {
				// First read fills the ID; later reads skip GetMethodID.
				if (id_getImageCacheStatsTracker == IntPtr.Zero)
					id_getImageCacheStatsTracker = JNIEnv.GetMethodID (class_ref, "getImageCacheStatsTracker", "()Lcom/facebook/imagepipeline/cache/ImageCacheStatsTracker;");
				// Wraps the tracker through IImageCacheStatsTracker and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImageCacheStatsTracker), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getImageDecoder callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getImageDecoder;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on ImageDecoder.
		/// </summary>
		static Delegate GetGetImageDecoderHandler ()
		{
			if (cb_getImageDecoder == null)
				cb_getImageDecoder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageDecoder);
			return cb_getImageDecoder;
		}

		/// <summary>
		/// Java-to-managed path for getImageDecoder; a null decoder from the override reaches Java
		/// as a null reference.
		/// </summary>
		static IntPtr n_GetImageDecoder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageDecoder);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getImageDecoder, whose return type is in the decoder package.
		/// </summary>
		static IntPtr id_getImageDecoder;
		/// <summary>
		///   <para>Gets the image decoder</para>
		/// </summary>
		/// <returns>
		///   <para>decoder</para>
		/// </returns>
		/// <java-name>
		///   getImageDecoder
		/// </java-name>
		[Register ("getImageDecoder", "()Lcom/facebook/imagepipeline/decoder/ImageDecoder;", "GetGetImageDecoderHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder ImageDecoder {
			get {
				// Looked up once, reused for every instance.
				if (id_getImageDecoder == IntPtr.Zero)
					id_getImageDecoder = JNIEnv.GetMethodID (class_ref, "getImageDecoder", "()Lcom/facebook/imagepipeline/decoder/ImageDecoder;");
				// Wraps the decoder through IImageDecoder; a null Java value maps to null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImageDecoder), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getImageDecoderConfig callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getImageDecoderConfig;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on ImageDecoderConfig.
		/// </summary>
		static Delegate GetGetImageDecoderConfigHandler ()
		{
			if (cb_getImageDecoderConfig == null)
				cb_getImageDecoderConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageDecoderConfig);
			return cb_getImageDecoderConfig;
		}

		/// <summary>
		/// Runs when Java asks a managed override for the decoder config.
		/// </summary>
		static IntPtr n_GetImageDecoderConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageDecoderConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getImageDecoderConfig; the return type is a concrete class, so no
		/// interface wrapper is involved.
		/// </summary>
		static IntPtr id_getImageDecoderConfig;
		/// <summary>
		///   <para>Gets the image decoder config used by the ImageDecoder injected to be used during the decode process.</para>
		/// </summary>
		/// <returns>
		///   <para>image decoder config</para>
		/// </returns>
		/// <java-name>
		///   getImageDecoderConfig
		/// </java-name>
		[Register ("getImageDecoderConfig", "()Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig;", "GetGetImageDecoderConfigHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig ImageDecoderConfig {
			get {
				// First read fills the ID against the ImagePipelineConfig class.
				if (id_getImageDecoderConfig == IntPtr.Zero)
					id_getImageDecoderConfig = JNIEnv.GetMethodID (class_ref, "getImageDecoderConfig", "()Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig;");
				// Wraps the result as the ImageDecoderConfig class and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImageDecoderConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getImageTranscoderFactory callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getImageTranscoderFactory;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on ImageTranscoderFactory.
		/// </summary>
		static Delegate GetGetImageTranscoderFactoryHandler ()
		{
			if (cb_getImageTranscoderFactory == null)
				cb_getImageTranscoderFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageTranscoderFactory);
			return cb_getImageTranscoderFactory;
		}

		/// <summary>
		/// Java-to-managed path for getImageTranscoderFactory.
		/// </summary>
		static IntPtr n_GetImageTranscoderFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageTranscoderFactory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getImageTranscoderFactory, whose return type is in the transcoder
		/// package.
		/// </summary>
		static IntPtr id_getImageTranscoderFactory;
		/// <summary>
		///   <para>Gets the image transcoder factory</para>
		/// </summary>
		/// <returns>
		///   <para>transcoder factory</para>
		/// </returns>
		/// <java-name>
		///   getImageTranscoderFactory
		/// </java-name>
		[Register ("getImageTranscoderFactory", "()Lcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;", "GetGetImageTranscoderFactoryHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory ImageTranscoderFactory {
			get {
				// Looked up once, then reused.
				if (id_getImageTranscoderFactory == IntPtr.Zero)
					id_getImageTranscoderFactory = JNIEnv.GetMethodID (class_ref, "getImageTranscoderFactory", "()Lcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;");
				// Wraps the factory through IImageTranscoderFactory; GetObject owns the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImageTranscoderFactory), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getImageTranscoderType callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getImageTranscoderType;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on ImageTranscoderType; the delegate shape is
		/// the reference-returning one because the Java value is a boxed Integer.
		/// </summary>
		static Delegate GetGetImageTranscoderTypeHandler ()
		{
			if (cb_getImageTranscoderType == null)
				cb_getImageTranscoderType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageTranscoderType);
			return cb_getImageTranscoderType;
		}

		/// <summary>
		/// Runs when Java asks a managed override for the transcoder type; the Java.Lang.Integer it
		/// returns, or null, goes back as a reference, not as a number.
		/// </summary>
		static IntPtr n_GetImageTranscoderType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ImageTranscoderType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getImageTranscoderType.
		/// </summary>
		static IntPtr id_getImageTranscoderType;
		/// <summary>
		/// The signature returns java/lang/Integer, the boxed type, so the value can be null,
		/// unlike the primitive int returned by MemoryChunkType on this class.
		/// </summary>
		[Register ("getImageTranscoderType", "()Ljava/lang/Integer;", "GetGetImageTranscoderTypeHandler")]
		public virtual unsafe global::Java.Lang.Integer ImageTranscoderType {
			get {
				// First read fills the ID; later reads reuse it.
				if (id_getImageTranscoderType == IntPtr.Zero)
					id_getImageTranscoderType = JNIEnv.GetMethodID (class_ref, "getImageTranscoderType", "()Ljava/lang/Integer;");
				// Yields a Java.Lang.Integer wrapper or null; callers need a null check before
				// reading the number out of it.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImageTranscoderType), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the isDiskCacheEnabled callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_isDiskCacheEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on IsDiskCacheEnabled.
		/// </summary>
		static Delegate GetIsDiskCacheEnabledHandler ()
		{
			// The Z in the delegate type marks a boolean result, so this shape returns bool rather
			// than a reference.
			if (cb_isDiskCacheEnabled == null)
				cb_isDiskCacheEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDiskCacheEnabled);
			return cb_isDiskCacheEnabled;
		}

		/// <summary>
		/// Runs when Java calls isDiskCacheEnabled on an object with a managed override. The bool
		/// goes back as a value, so no local reference is created.
		/// </summary>
		static bool n_IsDiskCacheEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDiskCacheEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isDiskCacheEnabled; the signature ()Z means no arguments and a
		/// boolean result.
		/// </summary>
		static IntPtr id_isDiskCacheEnabled;
		/// <summary>
		///   <para>Queries whether disk cache is enabled</para>
		/// </summary>
		/// <returns>
		///   <para><c>True</c> if the disk cache is enabled</para>
		/// </returns>
		/// <java-name>
		///   isDiskCacheEnabled
		/// </java-name>
		[Register ("isDiskCacheEnabled", "()Z", "GetIsDiskCacheEnabledHandler")]
		public virtual unsafe bool IsDiskCacheEnabled {
			get {
				// First read fills the ID against the ImagePipelineConfig class.
				if (id_isDiskCacheEnabled == IntPtr.Zero)
					id_isDiskCacheEnabled = JNIEnv.GetMethodID (class_ref, "isDiskCacheEnabled", "()Z");
				// CallBooleanMethod returns the primitive directly, so there is no handle to own
				// or release and no GetObject step.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDiskCacheEnabled);
			}
		}

		/// <summary>
		/// Delegate cache for the isDownsampleEnabled callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_isDownsampleEnabled;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on IsDownsampleEnabled.
		/// </summary>
		static Delegate GetIsDownsampleEnabledHandler ()
		{
			// Boolean-returning delegate shape, the same as for IsDiskCacheEnabled.
			if (cb_isDownsampleEnabled == null)
				cb_isDownsampleEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDownsampleEnabled);
			return cb_isDownsampleEnabled;
		}

		/// <summary>
		/// Java-to-managed path for isDownsampleEnabled; the override's bool is returned as is.
		/// </summary>
		static bool n_IsDownsampleEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsDownsampleEnabled;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isDownsampleEnabled, signature ()Z.
		/// </summary>
		static IntPtr id_isDownsampleEnabled;
		/// <summary>
		///   <para>Queries whether down sampling is enabled</para>
		/// </summary>
		/// <returns>
		///   <para><c>True</c> if down sampling is enabled</para>
		/// </returns>
		/// <java-name>
		///   isDownsampleEnabled
		/// </java-name>
		[Register ("isDownsampleEnabled", "()Z", "GetIsDownsampleEnabledHandler")]
		public virtual unsafe bool IsDownsampleEnabled {
			get {
				// Looked up once, then reused for every later read.
				if (id_isDownsampleEnabled == IntPtr.Zero)
					id_isDownsampleEnabled = JNIEnv.GetMethodID (class_ref, "isDownsampleEnabled", "()Z");
				// Returns the Java boolean straight through; no reference is involved.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDownsampleEnabled);
			}
		}

		/// <summary>
		/// Delegate cache for the getIsPrefetchEnabledSupplier callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getIsPrefetchEnabledSupplier;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on IsPrefetchEnabledSupplier.
		/// </summary>
		static Delegate GetGetIsPrefetchEnabledSupplierHandler ()
		{
			if (cb_getIsPrefetchEnabledSupplier == null)
				cb_getIsPrefetchEnabledSupplier = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIsPrefetchEnabledSupplier);
			return cb_getIsPrefetchEnabledSupplier;
		}

		/// <summary>
		/// Runs when Java asks a managed override for the prefetch supplier and passes its Java
		/// reference back.
		/// </summary>
		static IntPtr n_GetIsPrefetchEnabledSupplier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.IsPrefetchEnabledSupplier);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getIsPrefetchEnabledSupplier. Despite the Is prefix the result is an
		/// object, not a boolean, so it goes through CallObjectMethod like the other reference
		/// getters.
		/// </summary>
		static IntPtr id_getIsPrefetchEnabledSupplier;
		/// <summary>
		///   <para>Gets supplier to know if prefetch to the bitmap memory cache is enabled</para>
		/// </summary>
		/// <returns>
		///   <para>Supplier to know if prefetch to the bitmap memory cache is enabled</para>
		/// </returns>
		/// <java-name>
		///   getIsPrefetchEnabledSupplier
		/// </java-name>
		[Register ("getIsPrefetchEnabledSupplier", "()Lcom/facebook/common/internal/Supplier;", "GetGetIsPrefetchEnabledSupplierHandler")]
		public virtual unsafe global::Com.Facebook.Common.Internal.ISupplier IsPrefetchEnabledSupplier {
			get {
				// First read fills the ID; later reads skip GetMethodID.
				if (id_getIsPrefetchEnabledSupplier == IntPtr.Zero)
					id_getIsPrefetchEnabledSupplier = JNIEnv.GetMethodID (class_ref, "getIsPrefetchEnabledSupplier", "()Lcom/facebook/common/internal/Supplier;");
				// Wraps the supplier as an untyped ISupplier that owns the local reference;
				// reading the flag means calling the supplier, which this property does not do.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getIsPrefetchEnabledSupplier), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the isResizeAndRotateEnabledForNetwork callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_isResizeAndRotateEnabledForNetwork;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on IsResizeAndRotateEnabledForNetwork.
		/// </summary>
		static Delegate GetIsResizeAndRotateEnabledForNetworkHandler ()
		{
			// Boolean-returning delegate shape.
			if (cb_isResizeAndRotateEnabledForNetwork == null)
				cb_isResizeAndRotateEnabledForNetwork = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsResizeAndRotateEnabledForNetwork);
			return cb_isResizeAndRotateEnabledForNetwork;
		}

		/// <summary>
		/// Java-to-managed path; the override's bool is returned as a value with no local
		/// reference.
		/// </summary>
		static bool n_IsResizeAndRotateEnabledForNetwork (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsResizeAndRotateEnabledForNetwork;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for isResizeAndRotateEnabledForNetwork, signature ()Z.
		/// </summary>
		static IntPtr id_isResizeAndRotateEnabledForNetwork;
		/// <summary>
		///   <para>Queries whether resizing and rotation is enabled for the network</para>
		/// </summary>
		/// <returns>
		///   <para><c>True</c> resizing and rotation is enabled for the network</para>
		/// </returns>
		/// <java-name>
		///   isResizeAndRotateEnabledForNetwork
		/// </java-name>
		[Register ("isResizeAndRotateEnabledForNetwork", "()Z", "GetIsResizeAndRotateEnabledForNetworkHandler")]
		public virtual unsafe bool IsResizeAndRotateEnabledForNetwork {
			get {
				// Looked up once against class_ref.
				if (id_isResizeAndRotateEnabledForNetwork == IntPtr.Zero)
					id_isResizeAndRotateEnabledForNetwork = JNIEnv.GetMethodID (class_ref, "isResizeAndRotateEnabledForNetwork", "()Z");
				// Primitive boolean result, returned without any handle handling.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isResizeAndRotateEnabledForNetwork);
			}
		}

		/// <summary>
		/// Delegate cache for the getMainDiskCacheConfig callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getMainDiskCacheConfig;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on MainDiskCacheConfig.
		/// </summary>
		static Delegate GetGetMainDiskCacheConfigHandler ()
		{
			if (cb_getMainDiskCacheConfig == null)
				cb_getMainDiskCacheConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMainDiskCacheConfig);
			return cb_getMainDiskCacheConfig;
		}

		/// <summary>
		/// Runs when Java asks a managed override for the main disk cache config.
		/// </summary>
		static IntPtr n_GetMainDiskCacheConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MainDiskCacheConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getMainDiskCacheConfig. Its signature is identical to
		/// getSmallImageDiskCacheConfig, so only the method name tells the main and small configs
		/// apart.
		/// </summary>
		static IntPtr id_getMainDiskCacheConfig;
		/// <summary>
		///   <para>Returns the main disk cache config</para>
		/// </summary>
		/// <returns>
		///   <para>disk cache config</para>
		/// </returns>
		/// <java-name>
		///   getMainDiskCacheConfig
		/// </java-name>
		[Register ("getMainDiskCacheConfig", "()Lcom/facebook/cache/disk/DiskCacheConfig;", "GetGetMainDiskCacheConfigHandler")]
		public virtual unsafe global::Com.Facebook.Cache.Disk.DiskCacheConfig MainDiskCacheConfig {
			get {
				// First read fills the ID; later reads reuse it.
				if (id_getMainDiskCacheConfig == IntPtr.Zero)
					id_getMainDiskCacheConfig = JNIEnv.GetMethodID (class_ref, "getMainDiskCacheConfig", "()Lcom/facebook/cache/disk/DiskCacheConfig;");
				// Wraps the result as the DiskCacheConfig class and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMainDiskCacheConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getMemoryChunkType callback on the configuration class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getMemoryChunkType;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on MemoryChunkType.
		/// </summary>
		static Delegate GetGetMemoryChunkTypeHandler ()
		{
			if (cb_getMemoryChunkType == null)
				cb_getMemoryChunkType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMemoryChunkType);
			return cb_getMemoryChunkType;
		}

		/// <summary>
		/// Runs when Java calls getMemoryChunkType on an object with a managed override; the int is
		/// returned as a plain value.
		/// </summary>
		static int n_GetMemoryChunkType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MemoryChunkType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getMemoryChunkType, signature ()I: no arguments, a primitive int
		/// result.
		/// </summary>
		static IntPtr id_getMemoryChunkType;
		/// <summary>
		/// Binds the property to getMemoryChunkType. Here the value is a primitive int, while the
		/// Builder's MemoryChunkType returns a boxed Integer that can be null.
		/// </summary>
		[Register ("getMemoryChunkType", "()I", "GetGetMemoryChunkTypeHandler")]
		public virtual unsafe int MemoryChunkType {
			get {
				// Looked up once against the ImagePipelineConfig class.
				if (id_getMemoryChunkType == IntPtr.Zero)
					id_getMemoryChunkType = JNIEnv.GetMethodID (class_ref, "getMemoryChunkType", "()I");
				// CallIntMethod returns the number directly; this wrapper passes it on without
				// checking or interpreting it.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMemoryChunkType);
			}
		}

		/// <summary>
		/// Delegate cache for the getMemoryTrimmableRegistry callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getMemoryTrimmableRegistry;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on MemoryTrimmableRegistry.
		/// </summary>
		static Delegate GetGetMemoryTrimmableRegistryHandler ()
		{
			if (cb_getMemoryTrimmableRegistry == null)
				cb_getMemoryTrimmableRegistry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMemoryTrimmableRegistry);
			return cb_getMemoryTrimmableRegistry;
		}

		/// <summary>
		/// Java-to-managed path for getMemoryTrimmableRegistry.
		/// </summary>
		static IntPtr n_GetMemoryTrimmableRegistry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.MemoryTrimmableRegistry);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getMemoryTrimmableRegistry, whose return type is in the common
		/// memory package.
		/// </summary>
		static IntPtr id_getMemoryTrimmableRegistry;
		/// <summary>
		/// Binds the property to getMemoryTrimmableRegistry with no arguments and one registry
		/// result.
		/// </summary>
		[Register ("getMemoryTrimmableRegistry", "()Lcom/facebook/common/memory/MemoryTrimmableRegistry;", "GetGetMemoryTrimmableRegistryHandler")]
		public virtual unsafe global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry MemoryTrimmableRegistry {
			get {
				// First read fills the ID; later reads skip the lookup.
				if (id_getMemoryTrimmableRegistry == IntPtr.Zero)
					id_getMemoryTrimmableRegistry = JNIEnv.GetMethodID (class_ref, "getMemoryTrimmableRegistry", "()Lcom/facebook/common/memory/MemoryTrimmableRegistry;");
				// Wraps the registry through IMemoryTrimmableRegistry; GetObject owns the returned
				// local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMemoryTrimmableRegistry), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getNetworkFetcher callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getNetworkFetcher;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on NetworkFetcher.
		/// </summary>
		static Delegate GetGetNetworkFetcherHandler ()
		{
			if (cb_getNetworkFetcher == null)
				cb_getNetworkFetcher = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNetworkFetcher);
			return cb_getNetworkFetcher;
		}

		/// <summary>
		/// Runs when Java asks a managed override for the network fetcher and passes its Java
		/// reference back.
		/// </summary>
		static IntPtr n_GetNetworkFetcher (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.NetworkFetcher);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getNetworkFetcher, whose return type is in the producers package.
		/// </summary>
		static IntPtr id_getNetworkFetcher;
		/// <summary>
		///   <para>Gets the NetworkFetcher</para>
		/// </summary>
		/// <returns>
		///   <para>an network fetcher</para>
		/// </returns>
		/// <java-name>
		///   getNetworkFetcher
		/// </java-name>
		[Register ("getNetworkFetcher", "()Lcom/facebook/imagepipeline/producers/NetworkFetcher;", "GetGetNetworkFetcherHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher NetworkFetcher {
			get {
				// Looked up once, reused afterwards.
				if (id_getNetworkFetcher == IntPtr.Zero)
					id_getNetworkFetcher = JNIEnv.GetMethodID (class_ref, "getNetworkFetcher", "()Lcom/facebook/imagepipeline/producers/NetworkFetcher;");
				// Wraps the fetcher through INetworkFetcher; a null Java value yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getNetworkFetcher), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getPlatformBitmapFactory callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getPlatformBitmapFactory;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on PlatformBitmapFactory.
		/// </summary>
		static Delegate GetGetPlatformBitmapFactoryHandler ()
		{
			if (cb_getPlatformBitmapFactory == null)
				cb_getPlatformBitmapFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPlatformBitmapFactory);
			return cb_getPlatformBitmapFactory;
		}

		/// <summary>
		/// Java-to-managed path for getPlatformBitmapFactory.
		/// </summary>
		static IntPtr n_GetPlatformBitmapFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PlatformBitmapFactory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getPlatformBitmapFactory; the return type is a concrete class in the
		/// bitmaps package.
		/// </summary>
		static IntPtr id_getPlatformBitmapFactory;
		/// <summary>
		///   <para>Gets PlatformBitmapFactory</para>
		/// </summary>
		/// <returns>
		///   <para>PlatformBitmapFactory</para>
		/// </returns>
		/// <java-name>
		///   getPlatformBitmapFactory
		/// </java-name>
		[Register ("getPlatformBitmapFactory", "()Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;", "GetGetPlatformBitmapFactoryHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory PlatformBitmapFactory {
			get {
				// First read fills the ID against class_ref.
				if (id_getPlatformBitmapFactory == IntPtr.Zero)
					id_getPlatformBitmapFactory = JNIEnv.GetMethodID (class_ref, "getPlatformBitmapFactory", "()Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;");
				// Wraps the result as the PlatformBitmapFactory class and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPlatformBitmapFactory), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getPoolFactory callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getPoolFactory;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on PoolFactory.
		/// </summary>
		static Delegate GetGetPoolFactoryHandler ()
		{
			if (cb_getPoolFactory == null)
				cb_getPoolFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPoolFactory);
			return cb_getPoolFactory;
		}

		/// <summary>
		/// Runs when Java asks a managed override for the pool factory.
		/// </summary>
		static IntPtr n_GetPoolFactory (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PoolFactory);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getPoolFactory; the return type is a concrete class in the memory
		/// package.
		/// </summary>
		static IntPtr id_getPoolFactory;
		/// <summary>
		///   <para>Gets <c>PoolFactory</c> instance associated with this image pipeline</para>
		/// </summary>
		/// <returns>
		///   <para><c>PoolFactory</c></para>
		/// </returns>
		/// <java-name>
		///   getPoolFactory
		/// </java-name>
		[Register ("getPoolFactory", "()Lcom/facebook/imagepipeline/memory/PoolFactory;", "GetGetPoolFactoryHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Memory.PoolFactory PoolFactory {
			get {
				// Looked up once and reused.
				if (id_getPoolFactory == IntPtr.Zero)
					id_getPoolFactory = JNIEnv.GetMethodID (class_ref, "getPoolFactory", "()Lcom/facebook/imagepipeline/memory/PoolFactory;");
				// Wraps the result as the PoolFactory class; GetObject owns the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolFactory> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getPoolFactory), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getProgressiveJpegConfig callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getProgressiveJpegConfig;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on ProgressiveJpegConfig.
		/// </summary>
		static Delegate GetGetProgressiveJpegConfigHandler ()
		{
			if (cb_getProgressiveJpegConfig == null)
				cb_getProgressiveJpegConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProgressiveJpegConfig);
			return cb_getProgressiveJpegConfig;
		}

		/// <summary>
		/// Java-to-managed path for getProgressiveJpegConfig.
		/// </summary>
		static IntPtr n_GetProgressiveJpegConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.ProgressiveJpegConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getProgressiveJpegConfig, whose return type is an interface in the
		/// decoder package.
		/// </summary>
		static IntPtr id_getProgressiveJpegConfig;
		/// <summary>
		///   <para>Gets the progressive jpeg config</para>
		/// </summary>
		/// <returns>
		///   <para>progressive jpeg config</para>
		/// </returns>
		/// <java-name>
		///   getProgressiveJpegConfig
		/// </java-name>
		[Register ("getProgressiveJpegConfig", "()Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;", "GetGetProgressiveJpegConfigHandler")]
		public virtual unsafe global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig ProgressiveJpegConfig {
			get {
				// First read fills the ID; later reads skip GetMethodID.
				if (id_getProgressiveJpegConfig == IntPtr.Zero)
					id_getProgressiveJpegConfig = JNIEnv.GetMethodID (class_ref, "getProgressiveJpegConfig", "()Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;");
				// Wraps the config through IProgressiveJpegConfig and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getProgressiveJpegConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getRequestListener2s callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getRequestListener2s;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on RequestListener2s.
		/// </summary>
		static Delegate GetGetRequestListener2sHandler ()
		{
			if (cb_getRequestListener2s == null)
				cb_getRequestListener2s = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestListener2s);
			return cb_getRequestListener2s;
		}

		/// <summary>
		/// Runs when Java asks a managed override for the listener set. The managed collection must
		/// be turned into a Java Set before Java can use it, which the next line does.
		/// </summary>
		static IntPtr n_GetRequestListener2s (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A collection that is already a JavaSet passes its own Java set; any other
			// ICollection is copied into a new Java set, so later changes to the managed
			// collection do not reach Java. A null collection becomes a null reference.
			return global::Android.Runtime.JavaSet<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2>.ToLocalJniHandle (__this.RequestListener2s);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getRequestListener2s.
		/// </summary>
		static IntPtr id_getRequestListener2s;
		/// <summary>
		/// The signature returns java/util/Set with its element type erased, so the
		/// IRequestListener2 element type is asserted only by the C# declaration.
		/// </summary>
		[Register ("getRequestListener2s", "()Ljava/util/Set;", "GetGetRequestListener2sHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2> RequestListener2s {
			get {
				// First read fills the ID against the ImagePipelineConfig class.
				if (id_getRequestListener2s == IntPtr.Zero)
					id_getRequestListener2s = JNIEnv.GetMethodID (class_ref, "getRequestListener2s", "()Ljava/util/Set;");
				// FromJniHandle wraps the returned Java set as an ICollection backed by that set
				// and takes over the local reference, so reads and writes through the collection
				// go to the Java set rather than to a copy.
				return global::Android.Runtime.JavaSet<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRequestListener2s), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getRequestListeners callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getRequestListeners;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on RequestListeners.
		/// </summary>
		static Delegate GetGetRequestListenersHandler ()
		{
			if (cb_getRequestListeners == null)
				cb_getRequestListeners = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRequestListeners);
			return cb_getRequestListeners;
		}

		/// <summary>
		/// Java-to-managed path for getRequestListeners; the same set conversion as for
		/// RequestListener2s applies, with IRequestListener as the element type.
		/// </summary>
		static IntPtr n_GetRequestListeners (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies a plain managed collection into a new Java set or reuses the handle of an
			// existing JavaSet; null becomes a null reference.
			return global::Android.Runtime.JavaSet<global::Com.Facebook.Imagepipeline.Listener.IRequestListener>.ToLocalJniHandle (__this.RequestListeners);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getRequestListeners. Its signature matches getRequestListener2s
		/// exactly, so only the method name picks which of the two listener sets is read.
		/// </summary>
		static IntPtr id_getRequestListeners;
		/// <summary>
		/// Binds the property to getRequestListeners; the element type IRequestListener is set only
		/// on the C# side because the Java Set is erased.
		/// </summary>
		[Register ("getRequestListeners", "()Ljava/util/Set;", "GetGetRequestListenersHandler")]
		public virtual unsafe global::System.Collections.Generic.ICollection<global::Com.Facebook.Imagepipeline.Listener.IRequestListener> RequestListeners {
			get {
				// Looked up once, then reused.
				if (id_getRequestListeners == IntPtr.Zero)
					id_getRequestListeners = JNIEnv.GetMethodID (class_ref, "getRequestListeners", "()Ljava/util/Set;");
				// Returns a collection view over the Java set that owns the returned local
				// reference; a null Java set yields null.
				return global::Android.Runtime.JavaSet<global::Com.Facebook.Imagepipeline.Listener.IRequestListener>.FromJniHandle (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getRequestListeners), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for the getSmallImageDiskCacheConfig callback.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
		static Delegate cb_getSmallImageDiskCacheConfig;
#pragma warning disable 0169
		/// <summary>
		/// Handler named by the Register attribute on SmallImageDiskCacheConfig.
		/// </summary>
		static Delegate GetGetSmallImageDiskCacheConfigHandler ()
		{
			if (cb_getSmallImageDiskCacheConfig == null)
				cb_getSmallImageDiskCacheConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSmallImageDiskCacheConfig);
			return cb_getSmallImageDiskCacheConfig;
		}

		/// <summary>
		/// Runs when Java asks a managed override for the small image disk cache config.
		/// </summary>
		static IntPtr n_GetSmallImageDiskCacheConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.SmallImageDiskCacheConfig);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getSmallImageDiskCacheConfig; same signature as the main disk cache
		/// getter, told apart only by name.
		/// </summary>
		static IntPtr id_getSmallImageDiskCacheConfig;
		/// <summary>
		///   <para>Gets the small disk cache config</para>
		/// </summary>
		/// <returns>
		///   <para>disk cache config</para>
		/// </returns>
		/// <java-name>
		///   getSmallImageDiskCacheConfig
		/// </java-name>
		[Register ("getSmallImageDiskCacheConfig", "()Lcom/facebook/cache/disk/DiskCacheConfig;", "GetGetSmallImageDiskCacheConfigHandler")]
		public virtual unsafe global::Com.Facebook.Cache.Disk.DiskCacheConfig SmallImageDiskCacheConfig {
			get {
				// First read fills the ID against class_ref.
				if (id_getSmallImageDiskCacheConfig == IntPtr.Zero)
					id_getSmallImageDiskCacheConfig = JNIEnv.GetMethodID (class_ref, "getSmallImageDiskCacheConfig", "()Lcom/facebook/cache/disk/DiskCacheConfig;");
				// Wraps the result as the DiskCacheConfig class and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getSmallImageDiskCacheConfig), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Method ID cache for the static getDefaultImageRequestConfig. Static, so there is nothing
		/// for a subclass to override and no callback delegate exists for it.
		/// </summary>
		static IntPtr id_getDefaultImageRequestConfig;
		/// <summary>
		///   <para>Gets the default image request config</para>
		/// </summary>
		/// <returns>
		///   <para>default image request config</para>
		/// </returns>
		/// <java-name>
		///   getDefaultImageRequestConfig
		/// </java-name>
		[Register ("getDefaultImageRequestConfig", "()Lcom/facebook/imagepipeline/core/ImagePipelineConfig$DefaultImageRequestConfig;", "")]
		public static unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.DefaultImageRequestConfig GetDefaultImageRequestConfig ()
		{
			// Static methods need GetStaticMethodID; an ID from GetMethodID would not be valid for
			// the static call that follows.
			if (id_getDefaultImageRequestConfig == IntPtr.Zero)
				id_getDefaultImageRequestConfig = JNIEnv.GetStaticMethodID (class_ref, "getDefaultImageRequestConfig", "()Lcom/facebook/imagepipeline/core/ImagePipelineConfig$DefaultImageRequestConfig;");
			// Called on the class reference rather than an instance, so no ImagePipelineConfig
			// object is needed. The result is wrapped as DefaultImageRequestConfig, which owns the
			// local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.DefaultImageRequestConfig> (JNIEnv.CallStaticObjectMethod (class_ref, id_getDefaultImageRequestConfig), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Method ID cache for the static newBuilder factory; the suffix in the field name records
		/// the one Context parameter from the signature.
		/// </summary>
		static IntPtr id_newBuilder_Landroid_content_Context_;
		/// <summary>
		///   <para> Creates a new ImagePipelineConfig Builder</para>
		/// </summary>
		/// <returns>
		///   <para>ImagePipelineConfig builder</para>
		/// </returns>
		/// <java-name>
		///   newBuilder
		/// </java-name>
		[Register ("newBuilder", "(Landroid/content/Context;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "")]
		public static unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder NewBuilder (global::Android.Content.Context context)
		{
			// Static lookup against the ImagePipelineConfig class; later calls reuse the ID.
			if (id_newBuilder_Landroid_content_Context_ == IntPtr.Zero)
				id_newBuilder_Landroid_content_Context_ = JNIEnv.GetStaticMethodID (class_ref, "newBuilder", "(Landroid/content/Context;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
			// The try/finally guarantees the KeepAlive below runs even if the Java call throws.
			try {
				// One-slot argument buffer on the stack for the single Context parameter; it is
				// freed when the method returns, so no heap allocation happens per call.
				JValue* __args = stackalloc JValue [1];
				// The JValue holds only the raw handle of context, or a null reference if context
				// is null; it does not keep the managed object alive.
				__args [0] = new JValue (context);
				// The new Java Builder comes back as a local reference; GetObject wraps it as
				// ImagePipelineConfig.Builder and takes it over.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallStaticObjectMethod (class_ref, id_newBuilder_Landroid_content_Context_, __args), JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the managed context reachable until the Java call has returned, because
				// the JValue above carries only its handle and the garbage collector could
				// otherwise reclaim the wrapper mid-call.
				global::System.GC.KeepAlive (context);
			}
		}
		
		/// <summary>
		///   <para>Fluent builder class for ImagePipelineConfig class.</para>
		/// </summary>
		/// <java-name>
		///   com/facebook/imagepipeline/core/ImagePipelineConfig$Builder
		/// </java-name>
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/core/ImagePipelineConfig$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {

			/// <summary>
			/// Peer description for the nested Builder class. Builder keeps its own copy, separate
			/// from the outer class, so method lookups such as isDiskCacheEnabled resolve against
			/// the Builder's Java class, not the configuration's.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/ImagePipelineConfig$Builder", typeof (Builder));

			/// <summary>
			/// Builder's own cached class reference, IntPtr.Zero until class_ref is first read;
			/// declared new so it does not share the outer class's field.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Every Builder method ID lookup goes through this property; the $ in the JNI name
			/// marks Builder as nested inside ImagePipelineConfig.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// FindClass fills java_class_handle through the ref argument on first use and
					// returns the stored reference afterwards.
					return JNIEnv.FindClass ("com/facebook/imagepipeline/core/ImagePipelineConfig$Builder", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the base class the Builder's peer description; the Never attributes only hide
			/// the member from debugger and editor views.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The base class reads this and ThresholdType to know which Java class and managed
			/// type a Builder wrapper stands for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Taken from the peer type held by the Builder's _members, not from
				// java_class_handle.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports typeof(Builder) as recorded in _members, even for an instance of a managed
			/// subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// Reads the managed type stored when _members was created.
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java Builder reference, for example the one returned
			/// by NewBuilder or by any setter; transfer says whether the wrapper takes over that
			/// reference.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for the Builder's getBitmapMemoryCacheFactory callback, separate from
			/// the configuration class's field of the same name.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_getBitmapMemoryCacheFactory;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on Builder.BitmapMemoryCacheFactory.
			/// </summary>
			static Delegate GetGetBitmapMemoryCacheFactoryHandler ()
			{
				if (cb_getBitmapMemoryCacheFactory == null)
					cb_getBitmapMemoryCacheFactory = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBitmapMemoryCacheFactory);
				return cb_getBitmapMemoryCacheFactory;
			}

			/// <summary>
			/// Runs when Java calls getBitmapMemoryCacheFactory on a Builder whose managed subclass
			/// overrides the property; the factory goes back as a new local reference.
			/// </summary>
			static IntPtr n_GetBitmapMemoryCacheFactory (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the Java receiver to the managed Builder without taking ownership of
				// the caller's reference.
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.BitmapMemoryCacheFactory);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for the Builder's getBitmapMemoryCacheFactory, looked up on the
			/// Builder class.
			/// </summary>
			static IntPtr id_getBitmapMemoryCacheFactory;
			/// <summary>
			///   <para>Returns the <c>BitmapMemoryCacheFactory</c>, if its currently set</para>
			/// </summary>
			/// <returns>
			///   <para><c>BitmapMemoryCacheFactory</c></para>
			/// </returns>
			/// <java-name>
			///   getBitmapMemoryCacheFactory
			/// </java-name>
			[Register ("getBitmapMemoryCacheFactory", "()Lcom/facebook/imagepipeline/cache/BitmapMemoryCacheFactory;", "GetGetBitmapMemoryCacheFactoryHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Cache.IBitmapMemoryCacheFactory BitmapMemoryCacheFactory {
				get {
					// First read fills the ID against the Builder's class_ref.
					if (id_getBitmapMemoryCacheFactory == IntPtr.Zero)
						id_getBitmapMemoryCacheFactory = JNIEnv.GetMethodID (class_ref, "getBitmapMemoryCacheFactory", "()Lcom/facebook/imagepipeline/cache/BitmapMemoryCacheFactory;");
					// Reads what the Builder currently holds; a factory that has not been set
					// comes back as null, because a null Java result maps to null.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IBitmapMemoryCacheFactory> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getBitmapMemoryCacheFactory), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the Builder's getImageTranscoderType callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_getImageTranscoderType;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on Builder.ImageTranscoderType.
			/// </summary>
			static Delegate GetGetImageTranscoderTypeHandler ()
			{
				if (cb_getImageTranscoderType == null)
					cb_getImageTranscoderType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetImageTranscoderType);
				return cb_getImageTranscoderType;
			}

			/// <summary>
			/// Java-to-managed path for the Builder's transcoder type; the boxed Integer or null
			/// from the override goes back as a reference.
			/// </summary>
			static IntPtr n_GetImageTranscoderType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.ImageTranscoderType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for the Builder's getImageTranscoderType.
			/// </summary>
			static IntPtr id_getImageTranscoderType;
			/// <summary>
			/// Returns a boxed java/lang/Integer, so the Builder can report no value at all with
			/// null; SetImageTranscoderType takes a plain int.
			/// </summary>
			[Register ("getImageTranscoderType", "()Ljava/lang/Integer;", "GetGetImageTranscoderTypeHandler")]
			public virtual unsafe global::Java.Lang.Integer ImageTranscoderType {
				get {
					// Looked up once against the Builder class.
					if (id_getImageTranscoderType == IntPtr.Zero)
						id_getImageTranscoderType = JNIEnv.GetMethodID (class_ref, "getImageTranscoderType", "()Ljava/lang/Integer;");
					// Yields a Java.Lang.Integer wrapper or null; compare with null before reading
					// the number.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getImageTranscoderType), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the Builder's isDiskCacheEnabled callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_isDiskCacheEnabled;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on Builder.IsDiskCacheEnabled.
			/// </summary>
			static Delegate GetIsDiskCacheEnabledHandler ()
			{
				// Boolean-returning delegate shape, as for the configuration's flag getters.
				if (cb_isDiskCacheEnabled == null)
					cb_isDiskCacheEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDiskCacheEnabled);
				return cb_isDiskCacheEnabled;
			}

			/// <summary>
			/// Runs when Java reads the flag from a Builder with a managed override; the bool is
			/// returned as a value.
			/// </summary>
			static bool n_IsDiskCacheEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsDiskCacheEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for the Builder's isDiskCacheEnabled. The name and signature match
			/// the configuration's method, but the ID is looked up on the Builder class and kept
			/// apart.
			/// </summary>
			static IntPtr id_isDiskCacheEnabled;
			/// <summary>
			///   <para>Queries whether disk cache is enabled</para>
			/// </summary>
			/// <returns>
			///   <para><c>True</c> if the disk cache is enabled</para>
			/// </returns>
			/// <java-name>
			///   isDiskCacheEnabled
			/// </java-name>
			[Register ("isDiskCacheEnabled", "()Z", "GetIsDiskCacheEnabledHandler")]
			public virtual unsafe bool IsDiskCacheEnabled {
				get {
					// First read fills the ID against the Builder's class reference.
					if (id_isDiskCacheEnabled == IntPtr.Zero)
						id_isDiskCacheEnabled = JNIEnv.GetMethodID (class_ref, "isDiskCacheEnabled", "()Z");
					// Returns the primitive flag directly; no reference is created or released.
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDiskCacheEnabled);
				}
			}

			/// <summary>
			/// Delegate cache for the Builder's isDownsampleEnabled callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_isDownsampleEnabled;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on Builder.IsDownsampleEnabled.
			/// </summary>
			static Delegate GetIsDownsampleEnabledHandler ()
			{
				// Boolean-returning delegate shape.
				if (cb_isDownsampleEnabled == null)
					cb_isDownsampleEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsDownsampleEnabled);
				return cb_isDownsampleEnabled;
			}

			/// <summary>
			/// Java-to-managed path for the Builder's isDownsampleEnabled; the bool goes back as a
			/// value.
			/// </summary>
			static bool n_IsDownsampleEnabled (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return __this.IsDownsampleEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for the Builder's isDownsampleEnabled, signature ()Z.
			/// </summary>
			static IntPtr id_isDownsampleEnabled;
			/// <summary>
			///   <para>Queries whether down sampling is enabled</para>
			/// </summary>
			/// <returns>
			///   <para><c>True</c> if down sampling is enabled</para>
			/// </returns>
			/// <java-name>
			///   isDownsampleEnabled
			/// </java-name>
			[Register ("isDownsampleEnabled", "()Z", "GetIsDownsampleEnabledHandler")]
			public virtual unsafe bool IsDownsampleEnabled {
				get {
					// Looked up once, then reused for every Builder.
					if (id_isDownsampleEnabled == IntPtr.Zero)
						id_isDownsampleEnabled = JNIEnv.GetMethodID (class_ref, "isDownsampleEnabled", "()Z");
					// Primitive boolean result with no handle handling.
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isDownsampleEnabled);
				}
			}

			/// <summary>
			/// Delegate cache for the Builder's getMemoryChunkType callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_getMemoryChunkType;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on Builder.MemoryChunkType. The delegate
			/// shape returns a reference, because here the Java value is a boxed Integer, unlike
			/// the int-returning shape on the configuration class.
			/// </summary>
			static Delegate GetGetMemoryChunkTypeHandler ()
			{
				if (cb_getMemoryChunkType == null)
					cb_getMemoryChunkType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMemoryChunkType);
				return cb_getMemoryChunkType;
			}

			/// <summary>
			/// Runs when Java asks a managed Builder override for the chunk type; the Integer or
			/// null is returned as a reference.
			/// </summary>
			static IntPtr n_GetMemoryChunkType (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.MemoryChunkType);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for the Builder's getMemoryChunkType.
			/// </summary>
			static IntPtr id_getMemoryChunkType;
			/// <summary>
			/// The Builder returns java/lang/Integer, so an unset value can be null, while the
			/// configuration's getMemoryChunkType returns a primitive int that always has a value.
			/// </summary>
			[Register ("getMemoryChunkType", "()Ljava/lang/Integer;", "GetGetMemoryChunkTypeHandler")]
			public virtual unsafe global::Java.Lang.Integer MemoryChunkType {
				get {
					// Looked up on the Builder class; the configuration's ID for the same-named
					// method has a different signature and is not reused here.
					if (id_getMemoryChunkType == IntPtr.Zero)
						id_getMemoryChunkType = JNIEnv.GetMethodID (class_ref, "getMemoryChunkType", "()Ljava/lang/Integer;");
					// Yields a Java.Lang.Integer wrapper or null that owns the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMemoryChunkType), JniHandleOwnership.TransferLocalRef);
				}
			}

			/// <summary>
			/// Delegate cache for the build callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_build;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on Build, used when a managed subclass
			/// overrides Build and Java calls build on it.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Runs when Java calls build on a Builder with a managed override; the configuration
			/// the override produces goes back as a new local reference.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual Build, so a managed override runs here instead of the Java
				// build.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for build; the signature returns the outer ImagePipelineConfig
			/// class.
			/// </summary>
			static IntPtr id_build;
			/// <summary>
			///   <para>Builds ImagePipelineConfig from builder</para>
			/// </summary>
			/// <returns>
			///   <para>image pipeline config</para>
			/// </returns>
			/// <java-name>
			///   build
			/// </java-name>
			[Register ("build", "()Lcom/facebook/imagepipeline/core/ImagePipelineConfig;", "GetBuildHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig Build ()
			{
				// First call fills the ID against the Builder's class reference.
				if (id_build == IntPtr.Zero)
					id_build = JNIEnv.GetMethodID (class_ref, "build", "()Lcom/facebook/imagepipeline/core/ImagePipelineConfig;");
				// Wraps the Java configuration through the outer class; if that Java object
				// already has a managed peer, GetObject returns it rather than a second wrapper.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_build), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the experiment callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_experiment;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on Experiment.
			/// </summary>
			static Delegate GetExperimentHandler ()
			{
				if (cb_experiment == null)
					cb_experiment = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Experiment);
				return cb_experiment;
			}

			/// <summary>
			/// Java-to-managed path for experiment; the experiments builder from the override goes
			/// back as a new local reference.
			/// </summary>
			static IntPtr n_Experiment (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.Experiment ());
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for experiment.
			/// </summary>
			static IntPtr id_experiment;
			/// <summary>
			/// Binds Experiment to the Java method experiment, which returns the nested
			/// ImagePipelineExperiments$Builder, a different builder type from the one it belongs
			/// to.
			/// </summary>
			[Register ("experiment", "()Lcom/facebook/imagepipeline/core/ImagePipelineExperiments$Builder;", "GetExperimentHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder Experiment ()
			{
				// Looked up once against the Builder class.
				if (id_experiment == IntPtr.Zero)
					id_experiment = JNIEnv.GetMethodID (class_ref, "experiment", "()Lcom/facebook/imagepipeline/core/ImagePipelineExperiments$Builder;");
				// Wraps the result as ImagePipelineExperiments.Builder and takes over the local
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineExperiments.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_experiment), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setBitmapMemoryCache callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetBitmapMemoryCache; the long name
			/// carries the JNI parameter type so overloads would not collide.
			/// </summary>
			static Delegate GetSetBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Handler ()
			{
				// The PPL_L shape takes the environment, this and one object reference, and
				// returns a reference, matching the n_ method below.
				if (cb_setBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ == null)
					cb_setBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_);
				return cb_setBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_;
			}

			/// <summary>
			/// Runs when Java calls setBitmapMemoryCache on a Builder whose managed subclass
			/// overrides SetBitmapMemoryCache; both the receiver and the argument arrive as raw
			/// references.
			/// </summary>
			static IntPtr n_SetBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapMemoryCache)
			{
				// Resolves the receiver without taking ownership of the caller's reference.
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The argument reference also belongs to the Java caller, so it is wrapped with
				// DoNotTransfer; a null argument becomes a null IMemoryCache.
				global::Com.Facebook.Imagepipeline.Cache.IMemoryCache bitmapMemoryCache = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (native_bitmapMemoryCache, JniHandleOwnership.DoNotTransfer);
				// Calls the virtual setter and returns whatever Builder it produces as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.SetBitmapMemoryCache (bitmapMemoryCache));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setBitmapMemoryCache; signature one MemoryCache in, one Builder
			/// out.
			/// </summary>
			static IntPtr id_setBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_;
			[Register ("setBitmapMemoryCache", "(Lcom/facebook/imagepipeline/cache/MemoryCache;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetBitmapMemoryCache (global::Com.Facebook.Imagepipeline.Cache.IMemoryCache bitmapMemoryCache)
			{
				// First call fills the ID against the Builder's class reference.
				if (id_setBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ == IntPtr.Zero)
					id_setBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ = JNIEnv.GetMethodID (class_ref, "setBitmapMemoryCache", "(Lcom/facebook/imagepipeline/cache/MemoryCache;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				// The try/finally keeps the argument alive even when the Java call throws.
				try {
					// One-slot stack buffer for the single argument, released when the method
					// returns.
					JValue* __args = stackalloc JValue [1];
					// Stores only the cache's handle, or a null reference for null, so Java
					// receives the same Java object that the managed wrapper stands for.
					__args [0] = new JValue (bitmapMemoryCache);
					// The setter's Builder result is wrapped through GetObject; when Java returns
					// the same Builder object, its existing managed peer comes back, which keeps
					// chained calls on one C# instance.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the managed argument reachable until Java has returned, because the
					// JValue holds only its raw handle.
					global::System.GC.KeepAlive (bitmapMemoryCache);
				}
			}

			/// <summary>
			/// Delegate cache for the setBitmapMemoryCacheEntryStateObserver callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setBitmapMemoryCacheEntryStateObserver_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetBitmapMemoryCacheEntryStateObserver.
			/// </summary>
			static Delegate GetSetBitmapMemoryCacheEntryStateObserver_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_Handler ()
			{
				if (cb_setBitmapMemoryCacheEntryStateObserver_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_ == null)
					cb_setBitmapMemoryCacheEntryStateObserver_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBitmapMemoryCacheEntryStateObserver_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_);
				return cb_setBitmapMemoryCacheEntryStateObserver_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_;
			}

			/// <summary>
			/// Java-to-managed path for setBitmapMemoryCacheEntryStateObserver; the observer
			/// argument is wrapped without taking ownership.
			/// </summary>
			static IntPtr n_SetBitmapMemoryCacheEntryStateObserver_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapMemoryCacheEntryStateObserver)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the observer through ICountingMemoryCacheEntryStateObserver with
				// DoNotTransfer, since the caller's frame owns that reference.
				global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheEntryStateObserver bitmapMemoryCacheEntryStateObserver = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheEntryStateObserver> (native_bitmapMemoryCacheEntryStateObserver, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder produced by the managed override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetBitmapMemoryCacheEntryStateObserver (bitmapMemoryCacheEntryStateObserver));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setBitmapMemoryCacheEntryStateObserver; the parameter type is
			/// the nested CountingMemoryCache$EntryStateObserver interface.
			/// </summary>
			static IntPtr id_setBitmapMemoryCacheEntryStateObserver_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_;
			[Register ("setBitmapMemoryCacheEntryStateObserver", "(Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetBitmapMemoryCacheEntryStateObserver_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetBitmapMemoryCacheEntryStateObserver (global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheEntryStateObserver bitmapMemoryCacheEntryStateObserver)
			{
				// Looked up once against the Builder class.
				if (id_setBitmapMemoryCacheEntryStateObserver_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_ == IntPtr.Zero)
					id_setBitmapMemoryCacheEntryStateObserver_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_ = JNIEnv.GetMethodID (class_ref, "setBitmapMemoryCacheEntryStateObserver", "(Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				try {
					// Stack buffer for the single observer argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the observer's handle, or a null reference if observer is null.
					__args [0] = new JValue (bitmapMemoryCacheEntryStateObserver);
					// Calls the Java setter on this Builder and wraps the returned Builder,
					// reusing an existing peer for the same Java object.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setBitmapMemoryCacheEntryStateObserver_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the observer reachable until the Java call completes.
					global::System.GC.KeepAlive (bitmapMemoryCacheEntryStateObserver);
				}
			}

			/// <summary>
			/// Delegate cache for the setBitmapMemoryCacheFactory callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setBitmapMemoryCacheFactory_Lcom_facebook_imagepipeline_cache_BitmapMemoryCacheFactory_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetBitmapMemoryCacheFactory.
			/// </summary>
			static Delegate GetSetBitmapMemoryCacheFactory_Lcom_facebook_imagepipeline_cache_BitmapMemoryCacheFactory_Handler ()
			{
				if (cb_setBitmapMemoryCacheFactory_Lcom_facebook_imagepipeline_cache_BitmapMemoryCacheFactory_ == null)
					cb_setBitmapMemoryCacheFactory_Lcom_facebook_imagepipeline_cache_BitmapMemoryCacheFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBitmapMemoryCacheFactory_Lcom_facebook_imagepipeline_cache_BitmapMemoryCacheFactory_);
				return cb_setBitmapMemoryCacheFactory_Lcom_facebook_imagepipeline_cache_BitmapMemoryCacheFactory_;
			}

			/// <summary>
			/// Runs when Java calls setBitmapMemoryCacheFactory on a Builder with a managed
			/// override.
			/// </summary>
			static IntPtr n_SetBitmapMemoryCacheFactory_Lcom_facebook_imagepipeline_cache_BitmapMemoryCacheFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapMemoryCacheFactory)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the factory argument without ownership; it may be null if Java passed
				// null.
				global::Com.Facebook.Imagepipeline.Cache.IBitmapMemoryCacheFactory bitmapMemoryCacheFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IBitmapMemoryCacheFactory> (native_bitmapMemoryCacheFactory, JniHandleOwnership.DoNotTransfer);
				// Forwards to the virtual setter and returns its Builder as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetBitmapMemoryCacheFactory (bitmapMemoryCacheFactory));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setBitmapMemoryCacheFactory.
			/// </summary>
			static IntPtr id_setBitmapMemoryCacheFactory_Lcom_facebook_imagepipeline_cache_BitmapMemoryCacheFactory_;
			/// <summary>
			///   <para>Sets the bitmap memory cache factory used to create the bitmap memory cache. If not set, the default factory will be used.</para>
			/// </summary>
			/// <param name="bitmapMemoryCacheFactory">
			///   <para> new bitmap memory cache factory</para>
			/// </param>
			/// <returns>
			///   <para> this builder</para>
			/// </returns>
			/// <java-name>
			///   setBitmapMemoryCacheFactory
			/// </java-name>
			[Register ("setBitmapMemoryCacheFactory", "(Lcom/facebook/imagepipeline/cache/BitmapMemoryCacheFactory;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetBitmapMemoryCacheFactory_Lcom_facebook_imagepipeline_cache_BitmapMemoryCacheFactory_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetBitmapMemoryCacheFactory (global::Com.Facebook.Imagepipeline.Cache.IBitmapMemoryCacheFactory bitmapMemoryCacheFactory)
			{
				// First call fills the ID; later calls reuse it.
				if (id_setBitmapMemoryCacheFactory_Lcom_facebook_imagepipeline_cache_BitmapMemoryCacheFactory_ == IntPtr.Zero)
					id_setBitmapMemoryCacheFactory_Lcom_facebook_imagepipeline_cache_BitmapMemoryCacheFactory_ = JNIEnv.GetMethodID (class_ref, "setBitmapMemoryCacheFactory", "(Lcom/facebook/imagepipeline/cache/BitmapMemoryCacheFactory;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				try {
					// One-slot stack buffer for the factory argument.
					JValue* __args = stackalloc JValue [1];
					// Only the factory's handle goes into the buffer.
					__args [0] = new JValue (bitmapMemoryCacheFactory);
					// The factory is stored on the Java Builder, where the
					// BitmapMemoryCacheFactory getter above can read it back.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setBitmapMemoryCacheFactory_Lcom_facebook_imagepipeline_cache_BitmapMemoryCacheFactory_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the factory wrapper alive across the Java call.
					global::System.GC.KeepAlive (bitmapMemoryCacheFactory);
				}
			}

			/// <summary>
			/// Delegate cache for the setBitmapMemoryCacheParamsSupplier callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setBitmapMemoryCacheParamsSupplier_Lcom_facebook_common_internal_Supplier_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetBitmapMemoryCacheParamsSupplier.
			/// </summary>
			static Delegate GetSetBitmapMemoryCacheParamsSupplier_Lcom_facebook_common_internal_Supplier_Handler ()
			{
				if (cb_setBitmapMemoryCacheParamsSupplier_Lcom_facebook_common_internal_Supplier_ == null)
					cb_setBitmapMemoryCacheParamsSupplier_Lcom_facebook_common_internal_Supplier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBitmapMemoryCacheParamsSupplier_Lcom_facebook_common_internal_Supplier_);
				return cb_setBitmapMemoryCacheParamsSupplier_Lcom_facebook_common_internal_Supplier_;
			}

			/// <summary>
			/// Java-to-managed path for setBitmapMemoryCacheParamsSupplier.
			/// </summary>
			static IntPtr n_SetBitmapMemoryCacheParamsSupplier_Lcom_facebook_common_internal_Supplier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapMemoryCacheParamsSupplier)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the supplier argument as an untyped ISupplier without taking ownership.
				global::Com.Facebook.Common.Internal.ISupplier bitmapMemoryCacheParamsSupplier = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier> (native_bitmapMemoryCacheParamsSupplier, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the managed override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetBitmapMemoryCacheParamsSupplier (bitmapMemoryCacheParamsSupplier));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setBitmapMemoryCacheParamsSupplier; the erased Supplier
			/// parameter means any ISupplier is accepted here regardless of what it supplies.
			/// </summary>
			static IntPtr id_setBitmapMemoryCacheParamsSupplier_Lcom_facebook_common_internal_Supplier_;
			/// <summary>
			///   <para>Sets the push back memory cache params supplier</para>
			/// </summary>
			/// <param name="bitmapMemoryCacheParamsSupplier">
			///   <para> memory cache params supplier</para>
			/// </param>
			/// <returns>
			///   <para> this builder</para>
			/// </returns>
			/// <java-name>
			///   setBitmapMemoryCacheParamsSupplier
			/// </java-name>
			[Register ("setBitmapMemoryCacheParamsSupplier", "(Lcom/facebook/common/internal/Supplier;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetBitmapMemoryCacheParamsSupplier_Lcom_facebook_common_internal_Supplier_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetBitmapMemoryCacheParamsSupplier (global::Com.Facebook.Common.Internal.ISupplier bitmapMemoryCacheParamsSupplier)
			{
				// Looked up once against the Builder class.
				if (id_setBitmapMemoryCacheParamsSupplier_Lcom_facebook_common_internal_Supplier_ == IntPtr.Zero)
					id_setBitmapMemoryCacheParamsSupplier_Lcom_facebook_common_internal_Supplier_ = JNIEnv.GetMethodID (class_ref, "setBitmapMemoryCacheParamsSupplier", "(Lcom/facebook/common/internal/Supplier;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				try {
					// Stack buffer for the supplier argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the supplier's handle; nothing checks here what kind of values it
					// supplies.
					__args [0] = new JValue (bitmapMemoryCacheParamsSupplier);
					// Calls the Java setter and wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setBitmapMemoryCacheParamsSupplier_Lcom_facebook_common_internal_Supplier_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the supplier wrapper reachable until Java returns.
					global::System.GC.KeepAlive (bitmapMemoryCacheParamsSupplier);
				}
			}

			/// <summary>
			/// Delegate cache for the setBitmapMemoryCacheTrimStrategy callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setBitmapMemoryCacheTrimStrategy_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetBitmapMemoryCacheTrimStrategy.
			/// </summary>
			static Delegate GetSetBitmapMemoryCacheTrimStrategy_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_Handler ()
			{
				if (cb_setBitmapMemoryCacheTrimStrategy_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_ == null)
					cb_setBitmapMemoryCacheTrimStrategy_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBitmapMemoryCacheTrimStrategy_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_);
				return cb_setBitmapMemoryCacheTrimStrategy_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_;
			}

			/// <summary>
			/// Runs when Java calls setBitmapMemoryCacheTrimStrategy on a Builder with a managed
			/// override.
			/// </summary>
			static IntPtr n_SetBitmapMemoryCacheTrimStrategy_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trimStrategy)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the trim strategy argument through IMemoryCacheCacheTrimStrategy with
				// DoNotTransfer.
				global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheCacheTrimStrategy trimStrategy = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheCacheTrimStrategy> (native_trimStrategy, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetBitmapMemoryCacheTrimStrategy (trimStrategy));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setBitmapMemoryCacheTrimStrategy; the parameter is the nested
			/// MemoryCache$CacheTrimStrategy interface.
			/// </summary>
			static IntPtr id_setBitmapMemoryCacheTrimStrategy_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_;
			/// <summary>
			///   <para>Sets the memory trim strategy used by the memory cache</para>
			/// </summary>
			/// <param name="trimStrategy">
			///   <para> new memory trim strategy</para>
			/// </param>
			/// <returns>
			///   <para> this builder</para>
			/// </returns>
			/// <java-name>
			///   setBitmapMemoryCacheTrimStrategy
			/// </java-name>
			[Register ("setBitmapMemoryCacheTrimStrategy", "(Lcom/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetBitmapMemoryCacheTrimStrategy_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetBitmapMemoryCacheTrimStrategy (global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheCacheTrimStrategy trimStrategy)
			{
				// First call fills the ID against the Builder class.
				if (id_setBitmapMemoryCacheTrimStrategy_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_ == IntPtr.Zero)
					id_setBitmapMemoryCacheTrimStrategy_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_ = JNIEnv.GetMethodID (class_ref, "setBitmapMemoryCacheTrimStrategy", "(Lcom/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				try {
					// Stack buffer for the strategy argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the strategy's handle, or a null reference for null.
					__args [0] = new JValue (trimStrategy);
					// Calls the Java setter and wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setBitmapMemoryCacheTrimStrategy_Lcom_facebook_imagepipeline_cache_MemoryCache_CacheTrimStrategy_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the strategy reachable until the Java call is done.
					global::System.GC.KeepAlive (trimStrategy);
				}
			}

			/// <summary>
			/// Delegate cache for the setBitmapsConfig callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setBitmapsConfig_Landroid_graphics_Bitmap_Config_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetBitmapsConfig.
			/// </summary>
			static Delegate GetSetBitmapsConfig_Landroid_graphics_Bitmap_Config_Handler ()
			{
				if (cb_setBitmapsConfig_Landroid_graphics_Bitmap_Config_ == null)
					cb_setBitmapsConfig_Landroid_graphics_Bitmap_Config_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetBitmapsConfig_Landroid_graphics_Bitmap_Config_);
				return cb_setBitmapsConfig_Landroid_graphics_Bitmap_Config_;
			}

			/// <summary>
			/// Java-to-managed path for setBitmapsConfig; the Java enum constant arrives as a
			/// reference.
			/// </summary>
			static IntPtr n_SetBitmapsConfig_Landroid_graphics_Bitmap_Config_ (IntPtr jnienv, IntPtr native__this, IntPtr native_config)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Bitmap.Config constant without taking ownership; Java enum constants
				// are ordinary objects here.
				global::Android.Graphics.Bitmap.Config config = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap.Config> (native_config, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the managed override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetBitmapsConfig (config));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setBitmapsConfig. The Java method is setBitmapsConfig with an s,
			/// while the configuration's getter is getBitmapConfig; the names must match Java
			/// exactly.
			/// </summary>
			static IntPtr id_setBitmapsConfig_Landroid_graphics_Bitmap_Config_;
			/// <summary>
			///   <para>Sets the bitmaps config.</para>
			/// </summary>
			/// <param name="config">
			///   <para> the new bitmaps config</para>
			/// </param>
			/// <returns>
			///   <para> this builder</para>
			/// </returns>
			/// <java-name>
			///   setBitmapsConfig
			/// </java-name>
			[Register ("setBitmapsConfig", "(Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetBitmapsConfig_Landroid_graphics_Bitmap_Config_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetBitmapsConfig (global::Android.Graphics.Bitmap.Config config)
			{
				// Looked up once against the Builder class.
				if (id_setBitmapsConfig_Landroid_graphics_Bitmap_Config_ == IntPtr.Zero)
					id_setBitmapsConfig_Landroid_graphics_Bitmap_Config_ = JNIEnv.GetMethodID (class_ref, "setBitmapsConfig", "(Landroid/graphics/Bitmap$Config;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				try {
					// Stack buffer for the config argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the enum constant's handle, so Java receives that same constant
					// object.
					__args [0] = new JValue (config);
					// Calls the Java setter and wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setBitmapsConfig_Landroid_graphics_Bitmap_Config_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the Bitmap.Config wrapper alive until Java returns.
					global::System.GC.KeepAlive (config);
				}
			}

			/// <summary>
			/// Delegate cache for the setCacheKeyFactory callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setCacheKeyFactory_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetCacheKeyFactory.
			/// </summary>
			static Delegate GetSetCacheKeyFactory_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Handler ()
			{
				if (cb_setCacheKeyFactory_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_ == null)
					cb_setCacheKeyFactory_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCacheKeyFactory_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_);
				return cb_setCacheKeyFactory_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_;
			}

			/// <summary>
			/// Runs when Java calls setCacheKeyFactory on a Builder with a managed override.
			/// </summary>
			static IntPtr n_SetCacheKeyFactory_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKeyFactory)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the factory argument through ICacheKeyFactory with DoNotTransfer.
				global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory cacheKeyFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory> (native_cacheKeyFactory, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetCacheKeyFactory (cacheKeyFactory));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setCacheKeyFactory.
			/// </summary>
			static IntPtr id_setCacheKeyFactory_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_;
			/// <summary>
			///   <para>Sets the cacheKeyFactory</para>
			/// </summary>
			/// <param name="cacheKeyFactory">
			///   <para> new cacheKeyFactory</para>
			/// </param>
			/// <returns>
			///   <para> this builder</para>
			/// </returns>
			/// <java-name>
			///   setCacheKeyFactory
			/// </java-name>
			[Register ("setCacheKeyFactory", "(Lcom/facebook/imagepipeline/cache/CacheKeyFactory;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetCacheKeyFactory_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetCacheKeyFactory (global::Com.Facebook.Imagepipeline.Cache.ICacheKeyFactory cacheKeyFactory)
			{
				// First call fills the ID; later calls reuse it.
				if (id_setCacheKeyFactory_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_ == IntPtr.Zero)
					id_setCacheKeyFactory_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_ = JNIEnv.GetMethodID (class_ref, "setCacheKeyFactory", "(Lcom/facebook/imagepipeline/cache/CacheKeyFactory;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				try {
					// Stack buffer for the factory argument.
					JValue* __args = stackalloc JValue [1];
					// Only the raw handle of the factory goes into the buffer.
					__args [0] = new JValue (cacheKeyFactory);
					// Calls the Java setter and wraps the returned Builder, reusing its peer when
					// the object is the same.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setCacheKeyFactory_Lcom_facebook_imagepipeline_cache_CacheKeyFactory_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the factory reachable across the call.
					global::System.GC.KeepAlive (cacheKeyFactory);
				}
			}

			/// <summary>
			/// Delegate cache for the setCallerContextVerifier callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setCallerContextVerifier_Lcom_facebook_callercontext_CallerContextVerifier_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetCallerContextVerifier.
			/// </summary>
			static Delegate GetSetCallerContextVerifier_Lcom_facebook_callercontext_CallerContextVerifier_Handler ()
			{
				if (cb_setCallerContextVerifier_Lcom_facebook_callercontext_CallerContextVerifier_ == null)
					cb_setCallerContextVerifier_Lcom_facebook_callercontext_CallerContextVerifier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCallerContextVerifier_Lcom_facebook_callercontext_CallerContextVerifier_);
				return cb_setCallerContextVerifier_Lcom_facebook_callercontext_CallerContextVerifier_;
			}

			/// <summary>
			/// Java-to-managed path for setCallerContextVerifier.
			/// </summary>
			static IntPtr n_SetCallerContextVerifier_Lcom_facebook_callercontext_CallerContextVerifier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_callerContextVerifier)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the verifier argument through ICallerContextVerifier without taking
				// ownership.
				global::Com.Facebook.Callercontext.ICallerContextVerifier callerContextVerifier = global::Java.Lang.Object.GetObject<global::Com.Facebook.Callercontext.ICallerContextVerifier> (native_callerContextVerifier, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetCallerContextVerifier (callerContextVerifier));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setCallerContextVerifier; its parameter type sits in the
			/// callercontext package.
			/// </summary>
			static IntPtr id_setCallerContextVerifier_Lcom_facebook_callercontext_CallerContextVerifier_;
			/// <summary>
			///   <para>Sets the caller context verifier</para>
			/// </summary>
			/// <returns>
			///   <para>this builder</para>
			/// </returns>
			/// <java-name>
			///   setCallerContextVerifier
			/// </java-name>
			[Register ("setCallerContextVerifier", "(Lcom/facebook/callercontext/CallerContextVerifier;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetCallerContextVerifier_Lcom_facebook_callercontext_CallerContextVerifier_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetCallerContextVerifier (global::Com.Facebook.Callercontext.ICallerContextVerifier callerContextVerifier)
			{
				// Looked up once against the Builder class.
				if (id_setCallerContextVerifier_Lcom_facebook_callercontext_CallerContextVerifier_ == IntPtr.Zero)
					id_setCallerContextVerifier_Lcom_facebook_callercontext_CallerContextVerifier_ = JNIEnv.GetMethodID (class_ref, "setCallerContextVerifier", "(Lcom/facebook/callercontext/CallerContextVerifier;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				try {
					// Stack buffer for the verifier argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the verifier's handle, or a null reference for null.
					__args [0] = new JValue (callerContextVerifier);
					// Calls the Java setter and wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setCallerContextVerifier_Lcom_facebook_callercontext_CallerContextVerifier_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the verifier wrapper alive until Java returns.
					global::System.GC.KeepAlive (callerContextVerifier);
				}
			}

			/// <summary>
			/// Delegate cache for the setCloseableReferenceLeakTracker callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setCloseableReferenceLeakTracker_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetCloseableReferenceLeakTracker.
			/// </summary>
			static Delegate GetSetCloseableReferenceLeakTracker_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Handler ()
			{
				if (cb_setCloseableReferenceLeakTracker_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_ == null)
					cb_setCloseableReferenceLeakTracker_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCloseableReferenceLeakTracker_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_);
				return cb_setCloseableReferenceLeakTracker_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_;
			}

			/// <summary>
			/// Runs when Java calls setCloseableReferenceLeakTracker on a Builder with a managed
			/// override.
			/// </summary>
			static IntPtr n_SetCloseableReferenceLeakTracker_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_closeableReferenceLeakTracker)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the tracker argument through ICloseableReferenceLeakTracker with
				// DoNotTransfer.
				global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker closeableReferenceLeakTracker = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker> (native_closeableReferenceLeakTracker, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetCloseableReferenceLeakTracker (closeableReferenceLeakTracker));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setCloseableReferenceLeakTracker.
			/// </summary>
			static IntPtr id_setCloseableReferenceLeakTracker_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_;
			/// <summary>
			///   <para>Sets the tracker that asserts that no references to CloseableReferences are leaked.</para>
			/// </summary>
			/// <returns>
			///   <para>this builder</para>
			/// </returns>
			/// <java-name>
			///   setCloseableReferenceLeakTracker
			/// </java-name>
			[Register ("setCloseableReferenceLeakTracker", "(Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetCloseableReferenceLeakTracker_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetCloseableReferenceLeakTracker (global::Com.Facebook.Imagepipeline.Debug.ICloseableReferenceLeakTracker closeableReferenceLeakTracker)
			{
				// First call fills the ID against the Builder class.
				if (id_setCloseableReferenceLeakTracker_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_ == IntPtr.Zero)
					id_setCloseableReferenceLeakTracker_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_ = JNIEnv.GetMethodID (class_ref, "setCloseableReferenceLeakTracker", "(Lcom/facebook/imagepipeline/debug/CloseableReferenceLeakTracker;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				try {
					// Stack buffer for the tracker argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the tracker's raw handle.
					__args [0] = new JValue (closeableReferenceLeakTracker);
					// Calls the Java setter and wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setCloseableReferenceLeakTracker_Lcom_facebook_imagepipeline_debug_CloseableReferenceLeakTracker_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the tracker reachable until the call returns.
					global::System.GC.KeepAlive (closeableReferenceLeakTracker);
				}
			}

			/// <summary>
			/// Delegate cache for the setDiskCacheEnabled callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setDiskCacheEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetDiskCacheEnabled.
			/// </summary>
			static Delegate GetSetDiskCacheEnabled_ZHandler ()
			{
				// The PPZ_L shape takes a boolean argument and returns a reference, matching
				// n_SetDiskCacheEnabled_Z.
				if (cb_setDiskCacheEnabled_Z == null)
					cb_setDiskCacheEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDiskCacheEnabled_Z);
				return cb_setDiskCacheEnabled_Z;
			}

			/// <summary>
			/// Runs when Java calls setDiskCacheEnabled on a Builder with a managed override; the
			/// flag arrives as a plain bool, so no argument wrapping is needed.
			/// </summary>
			static IntPtr n_SetDiskCacheEnabled_Z (IntPtr jnienv, IntPtr native__this, bool diskCacheEnabled)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the flag to the virtual setter and returns its Builder as a new local
				// reference.
				return JNIEnv.ToLocalJniHandle (__this.SetDiskCacheEnabled (diskCacheEnabled));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setDiskCacheEnabled; signature (Z) means a single boolean
			/// parameter.
			/// </summary>
			static IntPtr id_setDiskCacheEnabled_Z;
			/// <summary>
			/// Binds SetDiskCacheEnabled to setDiskCacheEnabled, boolean in and Builder out; its
			/// value can be read back through the Builder's IsDiskCacheEnabled.
			/// </summary>
			[Register ("setDiskCacheEnabled", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetDiskCacheEnabled_ZHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetDiskCacheEnabled (bool diskCacheEnabled)
			{
				// Looked up once against the Builder class.
				if (id_setDiskCacheEnabled_Z == IntPtr.Zero)
					id_setDiskCacheEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDiskCacheEnabled", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				// Stack buffer for the single boolean; no try/finally follows because a bool has
				// no managed object to keep alive.
				JValue* __args = stackalloc JValue [1];
				// The bool is copied into the JValue, so true reaches Java as the JNI value 1 and
				// false as 0.
				__args [0] = new JValue (diskCacheEnabled);
				// Calls the Java setter and wraps the returned Builder.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDiskCacheEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setDownsampleEnabled callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setDownsampleEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetDownsampleEnabled.
			/// </summary>
			static Delegate GetSetDownsampleEnabled_ZHandler ()
			{
				// Boolean-in, reference-out delegate shape.
				if (cb_setDownsampleEnabled_Z == null)
					cb_setDownsampleEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetDownsampleEnabled_Z);
				return cb_setDownsampleEnabled_Z;
			}

			/// <summary>
			/// Java-to-managed path for setDownsampleEnabled; the flag arrives as a bool.
			/// </summary>
			static IntPtr n_SetDownsampleEnabled_Z (IntPtr jnienv, IntPtr native__this, bool downsampleEnabled)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to the virtual setter and returns its Builder.
				return JNIEnv.ToLocalJniHandle (__this.SetDownsampleEnabled (downsampleEnabled));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setDownsampleEnabled, signature (Z) returning Builder.
			/// </summary>
			static IntPtr id_setDownsampleEnabled_Z;
			/// <summary>
			/// Binds SetDownsampleEnabled to setDownsampleEnabled; the value can be read back
			/// through the Builder's IsDownsampleEnabled.
			/// </summary>
			[Register ("setDownsampleEnabled", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetDownsampleEnabled_ZHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetDownsampleEnabled (bool downsampleEnabled)
			{
				// First call fills the ID; later calls reuse it.
				if (id_setDownsampleEnabled_Z == IntPtr.Zero)
					id_setDownsampleEnabled_Z = JNIEnv.GetMethodID (class_ref, "setDownsampleEnabled", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				// Stack buffer for the boolean; primitives need no KeepAlive.
				JValue* __args = stackalloc JValue [1];
				// Copies the flag by value into the argument slot.
				__args [0] = new JValue (downsampleEnabled);
				// Calls the Java setter and wraps the returned Builder.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setDownsampleEnabled_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setEncodedMemoryCache callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetEncodedMemoryCache.
			/// </summary>
			static Delegate GetSetEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Handler ()
			{
				if (cb_setEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ == null)
					cb_setEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_);
				return cb_setEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_;
			}

			/// <summary>
			/// Runs when Java calls setEncodedMemoryCache on a Builder with a managed override.
			/// </summary>
			static IntPtr n_SetEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedMemoryCache)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the cache argument through IMemoryCache without taking ownership.
				global::Com.Facebook.Imagepipeline.Cache.IMemoryCache encodedMemoryCache = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (native_encodedMemoryCache, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetEncodedMemoryCache (encodedMemoryCache));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setEncodedMemoryCache. It has the same signature as
			/// setBitmapMemoryCache, so passing a cache to the wrong one of the two is not caught
			/// by the types.
			/// </summary>
			static IntPtr id_setEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_;
			/// <summary>
			///   <para>Sets the encoded memory cache used to create the encoded cache supplier. If not set, the default factory will be used</para>
			/// </summary>
			/// <param name="encodedMemoryCache">
			///   <para> new encoded memory cache</para>
			/// </param>
			/// <returns>
			///   <para> this builder</para>
			/// </returns>
			/// <java-name>
			///   setEncodedMemoryCache
			/// </java-name>
			[Register ("setEncodedMemoryCache", "(Lcom/facebook/imagepipeline/cache/MemoryCache;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetEncodedMemoryCache (global::Com.Facebook.Imagepipeline.Cache.IMemoryCache encodedMemoryCache)
			{
				// Looked up once against the Builder class.
				if (id_setEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ == IntPtr.Zero)
					id_setEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ = JNIEnv.GetMethodID (class_ref, "setEncodedMemoryCache", "(Lcom/facebook/imagepipeline/cache/MemoryCache;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				try {
					// Stack buffer for the cache argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the cache's handle, or a null reference for null.
					__args [0] = new JValue (encodedMemoryCache);
					// Calls the Java setter and wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the cache wrapper alive until Java returns.
					global::System.GC.KeepAlive (encodedMemoryCache);
				}
			}

			/// <summary>
			/// Delegate cache for the setEncodedMemoryCacheParamsSupplier callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setEncodedMemoryCacheParamsSupplier_Lcom_facebook_common_internal_Supplier_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetEncodedMemoryCacheParamsSupplier.
			/// </summary>
			static Delegate GetSetEncodedMemoryCacheParamsSupplier_Lcom_facebook_common_internal_Supplier_Handler ()
			{
				if (cb_setEncodedMemoryCacheParamsSupplier_Lcom_facebook_common_internal_Supplier_ == null)
					cb_setEncodedMemoryCacheParamsSupplier_Lcom_facebook_common_internal_Supplier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetEncodedMemoryCacheParamsSupplier_Lcom_facebook_common_internal_Supplier_);
				return cb_setEncodedMemoryCacheParamsSupplier_Lcom_facebook_common_internal_Supplier_;
			}

			/// <summary>
			/// Java-to-managed path for setEncodedMemoryCacheParamsSupplier.
			/// </summary>
			static IntPtr n_SetEncodedMemoryCacheParamsSupplier_Lcom_facebook_common_internal_Supplier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedMemoryCacheParamsSupplier)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the supplier argument as an untyped ISupplier with DoNotTransfer.
				global::Com.Facebook.Common.Internal.ISupplier encodedMemoryCacheParamsSupplier = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier> (native_encodedMemoryCacheParamsSupplier, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetEncodedMemoryCacheParamsSupplier (encodedMemoryCacheParamsSupplier));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setEncodedMemoryCacheParamsSupplier; it shares its erased
			/// signature with the bitmap cache params setter.
			/// </summary>
			static IntPtr id_setEncodedMemoryCacheParamsSupplier_Lcom_facebook_common_internal_Supplier_;
			/// <summary>
			///   <para>Sets the push back memory cache params supplier</para>
			/// </summary>
			/// <param name="encodedMemoryCacheParamsSupplier">
			///   <para> memory cache params supplier</para>
			/// </param>
			/// <returns>
			///   <para> this builder</para>
			/// </returns>
			/// <java-name>
			///   setEncodedMemoryCacheParamsSupplier
			/// </java-name>
			[Register ("setEncodedMemoryCacheParamsSupplier", "(Lcom/facebook/common/internal/Supplier;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetEncodedMemoryCacheParamsSupplier_Lcom_facebook_common_internal_Supplier_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetEncodedMemoryCacheParamsSupplier (global::Com.Facebook.Common.Internal.ISupplier encodedMemoryCacheParamsSupplier)
			{
				// First call fills the ID against the Builder class.
				if (id_setEncodedMemoryCacheParamsSupplier_Lcom_facebook_common_internal_Supplier_ == IntPtr.Zero)
					id_setEncodedMemoryCacheParamsSupplier_Lcom_facebook_common_internal_Supplier_ = JNIEnv.GetMethodID (class_ref, "setEncodedMemoryCacheParamsSupplier", "(Lcom/facebook/common/internal/Supplier;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				try {
					// Stack buffer for the supplier argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the supplier's raw handle.
					__args [0] = new JValue (encodedMemoryCacheParamsSupplier);
					// Calls the Java setter and wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setEncodedMemoryCacheParamsSupplier_Lcom_facebook_common_internal_Supplier_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the supplier reachable until the call returns.
					global::System.GC.KeepAlive (encodedMemoryCacheParamsSupplier);
				}
			}

			/// <summary>
			/// Delegate cache for the setExecutorSupplier callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setExecutorSupplier_Lcom_facebook_imagepipeline_core_ExecutorSupplier_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetExecutorSupplier.
			/// </summary>
			static Delegate GetSetExecutorSupplier_Lcom_facebook_imagepipeline_core_ExecutorSupplier_Handler ()
			{
				if (cb_setExecutorSupplier_Lcom_facebook_imagepipeline_core_ExecutorSupplier_ == null)
					cb_setExecutorSupplier_Lcom_facebook_imagepipeline_core_ExecutorSupplier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetExecutorSupplier_Lcom_facebook_imagepipeline_core_ExecutorSupplier_);
				return cb_setExecutorSupplier_Lcom_facebook_imagepipeline_core_ExecutorSupplier_;
			}

			/// <summary>
			/// Runs when Java calls setExecutorSupplier on a Builder with a managed override.
			/// </summary>
			static IntPtr n_SetExecutorSupplier_Lcom_facebook_imagepipeline_core_ExecutorSupplier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_executorSupplier)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the executor supplier argument through IExecutorSupplier without taking
				// ownership.
				global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier executorSupplier = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier> (native_executorSupplier, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetExecutorSupplier (executorSupplier));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setExecutorSupplier.
			/// </summary>
			static IntPtr id_setExecutorSupplier_Lcom_facebook_imagepipeline_core_ExecutorSupplier_;
			/// <summary>
			///   <para>Sets the ExecutorSupplier</para>
			/// </summary>
			/// <param name="executorSupplier">
			///   <para> new executor supplier</para>
			/// </param>
			/// <returns>
			///   <para> this builder</para>
			/// </returns>
			/// <java-name>
			///   setExecutorSupplier
			/// </java-name>
			[Register ("setExecutorSupplier", "(Lcom/facebook/imagepipeline/core/ExecutorSupplier;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetExecutorSupplier_Lcom_facebook_imagepipeline_core_ExecutorSupplier_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetExecutorSupplier (global::Com.Facebook.Imagepipeline.Core.IExecutorSupplier executorSupplier)
			{
				// Looked up once against the Builder class.
				if (id_setExecutorSupplier_Lcom_facebook_imagepipeline_core_ExecutorSupplier_ == IntPtr.Zero)
					id_setExecutorSupplier_Lcom_facebook_imagepipeline_core_ExecutorSupplier_ = JNIEnv.GetMethodID (class_ref, "setExecutorSupplier", "(Lcom/facebook/imagepipeline/core/ExecutorSupplier;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				try {
					// Stack buffer for the executor supplier argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the supplier's handle, or a null reference for null.
					__args [0] = new JValue (executorSupplier);
					// Calls the Java setter and wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setExecutorSupplier_Lcom_facebook_imagepipeline_core_ExecutorSupplier_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the executor supplier alive until Java returns.
					global::System.GC.KeepAlive (executorSupplier);
				}
			}

			/// <summary>
			/// Delegate cache for the setFileCacheFactory callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setFileCacheFactory_Lcom_facebook_imagepipeline_core_FileCacheFactory_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetFileCacheFactory.
			/// </summary>
			static Delegate GetSetFileCacheFactory_Lcom_facebook_imagepipeline_core_FileCacheFactory_Handler ()
			{
				if (cb_setFileCacheFactory_Lcom_facebook_imagepipeline_core_FileCacheFactory_ == null)
					cb_setFileCacheFactory_Lcom_facebook_imagepipeline_core_FileCacheFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetFileCacheFactory_Lcom_facebook_imagepipeline_core_FileCacheFactory_);
				return cb_setFileCacheFactory_Lcom_facebook_imagepipeline_core_FileCacheFactory_;
			}

			/// <summary>
			/// Java-to-managed path for setFileCacheFactory.
			/// </summary>
			static IntPtr n_SetFileCacheFactory_Lcom_facebook_imagepipeline_core_FileCacheFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileCacheFactory)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the factory argument through IFileCacheFactory with DoNotTransfer.
				global::Com.Facebook.Imagepipeline.Core.IFileCacheFactory fileCacheFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IFileCacheFactory> (native_fileCacheFactory, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetFileCacheFactory (fileCacheFactory));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setFileCacheFactory.
			/// </summary>
			static IntPtr id_setFileCacheFactory_Lcom_facebook_imagepipeline_core_FileCacheFactory_;
			/// <summary>
			///   <para>Sets the class that creates file stores for main and small image file cache</para>
			/// </summary>
			/// <java-name>
			///   setFileCacheFactory
			/// </java-name>
			[Register ("setFileCacheFactory", "(Lcom/facebook/imagepipeline/core/FileCacheFactory;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetFileCacheFactory_Lcom_facebook_imagepipeline_core_FileCacheFactory_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetFileCacheFactory (global::Com.Facebook.Imagepipeline.Core.IFileCacheFactory fileCacheFactory)
			{
				// First call fills the ID; later calls reuse it.
				if (id_setFileCacheFactory_Lcom_facebook_imagepipeline_core_FileCacheFactory_ == IntPtr.Zero)
					id_setFileCacheFactory_Lcom_facebook_imagepipeline_core_FileCacheFactory_ = JNIEnv.GetMethodID (class_ref, "setFileCacheFactory", "(Lcom/facebook/imagepipeline/core/FileCacheFactory;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				try {
					// Stack buffer for the factory argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the factory's raw handle.
					__args [0] = new JValue (fileCacheFactory);
					// Calls the Java setter and wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setFileCacheFactory_Lcom_facebook_imagepipeline_core_FileCacheFactory_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the factory wrapper reachable across the call.
					global::System.GC.KeepAlive (fileCacheFactory);
				}
			}

			/// <summary>
			/// Delegate cache for the setHttpConnectionTimeout callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setHttpConnectionTimeout_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetHttpConnectionTimeout.
			/// </summary>
			static Delegate GetSetHttpConnectionTimeout_IHandler ()
			{
				// The PPI_L shape takes one int and returns a reference, matching
				// n_SetHttpConnectionTimeout_I.
				if (cb_setHttpConnectionTimeout_I == null)
					cb_setHttpConnectionTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetHttpConnectionTimeout_I);
				return cb_setHttpConnectionTimeout_I;
			}

			/// <summary>
			/// Runs when Java calls setHttpConnectionTimeout on a Builder with a managed override;
			/// the int arrives by value.
			/// </summary>
			static IntPtr n_SetHttpConnectionTimeout_I (IntPtr jnienv, IntPtr native__this, int httpConnectionTimeoutMs)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the timeout to the virtual setter and returns its Builder.
				return JNIEnv.ToLocalJniHandle (__this.SetHttpConnectionTimeout (httpConnectionTimeoutMs));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setHttpConnectionTimeout; signature (I) means a single int
			/// parameter.
			/// </summary>
			static IntPtr id_setHttpConnectionTimeout_I;
			/// <summary>
			/// Binds SetHttpConnectionTimeout to setHttpConnectionTimeout; the Builder class shows
			/// no getter for this value.
			/// </summary>
			[Register ("setHttpConnectionTimeout", "(I)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetHttpConnectionTimeout_IHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetHttpConnectionTimeout (int httpConnectionTimeoutMs)
			{
				// Looked up once against the Builder class.
				if (id_setHttpConnectionTimeout_I == IntPtr.Zero)
					id_setHttpConnectionTimeout_I = JNIEnv.GetMethodID (class_ref, "setHttpConnectionTimeout", "(I)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				// Stack buffer for the int argument; no KeepAlive is needed for a primitive.
				JValue* __args = stackalloc JValue [1];
				// The value is passed unchanged with no range check in this wrapper, so 0 or a
				// negative number reaches Java exactly as given.
				__args [0] = new JValue (httpConnectionTimeoutMs);
				// Calls the Java setter and wraps the returned Builder.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setHttpConnectionTimeout_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setImageCacheStatsTracker callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setImageCacheStatsTracker_Lcom_facebook_imagepipeline_cache_ImageCacheStatsTracker_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetImageCacheStatsTracker.
			/// </summary>
			static Delegate GetSetImageCacheStatsTracker_Lcom_facebook_imagepipeline_cache_ImageCacheStatsTracker_Handler ()
			{
				if (cb_setImageCacheStatsTracker_Lcom_facebook_imagepipeline_cache_ImageCacheStatsTracker_ == null)
					cb_setImageCacheStatsTracker_Lcom_facebook_imagepipeline_cache_ImageCacheStatsTracker_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetImageCacheStatsTracker_Lcom_facebook_imagepipeline_cache_ImageCacheStatsTracker_);
				return cb_setImageCacheStatsTracker_Lcom_facebook_imagepipeline_cache_ImageCacheStatsTracker_;
			}

			/// <summary>
			/// Runs when Java calls setImageCacheStatsTracker on a Builder with a managed override.
			/// </summary>
			static IntPtr n_SetImageCacheStatsTracker_Lcom_facebook_imagepipeline_cache_ImageCacheStatsTracker_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageCacheStatsTracker)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the tracker argument through IImageCacheStatsTracker without taking
				// ownership.
				global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker imageCacheStatsTracker = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker> (native_imageCacheStatsTracker, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetImageCacheStatsTracker (imageCacheStatsTracker));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setImageCacheStatsTracker.
			/// </summary>
			static IntPtr id_setImageCacheStatsTracker_Lcom_facebook_imagepipeline_cache_ImageCacheStatsTracker_;
			/// <summary>
			///   <para>Sets the image cache stats tracker</para>
			/// </summary>
			/// <param name="imageCacheStatsTracker">
			///   <para> new image cahce stats tracker</para>
			/// </param>
			/// <returns>
			///   <para> this builder</para>
			/// </returns>
			/// <java-name>
			///   setImageCacheStatsTracker
			/// </java-name>
			[Register ("setImageCacheStatsTracker", "(Lcom/facebook/imagepipeline/cache/ImageCacheStatsTracker;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetImageCacheStatsTracker_Lcom_facebook_imagepipeline_cache_ImageCacheStatsTracker_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetImageCacheStatsTracker (global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker imageCacheStatsTracker)
			{
				// First call fills the ID against the Builder class.
				if (id_setImageCacheStatsTracker_Lcom_facebook_imagepipeline_cache_ImageCacheStatsTracker_ == IntPtr.Zero)
					id_setImageCacheStatsTracker_Lcom_facebook_imagepipeline_cache_ImageCacheStatsTracker_ = JNIEnv.GetMethodID (class_ref, "setImageCacheStatsTracker", "(Lcom/facebook/imagepipeline/cache/ImageCacheStatsTracker;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				try {
					// Stack buffer for the tracker argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the tracker's handle, or a null reference for null.
					__args [0] = new JValue (imageCacheStatsTracker);
					// Calls the Java setter and wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setImageCacheStatsTracker_Lcom_facebook_imagepipeline_cache_ImageCacheStatsTracker_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the tracker alive until Java returns.
					global::System.GC.KeepAlive (imageCacheStatsTracker);
				}
			}

			/// <summary>
			/// Delegate cache for the setImageDecoder callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetImageDecoder.
			/// </summary>
			static Delegate GetSetImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Handler ()
			{
				if (cb_setImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_ == null)
					cb_setImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_);
				return cb_setImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_;
			}

			/// <summary>
			/// Java-to-managed path for setImageDecoder.
			/// </summary>
			static IntPtr n_SetImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageDecoder)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the decoder argument through IImageDecoder with DoNotTransfer.
				global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder imageDecoder = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder> (native_imageDecoder, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetImageDecoder (imageDecoder));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setImageDecoder.
			/// </summary>
			static IntPtr id_setImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_;
			/// <summary>
			///   <para>Sets the image decoder</para>
			/// </summary>
			/// <param name="imageDecoder">
			///   <para> image decoder</para>
			/// </param>
			/// <returns>
			///   <para> this builder</para>
			/// </returns>
			/// <java-name>
			///   setImageDecoder
			/// </java-name>
			[Register ("setImageDecoder", "(Lcom/facebook/imagepipeline/decoder/ImageDecoder;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetImageDecoder (global::Com.Facebook.Imagepipeline.Decoder.IImageDecoder imageDecoder)
			{
				// Looked up once against the Builder class.
				if (id_setImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_ == IntPtr.Zero)
					id_setImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_ = JNIEnv.GetMethodID (class_ref, "setImageDecoder", "(Lcom/facebook/imagepipeline/decoder/ImageDecoder;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				try {
					// Stack buffer for the decoder argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the decoder's raw handle.
					__args [0] = new JValue (imageDecoder);
					// Calls the Java setter and wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setImageDecoder_Lcom_facebook_imagepipeline_decoder_ImageDecoder_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the decoder wrapper reachable until the call returns.
					global::System.GC.KeepAlive (imageDecoder);
				}
			}

			/// <summary>
			/// Delegate cache for the setImageDecoderConfig callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setImageDecoderConfig_Lcom_facebook_imagepipeline_decoder_ImageDecoderConfig_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetImageDecoderConfig.
			/// </summary>
			static Delegate GetSetImageDecoderConfig_Lcom_facebook_imagepipeline_decoder_ImageDecoderConfig_Handler ()
			{
				if (cb_setImageDecoderConfig_Lcom_facebook_imagepipeline_decoder_ImageDecoderConfig_ == null)
					cb_setImageDecoderConfig_Lcom_facebook_imagepipeline_decoder_ImageDecoderConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetImageDecoderConfig_Lcom_facebook_imagepipeline_decoder_ImageDecoderConfig_);
				return cb_setImageDecoderConfig_Lcom_facebook_imagepipeline_decoder_ImageDecoderConfig_;
			}

			/// <summary>
			/// Runs when Java calls setImageDecoderConfig on a Builder with a managed override.
			/// </summary>
			static IntPtr n_SetImageDecoderConfig_Lcom_facebook_imagepipeline_decoder_ImageDecoderConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageDecoderConfig)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the argument as the ImageDecoderConfig class without taking ownership.
				global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig imageDecoderConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig> (native_imageDecoderConfig, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetImageDecoderConfig (imageDecoderConfig));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setImageDecoderConfig; the parameter is a concrete class rather
			/// than an interface.
			/// </summary>
			static IntPtr id_setImageDecoderConfig_Lcom_facebook_imagepipeline_decoder_ImageDecoderConfig_;
			/// <summary>
			///   <para>Sets the image decoder config used by the ImageDecoder injected to be used during the decode process.</para>
			/// </summary>
			/// <param name="imageDecoderConfig">
			///   <para> image decoder config</para>
			/// </param>
			/// <returns>
			///   <para> this builder</para>
			/// </returns>
			/// <java-name>
			///   setImageDecoderConfig
			/// </java-name>
			[Register ("setImageDecoderConfig", "(Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetImageDecoderConfig_Lcom_facebook_imagepipeline_decoder_ImageDecoderConfig_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetImageDecoderConfig (global::Com.Facebook.Imagepipeline.Decoder.ImageDecoderConfig imageDecoderConfig)
			{
				// First call fills the ID; later calls reuse it.
				if (id_setImageDecoderConfig_Lcom_facebook_imagepipeline_decoder_ImageDecoderConfig_ == IntPtr.Zero)
					id_setImageDecoderConfig_Lcom_facebook_imagepipeline_decoder_ImageDecoderConfig_ = JNIEnv.GetMethodID (class_ref, "setImageDecoderConfig", "(Lcom/facebook/imagepipeline/decoder/ImageDecoderConfig;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				try {
					// Stack buffer for the decoder config argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the config's handle, or a null reference for null.
					__args [0] = new JValue (imageDecoderConfig);
					// Calls the Java setter and wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setImageDecoderConfig_Lcom_facebook_imagepipeline_decoder_ImageDecoderConfig_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the config wrapper alive until Java returns.
					global::System.GC.KeepAlive (imageDecoderConfig);
				}
			}

			/// <summary>
			/// Delegate cache for the setImageTranscoderFactory callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setImageTranscoderFactory_Lcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetImageTranscoderFactory.
			/// </summary>
			static Delegate GetSetImageTranscoderFactory_Lcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_Handler ()
			{
				if (cb_setImageTranscoderFactory_Lcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_ == null)
					cb_setImageTranscoderFactory_Lcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetImageTranscoderFactory_Lcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_);
				return cb_setImageTranscoderFactory_Lcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_;
			}

			/// <summary>
			/// Java-to-managed path for setImageTranscoderFactory.
			/// </summary>
			static IntPtr n_SetImageTranscoderFactory_Lcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageTranscoderFactory)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the factory argument through IImageTranscoderFactory with DoNotTransfer.
				global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory imageTranscoderFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory> (native_imageTranscoderFactory, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetImageTranscoderFactory (imageTranscoderFactory));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setImageTranscoderFactory.
			/// </summary>
			static IntPtr id_setImageTranscoderFactory_Lcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_;
			/// <summary>
			///   <para>Sets the image transcoder factory</para>
			/// </summary>
			/// <param name="imageTranscoderFactory">
			///   <para> transcoder factory</para>
			/// </param>
			/// <returns>
			///   <para> this builder</para>
			/// </returns>
			/// <java-name>
			///   setImageTranscoderFactory
			/// </java-name>
			[Register ("setImageTranscoderFactory", "(Lcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetImageTranscoderFactory_Lcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetImageTranscoderFactory (global::Com.Facebook.Imagepipeline.Transcoder.IImageTranscoderFactory imageTranscoderFactory)
			{
				// Looked up once against the Builder class.
				if (id_setImageTranscoderFactory_Lcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_ == IntPtr.Zero)
					id_setImageTranscoderFactory_Lcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_ = JNIEnv.GetMethodID (class_ref, "setImageTranscoderFactory", "(Lcom/facebook/imagepipeline/transcoder/ImageTranscoderFactory;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				try {
					// Stack buffer for the factory argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the factory's raw handle.
					__args [0] = new JValue (imageTranscoderFactory);
					// Calls the Java setter and wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setImageTranscoderFactory_Lcom_facebook_imagepipeline_transcoder_ImageTranscoderFactory_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the factory reachable across the call.
					global::System.GC.KeepAlive (imageTranscoderFactory);
				}
			}

			/// <summary>
			/// Delegate cache for the setImageTranscoderType callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setImageTranscoderType_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetImageTranscoderType.
			/// </summary>
			static Delegate GetSetImageTranscoderType_IHandler ()
			{
				// Int-in, reference-out delegate shape.
				if (cb_setImageTranscoderType_I == null)
					cb_setImageTranscoderType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetImageTranscoderType_I);
				return cb_setImageTranscoderType_I;
			}

			/// <summary>
			/// Runs when Java calls setImageTranscoderType on a Builder with a managed override;
			/// the type arrives as an int.
			/// </summary>
			static IntPtr n_SetImageTranscoderType_I (IntPtr jnienv, IntPtr native__this, int imageTranscoderType)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to the virtual setter and returns its Builder.
				return JNIEnv.ToLocalJniHandle (__this.SetImageTranscoderType (imageTranscoderType));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setImageTranscoderType; signature (I) with a Builder result.
			/// </summary>
			static IntPtr id_setImageTranscoderType_I;
			/// <summary>
			/// Takes a primitive int, while the matching ImageTranscoderType getter returns a boxed
			/// Integer; so after a call such as SetImageTranscoderType(3) the getter yields an
			/// Integer holding 3 rather than null.
			/// </summary>
			[Register ("setImageTranscoderType", "(I)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetImageTranscoderType_IHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetImageTranscoderType (int imageTranscoderType)
			{
				// First call fills the ID against the Builder class.
				if (id_setImageTranscoderType_I == IntPtr.Zero)
					id_setImageTranscoderType_I = JNIEnv.GetMethodID (class_ref, "setImageTranscoderType", "(I)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				// Stack buffer for the int; primitives need no KeepAlive.
				JValue* __args = stackalloc JValue [1];
				// The number is copied as is; this wrapper neither checks nor interprets it.
				__args [0] = new JValue (imageTranscoderType);
				// Calls the Java setter and wraps the returned Builder.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setImageTranscoderType_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setIsPrefetchEnabledSupplier callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setIsPrefetchEnabledSupplier_Lcom_facebook_common_internal_Supplier_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetIsPrefetchEnabledSupplier.
			/// </summary>
			static Delegate GetSetIsPrefetchEnabledSupplier_Lcom_facebook_common_internal_Supplier_Handler ()
			{
				if (cb_setIsPrefetchEnabledSupplier_Lcom_facebook_common_internal_Supplier_ == null)
					cb_setIsPrefetchEnabledSupplier_Lcom_facebook_common_internal_Supplier_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetIsPrefetchEnabledSupplier_Lcom_facebook_common_internal_Supplier_);
				return cb_setIsPrefetchEnabledSupplier_Lcom_facebook_common_internal_Supplier_;
			}

			/// <summary>
			/// Java-to-managed path for setIsPrefetchEnabledSupplier.
			/// </summary>
			static IntPtr n_SetIsPrefetchEnabledSupplier_Lcom_facebook_common_internal_Supplier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_isPrefetchEnabledSupplier)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the supplier argument as an untyped ISupplier without taking ownership.
				global::Com.Facebook.Common.Internal.ISupplier isPrefetchEnabledSupplier = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier> (native_isPrefetchEnabledSupplier, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetIsPrefetchEnabledSupplier (isPrefetchEnabledSupplier));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setIsPrefetchEnabledSupplier; the erased Supplier parameter
			/// accepts any supplier object.
			/// </summary>
			static IntPtr id_setIsPrefetchEnabledSupplier_Lcom_facebook_common_internal_Supplier_;
			/// <summary>
			///   <para>Sets the is prefetch enabled supplier</para>
			/// </summary>
			/// <param name="isPrefetchEnabledSupplier">
			///   <para> is prefetch enabled to bitmap memory cache supplier</para>
			/// </param>
			/// <returns>
			///   <para> this builder</para>
			/// </returns>
			/// <java-name>
			///   setIsPrefetchEnabledSupplier
			/// </java-name>
			[Register ("setIsPrefetchEnabledSupplier", "(Lcom/facebook/common/internal/Supplier;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetIsPrefetchEnabledSupplier_Lcom_facebook_common_internal_Supplier_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetIsPrefetchEnabledSupplier (global::Com.Facebook.Common.Internal.ISupplier isPrefetchEnabledSupplier)
			{
				// Looked up once against the Builder class.
				if (id_setIsPrefetchEnabledSupplier_Lcom_facebook_common_internal_Supplier_ == IntPtr.Zero)
					id_setIsPrefetchEnabledSupplier_Lcom_facebook_common_internal_Supplier_ = JNIEnv.GetMethodID (class_ref, "setIsPrefetchEnabledSupplier", "(Lcom/facebook/common/internal/Supplier;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				try {
					// Stack buffer for the supplier argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the supplier's handle, or a null reference for null.
					__args [0] = new JValue (isPrefetchEnabledSupplier);
					// Calls the Java setter and wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setIsPrefetchEnabledSupplier_Lcom_facebook_common_internal_Supplier_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the supplier wrapper alive until Java returns.
					global::System.GC.KeepAlive (isPrefetchEnabledSupplier);
				}
			}

			/// <summary>
			/// Delegate cache for the setMainDiskCacheConfig callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setMainDiskCacheConfig_Lcom_facebook_cache_disk_DiskCacheConfig_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetMainDiskCacheConfig.
			/// </summary>
			static Delegate GetSetMainDiskCacheConfig_Lcom_facebook_cache_disk_DiskCacheConfig_Handler ()
			{
				if (cb_setMainDiskCacheConfig_Lcom_facebook_cache_disk_DiskCacheConfig_ == null)
					cb_setMainDiskCacheConfig_Lcom_facebook_cache_disk_DiskCacheConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMainDiskCacheConfig_Lcom_facebook_cache_disk_DiskCacheConfig_);
				return cb_setMainDiskCacheConfig_Lcom_facebook_cache_disk_DiskCacheConfig_;
			}

			/// <summary>
			/// Runs when Java calls setMainDiskCacheConfig on a Builder with a managed override.
			/// </summary>
			static IntPtr n_SetMainDiskCacheConfig_Lcom_facebook_cache_disk_DiskCacheConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mainDiskCacheConfig)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the argument as the DiskCacheConfig class with DoNotTransfer.
				global::Com.Facebook.Cache.Disk.DiskCacheConfig mainDiskCacheConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (native_mainDiskCacheConfig, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetMainDiskCacheConfig (mainDiskCacheConfig));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setMainDiskCacheConfig. It has the same signature as
			/// setSmallImageDiskCacheConfig, so the types alone cannot catch a config passed to the
			/// wrong one.
			/// </summary>
			static IntPtr id_setMainDiskCacheConfig_Lcom_facebook_cache_disk_DiskCacheConfig_;
			/// <summary>
			///   <para>Sets the main disk cache config</para>
			/// </summary>
			/// <returns>
			///   <para>this builder</para>
			/// </returns>
			/// <java-name>
			///   setMainDiskCacheConfig
			/// </java-name>
			[Register ("setMainDiskCacheConfig", "(Lcom/facebook/cache/disk/DiskCacheConfig;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetMainDiskCacheConfig_Lcom_facebook_cache_disk_DiskCacheConfig_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetMainDiskCacheConfig (global::Com.Facebook.Cache.Disk.DiskCacheConfig mainDiskCacheConfig)
			{
				// First call fills the ID; later calls reuse it.
				if (id_setMainDiskCacheConfig_Lcom_facebook_cache_disk_DiskCacheConfig_ == IntPtr.Zero)
					id_setMainDiskCacheConfig_Lcom_facebook_cache_disk_DiskCacheConfig_ = JNIEnv.GetMethodID (class_ref, "setMainDiskCacheConfig", "(Lcom/facebook/cache/disk/DiskCacheConfig;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				try {
					// Stack buffer for the disk cache config argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the config's raw handle.
					__args [0] = new JValue (mainDiskCacheConfig);
					// Calls the Java setter and wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMainDiskCacheConfig_Lcom_facebook_cache_disk_DiskCacheConfig_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the config reachable until the call returns.
					global::System.GC.KeepAlive (mainDiskCacheConfig);
				}
			}

			/// <summary>
			/// Delegate cache for the setMemoryChunkType callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setMemoryChunkType_I;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetMemoryChunkType.
			/// </summary>
			static Delegate GetSetMemoryChunkType_IHandler ()
			{
				// Int-in, reference-out delegate shape.
				if (cb_setMemoryChunkType_I == null)
					cb_setMemoryChunkType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetMemoryChunkType_I);
				return cb_setMemoryChunkType_I;
			}

			/// <summary>
			/// Java-to-managed path for setMemoryChunkType; the value arrives as an int.
			/// </summary>
			static IntPtr n_SetMemoryChunkType_I (IntPtr jnienv, IntPtr native__this, int memoryChunkType)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards to the virtual setter and returns its Builder.
				return JNIEnv.ToLocalJniHandle (__this.SetMemoryChunkType (memoryChunkType));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setMemoryChunkType, signature (I) with a Builder result.
			/// </summary>
			static IntPtr id_setMemoryChunkType_I;
			/// <summary>
			/// Takes a primitive int, while the Builder's MemoryChunkType getter returns a boxed
			/// Integer that is null when nothing has been stored.
			/// </summary>
			[Register ("setMemoryChunkType", "(I)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetMemoryChunkType_IHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetMemoryChunkType (int memoryChunkType)
			{
				// Looked up once against the Builder class.
				if (id_setMemoryChunkType_I == IntPtr.Zero)
					id_setMemoryChunkType_I = JNIEnv.GetMethodID (class_ref, "setMemoryChunkType", "(I)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				// Stack buffer for the int argument; no KeepAlive is needed.
				JValue* __args = stackalloc JValue [1];
				// The value is copied unchanged; meaning and validity are left to Java.
				__args [0] = new JValue (memoryChunkType);
				// Calls the Java setter and wraps the returned Builder.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMemoryChunkType_I, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setMemoryTrimmableRegistry callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setMemoryTrimmableRegistry_Lcom_facebook_common_memory_MemoryTrimmableRegistry_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetMemoryTrimmableRegistry.
			/// </summary>
			static Delegate GetSetMemoryTrimmableRegistry_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Handler ()
			{
				if (cb_setMemoryTrimmableRegistry_Lcom_facebook_common_memory_MemoryTrimmableRegistry_ == null)
					cb_setMemoryTrimmableRegistry_Lcom_facebook_common_memory_MemoryTrimmableRegistry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetMemoryTrimmableRegistry_Lcom_facebook_common_memory_MemoryTrimmableRegistry_);
				return cb_setMemoryTrimmableRegistry_Lcom_facebook_common_memory_MemoryTrimmableRegistry_;
			}

			/// <summary>
			/// Runs when Java calls setMemoryTrimmableRegistry on a Builder with a managed
			/// override.
			/// </summary>
			static IntPtr n_SetMemoryTrimmableRegistry_Lcom_facebook_common_memory_MemoryTrimmableRegistry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_memoryTrimmableRegistry)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the registry argument through IMemoryTrimmableRegistry without taking
				// ownership.
				global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry memoryTrimmableRegistry = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry> (native_memoryTrimmableRegistry, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetMemoryTrimmableRegistry (memoryTrimmableRegistry));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setMemoryTrimmableRegistry.
			/// </summary>
			static IntPtr id_setMemoryTrimmableRegistry_Lcom_facebook_common_memory_MemoryTrimmableRegistry_;
			/// <summary>
			/// Binds SetMemoryTrimmableRegistry to setMemoryTrimmableRegistry, one registry in and
			/// Builder out.
			/// </summary>
			[Register ("setMemoryTrimmableRegistry", "(Lcom/facebook/common/memory/MemoryTrimmableRegistry;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetMemoryTrimmableRegistry_Lcom_facebook_common_memory_MemoryTrimmableRegistry_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetMemoryTrimmableRegistry (global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry memoryTrimmableRegistry)
			{
				// First call fills the ID against the Builder class.
				if (id_setMemoryTrimmableRegistry_Lcom_facebook_common_memory_MemoryTrimmableRegistry_ == IntPtr.Zero)
					id_setMemoryTrimmableRegistry_Lcom_facebook_common_memory_MemoryTrimmableRegistry_ = JNIEnv.GetMethodID (class_ref, "setMemoryTrimmableRegistry", "(Lcom/facebook/common/memory/MemoryTrimmableRegistry;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				try {
					// Stack buffer for the registry argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the registry's handle, or a null reference for null.
					__args [0] = new JValue (memoryTrimmableRegistry);
					// Calls the Java setter and wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setMemoryTrimmableRegistry_Lcom_facebook_common_memory_MemoryTrimmableRegistry_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the registry wrapper alive until Java returns.
					global::System.GC.KeepAlive (memoryTrimmableRegistry);
				}
			}

			/// <summary>
			/// Delegate cache for the setNetworkFetcher callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setNetworkFetcher_Lcom_facebook_imagepipeline_producers_NetworkFetcher_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetNetworkFetcher.
			/// </summary>
			static Delegate GetSetNetworkFetcher_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Handler ()
			{
				if (cb_setNetworkFetcher_Lcom_facebook_imagepipeline_producers_NetworkFetcher_ == null)
					cb_setNetworkFetcher_Lcom_facebook_imagepipeline_producers_NetworkFetcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetNetworkFetcher_Lcom_facebook_imagepipeline_producers_NetworkFetcher_);
				return cb_setNetworkFetcher_Lcom_facebook_imagepipeline_producers_NetworkFetcher_;
			}

			/// <summary>
			/// Java-to-managed path for setNetworkFetcher.
			/// </summary>
			static IntPtr n_SetNetworkFetcher_Lcom_facebook_imagepipeline_producers_NetworkFetcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_networkFetcher)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the fetcher argument through INetworkFetcher with DoNotTransfer.
				global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher networkFetcher = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher> (native_networkFetcher, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetNetworkFetcher (networkFetcher));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setNetworkFetcher.
			/// </summary>
			static IntPtr id_setNetworkFetcher_Lcom_facebook_imagepipeline_producers_NetworkFetcher_;
			/// <summary>
			///   <para>Sets the NetworkFetcher</para>
			/// </summary>
			/// <param name="networkFetcher">
			///   <para> new network fetcher</para>
			/// </param>
			/// <returns>
			///   <para> this builder</para>
			/// </returns>
			/// <java-name>
			///   setNetworkFetcher
			/// </java-name>
			[Register ("setNetworkFetcher", "(Lcom/facebook/imagepipeline/producers/NetworkFetcher;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetNetworkFetcher_Lcom_facebook_imagepipeline_producers_NetworkFetcher_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetNetworkFetcher (global::Com.Facebook.Imagepipeline.Producers.INetworkFetcher networkFetcher)
			{
				// Looked up once against the Builder class.
				if (id_setNetworkFetcher_Lcom_facebook_imagepipeline_producers_NetworkFetcher_ == IntPtr.Zero)
					id_setNetworkFetcher_Lcom_facebook_imagepipeline_producers_NetworkFetcher_ = JNIEnv.GetMethodID (class_ref, "setNetworkFetcher", "(Lcom/facebook/imagepipeline/producers/NetworkFetcher;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				try {
					// Stack buffer for the fetcher argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the fetcher's raw handle. A C# class implementing INetworkFetcher
					// must also be a Java object so it has a handle to pass.
					__args [0] = new JValue (networkFetcher);
					// Calls the Java setter and wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setNetworkFetcher_Lcom_facebook_imagepipeline_producers_NetworkFetcher_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the fetcher reachable until the call returns.
					global::System.GC.KeepAlive (networkFetcher);
				}
			}

			/// <summary>
			/// Delegate cache for the setPlatformBitmapFactory callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setPlatformBitmapFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetPlatformBitmapFactory.
			/// </summary>
			static Delegate GetSetPlatformBitmapFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_Handler ()
			{
				if (cb_setPlatformBitmapFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ == null)
					cb_setPlatformBitmapFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPlatformBitmapFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_);
				return cb_setPlatformBitmapFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_;
			}

			/// <summary>
			/// Runs when Java calls setPlatformBitmapFactory on a Builder with a managed override.
			/// </summary>
			static IntPtr n_SetPlatformBitmapFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_platformBitmapFactory)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the argument as the PlatformBitmapFactory class without taking ownership.
				global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory platformBitmapFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory> (native_platformBitmapFactory, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetPlatformBitmapFactory (platformBitmapFactory));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setPlatformBitmapFactory; the parameter is a concrete class in
			/// the bitmaps package.
			/// </summary>
			static IntPtr id_setPlatformBitmapFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_;
			/// <summary>
			///   <para>Sets PlatformBitmapFactory</para>
			/// </summary>
			/// <param name="platformBitmapFactory">
			///   <para> new bitmap factory</para>
			/// </param>
			/// <returns>
			///   <para> Builder</para>
			/// </returns>
			/// <java-name>
			///   setPlatformBitmapFactory
			/// </java-name>
			[Register ("setPlatformBitmapFactory", "(Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetPlatformBitmapFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetPlatformBitmapFactory (global::Com.Facebook.Imagepipeline.Bitmaps.PlatformBitmapFactory platformBitmapFactory)
			{
				// First call fills the ID; later calls reuse it.
				if (id_setPlatformBitmapFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ == IntPtr.Zero)
					id_setPlatformBitmapFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_ = JNIEnv.GetMethodID (class_ref, "setPlatformBitmapFactory", "(Lcom/facebook/imagepipeline/bitmaps/PlatformBitmapFactory;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				try {
					// Stack buffer for the factory argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the factory's handle, or a null reference for null.
					__args [0] = new JValue (platformBitmapFactory);
					// Calls the Java setter and wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setPlatformBitmapFactory_Lcom_facebook_imagepipeline_bitmaps_PlatformBitmapFactory_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the factory wrapper alive until Java returns.
					global::System.GC.KeepAlive (platformBitmapFactory);
				}
			}

			/// <summary>
			/// Delegate cache for the setPoolFactory callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setPoolFactory_Lcom_facebook_imagepipeline_memory_PoolFactory_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetPoolFactory.
			/// </summary>
			static Delegate GetSetPoolFactory_Lcom_facebook_imagepipeline_memory_PoolFactory_Handler ()
			{
				if (cb_setPoolFactory_Lcom_facebook_imagepipeline_memory_PoolFactory_ == null)
					cb_setPoolFactory_Lcom_facebook_imagepipeline_memory_PoolFactory_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetPoolFactory_Lcom_facebook_imagepipeline_memory_PoolFactory_);
				return cb_setPoolFactory_Lcom_facebook_imagepipeline_memory_PoolFactory_;
			}

			/// <summary>
			/// Java-to-managed path for setPoolFactory.
			/// </summary>
			static IntPtr n_SetPoolFactory_Lcom_facebook_imagepipeline_memory_PoolFactory_ (IntPtr jnienv, IntPtr native__this, IntPtr native_poolFactory)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the argument as the PoolFactory class with DoNotTransfer.
				global::Com.Facebook.Imagepipeline.Memory.PoolFactory poolFactory = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.PoolFactory> (native_poolFactory, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetPoolFactory (poolFactory));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setPoolFactory.
			/// </summary>
			static IntPtr id_setPoolFactory_Lcom_facebook_imagepipeline_memory_PoolFactory_;
			/// <summary>
			///   <para>Sets <c>PoolFactory</c> instance to be associated with this image pipeline</para>
			/// </summary>
			/// <java-name>
			///   setPoolFactory
			/// </java-name>
			[Register ("setPoolFactory", "(Lcom/facebook/imagepipeline/memory/PoolFactory;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetPoolFactory_Lcom_facebook_imagepipeline_memory_PoolFactory_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetPoolFactory (global::Com.Facebook.Imagepipeline.Memory.PoolFactory poolFactory)
			{
				// Looked up once against the Builder class.
				if (id_setPoolFactory_Lcom_facebook_imagepipeline_memory_PoolFactory_ == IntPtr.Zero)
					id_setPoolFactory_Lcom_facebook_imagepipeline_memory_PoolFactory_ = JNIEnv.GetMethodID (class_ref, "setPoolFactory", "(Lcom/facebook/imagepipeline/memory/PoolFactory;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				try {
					// Stack buffer for the pool factory argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the pool factory's raw handle.
					__args [0] = new JValue (poolFactory);
					// Calls the Java setter and wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setPoolFactory_Lcom_facebook_imagepipeline_memory_PoolFactory_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the pool factory reachable until the call returns.
					global::System.GC.KeepAlive (poolFactory);
				}
			}

			/// <summary>
			/// Delegate cache for the setProgressiveJpegConfig callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setProgressiveJpegConfig_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetProgressiveJpegConfig.
			/// </summary>
			static Delegate GetSetProgressiveJpegConfig_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_Handler ()
			{
				if (cb_setProgressiveJpegConfig_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ == null)
					cb_setProgressiveJpegConfig_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetProgressiveJpegConfig_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_);
				return cb_setProgressiveJpegConfig_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_;
			}

			/// <summary>
			/// Runs when Java calls setProgressiveJpegConfig on a Builder with a managed override.
			/// </summary>
			static IntPtr n_SetProgressiveJpegConfig_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_progressiveJpegConfig)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the config argument through IProgressiveJpegConfig without taking
				// ownership.
				global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig progressiveJpegConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig> (native_progressiveJpegConfig, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetProgressiveJpegConfig (progressiveJpegConfig));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setProgressiveJpegConfig.
			/// </summary>
			static IntPtr id_setProgressiveJpegConfig_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_;
			/// <summary>
			///   <para>Sets the progressive jpeg config</para>
			/// </summary>
			/// <returns>
			///   <para>this builder</para>
			/// </returns>
			/// <java-name>
			///   setProgressiveJpegConfig
			/// </java-name>
			[Register ("setProgressiveJpegConfig", "(Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetProgressiveJpegConfig_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetProgressiveJpegConfig (global::Com.Facebook.Imagepipeline.Decoder.IProgressiveJpegConfig progressiveJpegConfig)
			{
				// First call fills the ID against the Builder class.
				if (id_setProgressiveJpegConfig_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ == IntPtr.Zero)
					id_setProgressiveJpegConfig_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_ = JNIEnv.GetMethodID (class_ref, "setProgressiveJpegConfig", "(Lcom/facebook/imagepipeline/decoder/ProgressiveJpegConfig;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				try {
					// Stack buffer for the config argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the config's handle, or a null reference for null.
					__args [0] = new JValue (progressiveJpegConfig);
					// Calls the Java setter and wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setProgressiveJpegConfig_Lcom_facebook_imagepipeline_decoder_ProgressiveJpegConfig_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the config wrapper alive until Java returns.
					global::System.GC.KeepAlive (progressiveJpegConfig);
				}
			}

			/// <summary>
			/// Delegate cache for the setRequestListener2s callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setRequestListener2s_Ljava_util_Set_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetRequestListener2s.
			/// </summary>
			static Delegate GetSetRequestListener2s_Ljava_util_Set_Handler ()
			{
				if (cb_setRequestListener2s_Ljava_util_Set_ == null)
					cb_setRequestListener2s_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRequestListener2s_Ljava_util_Set_);
				return cb_setRequestListener2s_Ljava_util_Set_;
			}

			/// <summary>
			/// Runs when Java calls setRequestListener2s on a Builder with a managed override; the
			/// Java Set arrives as a raw reference.
			/// </summary>
			static IntPtr n_SetRequestListener2s_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestListeners)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the Java set as a live ICollection without taking ownership, so the
				// override sees the caller's set rather than a copy; a null set becomes null.
				global::System.Collections.Generic.ICollection<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2> requestListeners = global::Android.Runtime.JavaSet<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2>.FromJniHandle (native_requestListeners, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetRequestListener2s (requestListeners));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setRequestListener2s; the erased java/util/Set parameter carries
			/// no element type across JNI.
			/// </summary>
			static IntPtr id_setRequestListener2s_Ljava_util_Set_;
			/// <summary>
			///   <para>Sets the request listener2 list used to send events for each individual request.</para>
			/// </summary>
			/// <param name="requestListeners">
			///   <para> new request listener</para>
			/// </param>
			/// <returns>
			///   <para> this builder</para>
			/// </returns>
			/// <java-name>
			///   setRequestListener2s
			/// </java-name>
			[Register ("setRequestListener2s", "(Ljava/util/Set;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetRequestListener2s_Ljava_util_Set_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetRequestListener2s (global::System.Collections.Generic.ICollection<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2> requestListeners)
			{
				// Looked up once against the Builder class.
				if (id_setRequestListener2s_Ljava_util_Set_ == IntPtr.Zero)
					id_setRequestListener2s_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setRequestListener2s", "(Ljava/util/Set;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				// Converts the managed collection before the call: an existing JavaSet passes its
				// own Java set, any other collection is copied into a new Java set, and null gives
				// a null reference. Either way this method owns the local reference created here.
				IntPtr native_requestListeners = global::Android.Runtime.JavaSet<global::Com.Facebook.Imagepipeline.Listener.IRequestListener2>.ToLocalJniHandle (requestListeners);
				// The try/finally makes sure the local reference made above is released even if
				// the Java call throws.
				try {
					// Stack buffer for the set argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the Java set's handle. When the collection was copied, items added to
					// the managed collection after this call are not seen by Java.
					__args [0] = new JValue (native_requestListeners);
					// Calls the Java setter and wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setRequestListener2s_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deletes the local reference created by ToLocalJniHandle; without this,
					// repeated calls from a thread that does not return to Java would keep filling
					// its local reference table.
					JNIEnv.DeleteLocalRef (native_requestListeners);
					// Keeps the managed collection reachable until after the call, in case it is a
					// JavaSet whose handle was passed directly.
					global::System.GC.KeepAlive (requestListeners);
				}
			}

			/// <summary>
			/// Delegate cache for the setRequestListeners callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setRequestListeners_Ljava_util_Set_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetRequestListeners.
			/// </summary>
			static Delegate GetSetRequestListeners_Ljava_util_Set_Handler ()
			{
				if (cb_setRequestListeners_Ljava_util_Set_ == null)
					cb_setRequestListeners_Ljava_util_Set_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetRequestListeners_Ljava_util_Set_);
				return cb_setRequestListeners_Ljava_util_Set_;
			}

			/// <summary>
			/// Java-to-managed path for setRequestListeners; the same set handling as
			/// setRequestListener2s applies, with IRequestListener elements.
			/// </summary>
			static IntPtr n_SetRequestListeners_Ljava_util_Set_ (IntPtr jnienv, IntPtr native__this, IntPtr native_requestListeners)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the incoming Java set as a collection view without taking ownership.
				global::System.Collections.Generic.ICollection<global::Com.Facebook.Imagepipeline.Listener.IRequestListener> requestListeners = global::Android.Runtime.JavaSet<global::Com.Facebook.Imagepipeline.Listener.IRequestListener>.FromJniHandle (native_requestListeners, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetRequestListeners (requestListeners));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setRequestListeners. Its signature matches setRequestListener2s,
			/// so only the method name decides which listener set on the Java Builder is replaced.
			/// </summary>
			static IntPtr id_setRequestListeners_Ljava_util_Set_;
			/// <summary>
			///   <para>Sets the request listener list used to send events for each individual request.</para>
			/// </summary>
			/// <param name="requestListeners">
			///   <para> new request listener</para>
			/// </param>
			/// <returns>
			///   <para> this builder</para>
			/// </returns>
			/// <java-name>
			///   setRequestListeners
			/// </java-name>
			[Register ("setRequestListeners", "(Ljava/util/Set;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetRequestListeners_Ljava_util_Set_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetRequestListeners (global::System.Collections.Generic.ICollection<global::Com.Facebook.Imagepipeline.Listener.IRequestListener> requestListeners)
			{
				// First call fills the ID; later calls reuse it.
				if (id_setRequestListeners_Ljava_util_Set_ == IntPtr.Zero)
					id_setRequestListeners_Ljava_util_Set_ = JNIEnv.GetMethodID (class_ref, "setRequestListeners", "(Ljava/util/Set;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				// Converts the managed collection into a Java set local reference that this method
				// must release; null becomes a null reference.
				IntPtr native_requestListeners = global::Android.Runtime.JavaSet<global::Com.Facebook.Imagepipeline.Listener.IRequestListener>.ToLocalJniHandle (requestListeners);
				// The try/finally releases that reference whether or not the Java call succeeds.
				try {
					// Stack buffer for the set argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the Java set's handle, which is the copy when the input was not
					// already a JavaSet.
					__args [0] = new JValue (native_requestListeners);
					// Calls the Java setter and wraps the returned Builder.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setRequestListeners_Ljava_util_Set_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Releases the local reference made by ToLocalJniHandle so it does not linger
					// in the current JNI frame.
					JNIEnv.DeleteLocalRef (native_requestListeners);
					// Keeps the managed collection alive until the call has finished.
					global::System.GC.KeepAlive (requestListeners);
				}
			}

			/// <summary>
			/// Delegate cache for the setResizeAndRotateEnabledForNetwork callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setResizeAndRotateEnabledForNetwork_Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetResizeAndRotateEnabledForNetwork.
			/// </summary>
			static Delegate GetSetResizeAndRotateEnabledForNetwork_ZHandler ()
			{
				// Boolean-in, reference-out delegate shape.
				if (cb_setResizeAndRotateEnabledForNetwork_Z == null)
					cb_setResizeAndRotateEnabledForNetwork_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetResizeAndRotateEnabledForNetwork_Z);
				return cb_setResizeAndRotateEnabledForNetwork_Z;
			}

			/// <summary>
			/// Runs when Java calls setResizeAndRotateEnabledForNetwork on a Builder with a managed
			/// override; the flag arrives as a bool.
			/// </summary>
			static IntPtr n_SetResizeAndRotateEnabledForNetwork_Z (IntPtr jnienv, IntPtr native__this, bool resizeAndRotateEnabledForNetwork)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Forwards the flag to the virtual setter and returns its Builder.
				return JNIEnv.ToLocalJniHandle (__this.SetResizeAndRotateEnabledForNetwork (resizeAndRotateEnabledForNetwork));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setResizeAndRotateEnabledForNetwork, signature (Z) returning
			/// Builder.
			/// </summary>
			static IntPtr id_setResizeAndRotateEnabledForNetwork_Z;
			/// <summary>
			///   <para>Sets enable resizing and rotation for the network</para>
			/// </summary>
			/// <returns>
			///   <para>this builder</para>
			/// </returns>
			/// <java-name>
			///   setResizeAndRotateEnabledForNetwork
			/// </java-name>
			[Register ("setResizeAndRotateEnabledForNetwork", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetResizeAndRotateEnabledForNetwork_ZHandler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetResizeAndRotateEnabledForNetwork (bool resizeAndRotateEnabledForNetwork)
			{
				// Looked up once against the Builder class.
				if (id_setResizeAndRotateEnabledForNetwork_Z == IntPtr.Zero)
					id_setResizeAndRotateEnabledForNetwork_Z = JNIEnv.GetMethodID (class_ref, "setResizeAndRotateEnabledForNetwork", "(Z)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				// Stack buffer for the boolean; no try/finally is needed for a primitive.
				JValue* __args = stackalloc JValue [1];
				// Copies the flag by value into the argument slot.
				__args [0] = new JValue (resizeAndRotateEnabledForNetwork);
				// Calls the Java setter and wraps the returned Builder.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setResizeAndRotateEnabledForNetwork_Z, __args), JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Delegate cache for the setSmallImageDiskCacheConfig callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setSmallImageDiskCacheConfig_Lcom_facebook_cache_disk_DiskCacheConfig_;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on SetSmallImageDiskCacheConfig.
			/// </summary>
			static Delegate GetSetSmallImageDiskCacheConfig_Lcom_facebook_cache_disk_DiskCacheConfig_Handler ()
			{
				if (cb_setSmallImageDiskCacheConfig_Lcom_facebook_cache_disk_DiskCacheConfig_ == null)
					cb_setSmallImageDiskCacheConfig_Lcom_facebook_cache_disk_DiskCacheConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetSmallImageDiskCacheConfig_Lcom_facebook_cache_disk_DiskCacheConfig_);
				return cb_setSmallImageDiskCacheConfig_Lcom_facebook_cache_disk_DiskCacheConfig_;
			}

			/// <summary>
			/// Java-to-managed path for setSmallImageDiskCacheConfig.
			/// </summary>
			static IntPtr n_SetSmallImageDiskCacheConfig_Lcom_facebook_cache_disk_DiskCacheConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_smallImageDiskCacheConfig)
			{
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the argument as the DiskCacheConfig class with DoNotTransfer.
				global::Com.Facebook.Cache.Disk.DiskCacheConfig smallImageDiskCacheConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (native_smallImageDiskCacheConfig, JniHandleOwnership.DoNotTransfer);
				// Returns the Builder from the override as a new local reference.
				return JNIEnv.ToLocalJniHandle (__this.SetSmallImageDiskCacheConfig (smallImageDiskCacheConfig));
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for setSmallImageDiskCacheConfig; same signature as the main disk
			/// cache setter, told apart only by name.
			/// </summary>
			static IntPtr id_setSmallImageDiskCacheConfig_Lcom_facebook_cache_disk_DiskCacheConfig_;
			/// <summary>
			///   <para>Sets the small disk cache config</para>
			/// </summary>
			/// <returns>
			///   <para>this builder</para>
			/// </returns>
			/// <java-name>
			///   setSmallImageDiskCacheConfig
			/// </java-name>
			[Register ("setSmallImageDiskCacheConfig", "(Lcom/facebook/cache/disk/DiskCacheConfig;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;", "GetSetSmallImageDiskCacheConfig_Lcom_facebook_cache_disk_DiskCacheConfig_Handler")]
			public virtual unsafe global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder SetSmallImageDiskCacheConfig (global::Com.Facebook.Cache.Disk.DiskCacheConfig smallImageDiskCacheConfig)
			{
				// First call fills the ID against the Builder class.
				if (id_setSmallImageDiskCacheConfig_Lcom_facebook_cache_disk_DiskCacheConfig_ == IntPtr.Zero)
					id_setSmallImageDiskCacheConfig_Lcom_facebook_cache_disk_DiskCacheConfig_ = JNIEnv.GetMethodID (class_ref, "setSmallImageDiskCacheConfig", "(Lcom/facebook/cache/disk/DiskCacheConfig;)Lcom/facebook/imagepipeline/core/ImagePipelineConfig$Builder;");
				try {
					// Stack buffer for the disk cache config argument.
					JValue* __args = stackalloc JValue [1];
					// Passes the config's handle, or a null reference for null.
					__args [0] = new JValue (smallImageDiskCacheConfig);
					// Calls the Java setter and wraps the returned Builder, which ends a typical
					// chain before Build.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.Builder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_setSmallImageDiskCacheConfig_Lcom_facebook_cache_disk_DiskCacheConfig_, __args), JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the config wrapper reachable until Java returns.
					global::System.GC.KeepAlive (smallImageDiskCacheConfig);
				}
			}

		}
		
		/// <summary>
		///   <para>Available to control the image request default values.</para>
		///   <para>This class is <i>experimental</i> and subject to change.</para>
		///   <para>All methods in this class will be removed in upcoming version. <i> UNUSED </i></para>
		/// </summary>
		/// <java-name>
		///   com/facebook/imagepipeline/core/ImagePipelineConfig$DefaultImageRequestConfig
		/// </java-name>
		[global::Android.Runtime.Register ("com/facebook/imagepipeline/core/ImagePipelineConfig$DefaultImageRequestConfig", DoNotGenerateAcw=true)]
		public class DefaultImageRequestConfig : global::Java.Lang.Object {

			/// <summary>
			/// Peer description for the nested DefaultImageRequestConfig class, kept separate from
			/// the outer class and from Builder so its lookups resolve against its own Java class.
			/// </summary>
			static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/ImagePipelineConfig$DefaultImageRequestConfig", typeof (DefaultImageRequestConfig));

			/// <summary>
			/// This class's own cached class reference, IntPtr.Zero until class_ref is first read.
			/// </summary>
			internal static new IntPtr java_class_handle;
			/// <summary>
			/// Both method ID lookups of this class go through this property.
			/// </summary>
			internal static new IntPtr class_ref {
				get {
					// FindClass stores the class reference in java_class_handle on first use and
					// returns it afterwards.
					return JNIEnv.FindClass ("com/facebook/imagepipeline/core/ImagePipelineConfig$DefaultImageRequestConfig", ref java_class_handle);
				}
			}

			/// <summary>
			/// Gives the base class this type's peer description; the Never attributes only hide
			/// the member from tooling.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The base class reads this and ThresholdType to know which Java class and managed
			/// type the wrapper stands for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Reports typeof(DefaultImageRequestConfig) as recorded in _members.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Used by the runtime to wrap a Java instance, such as the one returned by
			/// ImagePipelineConfig.GetDefaultImageRequestConfig; there is no public constructor
			/// shown.
			/// </summary>
			protected DefaultImageRequestConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Delegate cache for the isProgressiveRenderingEnabled callback; the getter and setter
			/// of ProgressiveRenderingEnabled each have their own delegate.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_isProgressiveRenderingEnabled;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on the property's getter.
			/// </summary>
			static Delegate GetIsProgressiveRenderingEnabledHandler ()
			{
				// Boolean-returning delegate shape for the getter callback.
				if (cb_isProgressiveRenderingEnabled == null)
					cb_isProgressiveRenderingEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsProgressiveRenderingEnabled);
				// Returns the same delegate on every call after the first.
				return cb_isProgressiveRenderingEnabled;
			}

			/// <summary>
			/// Runs when Java calls isProgressiveRenderingEnabled on an object whose managed
			/// subclass overrides ProgressiveRenderingEnabled; the bool is returned by value.
			/// </summary>
			static bool n_IsProgressiveRenderingEnabled (IntPtr jnienv, IntPtr native__this)
			{
				// Resolves the receiver to its managed peer without taking ownership of the
				// caller's reference.
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.DefaultImageRequestConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.DefaultImageRequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Reads the virtual property, so the managed override's getter decides the answer
				// Java sees.
				return __this.ProgressiveRenderingEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Delegate cache for the setProgressiveRenderingEnabled callback.
			/// </summary>
			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("CodeQuality", "CA1810:InitializeReferenceTypeStaticFieldsInline", Justification = "JNI preserves callback identity.")]
			static Delegate cb_setProgressiveRenderingEnabled_Z;
#pragma warning disable 0169
			/// <summary>
			/// Handler named by the Register attribute on the property's setter.
			/// </summary>
			static Delegate GetSetProgressiveRenderingEnabled_ZHandler ()
			{
				// The PPZ_V shape takes a boolean and returns nothing, because the Java setter
				// here returns void rather than a Builder.
				if (cb_setProgressiveRenderingEnabled_Z == null)
					cb_setProgressiveRenderingEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_SetProgressiveRenderingEnabled_Z);
				// Later calls reuse the stored delegate.
				return cb_setProgressiveRenderingEnabled_Z;
			}

			/// <summary>
			/// Runs when Java calls setProgressiveRenderingEnabled on an object with a managed
			/// override; nothing is returned to Java.
			/// </summary>
			static void n_SetProgressiveRenderingEnabled_Z (IntPtr jnienv, IntPtr native__this, bool progressiveRenderingEnabled)
			{
				// Resolves the receiver without taking ownership.
				global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.DefaultImageRequestConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.ImagePipelineConfig.DefaultImageRequestConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Assigns through the virtual property, so the managed override's setter runs
				// instead of the Java one.
				__this.ProgressiveRenderingEnabled = progressiveRenderingEnabled;
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID cache for the getter isProgressiveRenderingEnabled, signature ()Z.
			/// </summary>
			static IntPtr id_isProgressiveRenderingEnabled;
			/// <summary>
			/// Method ID cache for the setter setProgressiveRenderingEnabled, signature (Z)V: one
			/// boolean in, no result.
			/// </summary>
			static IntPtr id_setProgressiveRenderingEnabled_Z;
			/// <summary>
			///   <para>Queries whether progressive rendering is enabled</para>
			/// </summary>
			/// <returns>
			///   <para><c>True</c> if it is enabled</para>
			/// </returns>
			/// <java-name>
			///   isProgressiveRenderingEnabled
			/// </java-name>
			public virtual unsafe bool ProgressiveRenderingEnabled {
				// Registers the getter separately from the setter, since the property maps to two
				// distinct Java methods with different names.
				[Register ("isProgressiveRenderingEnabled", "()Z", "GetIsProgressiveRenderingEnabledHandler")]
				get {
					// First read fills the getter's ID against this class's reference.
					if (id_isProgressiveRenderingEnabled == IntPtr.Zero)
						id_isProgressiveRenderingEnabled = JNIEnv.GetMethodID (class_ref, "isProgressiveRenderingEnabled", "()Z");
					// Returns the primitive boolean directly; no reference is created or released.
					return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isProgressiveRenderingEnabled);
				}
				// Registers the setter, naming its own handler so Java can reach a managed
				// override of the setter.
				[Register ("setProgressiveRenderingEnabled", "(Z)V", "GetSetProgressiveRenderingEnabled_ZHandler")]
				set {
					// First write fills the setter's ID; it is independent of the getter's ID.
					if (id_setProgressiveRenderingEnabled_Z == IntPtr.Zero)
						id_setProgressiveRenderingEnabled_Z = JNIEnv.GetMethodID (class_ref, "setProgressiveRenderingEnabled", "(Z)V");
					// Stack buffer for the boolean; a primitive needs no KeepAlive.
					JValue* __args = stackalloc JValue [1];
					// Copies the assigned value, so true reaches Java as the JNI value 1 and false
					// as 0.
					__args [0] = new JValue (value);
					// CallVoidMethod matches the V return in the signature; there is no result to
					// wrap, and a Java exception surfaces from this call.
					JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setProgressiveRenderingEnabled_Z, __args);
				}
			}
			
		}
	}
}
