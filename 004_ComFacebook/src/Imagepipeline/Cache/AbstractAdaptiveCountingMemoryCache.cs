/*
 * Binds a Java adaptive counting memory cache class for .NET callers and lets Java call into
 * managed subclasses. Managed callers use virtual members that pack arguments into a JNI array and
 * invoke the Java method by its name-plus-descriptor id through the shared static _members table.
 * Java callers reach static n_ callbacks, built lazily by the Get...Handler methods named in
 * Register attributes; each callback finds the managed peer and calls those same members. Borrowed
 * handles are wrapped with DoNotTransfer, Java results are taken with TransferLocalRef, and
 * argument local references are deleted in finally blocks. Subclasses must implement two log
 * methods and DebugData.
 */
namespace Com.Facebook.Imagepipeline.Cache
{
    /// <summary>
    /// <para>An extension of CountingMemoryCache that facilitates for the cache to adapt in order to find the best possible configuration.</para>
    /// </summary>
    /// <java-name>com/facebook/imagepipeline/cache/AbstractAdaptiveCountingMemoryCache</java-name>
    [global::Android.Runtime.Register("com/facebook/imagepipeline/cache/AbstractAdaptiveCountingMemoryCache", DoNotGenerateAcw = true)]
    [global::Java.Interop.JavaTypeParameters(new global::System.String[] { "K", "V" })]
    public abstract class AbstractAdaptiveCountingMemoryCache : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache, global::Com.Facebook.Common.Memory.IMemoryTrimmable
    {
        // Returns the JNI class handle held by the peer type in _members. Being a property, it
        // reads _members on every access instead of keeping its own copy of the handle.
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        // Gives the runtime this type's member table, so every InstanceMethods and InstanceFields
        // call below resolves its ids against the Java class named in _members. The two attributes
        // only hide the member from debugger views and editor completion.
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        // Reports the same Java class handle as class_ref, taken from the peer type recorded in
        // _members.
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        // Returns the ManagedPeerType stored in _members, which is
        // typeof(AbstractAdaptiveCountingMemoryCache) itself, not the runtime type of a subclass
        // instance.
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType => _members.ManagedPeerType;

        // Activation constructor that wraps an already existing Java object. transfer says whether
        // the new peer takes over javaReference, as with TransferLocalRef, or only borrows it, as
        // with DoNotTransfer. No Java constructor runs on this path.
        protected AbstractAdaptiveCountingMemoryCache(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Cached marshaling delegate for Java calls to getCachedEntries. It stays null until
        // GetGetCachedEntriesHandler first runs, and later registrations reuse the same delegate.
        static System.Delegate? cb_getCachedEntries;

        // The Register attribute on the CachedEntries getter names this method as a string, so
        // renaming it breaks native method registration for managed subclasses. It builds the
        // delegate on first use and returns the cached one after that.
        static System.Delegate GetGetCachedEntriesHandler()
        {
            // _JniMarshal_PP_L matches n_GetCachedEntries, which takes two pointer arguments (the
            // JNIEnv and the instance) and returns one handle. JNINativeWrapper wraps the callback
            // so that a managed exception is reported back to Java rather than left to cross the
            // native boundary.
            if (cb_getCachedEntries == null)
                cb_getCachedEntries = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCachedEntries));
            return cb_getCachedEntries;
        }

