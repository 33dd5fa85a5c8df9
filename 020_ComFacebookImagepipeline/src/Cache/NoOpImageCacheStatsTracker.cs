/*
 * Exposes a Java cache-statistics tracker class to managed code as a Java.Lang.Object peer that
 * implements IImageCacheStatsTracker. Calls from managed code to Java go through the public
 * virtual methods. Each one packs its single argument into a JNI argument, turning null into the
 * null reference. It then invokes the Java method of the same name through the shared _members
 * table, using an id made of the method name and its signature. For calls from Java to managed
 * code, the runtime calls the Get...Handler named in each Register attribute. That handler caches
 * a delegate to a static n_ method, which resolves the raw handles to managed peers and calls the
 * virtual method, so a subclass override runs. Instance wraps the Java static getInstance.
 */
using Android.Runtime;
using Java.Interop;
using System;
namespace Com.Facebook.Imagepipeline.Cache {
[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/NoOpImageCacheStatsTracker", DoNotGenerateAcw=true)]
public partial class NoOpImageCacheStatsTracker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker {

	/// <summary>
	/// JNI class reference for the Java class. It is read from the same peer-members table that
	/// every method call uses, so it names exactly the class those calls resolve against. The new
	/// modifier hides the base type's member of the same name.
	/// </summary>
	internal static new IntPtr class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The runtime calls this, not user code, when a Java object of this class reaches managed code
	/// and has no wrapper yet. javaReference is the raw JNI handle. transfer tells the base class
	/// whether the wrapper takes over that reference and later releases it, or leaves it with the
	/// caller.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2111:Method with parameters or return value with `DynamicallyAccessedMembersAttribute` is accessed via reflection. Trimmer can't guarantee availability of the requirements of the method.", Justification = "The constructor is generated")]
	protected NoOpImageCacheStatsTracker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	/// <summary>
	/// Per-type table that binds this managed type to the Java class name. It resolves the JNI
	/// method ids behind the __id strings and caches them, so each id is looked up once, on first
	/// use. Being static readonly, it is built once per type, before its first use.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/NoOpImageCacheStatsTracker", typeof (NoOpImageCacheStatsTracker));

			/// <summary>
			/// Returns the per-type table so that the base Java.Lang.Object code resolves members
			/// against this Java class rather than the base class. It is hidden from the debugger
			/// and the editor because it is binding plumbing, not API.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// The base class uses this class handle, together with ThresholdType below, to compare
			/// an instance's runtime type with this binding's own type. A managed subclass
			/// therefore reports a different type from the one the table was built for.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed counterpart of ThresholdClass: the type for which the _members table was
			/// created.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='NoOpImageCacheStatsTracker']/method[@name='getInstance' and count(parameter)=0]"
	public static unsafe global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker Instance {
		// Binds the getter to the Java static getInstance. Its signature "()L...;" takes no
		// arguments and returns an object of this same class.
		[Register ("getInstance", "()Lcom/facebook/imagepipeline/cache/NoOpImageCacheStatsTracker;", "")]
		get {
			const string __id = "getInstance.()Lcom/facebook/imagepipeline/cache/NoOpImageCacheStatsTracker;";
			// Each read makes a fresh JNI static call, because nothing is cached on the managed
			// side; callers that read it often pay that cost every time. TransferLocalRef hands
			// the returned local reference to GetObject, which releases it after wrapping.
			// GetObject returns the managed peer already registered for that Java object when
			// there is one, and otherwise creates one through the protected constructor.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

	/// <summary>
	/// Cached delegate for the Java-to-managed path of onBitmapCacheHit. It is null until the
	/// handler below first runs, and from then on it is reused. Holding it in a static field keeps
	/// it from being collected while native code holds a pointer to it.
	/// </summary>
	static Delegate? cb_onBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
	/// <summary>
	/// Named as the third argument of the Register attribute on OnBitmapCacheHit. The runtime calls
	/// it when it registers native methods for a managed subclass that overrides the method, and
	/// uses the returned delegate as the Java native implementation. Renaming it without updating
	/// that attribute string breaks the lookup.
	/// </summary>
	static Delegate GetOnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_Handler ()
	{
		// JNINativeWrapper.CreateDelegate wraps n_OnBitmapCacheHit so that a managed exception
		// thrown inside it is handled at the JNI boundary instead of unwinding through Java
		// frames. The cast selects the delegate type that fits the method's three IntPtr
		// parameters and void return.
		if (cb_onBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_ == null)
			cb_onBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_);
		return cb_onBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_;
	}

	/// <summary>
	/// Entry point that Java reaches through the delegate. jnienv is the calling thread's JNI
	/// environment, native__this is the Java tracker object and native_cacheKey is the argument;
	/// all three are raw handles.
	/// </summary>
	static void n_OnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		// DoNotTransfer is used because these references belong to the Java caller for the length
		// of the call, so the wrapper must not release them. GetObject finds the existing managed
		// peer for the Java object, and that peer is the object whose override should run.
		global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A zero native_cacheKey yields a null key here. Overrides therefore receive null whenever
		// Java passes null, which matches the nullable parameter of the managed method.
		global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer)!;
		// Virtual dispatch reaches the most-derived managed override. If that override calls base,
		// control goes back to Java through the managed method below.
		__this.OnBitmapCacheHit (cacheKey);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='NoOpImageCacheStatsTracker']/method[@name='onBitmapCacheHit' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
	[Register ("onBitmapCacheHit", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnBitmapCacheHit_Lcom_facebook_cache_common_CacheKey_Handler")]
	public virtual unsafe void OnBitmapCacheHit (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
	{
		// The id is the Java method name and its JNI signature joined by a dot. "(L...CacheKey;)V"
		// means one object parameter of the cache key class and a void return. _members uses this
		// text as the key for its cached method id, so it must match the Java declaration exactly,
		// or the lookup fails at run time.
		const string __id = "onBitmapCacheHit.(Lcom/facebook/cache/common/CacheKey;)V";
		try {
			// One stack slot for the single argument. stackalloc memory lives only until the
			// method returns, which is enough because the JNI call below completes before that.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null key is passed as the JNI null reference, IntPtr.Zero. A non-null key is cast
			// to Java.Lang.Object to read its handle, so an ICacheKey implementation that does not
			// derive from Java.Lang.Object throws InvalidCastException here, before any Java call
			// is made.
			__args [0] = new JniArgumentValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
			// Looks up the method id (only the first time) and invokes the Java method on this
			// object's handle with the packed argument. A Java exception thrown by the method
			// comes back as a managed exception and leaves through the finally block.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the key wrapper reachable until the JNI call has returned. Without it, the
			// collector could finalize the wrapper and release its handle while Java is still
			// using it. Placing it in the finally block makes this hold on the exception path too.
			global::System.GC.KeepAlive (cacheKey);
		}
	}

	/// <summary>
	/// Same arrangement as the hit callback above, here for onBitmapCacheMiss: a delegate cache, a
	/// handler named by the Register attribute, a static native entry and the managed virtual
	/// method.
	/// </summary>
	static Delegate? cb_onBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
	/// <summary>
	/// Reached through the handler name in the Register attribute on OnBitmapCacheMiss. Nothing
	/// else in this class calls it.
	/// </summary>
	static Delegate GetOnBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_Handler ()
	{
		if (cb_onBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_ == null)
			cb_onBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_);
		return cb_onBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_;
	}

	/// <summary>
	/// Resolves both handles to managed objects without taking ownership of them. It then hands the
	/// key to the virtual method so that a subclass override receives the event.
	/// </summary>
	static void n_OnBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer)!;
		__this.OnBitmapCacheMiss (cacheKey);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='NoOpImageCacheStatsTracker']/method[@name='onBitmapCacheMiss' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
	[Register ("onBitmapCacheMiss", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnBitmapCacheMiss_Lcom_facebook_cache_common_CacheKey_Handler")]
	public virtual unsafe void OnBitmapCacheMiss (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
	{
		// Differs from the hit id only in the Java method name. The signature half stays the same
		// because both Java methods take one key and return void.
		const string __id = "onBitmapCacheMiss.(Lcom/facebook/cache/common/CacheKey;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (cacheKey);
		}
	}

	/// <summary>
	/// Delegate cache for the onBitmapCachePut callback. Only its handler assigns it, so it stays
	/// null in a process where no overriding subclass is ever registered.
	/// </summary>
	static Delegate? cb_onBitmapCachePut_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
	static Delegate GetOnBitmapCachePut_Lcom_facebook_cache_common_CacheKey_Handler ()
	{
		if (cb_onBitmapCachePut_Lcom_facebook_cache_common_CacheKey_ == null)
			cb_onBitmapCachePut_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnBitmapCachePut_Lcom_facebook_cache_common_CacheKey_);
		return cb_onBitmapCachePut_Lcom_facebook_cache_common_CacheKey_;
	}

	/// <summary>
	/// Native entry for onBitmapCachePut. It does no work of its own beyond resolving the two peers
	/// and dispatching to the virtual method.
	/// </summary>
	static void n_OnBitmapCachePut_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer)!;
		__this.OnBitmapCachePut (cacheKey);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='NoOpImageCacheStatsTracker']/method[@name='onBitmapCachePut' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
	[Register ("onBitmapCachePut", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnBitmapCachePut_Lcom_facebook_cache_common_CacheKey_Handler")]
	public virtual unsafe void OnBitmapCachePut (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
	{
		// JNI id for the Java onBitmapCachePut. It has the same one-object, void-return signature
		// as each of the key-taking event methods in this class.
		const string __id = "onBitmapCachePut.(Lcom/facebook/cache/common/CacheKey;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Marshals the key as the other event methods do: a zero handle for null, otherwise
			// the wrapper's current handle.
			__args [0] = new JniArgumentValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (cacheKey);
		}
	}

	/// <summary>
	/// Delegate cache for onDiskCacheGetFail, the first of four disk-cache callbacks; the others
	/// are hit, miss and put.
	/// </summary>
	static Delegate? cb_onDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
	static Delegate GetOnDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_Handler ()
	{
		if (cb_onDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_ == null)
			cb_onDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_);
		return cb_onDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_;
	}

	/// <summary>
	/// Resolves the tracker peer through GetObject. When no managed wrapper exists yet, GetObject
	/// can create one through the protected (IntPtr, JniHandleOwnership) constructor above. The
	/// method then dispatches onDiskCacheGetFail to the virtual method.
	/// </summary>
	static void n_OnDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer)!;
		__this.OnDiskCacheGetFail (cacheKey);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='NoOpImageCacheStatsTracker']/method[@name='onDiskCacheGetFail' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
	[Register ("onDiskCacheGetFail", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnDiskCacheGetFail_Lcom_facebook_cache_common_CacheKey_Handler")]
	public virtual unsafe void OnDiskCacheGetFail (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
	{
		// JNI id for onDiskCacheGetFail. The part before the dot is the case-sensitive Java method
		// name, so it keeps its lower-case first letter even though the C# method name does not.
		const string __id = "onDiskCacheGetFail.(Lcom/facebook/cache/common/CacheKey;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (cacheKey);
		}
	}

	/// <summary>
	/// Delegate cache for the onDiskCacheHit callback, filled on the first call to the handler
	/// below.
	/// </summary>
	static Delegate? cb_onDiskCacheHit_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
	static Delegate GetOnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_Handler ()
	{
		if (cb_onDiskCacheHit_Lcom_facebook_cache_common_CacheKey_ == null)
			cb_onDiskCacheHit_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_);
		return cb_onDiskCacheHit_Lcom_facebook_cache_common_CacheKey_;
	}

	/// <summary>
	/// Native entry for onDiskCacheHit. It passes jnienv to GetObject for the tracker but not for
	/// the key, the same two GetObject overloads used in every entry here.
	/// </summary>
	static void n_OnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer)!;
		__this.OnDiskCacheHit (cacheKey);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='NoOpImageCacheStatsTracker']/method[@name='onDiskCacheHit' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
	[Register ("onDiskCacheHit", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnDiskCacheHit_Lcom_facebook_cache_common_CacheKey_Handler")]
	public virtual unsafe void OnDiskCacheHit (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
	{
		// JNI id for onDiskCacheHit. The Java method is invoked on this object's own handle, so
		// the Java object that backs this wrapper is the one that receives the event.
		const string __id = "onDiskCacheHit.(Lcom/facebook/cache/common/CacheKey;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (cacheKey);
		}
	}

	/// <summary>
	/// Delegate cache for onDiskCacheMiss.
	/// </summary>
	static Delegate? cb_onDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
	static Delegate GetOnDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_Handler ()
	{
		if (cb_onDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_ == null)
			cb_onDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_);
		return cb_onDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_;
	}

	/// <summary>
	/// Native entry for onDiskCacheMiss. An exception thrown by a managed override is handled by
	/// the wrapper built in the handler above rather than passing unchanged into Java.
	/// </summary>
	static void n_OnDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer)!;
		__this.OnDiskCacheMiss (cacheKey);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='NoOpImageCacheStatsTracker']/method[@name='onDiskCacheMiss' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
	[Register ("onDiskCacheMiss", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnDiskCacheMiss_Lcom_facebook_cache_common_CacheKey_Handler")]
	public virtual unsafe void OnDiskCacheMiss (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
	{
		// JNI id for onDiskCacheMiss. Its argument packing and lifetime handling match the other
		// key-taking methods.
		const string __id = "onDiskCacheMiss.(Lcom/facebook/cache/common/CacheKey;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (cacheKey);
		}
	}

	/// <summary>
	/// Delegate cache for onDiskCachePut, the last of the disk-cache callbacks.
	/// </summary>
	static Delegate? cb_onDiskCachePut_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
	static Delegate GetOnDiskCachePut_Lcom_facebook_cache_common_CacheKey_Handler ()
	{
		if (cb_onDiskCachePut_Lcom_facebook_cache_common_CacheKey_ == null)
			cb_onDiskCachePut_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDiskCachePut_Lcom_facebook_cache_common_CacheKey_);
		return cb_onDiskCachePut_Lcom_facebook_cache_common_CacheKey_;
	}

	/// <summary>
	/// Native entry for onDiskCachePut. It turns the key handle into an ICacheKey wrapper and
	/// forwards it to the virtual method.
	/// </summary>
	static void n_OnDiskCachePut_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer)!;
		__this.OnDiskCachePut (cacheKey);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='NoOpImageCacheStatsTracker']/method[@name='onDiskCachePut' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
	[Register ("onDiskCachePut", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnDiskCachePut_Lcom_facebook_cache_common_CacheKey_Handler")]
	public virtual unsafe void OnDiskCachePut (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
	{
		// JNI id for onDiskCachePut. Changing the Java parameter type would require changing both
		// this signature and the Register attribute above.
		const string __id = "onDiskCachePut.(Lcom/facebook/cache/common/CacheKey;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (cacheKey);
		}
	}

	/// <summary>
	/// Delegate cache for onMemoryCacheHit, the first of three memory-cache callbacks: hit, miss
	/// and put.
	/// </summary>
	static Delegate? cb_onMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
	static Delegate GetOnMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_Handler ()
	{
		if (cb_onMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_ == null)
			cb_onMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_);
		return cb_onMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_;
	}

	/// <summary>
	/// Native entry for onMemoryCacheHit. Both references are borrowed from the Java caller, so
	/// neither wrapper takes ownership.
	/// </summary>
	static void n_OnMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer)!;
		__this.OnMemoryCacheHit (cacheKey);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='NoOpImageCacheStatsTracker']/method[@name='onMemoryCacheHit' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
	[Register ("onMemoryCacheHit", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnMemoryCacheHit_Lcom_facebook_cache_common_CacheKey_Handler")]
	public virtual unsafe void OnMemoryCacheHit (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
	{
		// JNI id for onMemoryCacheHit. It is resolved to a method id on the first call and served
		// from the _members cache afterwards.
		const string __id = "onMemoryCacheHit.(Lcom/facebook/cache/common/CacheKey;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (cacheKey);
		}
	}

	/// <summary>
	/// Delegate cache for onMemoryCacheMiss.
	/// </summary>
	static Delegate? cb_onMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
	static Delegate GetOnMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_Handler ()
	{
		if (cb_onMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_ == null)
			cb_onMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_);
		return cb_onMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_;
	}

	/// <summary>
	/// Native entry for onMemoryCacheMiss. It dispatches virtually, so a managed override of
	/// OnMemoryCacheMiss is the code that runs.
	/// </summary>
	static void n_OnMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer)!;
		__this.OnMemoryCacheMiss (cacheKey);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='NoOpImageCacheStatsTracker']/method[@name='onMemoryCacheMiss' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
	[Register ("onMemoryCacheMiss", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnMemoryCacheMiss_Lcom_facebook_cache_common_CacheKey_Handler")]
	public virtual unsafe void OnMemoryCacheMiss (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
	{
		// JNI id for onMemoryCacheMiss, in the same key-taking, void-returning form as the other
		// event methods.
		const string __id = "onMemoryCacheMiss.(Lcom/facebook/cache/common/CacheKey;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (cacheKey);
		}
	}

	/// <summary>
	/// Delegate cache for onMemoryCachePut, the last of the memory-cache callbacks.
	/// </summary>
	static Delegate? cb_onMemoryCachePut_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
	static Delegate GetOnMemoryCachePut_Lcom_facebook_cache_common_CacheKey_Handler ()
	{
		if (cb_onMemoryCachePut_Lcom_facebook_cache_common_CacheKey_ == null)
			cb_onMemoryCachePut_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnMemoryCachePut_Lcom_facebook_cache_common_CacheKey_);
		return cb_onMemoryCachePut_Lcom_facebook_cache_common_CacheKey_;
	}

	/// <summary>
	/// Native entry for onMemoryCachePut. It resolves the tracker and the key, then calls the
	/// virtual method.
	/// </summary>
	static void n_OnMemoryCachePut_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer)!;
		__this.OnMemoryCachePut (cacheKey);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='NoOpImageCacheStatsTracker']/method[@name='onMemoryCachePut' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
	[Register ("onMemoryCachePut", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnMemoryCachePut_Lcom_facebook_cache_common_CacheKey_Handler")]
	public virtual unsafe void OnMemoryCachePut (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
	{
		// JNI id for onMemoryCachePut. The key is packed into a single stack slot and kept alive
		// until the Java call returns.
		const string __id = "onMemoryCachePut.(Lcom/facebook/cache/common/CacheKey;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (cacheKey);
		}
	}

	/// <summary>
	/// Delegate cache for onStagingAreaHit, the first of the two staging-area callbacks.
	/// </summary>
	static Delegate? cb_onStagingAreaHit_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
	static Delegate GetOnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_Handler ()
	{
		if (cb_onStagingAreaHit_Lcom_facebook_cache_common_CacheKey_ == null)
			cb_onStagingAreaHit_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_);
		return cb_onStagingAreaHit_Lcom_facebook_cache_common_CacheKey_;
	}

	/// <summary>
	/// Native entry for onStagingAreaHit. A zero key handle arrives at the managed method as null.
	/// </summary>
	static void n_OnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer)!;
		__this.OnStagingAreaHit (cacheKey);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='NoOpImageCacheStatsTracker']/method[@name='onStagingAreaHit' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
	[Register ("onStagingAreaHit", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnStagingAreaHit_Lcom_facebook_cache_common_CacheKey_Handler")]
	public virtual unsafe void OnStagingAreaHit (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
	{
		// JNI id for onStagingAreaHit. If the Java side lacks a method with exactly this name and
		// signature, the lookup fails on the first call rather than at load time.
		const string __id = "onStagingAreaHit.(Lcom/facebook/cache/common/CacheKey;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (cacheKey);
		}
	}

	/// <summary>
	/// Delegate cache for onStagingAreaMiss, the second staging-area callback.
	/// </summary>
	static Delegate? cb_onStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
	static Delegate GetOnStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_Handler ()
	{
		if (cb_onStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_ == null)
			cb_onStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_);
		return cb_onStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_;
	}

	/// <summary>
	/// Native entry for onStagingAreaMiss. It follows the same resolve-then-dispatch steps as the
	/// hit entry.
	/// </summary>
	static void n_OnStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheKey)
	{
		global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Cache.Common.ICacheKey? cacheKey = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_cacheKey, JniHandleOwnership.DoNotTransfer)!;
		__this.OnStagingAreaMiss (cacheKey);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='NoOpImageCacheStatsTracker']/method[@name='onStagingAreaMiss' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
	[Register ("onStagingAreaMiss", "(Lcom/facebook/cache/common/CacheKey;)V", "GetOnStagingAreaMiss_Lcom_facebook_cache_common_CacheKey_Handler")]
	public virtual unsafe void OnStagingAreaMiss (global::Com.Facebook.Cache.Common.ICacheKey? cacheKey)
	{
		// JNI id for onStagingAreaMiss. It is the last of the twelve key-taking event methods in
		// this class.
		const string __id = "onStagingAreaMiss.(Lcom/facebook/cache/common/CacheKey;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue ((cacheKey == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheKey).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			global::System.GC.KeepAlive (cacheKey);
		}
	}

	/// <summary>
	/// Delegate cache for registerBitmapMemoryCache. Unlike the event callbacks, this callback
	/// carries a memory cache object rather than a key.
	/// </summary>
	static Delegate? cb_registerBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_;
#pragma warning disable 0169
	static Delegate GetRegisterBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Handler ()
	{
		if (cb_registerBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ == null)
			cb_registerBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_);
		return cb_registerBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_;
	}

	/// <summary>
	/// Native entry for registerBitmapMemoryCache. The argument handle is resolved as an
	/// IMemoryCache wrapper instead of a key; the other steps match the event entries.
	/// </summary>
	static void n_RegisterBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bitmapMemoryCache)
	{
		global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// A zero handle gives a null cache, which matches the nullable parameter of the managed
		// method.
		global::Com.Facebook.Imagepipeline.Cache.IMemoryCache? bitmapMemoryCache = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (native_bitmapMemoryCache, JniHandleOwnership.DoNotTransfer)!;
		__this.RegisterBitmapMemoryCache (bitmapMemoryCache);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='NoOpImageCacheStatsTracker']/method[@name='registerBitmapMemoryCache' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.cache.MemoryCache']]"
	[Register ("registerBitmapMemoryCache", "(Lcom/facebook/imagepipeline/cache/MemoryCache;)V", "GetRegisterBitmapMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Handler")]
	public virtual unsafe void RegisterBitmapMemoryCache (global::Com.Facebook.Imagepipeline.Cache.IMemoryCache? bitmapMemoryCache)
	{
		// The signature takes one MemoryCache object and returns void. Its parameter type differs
		// from the event methods, so this id cannot be copied from them unchanged.
		const string __id = "registerBitmapMemoryCache.(Lcom/facebook/imagepipeline/cache/MemoryCache;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The cast to Java.Lang.Object reads the handle, so an IMemoryCache implemented by a
			// managed class without a Java peer throws InvalidCastException here.
			__args [0] = new JniArgumentValue ((bitmapMemoryCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmapMemoryCache).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the cache wrapper alive until the JNI call has returned, as the key-taking
			// methods do with their keys.
			global::System.GC.KeepAlive (bitmapMemoryCache);
		}
	}

	/// <summary>
	/// Delegate cache for registerEncodedMemoryCache. It uses the same delegate type as every other
	/// callback here, since each native entry takes three IntPtr values and returns void.
	/// </summary>
	static Delegate? cb_registerEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_;
#pragma warning disable 0169
	static Delegate GetRegisterEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Handler ()
	{
		if (cb_registerEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ == null)
			cb_registerEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RegisterEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_);
		return cb_registerEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_;
	}

