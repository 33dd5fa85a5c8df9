/*
 * Wraps a Java image pipeline object so that C# code can call it, and so that Java can call back
 * into managed overrides. Outbound calls put raw JNI handles for their arguments into a stack
 * buffer and invoke the Java method through the shared _members cache, which is keyed by
 * name-and-signature strings. The returned reference is wrapped, and the arguments are kept alive
 * until the call ends. Inbound calls go the other way: a cached delegate for each method lets Java
 * reach an n_ static, which finds the managed wrapper and calls its virtual member. Only the
 * base-class handle and those static caches are stored on the managed side.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics;
using System.Text;
using Android.Runtime;
using Java.Interop;

using Com.Facebook.Callercontext;
using Com.Facebook.Cache.Common;
using Com.Facebook.Common.Internal;
using Com.Facebook.Common.References;
using Com.Facebook.Datasource;
using Com.Facebook.Imagepipeline.Cache;
using Com.Facebook.Imagepipeline.Common;
using Com.Facebook.Imagepipeline.Core;
using Com.Facebook.Imagepipeline.Listener;
using Com.Facebook.Imagepipeline.Producers;
using Com.Facebook.Imagepipeline.Request;


namespace Com.Facebook.Imagepipeline.Core
{
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from emitting a Java callable wrapper for this type,
	/// because the named Java class already exists. A managed subclass still gets its own wrapper,
	/// and that wrapper is the only route by which Java reaches the n_ callbacks below. The
	/// slash-separated class name must match the Java class exactly, or the class lookup fails.
	/// </summary>
	[Register ("com/facebook/imagepipeline/core/ImagePipeline", DoNotGenerateAcw=true)]
	public class ImagePipeline : global::Java.Lang.Object
	{
		/// <summary>
		/// _members is the single per-type cache for the Java class reference and for every method
		/// ID used below. Each call site passes a constant __id such as isPaused.()Z. The first
		/// call resolves that ID through JNI and stores it, so later calls skip the lookup. Passing
		/// typeof(ImagePipeline) records which managed type owns these members, and the choice
		/// between a virtual and a non-virtual call depends on that.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/ImagePipeline", typeof (ImagePipeline));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the same cached peer type that
		/// ThresholdClass uses. _members owns the reference, so anyone reading this handle must not
		/// delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base Java.Lang.Object this class's _members instance, so that handle checks
		/// and method lookups done by base code run against this Java class and not
		/// java.lang.Object. The two attributes only hide the member from the debugger and from
		/// editor completion; they do not change behavior.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the JNI class at which this binding sits in the hierarchy. It is the same handle
		/// as class_ref, and it must stay in step with ThresholdType.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The invoke helpers use this managed type to choose the dispatch. When the object's
		/// runtime type is exactly ImagePipeline, the helpers make a virtual Java call. When it is
		/// a managed subclass, they call this Java class non-virtually instead. A subclass override
		/// that calls base therefore reaches the Java implementation, and does not dispatch back
		/// into itself through the subclass's Java wrapper.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists, for example one returned
		/// from a getter below. transfer says whether the wrapper takes over the passed reference
		/// or only borrows it. No Java constructor runs on this path.
		/// </summary>
		protected ImagePipeline (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Binds this constructor to the fourteen-parameter Java constructor. The connector
		/// argument is empty because Java never calls back into a managed constructor the way it
		/// calls overridable methods. The same signature string is repeated in StartCreateInstance
		/// and FinishCreateInstance, and all three copies must stay identical, or the lookup
		/// resolves a different overload or none.
		/// </summary>
		[Register (".ctor", "(Lcom/facebook/imagepipeline/core/ProducerSequenceFactory;Ljava/util/Set;Ljava/util/Set;Lcom/facebook/common/internal/Supplier;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/ThreadHandoffProducerQueue;Lcom/facebook/common/internal/Supplier;Lcom/facebook/common/internal/Supplier;Lcom/facebook/callercontext/CallerContextVerifier;Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;)V", "")]
		public unsafe ImagePipeline (ProducerSequenceFactory producerSequenceFactory, System.Collections.Generic.ICollection<Listener.IRequestListener> requestListeners, System.Collections.Generic.ICollection<Listener.IRequestListener2> requestListener2s, ISupplier isPrefetchEnabledSupplier, Cache.IMemoryCache bitmapMemoryCache, Cache.IMemoryCache encodedMemoryCache, Cache.BufferedDiskCache mainBufferedDiskCache, Cache.BufferedDiskCache smallImageBufferedDiskCache, Cache.ICacheKeyFactory cacheKeyFactory, Producers.IThreadHandoffProducerQueue threadHandoffProducerQueue, ISupplier suppressBitmapPrefetchingSupplier, ISupplier lazyDataSource, Callercontext.ICallerContextVerifier callerContextVerifier, IImagePipelineConfigInterface config)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle before this body runs means the runtime is activating a managed
			// subclass whose Java half was created by Java itself, and the handle was set first.
			// Building another Java object here would leave two unrelated Java instances, so the
			// constructor returns without touching JNI.
			if (Handle != IntPtr.Zero)
				return;
			
			// The two listener collections become java.util.Set local references, because the Java
			// constructor takes Set parameters. This happens before the try, and the finally block
			// deletes both references after the Java constructor has returned.
			IntPtr native_requestListeners = JavaSet<Listener.IRequestListener>.ToLocalJniHandle (requestListeners);
			IntPtr native_requestListener2s = JavaSet<Listener.IRequestListener2>.ToLocalJniHandle (requestListener2s);
			// The argument buffer, the construction and the handle takeover all sit inside try. If
			// the Java constructor throws, and the exception surfaces as a managed one, the Set
			// references are still deleted and every argument is still kept alive.
			try {
				// stackalloc reserves fourteen JniArgumentValue slots on the stack, one per Java
				// parameter in declaration order. JNI reads the buffer by position with no type
				// check. If the count or the order stops matching the signature string, Java
				// receives the wrong object for a parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [14];
				// A non-null argument contributes its current JNI handle, and null becomes
				// IntPtr.Zero, which Java receives as null. No argument is checked for null on the
				// managed side; any required-argument check happens in the Java constructor.
				__args [0] = new JniArgumentValue (producerSequenceFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) producerSequenceFactory).Handle);
				// Slots 1 and 2 take the Set handles made before the try, not the C# collections,
				// so those conversions must finish before the buffer is filled.
				__args [1] = new JniArgumentValue (native_requestListeners);
				__args [2] = new JniArgumentValue (native_requestListener2s);
				// ISupplier is an interface, so the explicit cast to Java.Lang.Object is what
				// exposes Handle. A managed class that implements the interface without deriving
				// from Java.Lang.Object makes this cast throw InvalidCastException before any Java
				// call happens.
				__args [3] = new JniArgumentValue (isPrefetchEnabledSupplier == null ? IntPtr.Zero : ((global::Java.Lang.Object) isPrefetchEnabledSupplier).Handle);
				// Slots 4 and 5 both take IMemoryCache values, so the compiler cannot catch a
				// caller who swaps them. The Java constructor receives the bitmap cache first and
				// the encoded cache second, in exactly the order placed here.
				__args [4] = new JniArgumentValue (bitmapMemoryCache == null ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapMemoryCache).Handle);
				__args [5] = new JniArgumentValue (encodedMemoryCache == null ? IntPtr.Zero : ((global::Java.Lang.Object) encodedMemoryCache).Handle);
				// Slots 6 and 7 are the same kind of pairing: two BufferedDiskCache values, main
				// first and small-image second. Order is the only thing that tells them apart at
				// the JNI boundary.
				__args [6] = new JniArgumentValue (mainBufferedDiskCache == null ? IntPtr.Zero : ((global::Java.Lang.Object) mainBufferedDiskCache).Handle);
				__args [7] = new JniArgumentValue (smallImageBufferedDiskCache == null ? IntPtr.Zero : ((global::Java.Lang.Object) smallImageBufferedDiskCache).Handle);
				__args [8] = new JniArgumentValue (cacheKeyFactory == null ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKeyFactory).Handle);
				__args [9] = new JniArgumentValue (threadHandoffProducerQueue == null ? IntPtr.Zero : ((global::Java.Lang.Object) threadHandoffProducerQueue).Handle);
				// Slots 3, 10 and 11 are all untyped ISupplier handles. Java reads each one by
				// position, so a supplier placed in the wrong slot compiles and runs but feeds the
				// wrong setting.
				__args [10] = new JniArgumentValue (suppressBitmapPrefetchingSupplier == null ? IntPtr.Zero : ((global::Java.Lang.Object) suppressBitmapPrefetchingSupplier).Handle);
				__args [11] = new JniArgumentValue (lazyDataSource == null ? IntPtr.Zero : ((global::Java.Lang.Object) lazyDataSource).Handle);
				__args [12] = new JniArgumentValue (callerContextVerifier == null ? IntPtr.Zero : ((global::Java.Lang.Object) callerContextVerifier).Handle);
				__args [13] = new JniArgumentValue (config == null ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
				// StartCreateInstance uses GetType() to decide which Java class to instantiate. A
				// managed subclass gets an instance of its own Java wrapper class, not plain
				// ImagePipeline. The result is a local reference that no wrapper owns yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/core/ProducerSequenceFactory;Ljava/util/Set;Ljava/util/Set;Lcom/facebook/common/internal/Supplier;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/ThreadHandoffProducerQueue;Lcom/facebook/common/internal/Supplier;Lcom/facebook/common/internal/Supplier;Lcom/facebook/callercontext/CallerContextVerifier;Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;)V", GetType (), __args);
				// SetHandle takes over that local reference, so this wrapper now owns the Java
				// object. For a managed subclass, the Java constructor only runs in
				// FinishCreateInstance, after this point. Any overridden method that the Java
				// constructor calls can therefore already find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Completes construction with the same signature and arguments. Together with
				// StartCreateInstance, it makes sure the Java constructor body runs exactly once
				// for this instance, whether or not the type is a subclass.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/core/ProducerSequenceFactory;Ljava/util/Set;Ljava/util/Set;Lcom/facebook/common/internal/Supplier;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/MemoryCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/BufferedDiskCache;Lcom/facebook/imagepipeline/cache/CacheKeyFactory;Lcom/facebook/imagepipeline/producers/ThreadHandoffProducerQueue;Lcom/facebook/common/internal/Supplier;Lcom/facebook/common/internal/Supplier;Lcom/facebook/callercontext/CallerContextVerifier;Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;)V", this, __args);
			} finally {
				// The Set local references can be released once the constructor has returned,
				// because any Set that Java keeps is held through Java's own references. Deleting
				// them stops repeated construction on one thread from filling that thread's local
				// reference table.
				JNIEnv.DeleteLocalRef (native_requestListeners);
				JNIEnv.DeleteLocalRef (native_requestListener2s);
				// GC.KeepAlive on every argument keeps the managed wrappers reachable until JNI
				// has returned. The buffer holds only raw handles, so without these calls the
				// collector could finalize a wrapper mid-call and release the Java reference that
				// the buffer still names.
				GC.KeepAlive (producerSequenceFactory);
				GC.KeepAlive (requestListeners);
				GC.KeepAlive (requestListener2s);
				GC.KeepAlive (isPrefetchEnabledSupplier);
				GC.KeepAlive (bitmapMemoryCache);
				GC.KeepAlive (encodedMemoryCache);
				GC.KeepAlive (mainBufferedDiskCache);
				GC.KeepAlive (smallImageBufferedDiskCache);
				GC.KeepAlive (cacheKeyFactory);
				GC.KeepAlive (threadHandoffProducerQueue);
				GC.KeepAlive (suppressBitmapPrefetchingSupplier);
				GC.KeepAlive (lazyDataSource);
				GC.KeepAlive (callerContextVerifier);
				GC.KeepAlive (config);
			}
		}

		/// <summary>
		/// Static cache for the delegate that Java calls when a managed subclass overrides
		/// BitmapMemoryCache. The static field keeps the delegate reachable for the life of the
		/// process. JNI stores only a native function pointer to it, so that pointer must never
		/// outlive the delegate.
		/// </summary>
		static Delegate cb_getBitmapMemoryCache;
		/// <summary>
		/// The Register attribute on the getter names this method as its connector. While
		/// registering natives for a managed subclass's Java wrapper, the runtime calls it and
		/// binds the returned delegate to getBitmapMemoryCache. It matters only when a managed
		/// subclass overrides the property.
		/// </summary>
		static Delegate GetGetBitmapMemoryCacheHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetBitmapMemoryCache so that a managed
			// exception is reported to Java and does not unwind through JNI frames. The delegate
			// type name spells out the native signature. PP is the JNIEnv pointer plus the Java
			// this, and the letter after the underscore is the return kind, here L for an object
			// reference returned as IntPtr.
			if (cb_getBitmapMemoryCache == null)
				cb_getBitmapMemoryCache = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_GetBitmapMemoryCache));
			return cb_getBitmapMemoryCache;
		}

		/// <summary>
		/// Entry point Java reaches through the registered native method. jnienv is the calling
		/// thread's JNI environment and native__this is the Java object the call was made on. Both
		/// are valid only for the duration of this call.
		/// </summary>
		static IntPtr n_GetBitmapMemoryCache (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because the reference belongs to the Java caller's frame.
			// GetObject looks up the managed wrapper for that Java object, which is the subclass
			// instance whose override should run.
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// __this.BitmapMemoryCache is a virtual call, so the subclass override runs. Its
			// result becomes a fresh local reference for Java, which the JNI frame frees when the
			// native method returns. A null result becomes IntPtr.Zero, which Java sees as null.
			return JNIEnv.ToLocalJniHandle (__this.BitmapMemoryCache);
		}

		/// <summary>
		/// Virtual so a managed subclass can override it; Java then sees the override too, through
		/// the n_ callback above. Each read calls into Java, and nothing is cached on the managed
		/// side, so code that reads it in a loop should keep the result in a local.
		/// </summary>
		public virtual unsafe Cache.IMemoryCache BitmapMemoryCache {
			// The attribute sits on the get accessor because JNI binds getBitmapMemoryCache as a
			// method. Its third argument must spell the handler's name exactly, because the
			// runtime finds the handler by that string.
			[Register ("getBitmapMemoryCache", "()Lcom/facebook/imagepipeline/cache/MemoryCache;", "GetGetBitmapMemoryCacheHandler")]
			get {
				// The Java method name and the JNI signature joined by a dot. ()L…MemoryCache;
				// means no parameters and an object return. A typo in either half makes the first
				// call fail with a Java lookup error and not at compile time.
				const string __id = "getBitmapMemoryCache.()Lcom/facebook/imagepipeline/cache/MemoryCache;";
				// The buffer is null because the Java method takes no parameters. The helper makes
				// the virtual or non-virtual call described at ThresholdType and returns a
				// JniObjectReference, whose local reference the next line takes over.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets GetObject own the returned local reference and release it
				// after wrapping, so each read leaves no JNI reference behind. The target is an
				// interface, so a purely Java object comes back as an invoker that implements
				// IMemoryCache by calling Java. A Java null comes back as C# null.
				return global::Java.Lang.Object.GetObject<Cache.IMemoryCache> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Each overridable Java method has its own cb_ field, even when two methods share a
		/// delegate type, as this one shares _JniMarshal_PP_L with BitmapMemoryCache. A field must
		/// not be reused across methods, because each handler returns the delegate bound to its own
		/// n_ method.
		/// </summary>
		static Delegate cb_getCacheKeyFactory;
		static Delegate GetGetCacheKeyFactoryHandler ()
		{
			if (cb_getCacheKeyFactory == null)
				cb_getCacheKeyFactory = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_GetCacheKeyFactory));
			return cb_getCacheKeyFactory;
		}

		/// <summary>
		/// Apart from the virtual call, this callback only converts handles, once on the way in and
		/// once on the way out. Any validation or caching for the factory belongs in the managed
		/// override, not here.
		/// </summary>
		static IntPtr n_GetCacheKeyFactory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CacheKeyFactory);
		}

		/// <summary>
		/// Returns the key factory the Java object holds, wrapped as an ICacheKeyFactory.
		/// GetCacheKey further down asks Java for a key directly, so a caller does not need this
		/// getter to build a key.
		/// </summary>
		public virtual unsafe Cache.ICacheKeyFactory CacheKeyFactory {
			[Register ("getCacheKeyFactory", "()Lcom/facebook/imagepipeline/cache/CacheKeyFactory;", "GetGetCacheKeyFactoryHandler")]
			get {
				const string __id = "getCacheKeyFactory.()Lcom/facebook/imagepipeline/cache/CacheKeyFactory;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<Cache.ICacheKeyFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getConfig, built on first request and then reused for every later
		/// registration.
		/// </summary>
		static Delegate cb_getConfig;
		static Delegate GetGetConfigHandler ()
		{
			if (cb_getConfig == null)
				cb_getConfig = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_GetConfig));
			return cb_getConfig;
		}

		/// <summary>
		/// Java reaches this only through a managed subclass's wrapper. For a plain ImagePipeline,
		/// Java answers getConfig itself and this code never runs.
		/// </summary>
		static IntPtr n_GetConfig (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Config);
		}

		/// <summary>
		/// Typed as the config interface, so a Java-side implementation arrives as an interface
		/// wrapper, and callers see only what IImagePipelineConfigInterface exposes. A read returns
		/// a new wrapper or the existing managed peer; the managed side keeps no configuration
		/// state.
		/// </summary>
		public virtual unsafe IImagePipelineConfigInterface Config {
			[Register ("getConfig", "()Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;", "GetGetConfigHandler")]
			get {
				const string __id = "getConfig.()Lcom/facebook/imagepipeline/core/ImagePipelineConfigInterface;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<IImagePipelineConfigInterface> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for isPaused. The only differences from the object getters are the
		/// delegate type and the return handling in the callback.
		/// </summary>
		static Delegate cb_isPaused;
		static Delegate GetIsPausedHandler ()
		{
			// In _JniMarshal_PP_Z there are no parameters after the env and this pointers, and Z
			// is the JNI letter for boolean. The callback therefore returns a C# bool, and no
			// reference conversion is needed.
			if (cb_isPaused == null)
				cb_isPaused = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_Z (n_IsPaused));
			return cb_isPaused;
		}

		static bool n_IsPaused (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The bool from the managed property, overridden or not, goes straight back to Java.
			// Unlike the object-returning callbacks, there is no local reference to create.
			return __this.IsPaused;
		}

		/// <summary>
		/// There is no setter, so the state can only change through methods on the Java object.
		/// Each read asks Java again; nothing is remembered between reads.
		/// </summary>
		public virtual unsafe bool IsPaused {
			[Register ("isPaused", "()Z", "GetIsPausedHandler")]
			get {
				const string __id = "isPaused.()Z";
				// InvokeVirtualBooleanMethod hands back the jboolean already converted to bool.
				// Nothing needs releasing and no wrapper is created, so this is one of the cheaper
				// calls in the class.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for getProducerSequenceFactory, using the same object-return delegate
		/// type as the other getters.
		/// </summary>
		static Delegate cb_getProducerSequenceFactory;
		static Delegate GetGetProducerSequenceFactoryHandler ()
		{
			if (cb_getProducerSequenceFactory == null)
				cb_getProducerSequenceFactory = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_GetProducerSequenceFactory));
			return cb_getProducerSequenceFactory;
		}

		static IntPtr n_GetProducerSequenceFactory (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The override's result goes back as a new local reference. A subclass that returns
			// some other factory here changes what Java callers of getProducerSequenceFactory see,
			// but not what the Java code reads from its own field, if it reads one directly.
			return JNIEnv.ToLocalJniHandle (__this.ProducerSequenceFactory);
		}

		/// <summary>
		/// Unlike the cache getters, this returns a concrete bound class rather than an interface.
		/// GetObject therefore yields a ProducerSequenceFactory wrapper, or the managed subclass
		/// instance already tied to that Java object.
		/// </summary>
		public virtual unsafe ProducerSequenceFactory ProducerSequenceFactory {
			[Register ("getProducerSequenceFactory", "()Lcom/facebook/imagepipeline/core/ProducerSequenceFactory;", "GetGetProducerSequenceFactoryHandler")]
			get {
				const string __id = "getProducerSequenceFactory.()Lcom/facebook/imagepipeline/core/ProducerSequenceFactory;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<ProducerSequenceFactory> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Delegate cache for getUsedDiskCacheSize, the only primitive-long callback in this class.
		/// </summary>
		static Delegate cb_getUsedDiskCacheSize;
		static Delegate GetGetUsedDiskCacheSizeHandler ()
		{
			if (cb_getUsedDiskCacheSize == null)
				cb_getUsedDiskCacheSize = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_J (n_GetUsedDiskCacheSize));
			return cb_getUsedDiskCacheSize;
		}

		static long n_GetUsedDiskCacheSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The long from the managed property, overridden or not, is returned as is; there is
			// no handle to convert.
			return __this.UsedDiskCacheSize;
		}

		/// <summary>
		/// Each read returns whatever count Java reports at that moment, in Java's own units.
		/// Values from two reads can differ if Java's caches change between them.
		/// </summary>
		public virtual unsafe long UsedDiskCacheSize {
			[Register ("getUsedDiskCacheSize", "()J", "GetGetUsedDiskCacheSizeHandler")]
			get {
				const string __id = "getUsedDiskCacheSize.()J";
				// InvokeVirtualInt64Method returns the primitive directly, so no reference needs
				// releasing.
				return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
			}
		}

		/// <summary>
		/// Delegate cache for clearCaches. It uses the void-return delegate type, as do pause,
		/// resume and the other clear methods.
		/// </summary>
		static Delegate cb_clearCaches;
		static Delegate GetClearCachesHandler ()
		{
			if (cb_clearCaches == null)
				cb_clearCaches = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_V (n_ClearCaches));
			return cb_clearCaches;
		}

		static void n_ClearCaches (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed ClearCaches, which for a subclass is its override. Only the base
			// implementation reaches Java, so an override that does not call base leaves the Java
			// caches as they were.
			__this.ClearCaches ();
		}

		/// <summary>
		/// No arguments and no result, so no buffer is allocated and there is nothing to keep
		/// alive. Failures can only surface as exceptions raised by the Java call.
		/// </summary>
		[Register ("clearCaches", "()V", "GetClearCachesHandler")]
		public virtual unsafe void ClearCaches ()
		{
			const string __id = "clearCaches.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for clearDiskCaches, kept separate from the clearCaches and
		/// clearMemoryCaches fields even though all three share a delegate type.
		/// </summary>
		static Delegate cb_clearDiskCaches;
		static Delegate GetClearDiskCachesHandler ()
		{
			if (cb_clearDiskCaches == null)
				cb_clearDiskCaches = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_V (n_ClearDiskCaches));
			return cb_clearDiskCaches;
		}

		static void n_ClearDiskCaches (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearDiskCaches ();
		}

		/// <summary>
		/// A separate Java method from clearCaches and clearMemoryCaches. This wrapper calls only
		/// clearDiskCaches; how the three relate, if at all, is decided by the Java code.
		/// </summary>
		[Register ("clearDiskCaches", "()V", "GetClearDiskCachesHandler")]
		public virtual unsafe void ClearDiskCaches ()
		{
			const string __id = "clearDiskCaches.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for clearMemoryCaches. The pattern is the same as the two clear methods
		/// above, with its own field and its own n_ target.
		/// </summary>
		static Delegate cb_clearMemoryCaches;
		static Delegate GetClearMemoryCachesHandler ()
		{
			if (cb_clearMemoryCaches == null)
				cb_clearMemoryCaches = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_V (n_ClearMemoryCaches));
			return cb_clearMemoryCaches;
		}

		static void n_ClearMemoryCaches (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ClearMemoryCaches ();
		}

		/// <summary>
		/// Calls only clearMemoryCaches in Java. The managed side issues no separate disk or
		/// combined call, so choosing between the clear methods is entirely up to the caller.
		/// </summary>
		[Register ("clearMemoryCaches", "()V", "GetClearMemoryCachesHandler")]
		public virtual unsafe void ClearMemoryCaches ()
		{
			const string __id = "clearMemoryCaches.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Fields for methods with parameters carry the JNI parameter signature in their names.
		/// That keeps overloads apart, such as the Uri and ImageRequest variants of
		/// evictFromDiskCache below, each of which needs its own delegate.
		/// </summary>
		static Delegate cb_evictFromCache_Landroid_net_Uri_;
		static Delegate GetEvictFromCache_Landroid_net_Uri_Handler ()
		{
			if (cb_evictFromCache_Landroid_net_Uri_ == null)
				cb_evictFromCache_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_EvictFromCache_Landroid_net_Uri_));
			return cb_evictFromCache_Landroid_net_Uri_;
		}

		static void n_EvictFromCache_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Uri arrives as a reference owned by the Java caller, so it is wrapped with
			// DoNotTransfer. A Java null becomes a null Uri, which the managed method then sends
			// back to Java as IntPtr.Zero.
			var uri = global::Java.Lang.Object.GetObject<Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.EvictFromCache (uri);
		}

		/// <summary>
		/// Takes a single Uri and returns nothing. No null check is made on the managed side, so a
		/// null uri reaches Java as null and any rejection happens there.
		/// </summary>
		[Register ("evictFromCache", "(Landroid/net/Uri;)V", "GetEvictFromCache_Landroid_net_Uri_Handler")]
		public virtual unsafe void EvictFromCache (Android.Net.Uri uri)
		{
			const string __id = "evictFromCache.(Landroid/net/Uri;)V";
			try {
				// One argument slot. Android.Net.Uri derives from Java.Lang.Object, so this cast
				// cannot fail, and only the null case needs handling.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps uri reachable until the Java call has returned. This matters most when the
				// caller builds the Uri inline, because then nothing else holds it during the
				// call.
				GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Delegate cache for the Uri overload of evictFromDiskCache. Its name differs from the
		/// ImageRequest overload's field only in the parameter-signature suffix.
		/// </summary>
		static Delegate cb_evictFromDiskCache_Landroid_net_Uri_;
		static Delegate GetEvictFromDiskCache_Landroid_net_Uri_Handler ()
		{
			if (cb_evictFromDiskCache_Landroid_net_Uri_ == null)
				cb_evictFromDiskCache_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_EvictFromDiskCache_Landroid_net_Uri_));
			return cb_evictFromDiskCache_Landroid_net_Uri_;
		}

		static void n_EvictFromDiskCache_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same Uri wrapping as the evictFromCache callback. The virtual call on the next line
			// binds at compile time to the Uri overload, because uri is statically typed as Uri.
			var uri = global::Java.Lang.Object.GetObject<Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			__this.EvictFromDiskCache (uri);
		}

		/// <summary>
		/// Two overloads share the Java name evictFromDiskCache, and JNI tells them apart only by
		/// the signature in __id. The Uri version here and the ImageRequest version below therefore
		/// each carry their own constant, field and handler.
		/// </summary>
		[Register ("evictFromDiskCache", "(Landroid/net/Uri;)V", "GetEvictFromDiskCache_Landroid_net_Uri_Handler")]
		public virtual unsafe void EvictFromDiskCache (Android.Net.Uri uri)
		{
			const string __id = "evictFromDiskCache.(Landroid/net/Uri;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Delegate cache for the ImageRequest overload of evictFromDiskCache. It shares
		/// _JniMarshal_PPL_V with the Uri overload, because that type records only that the single
		/// parameter is a reference.
		/// </summary>
		static Delegate cb_evictFromDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_;
		static Delegate GetEvictFromDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Handler ()
		{
			if (cb_evictFromDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_ == null)
				cb_evictFromDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_EvictFromDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_));
			return cb_evictFromDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_;
		}

		static void n_EvictFromDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ImageRequest is a bound class, so GetObject returns its wrapper. The next line then
			// selects the ImageRequest overload at compile time by parameter type, not at run
			// time.
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			__this.EvictFromDiskCache (imageRequest);
		}

		/// <summary>
		/// The C# compiler chooses between the two EvictFromDiskCache overloads by the argument's
		/// static type. A bare null literal matches both and will not compile, so a caller passing
		/// null must cast it to Uri or ImageRequest.
		/// </summary>
		[Register ("evictFromDiskCache", "(Lcom/facebook/imagepipeline/request/ImageRequest;)V", "GetEvictFromDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
		public virtual unsafe void EvictFromDiskCache (ImageRequest imageRequest)
		{
			const string __id = "evictFromDiskCache.(Lcom/facebook/imagepipeline/request/ImageRequest;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null request is not rejected here; IntPtr.Zero reaches Java as null, and any
				// check happens on the Java side.
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (imageRequest);
			}
		}

		/// <summary>
		/// Delegate cache for evictFromMemoryCache, which has one overload, taking a Uri.
		/// </summary>
		static Delegate cb_evictFromMemoryCache_Landroid_net_Uri_;
		static Delegate GetEvictFromMemoryCache_Landroid_net_Uri_Handler ()
		{
			if (cb_evictFromMemoryCache_Landroid_net_Uri_ == null)
				cb_evictFromMemoryCache_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_V (n_EvictFromMemoryCache_Landroid_net_Uri_));
			return cb_evictFromMemoryCache_Landroid_net_Uri_;
		}

		static void n_EvictFromMemoryCache_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uri = global::Java.Lang.Object.GetObject<Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			// Forwards the wrapped Uri to the managed method, so a subclass override decides what
			// memory eviction means for calls that arrive from Java.
			__this.EvictFromMemoryCache (uri);
		}

		/// <summary>
		/// This class has only a Uri overload for memory eviction; there is no ImageRequest variant
		/// as there is for disk eviction.
		/// </summary>
		[Register ("evictFromMemoryCache", "(Landroid/net/Uri;)V", "GetEvictFromMemoryCache_Landroid_net_Uri_Handler")]
		public virtual unsafe void EvictFromMemoryCache (Android.Net.Uri uri)
		{
			const string __id = "evictFromMemoryCache.(Landroid/net/Uri;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument fetchDecodedImage overload. It is the first of five
		/// cb_ fields for this Java name, and each suffix matches its overload's JNI parameter
		/// list.
		/// </summary>
		static Delegate cb_fetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		static Delegate GetFetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler ()
		{
			if (cb_fetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ == null)
				cb_fetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLL_L (n_FetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_));
			return cb_fetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		}

		static IntPtr n_FetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest, IntPtr native_callerContext)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			// The caller context is declared as plain java.lang.Object. Any Java object is
			// accepted and wrapped as Java.Lang.Object, and there is no narrower type to check
			// against.
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			// The returned data source is handed back to Java as a new local reference. The
			// managed side does not subscribe to it, close it or otherwise track it.
			return JNIEnv.ToLocalJniHandle (__this.FetchDecodedImage (imageRequest, callerContext));
		}

		/// <summary>
		/// This class has five fetchDecodedImage overloads, which differ by their trailing
		/// parameters: none, a listener, a request level, both, and both plus a string id. Each
		/// forwards to its own Java overload, not to another managed overload, so overriding one
		/// does not affect the others.
		/// </summary>
		[Register ("fetchDecodedImage", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/datasource/DataSource;", "GetFetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler")]
		public virtual unsafe IDataSource FetchDecodedImage (ImageRequest imageRequest, global::Java.Lang.Object callerContext)
		{
			const string __id = "fetchDecodedImage.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/datasource/DataSource;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				// callerContext is already typed as Java.Lang.Object, so its Handle is read
				// without the cast that interface-typed arguments need.
				__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The DataSource comes back untyped. Java erases the generic type argument at the
				// JNI level, so callers cast whatever results they read from it.
				return global::Java.Lang.Object.GetObject<IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
				GC.KeepAlive (callerContext);
			}
		}

		/// <summary>
		/// Delegate cache for fetchDecodedImage with a request listener.
		/// </summary>
		static Delegate cb_fetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_;
		static Delegate GetFetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_Handler ()
		{
			if (cb_fetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_ == null)
				cb_fetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLLL_L (n_FetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_));
			return cb_fetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_;
		}

		static IntPtr n_FetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest, IntPtr native_callerContext, IntPtr native_requestListener)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			// The listener is wrapped as the IRequestListener interface. A purely Java listener
			// becomes an invoker, while a managed listener that Java handed back resolves to its
			// existing managed peer.
			var requestListener = global::Java.Lang.Object.GetObject<Listener.IRequestListener> (native_requestListener, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FetchDecodedImage (imageRequest, callerContext, requestListener));
		}

		[Register ("fetchDecodedImage", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/datasource/DataSource;", "GetFetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_Handler")]
		public virtual unsafe IDataSource FetchDecodedImage (ImageRequest imageRequest, global::Java.Lang.Object callerContext, Listener.IRequestListener requestListener)
		{
			const string __id = "fetchDecodedImage.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/datasource/DataSource;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				// IRequestListener is an interface, so a managed listener must derive from
				// Java.Lang.Object for this cast to succeed; otherwise InvalidCastException is
				// thrown before Java is called. A null listener is passed as Java null.
				__args [2] = new JniArgumentValue (requestListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestListener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
				GC.KeepAlive (callerContext);
				GC.KeepAlive (requestListener);
			}
		}

		/// <summary>
		/// Delegate cache for fetchDecodedImage with a lowest permitted request level.
		/// </summary>
		static Delegate cb_fetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_;
		static Delegate GetFetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Handler ()
		{
			if (cb_fetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_ == null)
				cb_fetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLLL_L (n_FetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_));
			return cb_fetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_;
		}

		static IntPtr n_FetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest, IntPtr native_callerContext, IntPtr native_lowestPermittedRequestLevelOnSubmit)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			// RequestLevel is a nested Java type. In the signature it appears as
			// ImageRequest$RequestLevel, where the dollar sign marks the inner class. It arrives
			// as an object reference, not an int, so it goes through GetObject like any other
			// wrapper.
			var lowestPermittedRequestLevelOnSubmit = global::Java.Lang.Object.GetObject<ImageRequest.RequestLevel> (native_lowestPermittedRequestLevelOnSubmit, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FetchDecodedImage (imageRequest, callerContext, lowestPermittedRequestLevelOnSubmit));
		}

		/// <summary>
		/// The $ in the JNI signature has to stay as written. The C# spelling
		/// ImageRequest.RequestLevel is only the managed name, and the Java lookup needs the binary
		/// form.
		/// </summary>
		[Register ("fetchDecodedImage", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;)Lcom/facebook/datasource/DataSource;", "GetFetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Handler")]
		public virtual unsafe IDataSource FetchDecodedImage (ImageRequest imageRequest, global::Java.Lang.Object callerContext, ImageRequest.RequestLevel lowestPermittedRequestLevelOnSubmit)
		{
			const string __id = "fetchDecodedImage.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;)Lcom/facebook/datasource/DataSource;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				// A null level is passed as Java null and is not replaced by a default. What a
				// missing level means is decided in Java.
				__args [2] = new JniArgumentValue (lowestPermittedRequestLevelOnSubmit == null ? IntPtr.Zero : ((global::Java.Lang.Object) lowestPermittedRequestLevelOnSubmit).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
				GC.KeepAlive (callerContext);
				GC.KeepAlive (lowestPermittedRequestLevelOnSubmit);
			}
		}

		/// <summary>
		/// Delegate cache for fetchDecodedImage with both a request level and a listener.
		/// </summary>
		static Delegate cb_fetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_;
		static Delegate GetFetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_Handler ()
		{
			if (cb_fetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_ == null)
				cb_fetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLLLL_L (n_FetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_));
			return cb_fetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_;
		}

		static IntPtr n_FetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest, IntPtr native_callerContext, IntPtr native_lowestPermittedRequestLevelOnSubmit, IntPtr native_requestListener)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			var lowestPermittedRequestLevelOnSubmit = global::Java.Lang.Object.GetObject<ImageRequest.RequestLevel> (native_lowestPermittedRequestLevelOnSubmit, JniHandleOwnership.DoNotTransfer);
			var requestListener = global::Java.Lang.Object.GetObject<Listener.IRequestListener> (native_requestListener, JniHandleOwnership.DoNotTransfer);
			// All four arguments were wrapped with DoNotTransfer, so this callback releases none
			// of them. The Java caller's frame still owns those references.
			return JNIEnv.ToLocalJniHandle (__this.FetchDecodedImage (imageRequest, callerContext, lowestPermittedRequestLevelOnSubmit, requestListener));
		}

		[Register ("fetchDecodedImage", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/datasource/DataSource;", "GetFetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_Handler")]
		public virtual unsafe IDataSource FetchDecodedImage (ImageRequest imageRequest, global::Java.Lang.Object callerContext, ImageRequest.RequestLevel lowestPermittedRequestLevelOnSubmit, Listener.IRequestListener requestListener)
		{
			const string __id = "fetchDecodedImage.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/datasource/DataSource;";
			try {
				// There are four slots, in Java parameter order: request, caller context, lowest
				// permitted level, listener. The level and the listener are both plain handles by
				// this point, so swapping them would still compile, but Java would receive
				// mismatched types.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				__args [2] = new JniArgumentValue (lowestPermittedRequestLevelOnSubmit == null ? IntPtr.Zero : ((global::Java.Lang.Object) lowestPermittedRequestLevelOnSubmit).Handle);
				__args [3] = new JniArgumentValue (requestListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestListener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
				GC.KeepAlive (callerContext);
				GC.KeepAlive (lowestPermittedRequestLevelOnSubmit);
				GC.KeepAlive (requestListener);
			}
		}

		/// <summary>
		/// Delegate cache for the five-argument fetchDecodedImage that adds a string id, the
		/// longest overload of that name.
		/// </summary>
		static Delegate cb_fetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_Ljava_lang_String_;
		static Delegate GetFetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_Ljava_lang_String_Handler ()
		{
			if (cb_fetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_Ljava_lang_String_ == null)
				cb_fetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLLLLL_L (n_FetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_Ljava_lang_String_));
			return cb_fetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_Ljava_lang_String_;
		}

		static IntPtr n_FetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest, IntPtr native_callerContext, IntPtr native_lowestPermittedRequestLevelOnSubmit, IntPtr native_requestListener, IntPtr native_uiComponentId)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			var lowestPermittedRequestLevelOnSubmit = global::Java.Lang.Object.GetObject<ImageRequest.RequestLevel> (native_lowestPermittedRequestLevelOnSubmit, JniHandleOwnership.DoNotTransfer);
			var requestListener = global::Java.Lang.Object.GetObject<Listener.IRequestListener> (native_requestListener, JniHandleOwnership.DoNotTransfer);
			// The uiComponentId reference becomes a C# string with DoNotTransfer, so the Java
			// caller keeps ownership and nothing is released here.
			var uiComponentId = JNIEnv.GetString (native_uiComponentId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FetchDecodedImage (imageRequest, callerContext, lowestPermittedRequestLevelOnSubmit, requestListener, uiComponentId));
		}

		[Register ("fetchDecodedImage", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;Lcom/facebook/imagepipeline/listener/RequestListener;Ljava/lang/String;)Lcom/facebook/datasource/DataSource;", "GetFetchDecodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_Ljava_lang_String_Handler")]
		public virtual unsafe IDataSource FetchDecodedImage (ImageRequest imageRequest, global::Java.Lang.Object callerContext, ImageRequest.RequestLevel lowestPermittedRequestLevelOnSubmit, Listener.IRequestListener requestListener, string uiComponentId)
		{
			const string __id = "fetchDecodedImage.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;Lcom/facebook/imagepipeline/listener/RequestListener;Ljava/lang/String;)Lcom/facebook/datasource/DataSource;";
			// NewString creates the Java string as a new local reference before the try, so the
			// finally can delete it. It is the only argument that needs a JNI allocation here,
			// because the others already have Java peers.
			IntPtr native_uiComponentId = JNIEnv.NewString (uiComponentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				__args [2] = new JniArgumentValue (lowestPermittedRequestLevelOnSubmit == null ? IntPtr.Zero : ((global::Java.Lang.Object) lowestPermittedRequestLevelOnSubmit).Handle);
				__args [3] = new JniArgumentValue (requestListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestListener).Handle);
				// For example, FetchDecodedImage(req, null, level, null, "row-3") puts IntPtr.Zero
				// in slots 1 and 3. Slot 4 gets the handle that NewString returned for "row-3".
				__args [4] = new JniArgumentValue (native_uiComponentId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the string's local reference only after Java has returned. Deleting it
				// earlier would hand Java a dead reference, and skipping it leaves one extra local
				// reference per call on the calling thread.
				JNIEnv.DeleteLocalRef (native_uiComponentId);
				// There is no KeepAlive for uiComponentId, because a C# string is not a JNI peer.
				// The Java string the call used is the separate local reference released just
				// above.
				GC.KeepAlive (imageRequest);
				GC.KeepAlive (callerContext);
				GC.KeepAlive (lowestPermittedRequestLevelOnSubmit);
				GC.KeepAlive (requestListener);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument fetchEncodedImage, a different Java method from
		/// fetchDecodedImage with the same parameter shape.
		/// </summary>
		static Delegate cb_fetchEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		static Delegate GetFetchEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler ()
		{
			if (cb_fetchEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ == null)
				cb_fetchEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLL_L (n_FetchEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_));
			return cb_fetchEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		}

		static IntPtr n_FetchEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest, IntPtr native_callerContext)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			// Same shape as the decoded-image callback, but it dispatches to FetchEncodedImage, so
			// the two can be overridden independently.
			return JNIEnv.ToLocalJniHandle (__this.FetchEncodedImage (imageRequest, callerContext));
		}

		/// <summary>
		/// The same parameter list as the two-argument fetchDecodedImage, but a different Java
		/// method, so it has its own id, cached method ID and handler. The returned IDataSource is
		/// just as untyped.
		/// </summary>
		[Register ("fetchEncodedImage", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/datasource/DataSource;", "GetFetchEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler")]
		public virtual unsafe IDataSource FetchEncodedImage (ImageRequest imageRequest, global::Java.Lang.Object callerContext)
		{
			const string __id = "fetchEncodedImage.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/datasource/DataSource;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
				GC.KeepAlive (callerContext);
			}
		}

		/// <summary>
		/// Delegate cache for fetchEncodedImage with a listener.
		/// </summary>
		static Delegate cb_fetchEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_;
		static Delegate GetFetchEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_Handler ()
		{
			if (cb_fetchEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_ == null)
				cb_fetchEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLLL_L (n_FetchEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_));
			return cb_fetchEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_;
		}

		static IntPtr n_FetchEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest, IntPtr native_callerContext, IntPtr native_requestListener)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			var requestListener = global::Java.Lang.Object.GetObject<Listener.IRequestListener> (native_requestListener, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.FetchEncodedImage (imageRequest, callerContext, requestListener));
		}

		/// <summary>
		/// This class has only two fetchEncodedImage overloads, without and with a listener. Unlike
		/// decoded fetches, there is no request-level or string-id variant.
		/// </summary>
		[Register ("fetchEncodedImage", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/datasource/DataSource;", "GetFetchEncodedImage_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_Handler")]
		public virtual unsafe IDataSource FetchEncodedImage (ImageRequest imageRequest, global::Java.Lang.Object callerContext, Listener.IRequestListener requestListener)
		{
			const string __id = "fetchEncodedImage.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/datasource/DataSource;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				// The listener goes in the third slot as a handle, with the same cast rule and the
				// same null-to-IntPtr.Zero rule as the decoded fetch.
				__args [2] = new JniArgumentValue (requestListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestListener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
				GC.KeepAlive (callerContext);
				GC.KeepAlive (requestListener);
			}
		}

		/// <summary>
		/// Delegate cache for fetchImageFromBitmapCache, which has one overload here.
		/// </summary>
		static Delegate cb_fetchImageFromBitmapCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		static Delegate GetFetchImageFromBitmapCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler ()
		{
			if (cb_fetchImageFromBitmapCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ == null)
				cb_fetchImageFromBitmapCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLL_L (n_FetchImageFromBitmapCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_));
			return cb_fetchImageFromBitmapCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		}

		static IntPtr n_FetchImageFromBitmapCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest, IntPtr native_callerContext)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed method and hands its data source to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.FetchImageFromBitmapCache (imageRequest, callerContext));
		}

		/// <summary>
		/// There is a single overload, with no listener, request level or priority. Only the
		/// request and the caller context are passed.
		/// </summary>
		[Register ("fetchImageFromBitmapCache", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/datasource/DataSource;", "GetFetchImageFromBitmapCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler")]
		public virtual unsafe IDataSource FetchImageFromBitmapCache (ImageRequest imageRequest, global::Java.Lang.Object callerContext)
		{
			const string __id = "fetchImageFromBitmapCache.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/datasource/DataSource;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
				GC.KeepAlive (callerContext);
			}
		}

		/// <summary>
		/// Delegate cache for generateUniqueFutureId, the only string-returning method in this
		/// class.
		/// </summary>
		static Delegate cb_generateUniqueFutureId;
		static Delegate GetGenerateUniqueFutureIdHandler ()
		{
			if (cb_generateUniqueFutureId == null)
				cb_generateUniqueFutureId = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_GenerateUniqueFutureId));
			return cb_generateUniqueFutureId;
		}

		static IntPtr n_GenerateUniqueFutureId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string from the method, overridden or not, becomes a new Java string
			// local reference for the caller. This uses NewString and not ToLocalJniHandle,
			// because a C# string has no Java peer.
			return JNIEnv.NewString (__this.GenerateUniqueFutureId ());
		}

		/// <summary>
		/// Takes no arguments, so no buffer is allocated. Every call crosses into Java and builds a
		/// new C# string from the result.
		/// </summary>
		[Register ("generateUniqueFutureId", "()Ljava/lang/String;", "GetGenerateUniqueFutureIdHandler")]
		public virtual unsafe string GenerateUniqueFutureId ()
		{
			const string __id = "generateUniqueFutureId.()Ljava/lang/String;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetString with TransferLocalRef converts the returned Java string to a C# string and
			// releases the local reference in the same step. A Java null gives a C# null.
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getCacheKey.
		/// </summary>
		static Delegate cb_getCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		static Delegate GetGetCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler ()
		{
			if (cb_getCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ == null)
				cb_getCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLL_L (n_GetCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_));
			return cb_getCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		}

		static IntPtr n_GetCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest, IntPtr native_callerContext)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			// The key from the managed method goes back to Java as a local reference, whether it
			// came from Java or from a managed ICacheKey implementation deriving from
			// Java.Lang.Object.
			return JNIEnv.ToLocalJniHandle (__this.GetCacheKey (imageRequest, callerContext));
		}

		/// <summary>
		/// The returned key has the type that GetCachedImage and HasCachedImage take. A caller can
		/// compute a key once and reuse it for both lookups without another getCacheKey round trip.
		/// </summary>
		[Register ("getCacheKey", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;", "GetGetCacheKey_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler")]
		public virtual unsafe Com.Facebook.Cache.Common.ICacheKey GetCacheKey (ImageRequest imageRequest, global::Java.Lang.Object callerContext)
		{
			const string __id = "getCacheKey.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/cache/common/CacheKey;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The key is wrapped as the ICacheKey interface, so a Java-implemented key comes
				// back as an invoker. A Java null comes back as C# null.
				return global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Common.ICacheKey> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
				GC.KeepAlive (callerContext);
			}
		}

		/// <summary>
		/// Delegate cache for getCachedImage.
		/// </summary>
		static Delegate cb_getCachedImage_Lcom_facebook_cache_common_CacheKey_;
		static Delegate GetGetCachedImage_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_getCachedImage_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_getCachedImage_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_L (n_GetCachedImage_Lcom_facebook_cache_common_CacheKey_));
			return cb_getCachedImage_Lcom_facebook_cache_common_CacheKey_;
		}

		static IntPtr n_GetCachedImage_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cacheKey = global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetCachedImage (cacheKey));
		}

		/// <summary>
		/// Returns whatever CloseableReference Java gives for this key, wrapped for C#. A Java null
		/// becomes C# null, so callers check the result before using it.
		/// </summary>
		[Register ("getCachedImage", "(Lcom/facebook/cache/common/CacheKey;)Lcom/facebook/common/references/CloseableReference;", "GetGetCachedImage_Lcom_facebook_cache_common_CacheKey_Handler")]
		public virtual unsafe CloseableReference GetCachedImage (Com.Facebook.Cache.Common.ICacheKey cacheKey)
		{
			const string __id = "getCachedImage.(Lcom/facebook/cache/common/CacheKey;)Lcom/facebook/common/references/CloseableReference;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null key reaches Java as null, because the managed side does not validate it.
				__args [0] = new JniArgumentValue (cacheKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (cacheKey);
			}
		}

		/// <summary>
		/// Delegate cache for getCombinedRequestListener.
		/// </summary>
		static Delegate cb_getCombinedRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener_;
		static Delegate GetGetCombinedRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener_Handler ()
		{
			if (cb_getCombinedRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener_ == null)
				cb_getCombinedRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_L (n_GetCombinedRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener_));
			return cb_getCombinedRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener_;
		}

		static IntPtr n_GetCombinedRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_listener)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var listener = global::Java.Lang.Object.GetObject<Listener.IRequestListener> (native_listener, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming listener as an interface and returns the managed method's
			// listener as a new local reference. The input and output are converted independently.
			return JNIEnv.ToLocalJniHandle (__this.GetCombinedRequestListener (listener));
		}

		/// <summary>
		/// Takes one listener and returns a listener of the same interface type. The returned
		/// wrapper need not be the managed object that was passed in, so callers use the result and
		/// not the argument.
		/// </summary>
		[Register ("getCombinedRequestListener", "(Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/imagepipeline/listener/RequestListener;", "GetGetCombinedRequestListener_Lcom_facebook_imagepipeline_listener_RequestListener_Handler")]
		public virtual unsafe Listener.IRequestListener GetCombinedRequestListener (Listener.IRequestListener listener)
		{
			const string __id = "getCombinedRequestListener.(Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/imagepipeline/listener/RequestListener;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (listener == null ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Listener.IRequestListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Delegate cache for the three-argument getDataSourceSupplier.
		/// </summary>
		static Delegate cb_getDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_;
		static Delegate GetGetDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Handler ()
		{
			if (cb_getDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_ == null)
				cb_getDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLLL_L (n_GetDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_));
			return cb_getDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_;
		}

		static IntPtr n_GetDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest, IntPtr native_callerContext, IntPtr native_requestLevel)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			var requestLevel = global::Java.Lang.Object.GetObject<ImageRequest.RequestLevel> (native_requestLevel, JniHandleOwnership.DoNotTransfer);
			// Forwards request, context and level to the managed method. A subclass override can
			// therefore change what supplier Java callers receive.
			return JNIEnv.ToLocalJniHandle (__this.GetDataSourceSupplier (imageRequest, callerContext, requestLevel));
		}

		/// <summary>
		/// There are three getDataSourceSupplier overloads, adding a listener and then a string id.
		/// This matches the shape of the last three fetchDecodedImage overloads. The return type is
		/// the untyped ISupplier, because Java's generic Supplier is erased at the JNI level.
		/// </summary>
		[Register ("getDataSourceSupplier", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;)Lcom/facebook/common/internal/Supplier;", "GetGetDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Handler")]
		public virtual unsafe ISupplier GetDataSourceSupplier (ImageRequest imageRequest, global::Java.Lang.Object callerContext, ImageRequest.RequestLevel requestLevel)
		{
			const string __id = "getDataSourceSupplier.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;)Lcom/facebook/common/internal/Supplier;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				// The request level is a nested Java type passed by handle, and null is passed as
				// Java null.
				__args [2] = new JniArgumentValue (requestLevel == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestLevel).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ISupplier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
				GC.KeepAlive (callerContext);
				GC.KeepAlive (requestLevel);
			}
		}

		/// <summary>
		/// Delegate cache for getDataSourceSupplier with a listener.
		/// </summary>
		static Delegate cb_getDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_;
		static Delegate GetGetDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_Handler ()
		{
			if (cb_getDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_ == null)
				cb_getDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLLLL_L (n_GetDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_));
			return cb_getDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_;
		}

		static IntPtr n_GetDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest, IntPtr native_callerContext, IntPtr native_requestLevel, IntPtr native_requestListener)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			var requestLevel = global::Java.Lang.Object.GetObject<ImageRequest.RequestLevel> (native_requestLevel, JniHandleOwnership.DoNotTransfer);
			var requestListener = global::Java.Lang.Object.GetObject<Listener.IRequestListener> (native_requestListener, JniHandleOwnership.DoNotTransfer);
			// All four inputs were wrapped with DoNotTransfer, and only the returned supplier gets
			// a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.GetDataSourceSupplier (imageRequest, callerContext, requestLevel, requestListener));
		}

		[Register ("getDataSourceSupplier", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/common/internal/Supplier;", "GetGetDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_Handler")]
		public virtual unsafe ISupplier GetDataSourceSupplier (ImageRequest imageRequest, global::Java.Lang.Object callerContext, ImageRequest.RequestLevel requestLevel, Listener.IRequestListener requestListener)
		{
			const string __id = "getDataSourceSupplier.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/common/internal/Supplier;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				__args [2] = new JniArgumentValue (requestLevel == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestLevel).Handle);
				// The listener is the fourth slot, after the level. Its position follows the Java
				// signature, not the order in which the overloads add parameters.
				__args [3] = new JniArgumentValue (requestListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestListener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ISupplier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
				GC.KeepAlive (callerContext);
				GC.KeepAlive (requestLevel);
				GC.KeepAlive (requestListener);
			}
		}

		/// <summary>
		/// Delegate cache for the five-argument getDataSourceSupplier, which takes a string id.
		/// </summary>
		static Delegate cb_getDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_Ljava_lang_String_;
		static Delegate GetGetDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_Ljava_lang_String_Handler ()
		{
			if (cb_getDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_Ljava_lang_String_ == null)
				cb_getDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLLLLL_L (n_GetDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_Ljava_lang_String_));
			return cb_getDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_Ljava_lang_String_;
		}

		static IntPtr n_GetDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest, IntPtr native_callerContext, IntPtr native_requestLevel, IntPtr native_requestListener, IntPtr native_uiComponentId)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			var requestLevel = global::Java.Lang.Object.GetObject<ImageRequest.RequestLevel> (native_requestLevel, JniHandleOwnership.DoNotTransfer);
			var requestListener = global::Java.Lang.Object.GetObject<Listener.IRequestListener> (native_requestListener, JniHandleOwnership.DoNotTransfer);
			// The string id is converted to a C# string without taking ownership, as in the
			// matching fetchDecodedImage callback.
			var uiComponentId = JNIEnv.GetString (native_uiComponentId, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetDataSourceSupplier (imageRequest, callerContext, requestLevel, requestListener, uiComponentId));
		}

		[Register ("getDataSourceSupplier", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;Lcom/facebook/imagepipeline/listener/RequestListener;Ljava/lang/String;)Lcom/facebook/common/internal/Supplier;", "GetGetDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_request_ImageRequest_RequestLevel_Lcom_facebook_imagepipeline_listener_RequestListener_Ljava_lang_String_Handler")]
		public virtual unsafe ISupplier GetDataSourceSupplier (ImageRequest imageRequest, global::Java.Lang.Object callerContext, ImageRequest.RequestLevel requestLevel, Listener.IRequestListener requestListener, string uiComponentId)
		{
			const string __id = "getDataSourceSupplier.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/request/ImageRequest$RequestLevel;Lcom/facebook/imagepipeline/listener/RequestListener;Ljava/lang/String;)Lcom/facebook/common/internal/Supplier;";
			// The Java string is created before the try, so the finally can always delete it once
			// the call returns.
			IntPtr native_uiComponentId = JNIEnv.NewString (uiComponentId);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				__args [2] = new JniArgumentValue (requestLevel == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestLevel).Handle);
				__args [3] = new JniArgumentValue (requestListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestListener).Handle);
				// The string handle goes in the last slot, matching the Ljava/lang/String; that
				// ends the signature.
				__args [4] = new JniArgumentValue (native_uiComponentId);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ISupplier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the string's local reference is deleted, because the other handles belong
				// to wrappers that stay alive through the KeepAlive calls below.
				JNIEnv.DeleteLocalRef (native_uiComponentId);
				GC.KeepAlive (imageRequest);
				GC.KeepAlive (callerContext);
				GC.KeepAlive (requestLevel);
				GC.KeepAlive (requestListener);
			}
		}

		/// <summary>
		/// Delegate cache for getEncodedImageDataSourceSupplier.
		/// </summary>
		static Delegate cb_getEncodedImageDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		static Delegate GetGetEncodedImageDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler ()
		{
			if (cb_getEncodedImageDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ == null)
				cb_getEncodedImageDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLL_L (n_GetEncodedImageDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_));
			return cb_getEncodedImageDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		}

		static IntPtr n_GetEncodedImageDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest, IntPtr native_callerContext)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			// The supplier from the managed method goes back to Java as a local reference. Nothing
			// else is done with it on the managed side.
			return JNIEnv.ToLocalJniHandle (__this.GetEncodedImageDataSourceSupplier (imageRequest, callerContext));
		}

		/// <summary>
		/// There is a single overload, with no level, listener or id. Both inputs are forwarded
		/// unchanged.
		/// </summary>
		[Register ("getEncodedImageDataSourceSupplier", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/common/internal/Supplier;", "GetGetEncodedImageDataSourceSupplier_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler")]
		public virtual unsafe ISupplier GetEncodedImageDataSourceSupplier (ImageRequest imageRequest, global::Java.Lang.Object callerContext)
		{
			const string __id = "getEncodedImageDataSourceSupplier.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/common/internal/Supplier;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<ISupplier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
				GC.KeepAlive (callerContext);
			}
		}

		/// <summary>
		/// Delegate cache for getRequestListenerForRequest.
		/// </summary>
		static Delegate cb_getRequestListenerForRequest_Lcom_facebook_imagepipeline_request_ImageRequest_Lcom_facebook_imagepipeline_listener_RequestListener_;
		static Delegate GetGetRequestListenerForRequest_Lcom_facebook_imagepipeline_request_ImageRequest_Lcom_facebook_imagepipeline_listener_RequestListener_Handler ()
		{
			if (cb_getRequestListenerForRequest_Lcom_facebook_imagepipeline_request_ImageRequest_Lcom_facebook_imagepipeline_listener_RequestListener_ == null)
				cb_getRequestListenerForRequest_Lcom_facebook_imagepipeline_request_ImageRequest_Lcom_facebook_imagepipeline_listener_RequestListener_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLL_L (n_GetRequestListenerForRequest_Lcom_facebook_imagepipeline_request_ImageRequest_Lcom_facebook_imagepipeline_listener_RequestListener_));
			return cb_getRequestListenerForRequest_Lcom_facebook_imagepipeline_request_ImageRequest_Lcom_facebook_imagepipeline_listener_RequestListener_;
		}

		static IntPtr n_GetRequestListenerForRequest_Lcom_facebook_imagepipeline_request_ImageRequest_Lcom_facebook_imagepipeline_listener_RequestListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest, IntPtr native_requestListener)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			var requestListener = global::Java.Lang.Object.GetObject<Listener.IRequestListener> (native_requestListener, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetRequestListenerForRequest (imageRequest, requestListener));
		}

		/// <summary>
		/// Takes a request and a listener and returns a listener. As with
		/// GetCombinedRequestListener, callers use the returned object, which may not be the one
		/// they passed.
		/// </summary>
		[Register ("getRequestListenerForRequest", "(Lcom/facebook/imagepipeline/request/ImageRequest;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/imagepipeline/listener/RequestListener;", "GetGetRequestListenerForRequest_Lcom_facebook_imagepipeline_request_ImageRequest_Lcom_facebook_imagepipeline_listener_RequestListener_Handler")]
		public virtual unsafe Listener.IRequestListener GetRequestListenerForRequest (ImageRequest imageRequest, Listener.IRequestListener requestListener)
		{
			const string __id = "getRequestListenerForRequest.(Lcom/facebook/imagepipeline/request/ImageRequest;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/imagepipeline/listener/RequestListener;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				// A null listener is passed through as Java null. Only Java decides whether that
				// is valid.
				__args [1] = new JniArgumentValue (requestListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestListener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<Listener.IRequestListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
				GC.KeepAlive (requestListener);
			}
		}

		/// <summary>
		/// Delegate cache for hasCachedImage.
		/// </summary>
		static Delegate cb_hasCachedImage_Lcom_facebook_cache_common_CacheKey_;
		static Delegate GetHasCachedImage_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_hasCachedImage_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_hasCachedImage_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_Z (n_HasCachedImage_Lcom_facebook_cache_common_CacheKey_));
			return cb_hasCachedImage_Lcom_facebook_cache_common_CacheKey_;
		}

		static bool n_HasCachedImage_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var cacheKey = global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer);
			// The override's bool is returned as is, with no reference handling.
			return __this.HasCachedImage (cacheKey);
		}

		[Register ("hasCachedImage", "(Lcom/facebook/cache/common/CacheKey;)Z", "GetHasCachedImage_Lcom_facebook_cache_common_CacheKey_Handler")]
		public virtual unsafe bool HasCachedImage (Com.Facebook.Cache.Common.ICacheKey cacheKey)
		{
			const string __id = "hasCachedImage.(Lcom/facebook/cache/common/CacheKey;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (cacheKey == null ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
				// The boolean is returned from inside try, and the finally still runs afterwards.
				// cacheKey therefore stays alive until the value is in hand.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (cacheKey);
			}
		}

		/// <summary>
		/// Delegate cache for the Uri overload of isInBitmapMemoryCache.
		/// </summary>
		static Delegate cb_isInBitmapMemoryCache_Landroid_net_Uri_;
		static Delegate GetIsInBitmapMemoryCache_Landroid_net_Uri_Handler ()
		{
			if (cb_isInBitmapMemoryCache_Landroid_net_Uri_ == null)
				cb_isInBitmapMemoryCache_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_Z (n_IsInBitmapMemoryCache_Landroid_net_Uri_));
			return cb_isInBitmapMemoryCache_Landroid_net_Uri_;
		}

		static bool n_IsInBitmapMemoryCache_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uri = global::Java.Lang.Object.GetObject<Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			// The Uri is wrapped and the bool result is returned as is. A subclass override of the
			// Uri overload does not affect the ImageRequest overload.
			return __this.IsInBitmapMemoryCache (uri);
		}

		/// <summary>
		/// There are two overloads, by Uri and by ImageRequest, each a separate Java method. A bare
		/// null argument is ambiguous between them and will not compile, so callers must cast null
		/// to one type.
		/// </summary>
		[Register ("isInBitmapMemoryCache", "(Landroid/net/Uri;)Z", "GetIsInBitmapMemoryCache_Landroid_net_Uri_Handler")]
		public virtual unsafe bool IsInBitmapMemoryCache (Android.Net.Uri uri)
		{
			const string __id = "isInBitmapMemoryCache.(Landroid/net/Uri;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Delegate cache for the ImageRequest overload of isInBitmapMemoryCache.
		/// </summary>
		static Delegate cb_isInBitmapMemoryCache_Lcom_facebook_imagepipeline_request_ImageRequest_;
		static Delegate GetIsInBitmapMemoryCache_Lcom_facebook_imagepipeline_request_ImageRequest_Handler ()
		{
			if (cb_isInBitmapMemoryCache_Lcom_facebook_imagepipeline_request_ImageRequest_ == null)
				cb_isInBitmapMemoryCache_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_Z (n_IsInBitmapMemoryCache_Lcom_facebook_imagepipeline_request_ImageRequest_));
			return cb_isInBitmapMemoryCache_Lcom_facebook_imagepipeline_request_ImageRequest_;
		}

		static bool n_IsInBitmapMemoryCache_Lcom_facebook_imagepipeline_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			// Same bool pass-through as the Uri overload. The call binds to the ImageRequest
			// overload because imageRequest is statically typed.
			return __this.IsInBitmapMemoryCache (imageRequest);
		}

		[Register ("isInBitmapMemoryCache", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Z", "GetIsInBitmapMemoryCache_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
		public virtual unsafe bool IsInBitmapMemoryCache (ImageRequest imageRequest)
		{
			const string __id = "isInBitmapMemoryCache.(Lcom/facebook/imagepipeline/request/ImageRequest;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				// One argument slot, whose boolean result is read directly with no wrapper.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (imageRequest);
			}
		}

		/// <summary>
		/// Delegate cache for the Uri overload of isInDiskCache.
		/// </summary>
		static Delegate cb_isInDiskCache_Landroid_net_Uri_;
		static Delegate GetIsInDiskCache_Landroid_net_Uri_Handler ()
		{
			if (cb_isInDiskCache_Landroid_net_Uri_ == null)
				cb_isInDiskCache_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_L (n_IsInDiskCache_Landroid_net_Uri_));
			return cb_isInDiskCache_Landroid_net_Uri_;
		}

		static IntPtr n_IsInDiskCache_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uri = global::Java.Lang.Object.GetObject<Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			// The data source from the managed method goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.IsInDiskCache (uri));
		}

		/// <summary>
		/// The answer comes back through the returned IDataSource, not as the return value.
		/// IsInDiskCacheSync is the variant that returns a bool directly.
		/// </summary>
		[Register ("isInDiskCache", "(Landroid/net/Uri;)Lcom/facebook/datasource/DataSource;", "GetIsInDiskCache_Landroid_net_Uri_Handler")]
		public virtual unsafe IDataSource IsInDiskCache (Android.Net.Uri uri)
		{
			const string __id = "isInDiskCache.(Landroid/net/Uri;)Lcom/facebook/datasource/DataSource;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Delegate cache for the ImageRequest overload of isInDiskCache.
		/// </summary>
		static Delegate cb_isInDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_;
		static Delegate GetIsInDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Handler ()
		{
			if (cb_isInDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_ == null)
				cb_isInDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_L (n_IsInDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_));
			return cb_isInDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_;
		}

		static IntPtr n_IsInDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			// Returns the override's data source to Java. The request was borrowed from the caller
			// and is not released here.
			return JNIEnv.ToLocalJniHandle (__this.IsInDiskCache (imageRequest));
		}

		/// <summary>
		/// The ImageRequest overload of the data-source disk check. As with the other overload
		/// pairs, a bare null argument is ambiguous in C#.
		/// </summary>
		[Register ("isInDiskCache", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/datasource/DataSource;", "GetIsInDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
		public virtual unsafe IDataSource IsInDiskCache (ImageRequest imageRequest)
		{
			const string __id = "isInDiskCache.(Lcom/facebook/imagepipeline/request/ImageRequest;)Lcom/facebook/datasource/DataSource;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument Uri overload of isInDiskCacheSync.
		/// </summary>
		static Delegate cb_isInDiskCacheSync_Landroid_net_Uri_;
		static Delegate GetIsInDiskCacheSync_Landroid_net_Uri_Handler ()
		{
			if (cb_isInDiskCacheSync_Landroid_net_Uri_ == null)
				cb_isInDiskCacheSync_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_Z (n_IsInDiskCacheSync_Landroid_net_Uri_));
			return cb_isInDiskCacheSync_Landroid_net_Uri_;
		}

		static bool n_IsInDiskCacheSync_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uri = global::Java.Lang.Object.GetObject<Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			// Returns the managed bool directly. This overload passes no cache choice, so
			// whichever cache Java checks by default is Java's decision.
			return __this.IsInDiskCacheSync (uri);
		}

		/// <summary>
		/// There are three isInDiskCacheSync overloads: Uri, Uri plus CacheChoice, and
		/// ImageRequest. Each returns a plain bool from Java, unlike the data-source form of
		/// isInDiskCache.
		/// </summary>
		[Register ("isInDiskCacheSync", "(Landroid/net/Uri;)Z", "GetIsInDiskCacheSync_Landroid_net_Uri_Handler")]
		public virtual unsafe bool IsInDiskCacheSync (Android.Net.Uri uri)
		{
			const string __id = "isInDiskCacheSync.(Landroid/net/Uri;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Delegate cache for isInDiskCacheSync with an explicit CacheChoice.
		/// </summary>
		static Delegate cb_isInDiskCacheSync_Landroid_net_Uri_Lcom_facebook_imagepipeline_request_ImageRequest_CacheChoice_;
		static Delegate GetIsInDiskCacheSync_Landroid_net_Uri_Lcom_facebook_imagepipeline_request_ImageRequest_CacheChoice_Handler ()
		{
			if (cb_isInDiskCacheSync_Landroid_net_Uri_Lcom_facebook_imagepipeline_request_ImageRequest_CacheChoice_ == null)
				cb_isInDiskCacheSync_Landroid_net_Uri_Lcom_facebook_imagepipeline_request_ImageRequest_CacheChoice_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLL_Z (n_IsInDiskCacheSync_Landroid_net_Uri_Lcom_facebook_imagepipeline_request_ImageRequest_CacheChoice_));
			return cb_isInDiskCacheSync_Landroid_net_Uri_Lcom_facebook_imagepipeline_request_ImageRequest_CacheChoice_;
		}

		static bool n_IsInDiskCacheSync_Landroid_net_Uri_Lcom_facebook_imagepipeline_request_ImageRequest_CacheChoice_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri, IntPtr native_cacheChoice)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uri = global::Java.Lang.Object.GetObject<Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			// CacheChoice is another nested Java type, written ImageRequest$CacheChoice in the
			// signature, and it is wrapped like any bound object.
			var cacheChoice = global::Java.Lang.Object.GetObject<ImageRequest.CacheChoice> (native_cacheChoice, JniHandleOwnership.DoNotTransfer);
			return __this.IsInDiskCacheSync (uri, cacheChoice);
		}

		[Register ("isInDiskCacheSync", "(Landroid/net/Uri;Lcom/facebook/imagepipeline/request/ImageRequest$CacheChoice;)Z", "GetIsInDiskCacheSync_Landroid_net_Uri_Lcom_facebook_imagepipeline_request_ImageRequest_CacheChoice_Handler")]
		public virtual unsafe bool IsInDiskCacheSync (Android.Net.Uri uri, ImageRequest.CacheChoice cacheChoice)
		{
			const string __id = "isInDiskCacheSync.(Landroid/net/Uri;Lcom/facebook/imagepipeline/request/ImageRequest$CacheChoice;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				// A null cacheChoice is sent as Java null and is not replaced by a default choice.
				__args [1] = new JniArgumentValue (cacheChoice == null ? IntPtr.Zero : ((global::Java.Lang.Object) cacheChoice).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (uri);
				GC.KeepAlive (cacheChoice);
			}
		}

		/// <summary>
		/// Delegate cache for the ImageRequest overload of isInDiskCacheSync.
		/// </summary>
		static Delegate cb_isInDiskCacheSync_Lcom_facebook_imagepipeline_request_ImageRequest_;
		static Delegate GetIsInDiskCacheSync_Lcom_facebook_imagepipeline_request_ImageRequest_Handler ()
		{
			if (cb_isInDiskCacheSync_Lcom_facebook_imagepipeline_request_ImageRequest_ == null)
				cb_isInDiskCacheSync_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_Z (n_IsInDiskCacheSync_Lcom_facebook_imagepipeline_request_ImageRequest_));
			return cb_isInDiskCacheSync_Lcom_facebook_imagepipeline_request_ImageRequest_;
		}

		static bool n_IsInDiskCacheSync_Lcom_facebook_imagepipeline_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			// Binds to the ImageRequest overload at compile time and returns its bool unchanged.
			return __this.IsInDiskCacheSync (imageRequest);
		}

		[Register ("isInDiskCacheSync", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Z", "GetIsInDiskCacheSync_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
		public virtual unsafe bool IsInDiskCacheSync (ImageRequest imageRequest)
		{
			const string __id = "isInDiskCacheSync.(Lcom/facebook/imagepipeline/request/ImageRequest;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				// One slot, with the boolean returned directly. The request is kept alive until
				// Java has answered.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (imageRequest);
			}
		}

		/// <summary>
		/// Delegate cache for the Uri overload of isInEncodedMemoryCache.
		/// </summary>
		static Delegate cb_isInEncodedMemoryCache_Landroid_net_Uri_;
		static Delegate GetIsInEncodedMemoryCache_Landroid_net_Uri_Handler ()
		{
			if (cb_isInEncodedMemoryCache_Landroid_net_Uri_ == null)
				cb_isInEncodedMemoryCache_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_Z (n_IsInEncodedMemoryCache_Landroid_net_Uri_));
			return cb_isInEncodedMemoryCache_Landroid_net_Uri_;
		}

		static bool n_IsInEncodedMemoryCache_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var uri = global::Java.Lang.Object.GetObject<Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			// Returns the managed bool directly. The encoded-memory and bitmap-memory checks are
			// separate methods with separate overrides.
			return __this.IsInEncodedMemoryCache (uri);
		}

		/// <summary>
		/// Checks by Uri. Its ImageRequest counterpart below is a separate Java method, and a bare
		/// null argument is ambiguous between the two.
		/// </summary>
		[Register ("isInEncodedMemoryCache", "(Landroid/net/Uri;)Z", "GetIsInEncodedMemoryCache_Landroid_net_Uri_Handler")]
		public virtual unsafe bool IsInEncodedMemoryCache (Android.Net.Uri uri)
		{
			const string __id = "isInEncodedMemoryCache.(Landroid/net/Uri;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (uri);
			}
		}

		/// <summary>
		/// Delegate cache for the ImageRequest overload of isInEncodedMemoryCache.
		/// </summary>
		static Delegate cb_isInEncodedMemoryCache_Lcom_facebook_imagepipeline_request_ImageRequest_;
		static Delegate GetIsInEncodedMemoryCache_Lcom_facebook_imagepipeline_request_ImageRequest_Handler ()
		{
			if (cb_isInEncodedMemoryCache_Lcom_facebook_imagepipeline_request_ImageRequest_ == null)
				cb_isInEncodedMemoryCache_Lcom_facebook_imagepipeline_request_ImageRequest_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPL_Z (n_IsInEncodedMemoryCache_Lcom_facebook_imagepipeline_request_ImageRequest_));
			return cb_isInEncodedMemoryCache_Lcom_facebook_imagepipeline_request_ImageRequest_;
		}

		static bool n_IsInEncodedMemoryCache_Lcom_facebook_imagepipeline_request_ImageRequest_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			// The same pass-through as the Uri overload, for a request argument.
			return __this.IsInEncodedMemoryCache (imageRequest);
		}

		[Register ("isInEncodedMemoryCache", "(Lcom/facebook/imagepipeline/request/ImageRequest;)Z", "GetIsInEncodedMemoryCache_Lcom_facebook_imagepipeline_request_ImageRequest_Handler")]
		public virtual unsafe bool IsInEncodedMemoryCache (ImageRequest imageRequest)
		{
			const string __id = "isInEncodedMemoryCache.(Lcom/facebook/imagepipeline/request/ImageRequest;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				// One argument slot, read back as a boolean with no wrapper involved.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (imageRequest);
			}
		}

		/// <summary>
		/// Delegate cache for isLazyDataSource.
		/// </summary>
		static Delegate cb_isLazyDataSource;
		static Delegate GetIsLazyDataSourceHandler ()
		{
			if (cb_isLazyDataSource == null)
				cb_isLazyDataSource = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_L (n_IsLazyDataSource));
			return cb_isLazyDataSource;
		}

		static IntPtr n_IsLazyDataSource (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The supplier from the managed method goes back to Java as a local reference. An
			// override can therefore hand Java a different supplier than the one passed to the
			// constructor.
			return JNIEnv.ToLocalJniHandle (__this.IsLazyDataSource ());
		}

		/// <summary>
		/// Despite the Is prefix, this returns the Java supplier object and not a bool. Reading the
		/// actual value means calling the supplier, and each call to this method makes a new JNI
		/// round trip.
		/// </summary>
		[Register ("isLazyDataSource", "()Lcom/facebook/common/internal/Supplier;", "GetIsLazyDataSourceHandler")]
		public virtual unsafe ISupplier IsLazyDataSource ()
		{
			const string __id = "isLazyDataSource.()Lcom/facebook/common/internal/Supplier;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<ISupplier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for pause.
		/// </summary>
		static Delegate cb_pause;
		static Delegate GetPauseHandler ()
		{
			if (cb_pause == null)
				cb_pause = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_V (n_Pause));
			return cb_pause;
		}

		static void n_Pause (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Pause, which may be a subclass override. As with ClearCaches, only
			// the base implementation reaches Java.
			__this.Pause ();
		}

		/// <summary>
		/// No arguments and no result. The managed side keeps no flag, so the state has to be read
		/// back through IsPaused, which asks Java.
		/// </summary>
		[Register ("pause", "()V", "GetPauseHandler")]
		public virtual unsafe void Pause ()
		{
			const string __id = "pause.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for the two-argument prefetchToBitmapCache.
		/// </summary>
		static Delegate cb_prefetchToBitmapCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		static Delegate GetPrefetchToBitmapCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler ()
		{
			if (cb_prefetchToBitmapCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ == null)
				cb_prefetchToBitmapCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLL_L (n_PrefetchToBitmapCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_));
			return cb_prefetchToBitmapCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		}

		static IntPtr n_PrefetchToBitmapCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest, IntPtr native_callerContext)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			// Returns the override's data source to Java; the managed side does not watch the
			// prefetch.
			return JNIEnv.ToLocalJniHandle (__this.PrefetchToBitmapCache (imageRequest, callerContext));
		}

		/// <summary>
		/// There are two prefetchToBitmapCache overloads, without and with a listener. Neither
		/// takes a priority, unlike the disk and encoded prefetches.
		/// </summary>
		[Register ("prefetchToBitmapCache", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/datasource/DataSource;", "GetPrefetchToBitmapCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler")]
		public virtual unsafe IDataSource PrefetchToBitmapCache (ImageRequest imageRequest, global::Java.Lang.Object callerContext)
		{
			const string __id = "prefetchToBitmapCache.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/datasource/DataSource;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
				GC.KeepAlive (callerContext);
			}
		}

		/// <summary>
		/// Delegate cache for prefetchToBitmapCache with a listener.
		/// </summary>
		static Delegate cb_prefetchToBitmapCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_;
		static Delegate GetPrefetchToBitmapCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_Handler ()
		{
			if (cb_prefetchToBitmapCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_ == null)
				cb_prefetchToBitmapCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLLL_L (n_PrefetchToBitmapCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_));
			return cb_prefetchToBitmapCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_;
		}

		static IntPtr n_PrefetchToBitmapCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest, IntPtr native_callerContext, IntPtr native_requestListener)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			var requestListener = global::Java.Lang.Object.GetObject<Listener.IRequestListener> (native_requestListener, JniHandleOwnership.DoNotTransfer);
			// All three inputs are borrowed references, so the only new reference created here is
			// the returned data source.
			return JNIEnv.ToLocalJniHandle (__this.PrefetchToBitmapCache (imageRequest, callerContext, requestListener));
		}

		[Register ("prefetchToBitmapCache", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/datasource/DataSource;", "GetPrefetchToBitmapCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_Handler")]
		public virtual unsafe IDataSource PrefetchToBitmapCache (ImageRequest imageRequest, global::Java.Lang.Object callerContext, Listener.IRequestListener requestListener)
		{
			const string __id = "prefetchToBitmapCache.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/datasource/DataSource;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				// The listener is the third slot. The cast to Java.Lang.Object fails for a managed
				// listener that does not derive from it.
				__args [2] = new JniArgumentValue (requestListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestListener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
				GC.KeepAlive (callerContext);
				GC.KeepAlive (requestListener);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument prefetchToDiskCache.
		/// </summary>
		static Delegate cb_prefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		static Delegate GetPrefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler ()
		{
			if (cb_prefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ == null)
				cb_prefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLL_L (n_PrefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_));
			return cb_prefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		}

		static IntPtr n_PrefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest, IntPtr native_callerContext)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			// Forwards request and context only; no priority or listener is supplied on this path.
			return JNIEnv.ToLocalJniHandle (__this.PrefetchToDiskCache (imageRequest, callerContext));
		}

		/// <summary>
		/// There are four prefetchToDiskCache overloads, taking no extra argument, a Priority, a
		/// Priority and a listener, or a listener alone. Each maps to its own Java signature and
		/// its own handler.
		/// </summary>
		[Register ("prefetchToDiskCache", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/datasource/DataSource;", "GetPrefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler")]
		public virtual unsafe IDataSource PrefetchToDiskCache (ImageRequest imageRequest, global::Java.Lang.Object callerContext)
		{
			const string __id = "prefetchToDiskCache.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/datasource/DataSource;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
				GC.KeepAlive (callerContext);
			}
		}

		/// <summary>
		/// Delegate cache for prefetchToDiskCache with a Priority.
		/// </summary>
		static Delegate cb_prefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_;
		static Delegate GetPrefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_Handler ()
		{
			if (cb_prefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_ == null)
				cb_prefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLLL_L (n_PrefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_));
			return cb_prefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_;
		}

		static IntPtr n_PrefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest, IntPtr native_callerContext, IntPtr native_priority)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			// Priority is a bound Java type passed by reference. Like RequestLevel, it is wrapped
			// with GetObject and is not converted to an integer.
			var priority = global::Java.Lang.Object.GetObject<Common.Priority> (native_priority, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PrefetchToDiskCache (imageRequest, callerContext, priority));
		}

		/// <summary>
		/// Three-argument overload whose third parameter is Priority. The listener overload further
		/// down has the same argument count, so C# chooses between them by the third argument's
		/// static type.
		/// </summary>
		[Register ("prefetchToDiskCache", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/common/Priority;)Lcom/facebook/datasource/DataSource;", "GetPrefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_Handler")]
		public virtual unsafe IDataSource PrefetchToDiskCache (ImageRequest imageRequest, global::Java.Lang.Object callerContext, Common.Priority priority)
		{
			const string __id = "prefetchToDiskCache.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/common/Priority;)Lcom/facebook/datasource/DataSource;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				// A null priority reaches Java as null, and any default priority has to come from
				// the Java side.
				__args [2] = new JniArgumentValue (priority == null ? IntPtr.Zero : ((global::Java.Lang.Object) priority).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
				GC.KeepAlive (callerContext);
				GC.KeepAlive (priority);
			}
		}

		/// <summary>
		/// Delegate cache for prefetchToDiskCache with both a Priority and a listener.
		/// </summary>
		static Delegate cb_prefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_Lcom_facebook_imagepipeline_listener_RequestListener_;
		static Delegate GetPrefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_Lcom_facebook_imagepipeline_listener_RequestListener_Handler ()
		{
			if (cb_prefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_Lcom_facebook_imagepipeline_listener_RequestListener_ == null)
				cb_prefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_Lcom_facebook_imagepipeline_listener_RequestListener_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLLLL_L (n_PrefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_Lcom_facebook_imagepipeline_listener_RequestListener_));
			return cb_prefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_Lcom_facebook_imagepipeline_listener_RequestListener_;
		}

		static IntPtr n_PrefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_Lcom_facebook_imagepipeline_listener_RequestListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest, IntPtr native_callerContext, IntPtr native_priority, IntPtr native_requestListener)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			var priority = global::Java.Lang.Object.GetObject<Common.Priority> (native_priority, JniHandleOwnership.DoNotTransfer);
			var requestListener = global::Java.Lang.Object.GetObject<Listener.IRequestListener> (native_requestListener, JniHandleOwnership.DoNotTransfer);
			// Four borrowed inputs, one new local reference for the result.
			return JNIEnv.ToLocalJniHandle (__this.PrefetchToDiskCache (imageRequest, callerContext, priority, requestListener));
		}

		[Register ("prefetchToDiskCache", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/common/Priority;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/datasource/DataSource;", "GetPrefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_Lcom_facebook_imagepipeline_listener_RequestListener_Handler")]
		public virtual unsafe IDataSource PrefetchToDiskCache (ImageRequest imageRequest, global::Java.Lang.Object callerContext, Common.Priority priority, Listener.IRequestListener requestListener)
		{
			const string __id = "prefetchToDiskCache.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/common/Priority;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/datasource/DataSource;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				// Priority comes before the listener in the slots, following the Java signature.
				// Both are plain handles here, so a swap would still compile.
				__args [2] = new JniArgumentValue (priority == null ? IntPtr.Zero : ((global::Java.Lang.Object) priority).Handle);
				__args [3] = new JniArgumentValue (requestListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestListener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
				GC.KeepAlive (callerContext);
				GC.KeepAlive (priority);
				GC.KeepAlive (requestListener);
			}
		}

		/// <summary>
		/// Delegate cache for prefetchToDiskCache with a listener and no Priority.
		/// </summary>
		static Delegate cb_prefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_;
		static Delegate GetPrefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_Handler ()
		{
			if (cb_prefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_ == null)
				cb_prefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLLL_L (n_PrefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_));
			return cb_prefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_;
		}

		static IntPtr n_PrefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest, IntPtr native_callerContext, IntPtr native_requestListener)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			var requestListener = global::Java.Lang.Object.GetObject<Listener.IRequestListener> (native_requestListener, JniHandleOwnership.DoNotTransfer);
			// Binds to the listener overload because requestListener is statically typed as
			// IRequestListener.
			return JNIEnv.ToLocalJniHandle (__this.PrefetchToDiskCache (imageRequest, callerContext, requestListener));
		}

		/// <summary>
		/// Its Java signature has RequestListener where the other three-argument overload has
		/// Priority. Passing a bare null as the third argument matches both overloads and will not
		/// compile, so the null must be cast.
		/// </summary>
		[Register ("prefetchToDiskCache", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/datasource/DataSource;", "GetPrefetchToDiskCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_Handler")]
		public virtual unsafe IDataSource PrefetchToDiskCache (ImageRequest imageRequest, global::Java.Lang.Object callerContext, Listener.IRequestListener requestListener)
		{
			const string __id = "prefetchToDiskCache.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/datasource/DataSource;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				__args [2] = new JniArgumentValue (requestListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestListener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
				GC.KeepAlive (callerContext);
				GC.KeepAlive (requestListener);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument prefetchToEncodedCache.
		/// </summary>
		static Delegate cb_prefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		static Delegate GetPrefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler ()
		{
			if (cb_prefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ == null)
				cb_prefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLL_L (n_PrefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_));
			return cb_prefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_;
		}

		static IntPtr n_PrefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest, IntPtr native_callerContext)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			// Forwards only request and context and returns the resulting data source to Java.
			return JNIEnv.ToLocalJniHandle (__this.PrefetchToEncodedCache (imageRequest, callerContext));
		}

		/// <summary>
		/// There are four prefetchToEncodedCache overloads, with the same four parameter shapes as
		/// prefetchToDiskCache. They call a different Java method and use their own ids and
		/// handlers.
		/// </summary>
		[Register ("prefetchToEncodedCache", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/datasource/DataSource;", "GetPrefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Handler")]
		public virtual unsafe IDataSource PrefetchToEncodedCache (ImageRequest imageRequest, global::Java.Lang.Object callerContext)
		{
			const string __id = "prefetchToEncodedCache.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;)Lcom/facebook/datasource/DataSource;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
				GC.KeepAlive (callerContext);
			}
		}

		/// <summary>
		/// Delegate cache for prefetchToEncodedCache with a Priority.
		/// </summary>
		static Delegate cb_prefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_;
		static Delegate GetPrefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_Handler ()
		{
			if (cb_prefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_ == null)
				cb_prefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLLL_L (n_PrefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_));
			return cb_prefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_;
		}

		static IntPtr n_PrefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest, IntPtr native_callerContext, IntPtr native_priority)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			var priority = global::Java.Lang.Object.GetObject<Common.Priority> (native_priority, JniHandleOwnership.DoNotTransfer);
			// The priority is wrapped as a bound object, as in the disk prefetch, and passed to
			// the managed method.
			return JNIEnv.ToLocalJniHandle (__this.PrefetchToEncodedCache (imageRequest, callerContext, priority));
		}

		/// <summary>
		/// Three-argument Priority overload. It is ambiguous with the listener overload for a bare
		/// null third argument, in the same way as the disk prefetch pair.
		/// </summary>
		[Register ("prefetchToEncodedCache", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/common/Priority;)Lcom/facebook/datasource/DataSource;", "GetPrefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_Handler")]
		public virtual unsafe IDataSource PrefetchToEncodedCache (ImageRequest imageRequest, global::Java.Lang.Object callerContext, Common.Priority priority)
		{
			const string __id = "prefetchToEncodedCache.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/common/Priority;)Lcom/facebook/datasource/DataSource;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				// A null priority is passed as Java null without substitution.
				__args [2] = new JniArgumentValue (priority == null ? IntPtr.Zero : ((global::Java.Lang.Object) priority).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
				GC.KeepAlive (callerContext);
				GC.KeepAlive (priority);
			}
		}

		/// <summary>
		/// Delegate cache for prefetchToEncodedCache with both a Priority and a listener.
		/// </summary>
		static Delegate cb_prefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_Lcom_facebook_imagepipeline_listener_RequestListener_;
		static Delegate GetPrefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_Lcom_facebook_imagepipeline_listener_RequestListener_Handler ()
		{
			if (cb_prefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_Lcom_facebook_imagepipeline_listener_RequestListener_ == null)
				cb_prefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_Lcom_facebook_imagepipeline_listener_RequestListener_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLLLL_L (n_PrefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_Lcom_facebook_imagepipeline_listener_RequestListener_));
			return cb_prefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_Lcom_facebook_imagepipeline_listener_RequestListener_;
		}

		static IntPtr n_PrefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_Lcom_facebook_imagepipeline_listener_RequestListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest, IntPtr native_callerContext, IntPtr native_priority, IntPtr native_requestListener)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			var priority = global::Java.Lang.Object.GetObject<Common.Priority> (native_priority, JniHandleOwnership.DoNotTransfer);
			var requestListener = global::Java.Lang.Object.GetObject<Listener.IRequestListener> (native_requestListener, JniHandleOwnership.DoNotTransfer);
			// All inputs are borrowed, and only the returned data source becomes a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (__this.PrefetchToEncodedCache (imageRequest, callerContext, priority, requestListener));
		}

		[Register ("prefetchToEncodedCache", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/common/Priority;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/datasource/DataSource;", "GetPrefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_common_Priority_Lcom_facebook_imagepipeline_listener_RequestListener_Handler")]
		public virtual unsafe IDataSource PrefetchToEncodedCache (ImageRequest imageRequest, global::Java.Lang.Object callerContext, Common.Priority priority, Listener.IRequestListener requestListener)
		{
			const string __id = "prefetchToEncodedCache.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/common/Priority;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/datasource/DataSource;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				__args [2] = new JniArgumentValue (priority == null ? IntPtr.Zero : ((global::Java.Lang.Object) priority).Handle);
				// The listener goes in the last slot, after the priority, as the Java signature
				// requires.
				__args [3] = new JniArgumentValue (requestListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestListener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
				GC.KeepAlive (callerContext);
				GC.KeepAlive (priority);
				GC.KeepAlive (requestListener);
			}
		}

		/// <summary>
		/// Delegate cache for prefetchToEncodedCache with a listener and no Priority.
		/// </summary>
		static Delegate cb_prefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_;
		static Delegate GetPrefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_Handler ()
		{
			if (cb_prefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_ == null)
				cb_prefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLLL_L (n_PrefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_));
			return cb_prefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_;
		}

		static IntPtr n_PrefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imageRequest, IntPtr native_callerContext, IntPtr native_requestListener)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var imageRequest = global::Java.Lang.Object.GetObject<ImageRequest> (native_imageRequest, JniHandleOwnership.DoNotTransfer);
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			var requestListener = global::Java.Lang.Object.GetObject<Listener.IRequestListener> (native_requestListener, JniHandleOwnership.DoNotTransfer);
			// Binds to the listener overload at compile time through the static type of
			// requestListener.
			return JNIEnv.ToLocalJniHandle (__this.PrefetchToEncodedCache (imageRequest, callerContext, requestListener));
		}

		/// <summary>
		/// The listener-only variant. A caller that needs both a listener and a priority uses the
		/// four-argument overload instead.
		/// </summary>
		[Register ("prefetchToEncodedCache", "(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/datasource/DataSource;", "GetPrefetchToEncodedCache_Lcom_facebook_imagepipeline_request_ImageRequest_Ljava_lang_Object_Lcom_facebook_imagepipeline_listener_RequestListener_Handler")]
		public virtual unsafe IDataSource PrefetchToEncodedCache (ImageRequest imageRequest, global::Java.Lang.Object callerContext, Listener.IRequestListener requestListener)
		{
			const string __id = "prefetchToEncodedCache.(Lcom/facebook/imagepipeline/request/ImageRequest;Ljava/lang/Object;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/datasource/DataSource;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (imageRequest == null ? IntPtr.Zero : ((global::Java.Lang.Object) imageRequest).Handle);
				__args [1] = new JniArgumentValue (callerContext == null ? IntPtr.Zero : callerContext.Handle);
				// Slot 2 holds the listener here, where the Priority overload puts the priority.
				// Each overload fills the buffer for its own signature.
				__args [2] = new JniArgumentValue (requestListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestListener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (imageRequest);
				GC.KeepAlive (callerContext);
				GC.KeepAlive (requestListener);
			}
		}

		/// <summary>
		/// Delegate cache for resume.
		/// </summary>
		static Delegate cb_resume;
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PP_V (n_Resume));
			return cb_resume;
		}

		static void n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed Resume, which may be a subclass override. Java's own resume runs
			// only if that override calls base.
			__this.Resume ();
		}

		/// <summary>
		/// No arguments and no result. Like Pause, it changes nothing on the managed side, so
		/// IsPaused must be read from Java afterwards.
		/// </summary>
		[Register ("resume", "()V", "GetResumeHandler")]
		public virtual unsafe void Resume ()
		{
			const string __id = "resume.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for submitFetchRequest, whose parameters are producer types and not a
		/// request.
		/// </summary>
		static Delegate cb_submitFetchRequest_Lcom_facebook_imagepipeline_producers_Producer_Lcom_facebook_imagepipeline_producers_SettableProducerContext_Lcom_facebook_imagepipeline_listener_RequestListener_;
		static Delegate GetSubmitFetchRequest_Lcom_facebook_imagepipeline_producers_Producer_Lcom_facebook_imagepipeline_producers_SettableProducerContext_Lcom_facebook_imagepipeline_listener_RequestListener_Handler ()
		{
			if (cb_submitFetchRequest_Lcom_facebook_imagepipeline_producers_Producer_Lcom_facebook_imagepipeline_producers_SettableProducerContext_Lcom_facebook_imagepipeline_listener_RequestListener_ == null)
				cb_submitFetchRequest_Lcom_facebook_imagepipeline_producers_Producer_Lcom_facebook_imagepipeline_producers_SettableProducerContext_Lcom_facebook_imagepipeline_listener_RequestListener_ = JNINativeWrapper.CreateDelegate (new global::_JniMarshal_PPLLL_L (n_SubmitFetchRequest_Lcom_facebook_imagepipeline_producers_Producer_Lcom_facebook_imagepipeline_producers_SettableProducerContext_Lcom_facebook_imagepipeline_listener_RequestListener_));
			return cb_submitFetchRequest_Lcom_facebook_imagepipeline_producers_Producer_Lcom_facebook_imagepipeline_producers_SettableProducerContext_Lcom_facebook_imagepipeline_listener_RequestListener_;
		}

		static IntPtr n_SubmitFetchRequest_Lcom_facebook_imagepipeline_producers_Producer_Lcom_facebook_imagepipeline_producers_SettableProducerContext_Lcom_facebook_imagepipeline_listener_RequestListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_producerSequence, IntPtr native_settableProducerContext, IntPtr native_requestListener)
		{
			var __this = global::Java.Lang.Object.GetObject<ImagePipeline> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var producerSequence = global::Java.Lang.Object.GetObject<Producers.IProducer> (native_producerSequence, JniHandleOwnership.DoNotTransfer);
			// SettableProducerContext is a concrete bound class, so it is wrapped as that class
			// and not as an interface invoker.
			var settableProducerContext = global::Java.Lang.Object.GetObject<Producers.SettableProducerContext> (native_settableProducerContext, JniHandleOwnership.DoNotTransfer);
			var requestListener = global::Java.Lang.Object.GetObject<Listener.IRequestListener> (native_requestListener, JniHandleOwnership.DoNotTransfer);
			// The data source from the managed method, overridden or not, goes back to Java as a
			// new local reference.
			return JNIEnv.ToLocalJniHandle (__this.SubmitFetchRequest (producerSequence, settableProducerContext, requestListener));
		}

		/// <summary>
		/// The only method here that takes a producer and a producer context directly. The fetch
		/// and prefetch overloads take an ImageRequest, and the managed wrappers do not turn one
		/// form into the other.
		/// </summary>
		[Register ("submitFetchRequest", "(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/SettableProducerContext;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/datasource/DataSource;", "GetSubmitFetchRequest_Lcom_facebook_imagepipeline_producers_Producer_Lcom_facebook_imagepipeline_producers_SettableProducerContext_Lcom_facebook_imagepipeline_listener_RequestListener_Handler")]
		[JavaTypeParameters (new string [] {"T"})]
		public virtual unsafe IDataSource SubmitFetchRequest (Producers.IProducer producerSequence, Producers.SettableProducerContext settableProducerContext, Listener.IRequestListener requestListener)
		{
			const string __id = "submitFetchRequest.(Lcom/facebook/imagepipeline/producers/Producer;Lcom/facebook/imagepipeline/producers/SettableProducerContext;Lcom/facebook/imagepipeline/listener/RequestListener;)Lcom/facebook/datasource/DataSource;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// IProducer is an interface, so a managed producer must derive from
				// Java.Lang.Object for this cast to succeed. A null producer is passed as Java
				// null.
				__args [0] = new JniArgumentValue (producerSequence == null ? IntPtr.Zero : ((global::Java.Lang.Object) producerSequence).Handle);
				__args [1] = new JniArgumentValue (settableProducerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) settableProducerContext).Handle);
				__args [2] = new JniArgumentValue (requestListener == null ? IntPtr.Zero : ((global::Java.Lang.Object) requestListener).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The Java method is generic in T, but the binding drops T. The returned
				// IDataSource is untyped, and nothing checks that the producer's output matches
				// what callers will read from it.
				return global::Java.Lang.Object.GetObject<IDataSource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// All three arguments stay reachable until Java returns, so the producer and its
				// context cannot be finalized while the submission is still inside the call.
				GC.KeepAlive (producerSequence);
				GC.KeepAlive (settableProducerContext);
				GC.KeepAlive (requestListener);
			}
		}
	}
}