        // Runs when Java calls getCachedEntries on a managed subclass that overrides
        // CachedEntries. The peer is looked up with DoNotTransfer because the JVM frees that
        // handle when the native call returns. The result goes back as a new local reference, or
        // as a zero handle when the property yields null.
        static nint n_GetCachedEntries(nint jnienv, nint native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.CachedEntries);
        }

        /// <java-name>getCachedEntries</java-name>
        public virtual unsafe global::Com.Facebook.Imagepipeline.Cache.CountingLruMap CachedEntries {
            // The descriptor ()Lcom/facebook/imagepipeline/cache/CountingLruMap; means no
            // arguments and a CountingLruMap result. It must match the Java method exactly, or the
            // method lookup fails when the getter is first called.
            [global::Android.Runtime.Register("getCachedEntries", "()Lcom/facebook/imagepipeline/cache/CountingLruMap;", "GetGetCachedEntriesHandler")]
            get {
                // A null argument pointer is passed because the Java getter takes no arguments.
                // GetObject takes ownership of the returned local reference through
                // TransferLocalRef, and a null Java result becomes a null property value.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.CountingLruMap>(_members.InstanceMethods.InvokeVirtualObjectMethod("getCachedEntries.()Lcom/facebook/imagepipeline/cache/CountingLruMap;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Delegate cache for getCount, filled the same lazy way as cb_getCachedEntries. Its
        // marshaler returns a plain int, so no handle conversion happens on the way back to Java.
        static System.Delegate? cb_getCount;

        static System.Delegate GetGetCountHandler()
        {
            // _JniMarshal_PP_I has the same two inputs as the object getters but an int result,
            // which matches the int n_GetCount returns.
            if (cb_getCount == null)
                cb_getCount = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCount));
            return cb_getCount;
        }

        // Primitive results need no reference handling: the int produced by the managed Count goes
        // straight back to Java as a JNI int.
        static int n_GetCount(nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Count;
        }

        /// <java-name>getCount</java-name>
        public virtual unsafe int Count {
            [global::Android.Runtime.Register("getCount", "()I", "GetGetCountHandler")]
            get {
                // For a plain wrapper instance, the Java method is called virtually. For an
                // instance of a managed subclass, Java.Interop calls the Java implementation
                // non-virtually, so an override that calls base.Count reaches Java instead of
                // re-entering itself.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getCount.()I", this, null);
            }
        }

        // Delegate cache for getEvictionQueueCount. It follows the same create-once pattern as the
        // other int getters.
        static System.Delegate? cb_getEvictionQueueCount;

        static System.Delegate GetGetEvictionQueueCountHandler()
        {
            if (cb_getEvictionQueueCount == null)
                cb_getEvictionQueueCount = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetEvictionQueueCount));
            return cb_getEvictionQueueCount;
        }

        // Holds no state of its own: it resolves the peer for native__this and forwards the call
        // to the possibly overridden EvictionQueueCount.
        static int n_GetEvictionQueueCount(nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.EvictionQueueCount;
        }

        /// <java-name>getEvictionQueueCount</java-name>
        public virtual unsafe int EvictionQueueCount {
            [global::Android.Runtime.Register("getEvictionQueueCount", "()I", "GetGetEvictionQueueCountHandler")]
            get {
                // Each read is a fresh JNI call. The binding keeps no copy, so two successive
                // reads can differ if the Java cache changed in between.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getEvictionQueueCount.()I", this, null);
            }
        }

        // Delegate cache for getEvictionQueueSizeInBytes, filled on the first request from the
        // registration code.
        static System.Delegate? cb_getEvictionQueueSizeInBytes;

        static System.Delegate GetGetEvictionQueueSizeInBytesHandler()
        {
            if (cb_getEvictionQueueSizeInBytes == null)
                cb_getEvictionQueueSizeInBytes = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetEvictionQueueSizeInBytes));
            return cb_getEvictionQueueSizeInBytes;
        }

        // Converts nothing: the managed int from the override becomes the JNI int result
        // unchanged.
        static int n_GetEvictionQueueSizeInBytes(nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.EvictionQueueSizeInBytes;
        }

        /// <java-name>getEvictionQueueSizeInBytes</java-name>
        public virtual unsafe int EvictionQueueSizeInBytes {
            // The result is a 32-bit JNI int (descriptor ()I). The largest byte size this getter
            // can report is therefore int.MaxValue, 2,147,483,647.
            [global::Android.Runtime.Register("getEvictionQueueSizeInBytes", "()I", "GetGetEvictionQueueSizeInBytesHandler")]
            get {
                // Returns the Java getter's value as is. A negative or otherwise unusual number
                // from Java is passed through without checks.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getEvictionQueueSizeInBytes.()I", this, null);
            }
        }

        // Delegate cache for getInUseCount. It is shared by every instance, because the n_
        // callback receives the instance as native__this.
        static System.Delegate? cb_getInUseCount;

        static System.Delegate GetGetInUseCountHandler()
        {
            if (cb_getInUseCount == null)
                cb_getInUseCount = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetInUseCount));
            return cb_getInUseCount;
        }

        // The peer lookup uses the null-forgiving operator; the lookup result is used directly to
        // read InUseCount.
        static int n_GetInUseCount(nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.InUseCount;
        }

        /// <java-name>getInUseCount</java-name>
        public virtual unsafe int InUseCount {
            [global::Android.Runtime.Register("getInUseCount", "()I", "GetGetInUseCountHandler")]
            get {
                // Forwards to the Java getter with no arguments and returns its int result
                // directly, so there is no local reference to release.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getInUseCount.()I", this, null);
            }
        }

        // Delegate cache for getInUseSizeInBytes, created on first request and reused afterwards.
        static System.Delegate? cb_getInUseSizeInBytes;

        static System.Delegate GetGetInUseSizeInBytesHandler()
        {
            if (cb_getInUseSizeInBytes == null)
                cb_getInUseSizeInBytes = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetInUseSizeInBytes));
            return cb_getInUseSizeInBytes;
        }

        // Forwards Java's call to the managed InUseSizeInBytes, so a subclass override decides the
        // value Java sees.
        static int n_GetInUseSizeInBytes(nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.InUseSizeInBytes;
        }

        /// <java-name>getInUseSizeInBytes</java-name>
        public virtual unsafe int InUseSizeInBytes {
            [global::Android.Runtime.Register("getInUseSizeInBytes", "()I", "GetGetInUseSizeInBytesHandler")]
            get {
                // Each access makes a separate JNI call. Reading InUseSizeInBytes and InUseCount
                // one after the other is not one atomic snapshot of the Java cache.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getInUseSizeInBytes.()I", this, null);
            }
        }

        // Delegate cache for getMemoryCacheParams; it uses the object-returning marshaler
        // _JniMarshal_PP_L.
        static System.Delegate? cb_getMemoryCacheParams;

        static System.Delegate GetGetMemoryCacheParamsHandler()
        {
            if (cb_getMemoryCacheParams == null)
                cb_getMemoryCacheParams = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetMemoryCacheParams));
            return cb_getMemoryCacheParams;
        }

        // Returns a new local reference for the managed result, which Java receives as the
        // getMemoryCacheParams return value. A null result is sent as a zero handle.
        static nint n_GetMemoryCacheParams(nint jnienv, nint native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.MemoryCacheParams);
        }

        /// <java-name>getMemoryCacheParams</java-name>
        public virtual unsafe global::Com.Facebook.Imagepipeline.Cache.MemoryCacheParams MemoryCacheParams {
            // The descriptor ()Lcom/facebook/imagepipeline/cache/MemoryCacheParams; means no
            // arguments and a MemoryCacheParams object result.
            [global::Android.Runtime.Register("getMemoryCacheParams", "()Lcom/facebook/imagepipeline/cache/MemoryCacheParams;", "GetGetMemoryCacheParamsHandler")]
            get {
                // Goes through the Java getter, which a Java or managed subclass may override.
                // MMemoryCacheParams further down reads the underlying Java field directly
                // instead.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.MemoryCacheParams>(_members.InstanceMethods.InvokeVirtualObjectMethod("getMemoryCacheParams.()Lcom/facebook/imagepipeline/cache/MemoryCacheParams;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Delegate cache for getOtherEntries, whose Java return type is the raw java.util.Map
        // interface.
        static System.Delegate? cb_getOtherEntries;

        static System.Delegate GetGetOtherEntriesHandler()
        {
            if (cb_getOtherEntries == null)
                cb_getOtherEntries = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetOtherEntries));
            return cb_getOtherEntries;
        }

        // JavaDictionary<Bitmap, Object>.ToLocalJniHandle turns the managed dictionary from the
        // override into a Java Map handle that Java can use as the method result.
        static nint n_GetOtherEntries(nint jnienv, nint native__this)
        {
            return global::Android.Runtime.JavaDictionary<global::Android.Graphics.Bitmap, global::Java.Lang.Object>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.OtherEntries);
        }

        /// <java-name>getOtherEntries</java-name>
        public virtual unsafe global::System.Collections.Generic.IDictionary<global::Android.Graphics.Bitmap, global::Java.Lang.Object> OtherEntries {
            // The descriptor ()Ljava/util/Map; carries no type arguments. Bitmap keys and Object
            // values on the managed side come from the binding's declared types, not from anything
            // the JVM checks.
            [global::Android.Runtime.Register("getOtherEntries", "()Ljava/util/Map;", "GetGetOtherEntriesHandler")]
            get {
                // FromJniHandle wraps the returned Map handle as an IDictionary and takes
                // ownership of the local reference through TransferLocalRef.
                return global::Android.Runtime.JavaDictionary<global::Android.Graphics.Bitmap, global::Java.Lang.Object>.FromJniHandle(_members.InstanceMethods.InvokeVirtualObjectMethod("getOtherEntries.()Ljava/util/Map;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        // Delegate cache for getSizeInBytes, the last of the int getters in this type.
        static System.Delegate? cb_getSizeInBytes;

        static System.Delegate GetGetSizeInBytesHandler()
        {
            if (cb_getSizeInBytes == null)
                cb_getSizeInBytes = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSizeInBytes));
            return cb_getSizeInBytes;
        }

        // Resolves the peer and returns the managed SizeInBytes value to Java as a JNI int.
        static int n_GetSizeInBytes(nint jnienv, nint native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.SizeInBytes;
        }

        /// <java-name>getSizeInBytes</java-name>
        public virtual unsafe int SizeInBytes {
            [global::Android.Runtime.Register("getSizeInBytes", "()I", "GetGetSizeInBytesHandler")]
            get {
                // Returns the Java getter's int result directly. Like the other size getters, the
                // value is limited to int.MaxValue.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getSizeInBytes.()I", this, null);
            }
        }

        // Delegate cache for the two-argument cache overload. The field name encodes the JNI
        // parameter types so it stays distinct from the three-argument overload's cache.
        static System.Delegate? cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_;

        // Builds a _JniMarshal_PPLL_L delegate: the JNIEnv and instance pointers plus two object
        // handles in, one handle out.
        static System.Delegate GetCache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Handler()
        {
            if (cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_ == null)
                cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_L(n_Cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_));
            return cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_;
        }

        // Java-to-managed entry for the two-argument cache call. All three handles are borrowed,
        // so each lookup uses DoNotTransfer.
        static nint n_Cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_(nint jnienv, nint native__this, nint native_key, nint native_valueRef)
        {
            global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            // A null Java key arrives as a null managed key. The null-forgiving operator on the
            // next call only silences the compiler and adds no runtime check.
            global::Java.Lang.Object? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Common.References.CloseableReference? valueRef = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference>(native_valueRef, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Calls the virtual two-argument Cache, so a subclass override handles the call, and
            // returns its result as a new local reference.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Cache(key!, valueRef));
        }

        /// <java-name>cache</java-name>
        [global::Android.Runtime.Register("cache", "(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference;)Lcom/facebook/common/references/CloseableReference;", "GetCache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Handler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference? Cache(global::Java.Lang.Object? key, global::Com.Facebook.Common.References.CloseableReference? valueRef)
        {
            // The id combines the Java name and the full descriptor. The descriptor decides which
            // Java cache overload runs: this one takes an Object and a CloseableReference and
            // returns a CloseableReference.
            const string __id = "cache.(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference;)Lcom/facebook/common/references/CloseableReference;";
            // The key is typed as Java.Lang.Object, so it is turned into a fresh local reference.
            // That reference must be deleted in the finally block below.
            var native_key = global::Android.Runtime.JNIEnv.ToLocalJniHandle(key);
            try {
                // Stack space for exactly two arguments, filled in the order the descriptor lists
                // them: key first, then valueRef.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_key);
                // valueRef is passed by its existing Handle rather than a new reference, so only
                // the KeepAlive below keeps that handle valid during the call. null becomes a Java
                // null.
                __args[1] = new global::Java.Interop.JniArgumentValue((valueRef == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) valueRef).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The returned CloseableReference local reference is owned by the new wrapper. A
                // Java null becomes a null result.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even if the Java call throws, so the key's local reference does not leak
                // into the caller's JNI frame.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                // The KeepAlive calls keep the managed peers reachable until after the JNI call,
                // so their handles cannot be collected while Java still uses them.
                global::System.GC.KeepAlive(key);
                global::System.GC.KeepAlive(valueRef);
            }
        }

        // Delegate cache for the three-argument cache overload that also takes an entry state
        // observer.
        static System.Delegate? cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_;

        // Creates the delegate once, using _JniMarshal_PPLLL_L for three object handles besides
        // the JNIEnv and instance pointers.
        static System.Delegate GetCache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_Handler()
        {
            if (cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_ == null)
                cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_L(n_Cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_));
            return cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_;
        }

        // Java-to-managed entry for the observer overload. All three argument handles are borrowed
        // from the JVM call frame.
        static nint n_Cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_(nint jnienv, nint native__this, nint native_key, nint native_valueRef, nint native_observer)
        {
            global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Common.References.CloseableReference? valueRef = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference>(native_valueRef, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // The $ in the Java type name CountingMemoryCache$EntryStateObserver marks a nested
            // Java type, which the binding exposes as ICountingMemoryCacheEntryStateObserver.
            global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheEntryStateObserver? observer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheEntryStateObserver>(native_observer, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Forwards to the virtual three-argument Cache. Null key or observer values pass
            // through unchanged despite the null-forgiving operators.
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Cache(key!, valueRef, observer!));
        }

        /// <java-name>cache</java-name>
        [global::Android.Runtime.Register("cache", "(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference;Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;)Lcom/facebook/common/references/CloseableReference;", "GetCache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_Handler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference? Cache(global::Java.Lang.Object? key, global::Com.Facebook.Common.References.CloseableReference? valueRef, global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheEntryStateObserver? observer)
        {
            // This descriptor differs from the two-argument one only by the extra observer
            // parameter. That difference is what selects the Java overload.
            const string __id = "cache.(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference;Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;)Lcom/facebook/common/references/CloseableReference;";
            // Only the key needs a new local reference; valueRef and observer are interface or
            // wrapper types passed by their existing handles.
            var native_key = global::Android.Runtime.JNIEnv.ToLocalJniHandle(key);
            try {
                // Three argument slots, in descriptor order: key, valueRef, observer. Reordering
                // them would send the wrong objects to the Java method.
                var __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_key);
                __args[1] = new global::Java.Interop.JniArgumentValue((valueRef == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) valueRef).Handle);
                // A null observer is sent as a zero handle, which Java sees as null.
                __args[2] = new global::Java.Interop.JniArgumentValue((observer == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Takes ownership of the returned reference, as in the two-argument overload.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                // Releases the key's local reference, then keeps all three managed arguments alive
                // until this point.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                global::System.GC.KeepAlive(key);
                global::System.GC.KeepAlive(valueRef);
                global::System.GC.KeepAlive(observer);
            }
        }

        // Delegate cache for clear, which takes no arguments and returns nothing.
        static System.Delegate? cb_clear;

        static System.Delegate GetClearHandler()
        {
            // _JniMarshal_PP_V matches a void callback with only the JNIEnv and instance pointers.
            if (cb_clear == null)
                cb_clear = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Clear));
            return cb_clear;
        }

        // Lets Java's clear call reach a managed override of Clear.
        static void n_Clear(nint jnienv, nint native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Clear();
        }

        /// <java-name>clear</java-name>
        [global::Android.Runtime.Register("clear", "()V", "GetClearHandler")]
        public virtual unsafe void Clear()
        {
            // The descriptor ()V means no arguments and no result, so no argument array is passed
            // and there is nothing to convert.
            _members.InstanceMethods.InvokeVirtualVoidMethod("clear.()V", this, null);
        }

        // Delegate cache for the predicate-based contains overload. The key-based overload has its
        // own cache further down.
        static System.Delegate? cb_contains_Lcom_facebook_common_internal_Predicate_;

        static System.Delegate GetContains_Lcom_facebook_common_internal_Predicate_Handler()
        {
            if (cb_contains_Lcom_facebook_common_internal_Predicate_ == null)
                cb_contains_Lcom_facebook_common_internal_Predicate_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_Contains_Lcom_facebook_common_internal_Predicate_));
            return cb_contains_Lcom_facebook_common_internal_Predicate_;
        }

        // Returns a managed bool for the JNI boolean (Z) result of Java's contains(Predicate).
        static bool n_Contains_Lcom_facebook_common_internal_Predicate_(nint jnienv, nint native__this, nint native_predicate)
        {
            global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.Common.Internal.IPredicate? predicate = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.IPredicate>(native_predicate, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // A null predicate from Java reaches the managed method as null; the null-forgiving
            // operator does not stop it.
            return __this.Contains(predicate!);
        }

        /// <java-name>contains</java-name>
        [global::Android.Runtime.Register("contains", "(Lcom/facebook/common/internal/Predicate;)Z", "GetContains_Lcom_facebook_common_internal_Predicate_Handler")]
        public virtual unsafe bool Contains(global::Com.Facebook.Common.Internal.IPredicate? predicate)
        {
            // The (Lcom/facebook/common/internal/Predicate;)Z descriptor selects Java's predicate
            // overload of contains, whatever the predicate's managed type.
            const string __id = "contains.(Lcom/facebook/common/internal/Predicate;)Z";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The predicate is passed by its existing handle, so there is no local reference
                // to delete; only the KeepAlive below protects it.
                __args[0] = new global::Java.Interop.JniArgumentValue((predicate == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
                // InvokeVirtualBooleanMethod returns the JNI boolean already converted to bool.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive(predicate);
            }
        }

        // Delegate cache for contains(Object), the key-based lookup.
        static System.Delegate? cb_contains_Ljava_lang_Object_;

        static System.Delegate GetContains_Ljava_lang_Object_Handler()
        {
            if (cb_contains_Ljava_lang_Object_ == null)
                cb_contains_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_Contains_Ljava_lang_Object_));
            return cb_contains_Ljava_lang_Object_;
        }

        // Borrows the key handle with DoNotTransfer and forwards it to the virtual
        // Contains(Java.Lang.Object).
        static bool n_Contains_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_key)
        {
            global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Contains(key!);
        }

        /// <java-name>contains</java-name>
        [global::Android.Runtime.Register("contains", "(Ljava/lang/Object;)Z", "GetContains_Ljava_lang_Object_Handler")]
        public virtual unsafe bool Contains(global::Java.Lang.Object? key)
        {
            // The (Ljava/lang/Object;)Z descriptor takes any Java object as the key, matching the
            // erased key type of the Java class.
            const string __id = "contains.(Ljava/lang/Object;)Z";
            // A null key gives a zero handle, which Java receives as null.
            var native_key = global::Android.Runtime.JNIEnv.ToLocalJniHandle(key);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_key);
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod(__id, this, __args);
                return __rm;
            } finally {
                // The local key reference is deleted even when Java throws, keeping the JNI local
                // reference table from filling up over repeated calls.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                global::System.GC.KeepAlive(key);
            }
        }

        // Delegate cache for get(Object), which returns a CloseableReference.
        static System.Delegate? cb_get_Ljava_lang_Object_;

        static System.Delegate GetGet_Ljava_lang_Object_Handler()
        {
            if (cb_get_Ljava_lang_Object_ == null)
                cb_get_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Get_Ljava_lang_Object_));
            return cb_get_Ljava_lang_Object_;
        }

        // Looks up the managed peer and key, then returns the managed Get result to Java as a new
        // local reference.
        static nint n_Get_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_key)
        {
            global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Get(key!));
        }

        /// <java-name>get</java-name>
        [global::Android.Runtime.Register("get", "(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", "GetGet_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference? Get(global::Java.Lang.Object? key)
        {
            // The descriptor takes an Object key and returns a CloseableReference. A lookup
            // without an entry shows up as a null return.
            const string __id = "get.(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;";
            // The key is converted to a local reference that this method owns and releases in the
            // finally block.
            var native_key = global::Android.Runtime.JNIEnv.ToLocalJniHandle(key);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_key);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // TransferLocalRef gives the wrapper ownership of the returned reference's JNI
                // handle. A Java null gives a null managed result.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                global::System.GC.KeepAlive(key);
            }
        }

        // Delegate cache for inspect(Object), whose Java result type is plain Object.
        static System.Delegate? cb_inspect_Ljava_lang_Object_;

        static System.Delegate GetInspect_Ljava_lang_Object_Handler()
        {
            if (cb_inspect_Ljava_lang_Object_ == null)
                cb_inspect_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Inspect_Ljava_lang_Object_));
            return cb_inspect_Ljava_lang_Object_;
        }

        // Same shape as n_Get_Ljava_lang_Object_, but it forwards to Inspect and returns whatever
        // object the override produces.
        static nint n_Inspect_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_key)
        {
            global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Inspect(key!));
        }

        /// <java-name>inspect</java-name>
        [global::Android.Runtime.Register("inspect", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetInspect_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Java.Lang.Object? Inspect(global::Java.Lang.Object? key)
        {
            // The result type in the descriptor is java/lang/Object, so the managed result is the
            // base Java.Lang.Object wrapper and callers must cast it themselves.
            const string __id = "inspect.(Ljava/lang/Object;)Ljava/lang/Object;";
            var native_key = global::Android.Runtime.JNIEnv.ToLocalJniHandle(key);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_key);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // Wraps the returned object handle as a Java.Lang.Object, taking ownership of the
                // local reference. Null stays null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                global::System.GC.KeepAlive(key);
            }
        }

        // Delegate cache for logIllegalAdaptiveRate. Since the managed method is abstract, this
        // callback is the only way Java reaches the subclass implementation.
        static System.Delegate? cb_logIllegalAdaptiveRate;

        static System.Delegate GetLogIllegalAdaptiveRateHandler()
        {
            if (cb_logIllegalAdaptiveRate == null)
                cb_logIllegalAdaptiveRate = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_LogIllegalAdaptiveRate));
            return cb_logIllegalAdaptiveRate;
        }

        // Dispatches Java's call to the concrete subclass's LogIllegalAdaptiveRate override.
        static void n_LogIllegalAdaptiveRate(nint jnienv, nint native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.LogIllegalAdaptiveRate();
        }

        /// <java-name>logIllegalAdaptiveRate</java-name>
        [global::Android.Runtime.Register("logIllegalAdaptiveRate", "()V", "GetLogIllegalAdaptiveRateHandler")]
        protected abstract void LogIllegalAdaptiveRate();

        // Delegate cache for logIllegalLfuFraction, following the same pattern as
        // cb_logIllegalAdaptiveRate.
        static System.Delegate? cb_logIllegalLfuFraction;

        static System.Delegate GetLogIllegalLfuFractionHandler()
        {
            if (cb_logIllegalLfuFraction == null)
                cb_logIllegalLfuFraction = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_LogIllegalLfuFraction));
            return cb_logIllegalLfuFraction;
        }

        // Forwards Java's call to the subclass override of LogIllegalLfuFraction.
        static void n_LogIllegalLfuFraction(nint jnienv, nint native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.LogIllegalLfuFraction();
        }

        /// <java-name>logIllegalLfuFraction</java-name>
        [global::Android.Runtime.Register("logIllegalLfuFraction", "()V", "GetLogIllegalLfuFractionHandler")]
        protected abstract void LogIllegalLfuFraction();

        // Delegate cache for maybeEvictEntries.
        static System.Delegate? cb_maybeEvictEntries;

        static System.Delegate GetMaybeEvictEntriesHandler()
        {
            if (cb_maybeEvictEntries == null)
                cb_maybeEvictEntries = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_MaybeEvictEntries));
            return cb_maybeEvictEntries;
        }

        // Lets Java's maybeEvictEntries call run a managed override, when a subclass defines one.
        static void n_MaybeEvictEntries(nint jnienv, nint native__this)
        {
            global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.MaybeEvictEntries();
        }

        /// <java-name>maybeEvictEntries</java-name>
        [global::Android.Runtime.Register("maybeEvictEntries", "()V", "GetMaybeEvictEntriesHandler")]
        public virtual unsafe void MaybeEvictEntries()
        {
            // A void call with no arguments. Any eviction happens entirely on the Java side, and
            // this binding reports nothing back.
            _members.InstanceMethods.InvokeVirtualVoidMethod("maybeEvictEntries.()V", this, null);
        }

        // Delegate cache for probe(Object). It uses the void marshaler _JniMarshal_PPL_V because
        // probe returns nothing.
        static System.Delegate? cb_probe_Ljava_lang_Object_;

        static System.Delegate GetProbe_Ljava_lang_Object_Handler()
        {
            if (cb_probe_Ljava_lang_Object_ == null)
                cb_probe_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Probe_Ljava_lang_Object_));
            return cb_probe_Ljava_lang_Object_;
        }

        // Resolves the peer and the key inline in one expression. Both lookups use DoNotTransfer,
        // since the handles belong to the JVM's call frame.
        static void n_Probe_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_key)
        {
            global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Probe(global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!);
        }

        /// <java-name>probe</java-name>
        [global::Android.Runtime.Register("probe", "(Ljava/lang/Object;)V", "GetProbe_Ljava_lang_Object_Handler")]
        public virtual unsafe void Probe(global::Java.Lang.Object? key)
        {
            // The descriptor (Ljava/lang/Object;)V takes one key and returns no value.
            const string __id = "probe.(Ljava/lang/Object;)V";
            // Creates a local reference for the key; the finally block deletes it whether or not
            // Java throws.
            var native_key = global::Android.Runtime.JNIEnv.ToLocalJniHandle(key);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_key);
                // Invokes probe through Java's virtual dispatch, or non-virtually for a managed
                // subclass, with no result to convert.
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                global::System.GC.KeepAlive(key);
            }
        }

        // Delegate cache for removeAll(Predicate), which returns an int count from Java.
        static System.Delegate? cb_removeAll_Lcom_facebook_common_internal_Predicate_;

        static System.Delegate GetRemoveAll_Lcom_facebook_common_internal_Predicate_Handler()
        {
            if (cb_removeAll_Lcom_facebook_common_internal_Predicate_ == null)
                cb_removeAll_Lcom_facebook_common_internal_Predicate_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_I(n_RemoveAll_Lcom_facebook_common_internal_Predicate_));
            return cb_removeAll_Lcom_facebook_common_internal_Predicate_;
        }

        // Returns the managed RemoveAll result to Java as a JNI int.
        static int n_RemoveAll_Lcom_facebook_common_internal_Predicate_(nint jnienv, nint native__this, nint native_predicate)
        {
            global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.Common.Internal.IPredicate? predicate = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.IPredicate>(native_predicate, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // A null predicate handle from Java is forwarded as null to the managed RemoveAll.
            return __this.RemoveAll(predicate!);
        }

        /// <java-name>removeAll</java-name>
        [global::Android.Runtime.Register("removeAll", "(Lcom/facebook/common/internal/Predicate;)I", "GetRemoveAll_Lcom_facebook_common_internal_Predicate_Handler")]
        public virtual unsafe int RemoveAll(global::Com.Facebook.Common.Internal.IPredicate? predicate)
        {
            // The descriptor ends in I, so the result is a plain int, not an object handle.
            const string __id = "removeAll.(Lcom/facebook/common/internal/Predicate;)I";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The predicate goes by its existing handle, with no local reference to free.
                __args[0] = new global::Java.Interop.JniArgumentValue((predicate == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
                // Returns Java's int result directly. The binding does not interpret or check the
                // count.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive(predicate);
            }
        }

        // Delegate cache for reportData, whose Java result is a String.
        static System.Delegate? cb_reportData;

        static System.Delegate GetReportDataHandler()
        {
            if (cb_reportData == null)
                cb_reportData = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_ReportData));
            return cb_reportData;
        }

        // JNIEnv.NewString turns the managed string from ReportData into a new Java string local
        // reference for the return value.
        static nint n_ReportData(nint jnienv, nint native__this)
        {
            return global::Android.Runtime.JNIEnv.NewString(global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.ReportData());
        }

        /// <java-name>reportData</java-name>
        [global::Android.Runtime.Register("reportData", "()Ljava/lang/String;", "GetReportDataHandler")]
        public virtual unsafe string? ReportData()
        {
            // GetString turns the returned Java string into a managed string and releases the
            // local reference through TransferLocalRef. A Java null becomes a null string.
            return global::Android.Runtime.JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("reportData.()Ljava/lang/String;", this, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        }

        // Delegate cache for reuse(Object).
        static System.Delegate? cb_reuse_Ljava_lang_Object_;

        static System.Delegate GetReuse_Ljava_lang_Object_Handler()
        {
            if (cb_reuse_Ljava_lang_Object_ == null)
                cb_reuse_Ljava_lang_Object_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_Reuse_Ljava_lang_Object_));
            return cb_reuse_Ljava_lang_Object_;
        }

        // Borrows the key handle and forwards to the virtual Reuse, returning its
        // CloseableReference as a new local reference.
        static nint n_Reuse_Ljava_lang_Object_(nint jnienv, nint native__this, nint native_key)
        {
            global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Java.Lang.Object? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object>(native_key, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(__this.Reuse(key!));
        }

        /// <java-name>reuse</java-name>
        [global::Android.Runtime.Register("reuse", "(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", "GetReuse_Ljava_lang_Object_Handler")]
        public virtual unsafe global::Com.Facebook.Common.References.CloseableReference? Reuse(global::Java.Lang.Object? key)
        {
            // The descriptor takes an Object key and returns a CloseableReference, the same shape
            // as get.
            const string __id = "reuse.(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;";
            // The key local reference is owned here and deleted in the finally block after the
            // call.
            var native_key = global::Android.Runtime.JNIEnv.ToLocalJniHandle(key);
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue(native_key);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The wrapper takes ownership of the returned reference's handle, and a Java null
                // gives a null result.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            } finally {
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_key);
                global::System.GC.KeepAlive(key);
            }
        }

        // Delegate cache for trim(MemoryTrimType), part of the IMemoryTrimmable contract that this
        // class declares.
        static System.Delegate? cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;

        static System.Delegate GetTrim_Lcom_facebook_common_memory_MemoryTrimType_Handler()
        {
            if (cb_trim_Lcom_facebook_common_memory_MemoryTrimType_ == null)
                cb_trim_Lcom_facebook_common_memory_MemoryTrimType_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_Trim_Lcom_facebook_common_memory_MemoryTrimType_));
            return cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;
        }

        // Converts the borrowed trim-type handle to its managed wrapper and forwards it to the
        // virtual Trim.
        static void n_Trim_Lcom_facebook_common_memory_MemoryTrimType_(nint jnienv, nint native__this, nint native_trimType)
        {
            global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.Common.Memory.MemoryTrimType? trimType = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType>(native_trimType, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Trim(trimType!);
        }

        /// <java-name>trim</java-name>
        [global::Android.Runtime.Register("trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V", "GetTrim_Lcom_facebook_common_memory_MemoryTrimType_Handler")]
        public virtual unsafe void Trim(global::Com.Facebook.Common.Memory.MemoryTrimType? trimType)
        {
            // The descriptor (Lcom/facebook/common/memory/MemoryTrimType;)V takes one
            // MemoryTrimType object and returns nothing.
            const string __id = "trim.(Lcom/facebook/common/memory/MemoryTrimType;)V";
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // The trim type is passed by its existing handle. A null value is sent as a Java
                // null.
                __args[0] = new global::Java.Interop.JniArgumentValue((trimType == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) trimType).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            } finally {
                // Keeps trimType reachable until the Java call has returned, because no extra JNI
                // reference was taken for it.
                global::System.GC.KeepAlive(trimType);
            }
        }

        // Delegate cache for getDebugData. This is the only route from Java into the abstract
        // DebugData property.
        static System.Delegate? cb_getDebugData;

        static System.Delegate GetGetDebugDataHandler()
        {
            if (cb_getDebugData == null)
                cb_getDebugData = global::Android.Runtime.JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDebugData));
            return cb_getDebugData;
        }

        // Reads the subclass's DebugData and turns the managed string into a new Java string for
        // the return value.
        static nint n_GetDebugData(nint jnienv, nint native__this)
        {
            return global::Android.Runtime.JNIEnv.NewString(global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.DebugData);
        }

        /// <java-name>getDebugData</java-name>
        public abstract string? DebugData {[global::Android.Runtime.Register("getDebugData", "()Ljava/lang/String;", "GetGetDebugDataHandler")] get; }

        // Shared member table that ties this managed type to the Java class name. All method,
        // field and constructor calls above look up their JNI ids through it.
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/facebook/imagepipeline/cache/AbstractAdaptiveCountingMemoryCache", typeof (global::Com.Facebook.Imagepipeline.Cache.AbstractAdaptiveCountingMemoryCache));

        /// <java-name>mMemoryCacheParams</java-name>
        [global::Android.Runtime.Register("mMemoryCacheParams")]
        protected global::Com.Facebook.Imagepipeline.Cache.MemoryCacheParams MMemoryCacheParams {
            // Reads the Java field mMemoryCacheParams directly, without going through
            // getMemoryCacheParams, so Java subclass overrides of that getter are bypassed.
            get {
                // The field id string is the field name plus its type descriptor. The returned
                // local reference is owned by the new wrapper.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.MemoryCacheParams>(_members.InstanceFields.GetObjectValue("mMemoryCacheParams.Lcom/facebook/imagepipeline/cache/MemoryCacheParams;", this).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            // Writes the Java field directly, using a temporary local reference for the new value.
            set {
                // A null value gives a zero handle, which stores a Java null in the field.
                var __v = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
                try {
                    _members.InstanceFields.SetValue("mMemoryCacheParams.Lcom/facebook/imagepipeline/cache/MemoryCacheParams;", this, new global::Java.Interop.JniObjectReference (__v));
                } finally {
                    // Deletes the temporary local reference after SetValue, even if the write
                    // throws.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef (__v);
                }
            }
        }

        /// <java-name>&lt;init&gt;</java-name>
        [global::Android.Runtime.Register(".ctor", "(Lcom/facebook/common/internal/Supplier;Lcom/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy;Lcom/facebook/imagepipeline/cache/ValueDescriptor;IIII)V", "")]
        public unsafe AbstractAdaptiveCountingMemoryCache(global::Com.Facebook.Common.Internal.ISupplier? memoryCacheParamsSupplier, global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheCacheTrimStrategy? cacheTrimStrategy, global::Com.Facebook.Imagepipeline.Cache.IValueDescriptor? valueDescriptor, int adaptiveRatePromil, int frequentlyUsedThreshold, int ghostListMaxSize, int lfuFractionPromil)
            : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already set, a Java object exists and is bound to this peer, so the
            // Java constructor must not run again.
            if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
                return;

            try {
                // Seven argument slots, in descriptor order: three object references, then the
                // four ints adaptiveRatePromil, frequentlyUsedThreshold, ghostListMaxSize and
                // lfuFractionPromil.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [7];
                // The three object arguments are passed by their existing handles. Null becomes a
                // Java null, and the finally block keeps the managed wrappers alive.
                __args [0] = new global::Java.Interop.JniArgumentValue ((memoryCacheParamsSupplier == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) memoryCacheParamsSupplier).Handle);
                __args [1] = new global::Java.Interop.JniArgumentValue ((cacheTrimStrategy == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) cacheTrimStrategy).Handle);
                __args [2] = new global::Java.Interop.JniArgumentValue ((valueDescriptor == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) valueDescriptor).Handle);
                // The int arguments map to the IIII part of the descriptor. Swapping any two would
                // pass the values to the wrong Java parameters without an error.
                __args [3] = new global::Java.Interop.JniArgumentValue (adaptiveRatePromil);
                __args [4] = new global::Java.Interop.JniArgumentValue (frequentlyUsedThreshold);
                __args [5] = new global::Java.Interop.JniArgumentValue (ghostListMaxSize);
                __args [6] = new global::Java.Interop.JniArgumentValue (lfuFractionPromil);
                // StartCreateInstance allocates the Java object for GetType(), so a managed
                // subclass gets its own Java class. SetHandle binds this peer before the
                // constructor runs, letting calls back from the Java constructor find it.
                SetHandle (
                        _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/common/internal/Supplier;Lcom/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy;Lcom/facebook/imagepipeline/cache/ValueDescriptor;IIII)V", GetType (), __args).Handle,
                        global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor with the same descriptor and arguments on the object
                // allocated above. This completes the two-step creation.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/common/internal/Supplier;Lcom/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy;Lcom/facebook/imagepipeline/cache/ValueDescriptor;IIII)V", this, __args);
            } finally {
                // Keeps the supplier, trim strategy and value descriptor reachable until both
                // creation steps have used their handles.
                global::System.GC.KeepAlive (memoryCacheParamsSupplier);
                global::System.GC.KeepAlive (cacheTrimStrategy);
                global::System.GC.KeepAlive (valueDescriptor);
            }
        }

    }
}