	/// <summary>
	/// Native entry for registerEncodedMemoryCache, using the same resolution and dispatch as the
	/// bitmap variant.
	/// </summary>
	static void n_RegisterEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_ (IntPtr jnienv, IntPtr native__this, IntPtr native_encodedMemoryCache)
	{
		global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.NoOpImageCacheStatsTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		global::Com.Facebook.Imagepipeline.Cache.IMemoryCache? encodedMemoryCache = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.IMemoryCache> (native_encodedMemoryCache, JniHandleOwnership.DoNotTransfer)!;
		__this.RegisterEncodedMemoryCache (encodedMemoryCache);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='NoOpImageCacheStatsTracker']/method[@name='registerEncodedMemoryCache' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.cache.MemoryCache']]"
	[Register ("registerEncodedMemoryCache", "(Lcom/facebook/imagepipeline/cache/MemoryCache;)V", "GetRegisterEncodedMemoryCache_Lcom_facebook_imagepipeline_cache_MemoryCache_Handler")]
	public virtual unsafe void RegisterEncodedMemoryCache (global::Com.Facebook.Imagepipeline.Cache.IMemoryCache? encodedMemoryCache)
	{
		// JNI id for registerEncodedMemoryCache. Its signature is identical to
		// registerBitmapMemoryCache, so the method name is the only part of the id that tells the
		// two apart.
		const string __id = "registerEncodedMemoryCache.(Lcom/facebook/imagepipeline/cache/MemoryCache;)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A zero handle for a null cache, otherwise the handle of the cache's Java peer.
			__args [0] = new JniArgumentValue ((encodedMemoryCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedMemoryCache).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Like the other KeepAlive calls, it has to come after the JNI call. Placing it
			// earlier would let the wrapper be collected while the call is still running.
			global::System.GC.KeepAlive (encodedMemoryCache);
		}
	}

}
}
