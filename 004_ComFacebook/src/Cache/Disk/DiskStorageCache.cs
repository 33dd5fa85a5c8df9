/*
 * Exposes a Java disk cache class to .NET code so it can be created, queried and trimmed like any
 * managed object. Every public member forwards to the Java method of the same name over JNI, using
 * the `_members` table to look up the method by a "name.signature" string. The static `n_` methods
 * carry calls in the other direction. When Java invokes one of these methods on an instance of a
 * managed subclass, the `n_` method finds the managed wrapper and calls its virtual member, so an
 * override runs. The nested `Params` type holds three long size limits as Java fields and must be
 * built before the cache constructor that takes it.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.Cache.Disk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorageCache']"
    [global::Android.Runtime.Register("com/facebook/cache/disk/DiskStorageCache", DoNotGenerateAcw = true)]
    public class DiskStorageCache : global::Java.Lang.Object, global::Com.Facebook.Cache.Disk.IFileCache, global::Com.Facebook.Common.Disk.IDiskTrimmable
    {
        /// <summary>
        /// Each of these sixteen fields caches the JNI-callable delegate for one Java method. They
        /// start null and are filled on first request by the matching Get...Handler method, so
        /// later registrations reuse the same delegate instead of building a new wrapper.
        /// </summary>
        private static Delegate? cb_getCount;
        private static Delegate? cb_getDumpInfo;
        private static Delegate? cb_isEnabled;
        private static Delegate? cb_isIndexReady;
        private static Delegate? cb_getSize;
        private static Delegate? cb_awaitIndex;
        private static Delegate? cb_clearAll;
        private static Delegate? cb_clearOldEntries_J;
        private static Delegate? cb_getResource_Lcom_facebook_cache_common_CacheKey_;
        private static Delegate? cb_hasKey_Lcom_facebook_cache_common_CacheKey_;
        private static Delegate? cb_hasKeySync_Lcom_facebook_cache_common_CacheKey_;
        private static Delegate? cb_insert_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_cache_common_WriterCallback_;
        private static Delegate? cb_probe_Lcom_facebook_cache_common_CacheKey_;
        private static Delegate? cb_remove_Lcom_facebook_cache_common_CacheKey_;
        private static Delegate? cb_trimToMinimum;
        private static Delegate? cb_trimToNothing;
#pragma warning disable 0169
        /// <summary>
        /// The `Register` attribute on `Count` names this method as its connector. The runtime
        /// calls it when it registers native methods for a managed subclass that overrides `Count`,
        /// and the delegate it returns becomes the Java-side body of `getCount`.
        /// </summary>
        static Delegate GetGetCountHandler()
        {
            // `CreateDelegate` wraps `n_GetCount` with the runtime's exception marshaling, so a
            // managed exception thrown inside the callback is reported back to Java rather than
            // unwinding through native frames. The cast fixes the delegate shape: two pointer
            // arguments and a long result.
            if (cb_getCount is null)
                cb_getCount = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_GetCount);
            return cb_getCount;
        }

        /// <summary>
        /// Java calls this with its environment pointer and a local reference to the Java object.
        /// The result is a primitive long that JNI returns without conversion.
        /// </summary>
        static long n_GetCount(nint jnienv, nint native__this)
        {
            // `DoNotTransfer` is used because the `this` handle belongs to the calling Java frame
            // and is only valid for the call; the wrapper must not release it.
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskStorageCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Reads the virtual property, so a subclass override runs. The base getter in this
            // class calls into Java instead.
            return __this.Count;
        }
#pragma warning restore 0169

        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorageCache']/field[@name='START_OF_VERSIONING']"
        [Register("START_OF_VERSIONING")]
        public const int StartOfVersioning = 1;
#pragma warning disable 0169
        /// <summary>
        /// Connector for the `DumpInfo` getter. Like the other handler methods, it builds the
        /// delegate once and then returns the cached one.
        /// </summary>
        static Delegate GetGetDumpInfoHandler()
        {
            if (cb_getDumpInfo is null)
                cb_getDumpInfo = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetDumpInfo);
            return cb_getDumpInfo;
        }

        /// <summary>
        /// Returns an object rather than a primitive, so the result must be turned back into a JNI
        /// reference before Java can use it.
        /// </summary>
        static IntPtr n_GetDumpInfo(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskStorageCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // `ToLocalJniHandle` gives Java a new local reference to the Java peer of the returned
            // managed object; that reference belongs to the Java caller after the return.
            return JNIEnv.ToLocalJniHandle(__this.DumpInfo);
        }
#pragma warning restore 0169
#pragma warning disable 0169
        /// <summary>
        /// Connector for `IsEnabled`. The `_Z` suffix on the marshal type means a boolean return.
        /// </summary>
        static Delegate GetIsEnabledHandler()
        {
            if (cb_isEnabled is null)
                cb_isEnabled = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsEnabled);
            return cb_isEnabled;
        }

        /// <summary>
        /// Entry point for Java's `isEnabled`. The bool result is handed back as a JNI boolean.
        /// </summary>
        static bool n_IsEnabled(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskStorageCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsEnabled;
        }
#pragma warning restore 0169
#pragma warning disable 0169
        /// <summary>
        /// Connector for `IsIndexReady`. The delegate it returns is cached in `cb_isIndexReady`.
        /// </summary>
        static Delegate GetIsIndexReadyHandler()
        {
            if (cb_isIndexReady is null)
                cb_isIndexReady = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsIndexReady);
            return cb_isIndexReady;
        }

        /// <summary>
        /// Entry point for Java's `isIndexReady`. It forwards to the managed virtual property on
        /// the peer found for `native__this`.
        /// </summary>
        static bool n_IsIndexReady(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskStorageCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.IsIndexReady;
        }
#pragma warning restore 0169
#pragma warning disable 0169
        /// <summary>
        /// Connector for the `Size` getter, which uses the same long-returning delegate shape as
        /// `Count`.
        /// </summary>
        static Delegate GetGetSizeHandler()
        {
            if (cb_getSize is null)
                cb_getSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J)n_GetSize);
            return cb_getSize;
        }

        /// <summary>
        /// Entry point for Java's `getSize`. It resolves the peer without taking ownership and
        /// returns its `Size` unchanged.
        /// </summary>
        static long n_GetSize(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskStorageCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.Size;
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for the protected `AwaitIndex` method. The `_V` shape means no result, so the
        /// callback only runs the managed method.
        /// </summary>
        static Delegate GetAwaitIndexHandler()
        {
            if (cb_awaitIndex is null)
                cb_awaitIndex = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_AwaitIndex);
            return cb_awaitIndex;
        }

        /// <summary>
        /// Entry point for Java's `awaitIndex`. It dispatches to the managed virtual, so a subclass
        /// override of the protected method takes effect when Java calls it.
        /// </summary>
        static void n_AwaitIndex(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskStorageCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.AwaitIndex();
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for `ClearAll`. Its delegate is built once and then reused from `cb_clearAll`.
        /// </summary>
        static Delegate GetClearAllHandler()
        {
            if (cb_clearAll is null)
                cb_clearAll = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_ClearAll);
            return cb_clearAll;
        }

        /// <summary>
        /// Entry point for Java's `clearAll`. It has no arguments to unwrap and no result to
        /// convert.
        /// </summary>
        static void n_ClearAll(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskStorageCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.ClearAll();
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for `ClearOldEntries`. `_PPJ_J` means one long argument after the two pointers
        /// and a long result.
        /// </summary>
        static Delegate GetClearOldEntries_JHandler()
        {
            if (cb_clearOldEntries_J is null)
                cb_clearOldEntries_J = JNINativeWrapper.CreateDelegate((_JniMarshal_PPJ_J)n_ClearOldEntries_J);
            return cb_clearOldEntries_J;
        }

        /// <summary>
        /// `cacheExpirationMs` arrives as a primitive JNI long and is passed to the managed method
        /// unchanged, with no wrapping or range check here.
        /// </summary>
        static long n_ClearOldEntries_J(nint jnienv, nint native__this, long cacheExpirationMs)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskStorageCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ClearOldEntries(cacheExpirationMs);
        }
#pragma warning restore 0169
#pragma warning disable 0169
        /// <summary>
        /// Connector for `GetResource`, which takes and returns object references.
        /// </summary>
        static Delegate GetGetResource_Lcom_facebook_cache_common_CacheKey_Handler()
        {
            if (cb_getResource_Lcom_facebook_cache_common_CacheKey_ is null)
                cb_getResource_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_GetResource_Lcom_facebook_cache_common_CacheKey_);
            return cb_getResource_Lcom_facebook_cache_common_CacheKey_;
        }

        /// <summary>
        /// Both `native__this` and `native_key` are local references owned by the Java caller.
        /// </summary>
        static IntPtr n_GetResource_Lcom_facebook_cache_common_CacheKey_(nint jnienv, nint native__this, nint native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskStorageCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The key handle is wrapped without taking ownership, for the same reason as the
            // `this` handle. No `jnienv` argument is needed for this overload because only the
            // handle is looked up.
            var key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey>(native_key, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.Binaryresource.IBinaryResource __ret = __this.GetResource(key);
            // The resource returned by the managed method is converted to a new local reference
            // for Java.
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169
#pragma warning disable 0169
        /// <summary>
        /// Connector for `HasKey`. The key is an object argument and the result is a boolean.
        /// </summary>
        static Delegate GetHasKey_Lcom_facebook_cache_common_CacheKey_Handler()
        {
            if (cb_hasKey_Lcom_facebook_cache_common_CacheKey_ is null)
                cb_hasKey_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_HasKey_Lcom_facebook_cache_common_CacheKey_);
            return cb_hasKey_Lcom_facebook_cache_common_CacheKey_;
        }

        /// <summary>
        /// Entry point for Java's `hasKey`. It unwraps `this` and the key, then returns the managed
        /// answer as a JNI boolean.
        /// </summary>
        static bool n_HasKey_Lcom_facebook_cache_common_CacheKey_(nint jnienv, nint native__this, nint native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskStorageCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey>(native_key, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.HasKey(key);
            return __ret;
        }
#pragma warning restore 0169
#pragma warning disable 0169
        /// <summary>
        /// Connector for `HasKeySync`. It has the same delegate shape as `HasKey` but forwards to a
        /// different managed method.
        /// </summary>
        static Delegate GetHasKeySync_Lcom_facebook_cache_common_CacheKey_Handler()
        {
            if (cb_hasKeySync_Lcom_facebook_cache_common_CacheKey_ is null)
                cb_hasKeySync_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_HasKeySync_Lcom_facebook_cache_common_CacheKey_);
            return cb_hasKeySync_Lcom_facebook_cache_common_CacheKey_;
        }

        /// <summary>
        /// Entry point for Java's `hasKeySync`. It follows the same unwrap-then-dispatch steps as
        /// the `hasKey` callback.
        /// </summary>
        static bool n_HasKeySync_Lcom_facebook_cache_common_CacheKey_(nint jnienv, nint native__this, nint native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskStorageCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey>(native_key, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.HasKeySync(key);
            return __ret;
        }
#pragma warning restore 0169
#pragma warning disable 0169
        /// <summary>
        /// Connector for `Insert`. `_PPLL_L` means two object arguments after the pointers and an
        /// object result.
        /// </summary>
        static Delegate GetInsert_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_cache_common_WriterCallback_Handler()
        {
            if (cb_insert_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_cache_common_WriterCallback_ is null)
                cb_insert_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_cache_common_WriterCallback_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_Insert_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_cache_common_WriterCallback_);
            return cb_insert_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_cache_common_WriterCallback_;
        }

        /// <summary>
        /// Three caller-owned handles arrive here: the cache, the key and the writer callback. Each
        /// is wrapped without taking ownership.
        /// </summary>
        static IntPtr n_Insert_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_cache_common_WriterCallback_(nint jnienv, nint native__this, nint native_key, nint native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskStorageCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey>(native_key, JniHandleOwnership.DoNotTransfer)!;
            var @callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.IWriterCallback>(native__callback, JniHandleOwnership.DoNotTransfer)!;
            // The managed `Insert` receives the wrappers in Java's parameter order, key first,
            // then callback.
            global::Com.Facebook.Binaryresource.IBinaryResource __ret = __this.Insert(key, @callback);
            // The inserted resource goes back to Java as a fresh local reference.
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169
#pragma warning disable 0169
        /// <summary>
        /// Connector for `Probe`, another key-in, boolean-out method.
        /// </summary>
        static Delegate GetProbe_Lcom_facebook_cache_common_CacheKey_Handler()
        {
            if (cb_probe_Lcom_facebook_cache_common_CacheKey_ is null)
                cb_probe_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_Z)n_Probe_Lcom_facebook_cache_common_CacheKey_);
            return cb_probe_Lcom_facebook_cache_common_CacheKey_;
        }

        /// <summary>
        /// Entry point for Java's `probe`. It dispatches to the managed virtual so an override can
        /// replace the Java behaviour.
        /// </summary>
        static bool n_Probe_Lcom_facebook_cache_common_CacheKey_(nint jnienv, nint native__this, nint native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskStorageCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey>(native_key, JniHandleOwnership.DoNotTransfer)!;
            bool __ret = __this.Probe(key);
            return __ret;
        }
#pragma warning restore 0169
#pragma warning disable 0169
        /// <summary>
        /// Connector for `Remove`. The key goes in and nothing comes back.
        /// </summary>
        static Delegate GetRemove_Lcom_facebook_cache_common_CacheKey_Handler()
        {
            if (cb_remove_Lcom_facebook_cache_common_CacheKey_ is null)
                cb_remove_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_Remove_Lcom_facebook_cache_common_CacheKey_);
            return cb_remove_Lcom_facebook_cache_common_CacheKey_;
        }

        /// <summary>
        /// Entry point for Java's `remove`. It needs no return conversion.
        /// </summary>
        static void n_Remove_Lcom_facebook_cache_common_CacheKey_(nint jnienv, nint native__this, nint native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskStorageCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey>(native_key, JniHandleOwnership.DoNotTransfer)!;
            __this.Remove(key);
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for `TrimToMinimum`, one of the two trimming methods this class provides for
        /// the disk-trimmable interface it implements.
        /// </summary>
        static Delegate GetTrimToMinimumHandler()
        {
            if (cb_trimToMinimum is null)
                cb_trimToMinimum = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_TrimToMinimum);
            return cb_trimToMinimum;
        }

        /// <summary>
        /// Entry point for Java's `trimToMinimum`. It forwards to the managed virtual on the
        /// resolved peer.
        /// </summary>
        static void n_TrimToMinimum(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskStorageCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.TrimToMinimum();
        }
#pragma warning restore 0169

#pragma warning disable 0169
        /// <summary>
        /// Connector for `TrimToNothing`. The delegate is cached in the last of the sixteen handler
        /// fields.
        /// </summary>
        static Delegate GetTrimToNothingHandler()
        {
            if (cb_trimToNothing is null)
                cb_trimToNothing = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_TrimToNothing);
            return cb_trimToNothing;
        }

        /// <summary>
        /// Entry point for Java's `trimToNothing`. It is the final Java-to-managed route in this
        /// class.
        /// </summary>
        static void n_TrimToNothing(nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskStorageCache>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.TrimToNothing();
        }
#pragma warning restore 0169

        /// <summary>
        /// Hides the base member of the same name and returns the JNI class reference held by
        /// `_members` for this Java class.
        /// </summary>
        internal static new nint class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// The single table through which every instance call, field access and constructor in this
        /// class reaches Java. It resolves members from the "name.signature" strings used below and
        /// keeps the IDs it has looked up.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/disk/DiskStorageCache", typeof (DiskStorageCache));		
		
        /// <summary>
        /// Returning this class's own table lets base-class code resolve members against this Java
        /// class rather than `java.lang.Object`.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The base type compares against this class reference when deciding whether a call can
        /// dispatch virtually.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// If the runtime type of an instance differs from this managed type, the instance belongs
        /// to a managed subclass. In that case, calls through `_members` go non-virtually to this
        /// class's Java implementation, so a base call made from an override does not loop back
        /// into the override.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }
        
        /// <summary>
        /// Used by the runtime to wrap a Java reference that reaches managed code with no existing
        /// wrapper. `transfer` says whether the wrapper takes over that JNI reference.
        /// </summary>
        protected DiskStorageCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {}
        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorageCache']/constructor[@name='DiskStorageCache' and count(parameter)=8 and parameter[1][@type='com.facebook.cache.disk.DiskStorage'] and parameter[2][@type='com.facebook.cache.disk.EntryEvictionComparatorSupplier'] and parameter[3][@type='com.facebook.cache.disk.DiskStorageCache.Params'] and parameter[4][@type='com.facebook.cache.common.CacheEventListener'] and parameter[5][@type='com.facebook.cache.common.CacheErrorLogger'] and parameter[6][@type='com.facebook.common.disk.DiskTrimmableRegistry'] and parameter[7][@type='java.util.concurrent.Executor'] and parameter[8][@type='boolean']]"
        [Register (".ctor", "(Lcom/facebook/cache/disk/DiskStorage;Lcom/facebook/cache/disk/EntryEvictionComparatorSupplier;Lcom/facebook/cache/disk/DiskStorageCache$Params;Lcom/facebook/cache/common/CacheEventListener;Lcom/facebook/cache/common/CacheErrorLogger;Lcom/facebook/common/disk/DiskTrimmableRegistry;Ljava/util/concurrent/Executor;Z)V", "")]
        public unsafe DiskStorageCache (global::Com.Facebook.Cache.Disk.IDiskStorage? diskStorage, global::Com.Facebook.Cache.Disk.IEntryEvictionComparatorSupplier? entryEvictionComparatorSupplier, global::Com.Facebook.Cache.Disk.DiskStorageCache.Params? @params, global::Com.Facebook.Cache.Common.ICacheEventListener? cacheEventListener, global::Com.Facebook.Cache.Common.ICacheErrorLogger? cacheErrorLogger, global::Com.Facebook.Common.Disk.IDiskTrimmableRegistry? diskTrimmableRegistry, global::Java.Util.Concurrent.IExecutor? executorForBackgrountInit, bool indexPopulateAtStartupEnabled) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists and this constructor is
            // binding the managed peer to it. Creating a second Java instance here would split the
            // pair, so the method returns early.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;
        
            try {
        		
                // Eight slots in the exact order of the JNI signature string. Each null argument
                // becomes `IntPtr.Zero`, which Java sees as null. Each cast throws
                // `InvalidCastException` if an interface implementation does not derive from
                // `Java.Lang.Object`.
                JniArgumentValue* __args = stackalloc JniArgumentValue [8];
                __args [0] = new JniArgumentValue ((diskStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) diskStorage).Handle);
                __args [1] = new JniArgumentValue ((entryEvictionComparatorSupplier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entryEvictionComparatorSupplier).Handle);
                __args [2] = new JniArgumentValue ((@params == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @params).Handle);
                __args [3] = new JniArgumentValue ((cacheEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEventListener).Handle);
                __args [4] = new JniArgumentValue ((cacheErrorLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheErrorLogger).Handle);
                __args [5] = new JniArgumentValue ((diskTrimmableRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) diskTrimmableRegistry).Handle);
                __args [6] = new JniArgumentValue ((executorForBackgrountInit == null) ? IntPtr.Zero : ((global::Java.Lang.Object) executorForBackgrountInit).Handle);
                // The flag is passed as a JNI boolean in the last position.
                __args [7] = new JniArgumentValue (indexPopulateAtStartupEnabled);
                // `StartCreateInstance` allocates the Java object. Passing `GetType()` means a
                // managed subclass gets its own Java-side class instead of the base one.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/cache/disk/DiskStorage;Lcom/facebook/cache/disk/EntryEvictionComparatorSupplier;Lcom/facebook/cache/disk/DiskStorageCache$Params;Lcom/facebook/cache/common/CacheEventListener;Lcom/facebook/cache/common/CacheErrorLogger;Lcom/facebook/common/disk/DiskTrimmableRegistry;Ljava/util/concurrent/Executor;Z)V", this.GetType (), __args);
                // The handle is set before `FinishCreateInstance` so that the managed peer is
                // already bound while the Java constructor runs. Any overridden virtual that the
                // constructor calls can then reach this object.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java constructor on the new object with the same argument block.
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/cache/disk/DiskStorage;Lcom/facebook/cache/disk/EntryEvictionComparatorSupplier;Lcom/facebook/cache/disk/DiskStorageCache$Params;Lcom/facebook/cache/common/CacheEventListener;Lcom/facebook/cache/common/CacheErrorLogger;Lcom/facebook/common/disk/DiskTrimmableRegistry;Ljava/util/concurrent/Executor;Z)V", this, __args);
            } finally {
                // The argument block holds only raw handles. These calls keep each managed wrapper
                // reachable until the JNI calls finish, so a collection cannot finalize a wrapper
                // and drop its Java reference mid-call.
                global::System.GC.KeepAlive (diskStorage);
                global::System.GC.KeepAlive (entryEvictionComparatorSupplier);
                global::System.GC.KeepAlive (@params);
                global::System.GC.KeepAlive (cacheEventListener);
                global::System.GC.KeepAlive (cacheErrorLogger);
                global::System.GC.KeepAlive (diskTrimmableRegistry);
                global::System.GC.KeepAlive (executorForBackgrountInit);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorageCache']/method[@name='getCount' and count(parameter)=0]"
        public virtual unsafe long Count {
            [Register ("getCount", "()J", "GetGetCountHandler")]
            get {
                // The id is the Java method name joined to its JNI signature; `()J` means no
                // parameters and a long result.
                const string __id = "getCount.()J";
                // Called through `_members`, so a managed subclass instance reaches the Java
                // `getCount` non-virtually instead of re-entering its own override.
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorageCache']/method[@name='getDumpInfo' and count(parameter)=0]"
        public virtual unsafe global::Com.Facebook.Cache.Disk.DiskStorageDiskDumpInfo? DumpInfo {
            // The connector name in this attribute ties the getter to `GetGetDumpInfoHandler`
            // above.
            [Register ("getDumpInfo", "()Lcom/facebook/cache/disk/DiskStorage$DiskDumpInfo;", "GetGetDumpInfoHandler")]
            get {
                const string __id = "getDumpInfo.()Lcom/facebook/cache/disk/DiskStorage$DiskDumpInfo;";
                // The Java result comes back as a local reference, which the next line takes over.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // `TransferLocalRef` makes the wrapper own and release that local reference. A
                // Java null is returned as a managed null.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskStorageDiskDumpInfo>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorageCache']/method[@name='isEnabled' and count(parameter)=0]"
        public virtual unsafe bool IsEnabled {
            [Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
            get {
                const string __id = "isEnabled.()Z";
                // `()Z` means no parameters and a boolean result.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorageCache']/method[@name='isIndexReady' and count(parameter)=0]"
        public virtual unsafe bool IsIndexReady {
            [Register ("isIndexReady", "()Z", "GetIsIndexReadyHandler")]
            get {
                const string __id = "isIndexReady.()Z";
                // Same pattern as `IsEnabled`, for the `isIndexReady` method.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorageCache']/method[@name='getSize' and count(parameter)=0]"
        public virtual unsafe long Size {
            [Register ("getSize", "()J", "GetGetSizeHandler")]
            get {
                const string __id = "getSize.()J";
                // Calls `getSize` with no arguments and returns its long as-is.
                return _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
            }
        }
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorageCache']/method[@name='awaitIndex' and count(parameter)=0]"
        [Register ("awaitIndex", "()V", "GetAwaitIndexHandler")]
        protected virtual unsafe void AwaitIndex ()
        {
            const string __id = "awaitIndex.()V";
            // No arguments and no result. Any effect of the call happens entirely on the Java
            // side.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorageCache']/method[@name='clearAll' and count(parameter)=0]"
        [Register ("clearAll", "()V", "GetClearAllHandler")]
        public virtual unsafe void ClearAll ()
        {
            const string __id = "clearAll.()V";
            // Forwards `clearAll` to Java with an empty argument list.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorageCache']/method[@name='clearOldEntries' and count(parameter)=1 and parameter[1][@type='long']]"
        [Register ("clearOldEntries", "(J)J", "GetClearOldEntries_JHandler")]
        public virtual unsafe long ClearOldEntries (long cacheExpirationMs)
        {
            const string __id = "clearOldEntries.(J)J";
            // One slot for the single long parameter. `stackalloc` keeps the block on the stack
            // for the duration of the call.
            var __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (cacheExpirationMs);
            // `(J)J` takes a long and returns a long. The returned value comes straight from Java
            // with no conversion.
            var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
            return __rm;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorageCache']/method[@name='getResource' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
        [Register ("getResource", "(Lcom/facebook/cache/common/CacheKey;)Lcom/facebook/binaryresource/BinaryResource;", "GetGetResource_Lcom_facebook_cache_common_CacheKey_Handler")]
        public virtual unsafe global::Com.Facebook.Binaryresource.IBinaryResource? GetResource (global::Com.Facebook.Cache.Common.ICacheKey? key)
        {
            try {
                const string __id = "getResource.(Lcom/facebook/cache/common/CacheKey;)Lcom/facebook/binaryresource/BinaryResource;";
                var __args = stackalloc JniArgumentValue [1];
                // A null key is sent as `IntPtr.Zero`, and the Java method receives null.
                __args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                // The resource reference is taken over by the wrapper. A null Java result gives a
                // null managed result.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.IBinaryResource>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps `key` reachable until the JNI call has returned, because only its raw
                // handle sits in `__args`.
                global::System.GC.KeepAlive (key);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorageCache']/method[@name='hasKey' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
        [Register ("hasKey", "(Lcom/facebook/cache/common/CacheKey;)Z", "GetHasKey_Lcom_facebook_cache_common_CacheKey_Handler")]
        public virtual unsafe bool HasKey (global::Com.Facebook.Cache.Common.ICacheKey? key)
        {
            try {
                const string __id = "hasKey.(Lcom/facebook/cache/common/CacheKey;)Z";
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
                // Boolean result of `hasKey`. No object conversion is needed.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (key);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorageCache']/method[@name='hasKeySync' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
        [Register ("hasKeySync", "(Lcom/facebook/cache/common/CacheKey;)Z", "GetHasKeySync_Lcom_facebook_cache_common_CacheKey_Handler")]
        public virtual unsafe bool HasKeySync (global::Com.Facebook.Cache.Common.ICacheKey? key)
        {
            try {
                const string __id = "hasKeySync.(Lcom/facebook/cache/common/CacheKey;)Z";
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
                // Same argument handling as `HasKey`, against the `hasKeySync` method.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (key);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorageCache']/method[@name='insert' and count(parameter)=2 and parameter[1][@type='com.facebook.cache.common.CacheKey'] and parameter[2][@type='com.facebook.cache.common.WriterCallback']]"
        [Register ("insert", "(Lcom/facebook/cache/common/CacheKey;Lcom/facebook/cache/common/WriterCallback;)Lcom/facebook/binaryresource/BinaryResource;", "GetInsert_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_cache_common_WriterCallback_Handler")]
        public virtual unsafe global::Com.Facebook.Binaryresource.IBinaryResource? Insert (global::Com.Facebook.Cache.Common.ICacheKey? key, global::Com.Facebook.Cache.Common.IWriterCallback? callback)
        {
            try {
                const string __id = "insert.(Lcom/facebook/cache/common/CacheKey;Lcom/facebook/cache/common/WriterCallback;)Lcom/facebook/binaryresource/BinaryResource;";
                // Two slots, filled in signature order: key at index 0, callback at index 1.
                var __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
                __args [1] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                // The returned resource arrives as a local reference and is wrapped on the next
                // line.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.IBinaryResource>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Both wrappers are kept alive because both handles were passed in `__args`.
                global::System.GC.KeepAlive (key);
                global::System.GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorageCache']/method[@name='probe' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
        [Register ("probe", "(Lcom/facebook/cache/common/CacheKey;)Z", "GetProbe_Lcom_facebook_cache_common_CacheKey_Handler")]
        public virtual unsafe bool Probe (global::Com.Facebook.Cache.Common.ICacheKey? key)
        {
            try {
                const string __id = "probe.(Lcom/facebook/cache/common/CacheKey;)Z";
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
                // Boolean result of the Java `probe` call.
                var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
                return __rm;
            } finally {
                global::System.GC.KeepAlive (key);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorageCache']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
        [Register ("remove", "(Lcom/facebook/cache/common/CacheKey;)V", "GetRemove_Lcom_facebook_cache_common_CacheKey_Handler")]
        public virtual unsafe void Remove (global::Com.Facebook.Cache.Common.ICacheKey? key)
        {
            try {
                const string __id = "remove.(Lcom/facebook/cache/common/CacheKey;)V";
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
                // `(...)V` means a void result, so there is nothing to unwrap.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                global::System.GC.KeepAlive (key);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorageCache']/method[@name='trimToMinimum' and count(parameter)=0]"
        [Register ("trimToMinimum", "()V", "GetTrimToMinimumHandler")]
        public virtual unsafe void TrimToMinimum ()
        {
            const string __id = "trimToMinimum.()V";
            // Forwards to Java's `trimToMinimum` with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorageCache']/method[@name='trimToNothing' and count(parameter)=0]"
        [Register ("trimToNothing", "()V", "GetTrimToNothingHandler")]
        public virtual unsafe void TrimToNothing ()
        {
            const string __id = "trimToNothing.()V";
            // Forwards to Java's `trimToNothing` with no arguments.
            _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }
        
        // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorageCache.Params']"
        [global::Android.Runtime.Register ("com/facebook/cache/disk/DiskStorageCache$Params", DoNotGenerateAcw=true)]
        public class Params : global::Java.Lang.Object
        {

            /// <summary>
            /// JNI class reference for the nested Java class, whose name uses the `$` form for a
            /// nested class.
            /// </summary>
            internal new static nint class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            /// <summary>
            /// Separate member table for `Params`, used for its three field accessors and its
            /// constructor.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/disk/DiskStorageCache$Params", typeof (Params));		
		
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override IntPtr ThresholdClass {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
            protected override global::System.Type ThresholdType {
                get { return _members.ManagedPeerType; }
            }
            
            /// <summary>
            /// Wraps an existing Java `Params` reference, as with the outer class's handle
            /// constructor.
            /// </summary>
            protected Params (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
            {}

#pragma warning disable 0649
            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorageCache.Params']/field[@name='mCacheSizeLimitMinimum']"
            [Register ("mCacheSizeLimitMinimum")]
            public long MCacheSizeLimitMinimum {
                get {
                    // The field id is the Java field name followed by its type code; `J` is a Java
                    // long.
                    const string __id = "mCacheSizeLimitMinimum.J";
        
                    try {
        
                        // Each read fetches the current Java field value, with no cached managed
                        // copy. A change made on the Java side is seen on the next read.
                        return _members.InstanceFields.GetInt64Value (__id, this);
                    } finally {
                    }
                }
                set {
                    const string __id = "mCacheSizeLimitMinimum.J";

                    try {
                        // Writes the value straight into the Java field. Nothing here checks it
                        // against the other two limits.
                        _members.InstanceFields.SetValue (__id, this, value);
                    } finally {
                    }
                }
            }
#pragma warning restore 0649

#pragma warning disable 0649
            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorageCache.Params']/field[@name='mDefaultCacheSizeLimit']"
            [Register ("mDefaultCacheSizeLimit")]
            public long MDefaultCacheSizeLimit {
                get {
                    // Another long field, reached by name and type code through `_members`.
                    const string __id = "mDefaultCacheSizeLimit.J";
        
                    try {
        
                        // Reads the Java field each time the property is accessed.
                        return _members.InstanceFields.GetInt64Value (__id, this);
                    } finally {
                    }
                }
                set {
                    const string __id = "mDefaultCacheSizeLimit.J";

                    try {
                        // Stores the new value directly in the Java object.
                        _members.InstanceFields.SetValue (__id, this, value);
                    } finally {
                    }
                }
            }
#pragma warning restore 0649

#pragma warning disable 0649
            // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorageCache.Params']/field[@name='mLowDiskSpaceCacheSizeLimit']"
            [Register ("mLowDiskSpaceCacheSizeLimit")]
            public long MLowDiskSpaceCacheSizeLimit {
                get {
                    const string __id = "mLowDiskSpaceCacheSizeLimit.J";
        
                    try {
        
                        // Live read of the Java field, the same as the other two properties.
                        return _members.InstanceFields.GetInt64Value (__id, this);
                    } finally {
                    }
                }
                set {
                    const string __id = "mLowDiskSpaceCacheSizeLimit.J";

                    try {
                        // Direct write. The order of the three limits is not enforced here.
                        _members.InstanceFields.SetValue (__id, this, value);
                    } finally {
                    }
                }
            }
#pragma warning restore 0649

            // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskStorageCache.Params']/constructor[@name='DiskStorageCache.Params' and count(parameter)=3 and parameter[1][@type='long'] and parameter[2][@type='long'] and parameter[3][@type='long']]"
            [Register (".ctor", "(JJJ)V", "")]
            public unsafe Params (long cacheSizeLimitMinimum, long lowDiskSpaceCacheSizeLimit, long defaultCacheSizeLimit) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // The same early return as in the outer constructor, used when the Java object
                // already exists.
                if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                    return;

                // The argument order is minimum, low-disk limit, then default limit, which differs
                // from the order the properties are declared in. All three are long, so swapping
                // two arguments still compiles and silently stores the wrong limits.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (cacheSizeLimitMinimum);
                __args [1] = new JniArgumentValue (lowDiskSpaceCacheSizeLimit);
                __args [2] = new JniArgumentValue (defaultCacheSizeLimit);
                // `(JJJ)V` is the signature of three longs and no result. `GetType()` again picks
                // the subclass's Java class when one applies.
                var __r = _members.InstanceMethods.StartCreateInstance ("(JJJ)V", this.GetType (), __args);
                // The handle is bound before the Java constructor body runs, for the same reason
                // as in the outer constructor.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(JJJ)V", this, __args);
            }
        
        }
        
    }
}
