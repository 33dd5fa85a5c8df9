/*
 * Exposes a Java disk-cache class to .NET by forwarding each managed call through JNI to the Java
 * method of the same name. Each wrapper method packs its arguments into a stack-allocated
 * JniArgumentValue array, invokes the Java method by its "name.signature" key on the shared static
 * _members table, and wraps any returned object reference as a managed peer. For each virtual Java
 * method there is also a static n_ callback and a lazily built delegate, named in the Register
 * attribute, so that Java calls on a managed subclass reach the managed override. Arguments are
 * held with GC.KeepAlive until each Java call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Cache {
    /// <summary>
    /// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper for this type,
    /// because the Java class named in the attribute already exists and this type only mirrors it.
    /// </summary>
    [global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/BufferedDiskCache", DoNotGenerateAcw=true)]
    public class BufferedDiskCache : global::Java.Lang.Object {
        /// <summary>
        /// The JNI class handle for the Java class, read from the shared _members table; `new`
        /// hides the base class member of the same name so code in this type resolves to this class
        /// rather than java.lang.Object.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hidden from debuggers and most IntelliSense lists because it is runtime plumbing, not
        /// part of the cache API.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The runtime compares against this class handle when choosing between virtual and
        /// non-virtual dispatch for calls made on a subclass instance.
        /// </summary>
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
        /// Used by the runtime to wrap a Java object that already exists; transfer says whether
        /// this wrapper takes over the given reference or only borrows it.
        /// </summary>
        protected BufferedDiskCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The signature string must match the Java constructor exactly, parameter by parameter, or
        /// JNI lookup fails when the instance is created.
        /// </summary>
        [global::Android.Runtime.Register (".ctor", "(Lcom/facebook/cache/disk/FileCache;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/common/memory/PooledByteStreams;Ljava/util/concurrent/Executor;Ljava/util/concurrent/Executor;Lcom/facebook/imagepipeline/cache/ImageCacheStatsTracker;)V", "")]
        public unsafe BufferedDiskCache (global::Com.Facebook.Cache.Disk.IFileCache fileCache, global::Com.Facebook.Common.Memory.IPooledByteBufferFactory pooledByteBufferFactory, global::Com.Facebook.Common.Memory.PooledByteStreams pooledByteStreams, global::Java.Util.Concurrent.IExecutor readExecutor, global::Java.Util.Concurrent.IExecutor writeExecutor, global::Com.Facebook.Imagepipeline.Cache.IImageCacheStatsTracker imageCacheStatsTracker) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle means a Java object is already bound, as when the runtime
            // activates this peer from Java; creating another here would leave an unused Java
            // instance and replace the binding.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Six slots, one per Java parameter, in the order of the signature string;
                // stackalloc keeps them off the managed heap, so they vanish when the method
                // returns.
                JniArgumentValue* __args = stackalloc JniArgumentValue [6];
                // A null argument becomes IntPtr.Zero, which Java receives as null; an interface
                // implementation that does not derive from Java.Lang.Object throws
                // InvalidCastException at this cast before any Java call is made.
                __args [0] = new JniArgumentValue ((fileCache == null) ? IntPtr.Zero : ((global::Java.Lang.Object) fileCache).Handle);
                __args [1] = new JniArgumentValue ((pooledByteBufferFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteBufferFactory).Handle);
                __args [2] = new JniArgumentValue ((pooledByteStreams == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pooledByteStreams).Handle);
                __args [3] = new JniArgumentValue ((readExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) readExecutor).Handle);
                __args [4] = new JniArgumentValue ((writeExecutor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) writeExecutor).Handle);
                __args [5] = new JniArgumentValue ((imageCacheStatsTracker == null) ? IntPtr.Zero : ((global::Java.Lang.Object) imageCacheStatsTracker).Handle);
                // Passing the runtime type lets a managed subclass be created as its own Java type
                // rather than as this base class; the constructor body has not run yet at this
                // point.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/cache/disk/FileCache;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/common/memory/PooledByteStreams;Ljava/util/concurrent/Executor;Ljava/util/concurrent/Executor;Lcom/facebook/imagepipeline/cache/ImageCacheStatsTracker;)V", GetType (), __args);
                // The handle is attached before FinishCreateInstance runs the Java constructor, so
                // any callback into managed code during construction finds this peer;
                // TransferLocalRef means the wrapper takes over the local reference returned by
                // JNI.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/cache/disk/FileCache;Lcom/facebook/common/memory/PooledByteBufferFactory;Lcom/facebook/common/memory/PooledByteStreams;Ljava/util/concurrent/Executor;Ljava/util/concurrent/Executor;Lcom/facebook/imagepipeline/cache/ImageCacheStatsTracker;)V", this, __args);
            } finally {
                // These calls keep the managed wrappers reachable until the JNI call has finished,
                // so none of them can be collected and release the handle stored in __args while
                // Java is still using it.
                global::System.GC.KeepAlive (fileCache);
                global::System.GC.KeepAlive (pooledByteBufferFactory);
                global::System.GC.KeepAlive (pooledByteStreams);
                global::System.GC.KeepAlive (readExecutor);
                global::System.GC.KeepAlive (writeExecutor);
                global::System.GC.KeepAlive (imageCacheStatsTracker);
            }
        }

        /// <summary>
        /// Cached marshaling delegate for getSize; stays null until Java first registers native
        /// methods for a managed subclass, then is reused.
        /// </summary>
        static Delegate? cb_getSize;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Size, so the runtime calls it by name when binding a
        /// Java subclass's getSize to managed code; the delegate is built only once and kept in
        /// cb_getSize.
        /// </summary>
        static Delegate GetGetSizeHandler ()
        {
            if (cb_getSize == null)
                cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSize);
            return cb_getSize;
        }

        /// <summary>
        /// Entry point when Java calls getSize on an object whose managed type overrides Size; JNI
        /// passes raw handles, and the result goes back to Java unchanged as a long.
        /// </summary>
        static long n_GetSize (IntPtr jnienv, IntPtr native__this)
        {
            // Finds the managed peer for the Java object without taking over its reference; the
            // `!` asserts a peer exists, since Java only reaches this callback through one.
            global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Calls through the virtual property, so a subclass override supplies the value Java
            // sees.
            return __this.Size;
        }
#pragma warning restore 0169

        /// <summary>
        /// Virtual so a managed subclass can supply its own size; the base getter just returns what
        /// the Java getSize method returns.
        /// </summary>
        public virtual unsafe long Size {
            // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='BufferedDiskCache']/method[@name='getSize' and count(parameter)=0]"
            [global::Android.Runtime.Register ("getSize", "()J", "GetGetSizeHandler")]
            get {
                // null argument pointer because getSize takes no parameters; the Java long maps
                // directly to a C# long.
                return _members.InstanceMethods.InvokeVirtualInt64Method ("getSize.()J", this, null);
            }
        }

        /// <summary>
        /// Cached delegate for addKeyForAsyncProbing, built on first request by the handler below
        /// and then reused.
        /// </summary>
        static Delegate? cb_addKeyForAsyncProbing_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on AddKeyForAsyncProbing; the runtime calls it when
        /// binding a Java subclass method to the managed override.
        /// </summary>
        static Delegate GetAddKeyForAsyncProbing_Lcom_facebook_cache_common_CacheKey_Handler ()
        {
            if (cb_addKeyForAsyncProbing_Lcom_facebook_cache_common_CacheKey_ == null)
                cb_addKeyForAsyncProbing_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddKeyForAsyncProbing_Lcom_facebook_cache_common_CacheKey_);
            return cb_addKeyForAsyncProbing_Lcom_facebook_cache_common_CacheKey_;
        }

        /// <summary>
        /// Java-to-managed bridge for addKeyForAsyncProbing: converts both raw handles to managed
        /// objects, then calls the virtual method so an override runs.
        /// </summary>
        static void n_AddKeyForAsyncProbing_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // The key is declared nullable because Java may pass null; it is passed on to the
            // managed method as it is, without any check.
            global::Com.Facebook.Cache.Common.ICacheKey? key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
            // The key is forwarded unchanged, so a null from Java reaches the managed override as
            // null.
            __this.AddKeyForAsyncProbing (key);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='BufferedDiskCache']/method[@name='addKeyForAsyncProbing' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
        [global::Android.Runtime.Register ("addKeyForAsyncProbing", "(Lcom/facebook/cache/common/CacheKey;)V", "GetAddKeyForAsyncProbing_Lcom_facebook_cache_common_CacheKey_Handler")]
        public virtual unsafe void AddKeyForAsyncProbing (global::Com.Facebook.Cache.Common.ICacheKey key)
        {
            // try/finally so the key stays alive even if the Java call throws.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null key is sent to Java as a null reference rather than rejected here, so any
                // null handling is left to the Java method.
                __args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
                // Void call: only side effects on the Java object result, and a Java exception
                // surfaces as a managed exception.
                _members.InstanceMethods.InvokeVirtualVoidMethod ("addKeyForAsyncProbing.(Lcom/facebook/cache/common/CacheKey;)V", this, __args);
            } finally {
                // Keeps the key's wrapper reachable until the JNI call has returned.
                global::System.GC.KeepAlive (key);
            }
        }

        /// <summary>
        /// Cached delegate for clearAll; built once on first request.
        /// </summary>
        static Delegate? cb_clearAll;
#pragma warning disable 0169
        static Delegate GetClearAllHandler ()
        {
            if (cb_clearAll == null)
                cb_clearAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ClearAll);
            return cb_clearAll;
        }

        /// <summary>
        /// Returns a raw handle because JNI expects an object reference; the managed Task from the
        /// override is converted back into one.
        /// </summary>
        static IntPtr n_ClearAll (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle turns the managed Task into a new local reference for Java to
            // receive as the method's return value.
            return JNIEnv.ToLocalJniHandle (__this.ClearAll ());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='BufferedDiskCache']/method[@name='clearAll' and count(parameter)=0]"
        [global::Android.Runtime.Register ("clearAll", "()Lbolts/Task;", "GetClearAllHandler")]
        public virtual unsafe global::Bolts.Task? ClearAll ()
        {
            // No try/finally is needed because there are no arguments to keep alive;
            // TransferLocalRef hands the returned local reference to the new Task wrapper, which
            // then owns releasing it.
            return global::Java.Lang.Object.GetObject<global::Bolts.Task> (_members.InstanceMethods.InvokeVirtualObjectMethod ("clearAll.()Lbolts/Task;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Cached delegate for contains; built on first request.
        /// </summary>
        static Delegate? cb_contains_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
        static Delegate GetContains_Lcom_facebook_cache_common_CacheKey_Handler ()
        {
            if (cb_contains_Lcom_facebook_cache_common_CacheKey_ == null)
                cb_contains_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Contains_Lcom_facebook_cache_common_CacheKey_);
            return cb_contains_Lcom_facebook_cache_common_CacheKey_;
        }

        /// <summary>
        /// Bridge from Java's contains to the managed override; the returned Task is converted back
        /// to a local reference for Java.
        /// </summary>
        static IntPtr n_Contains_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.Cache.Common.ICacheKey? key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Contains (key));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='BufferedDiskCache']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
        [global::Android.Runtime.Register ("contains", "(Lcom/facebook/cache/common/CacheKey;)Lbolts/Task;", "GetContains_Lcom_facebook_cache_common_CacheKey_Handler")]
        public virtual unsafe global::Bolts.Task? Contains (global::Com.Facebook.Cache.Common.ICacheKey key)
        {
            // Same pattern as Probe and Remove: one key argument, a Bolts Task returned.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
                // The Task's result type is not visible here, since Bolts.Task is used untyped in
                // this binding.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("contains.(Lcom/facebook/cache/common/CacheKey;)Lbolts/Task;", this, __args);
                // TransferLocalRef makes the wrapper own the returned local reference.
                return global::Java.Lang.Object.GetObject<global::Bolts.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (key);
            }
        }

        /// <summary>
        /// Cached delegate for containsSync; built on first request.
        /// </summary>
        static Delegate? cb_containsSync_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
        static Delegate GetContainsSync_Lcom_facebook_cache_common_CacheKey_Handler ()
        {
            if (cb_containsSync_Lcom_facebook_cache_common_CacheKey_ == null)
                cb_containsSync_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_ContainsSync_Lcom_facebook_cache_common_CacheKey_);
            return cb_containsSync_Lcom_facebook_cache_common_CacheKey_;
        }

        /// <summary>
        /// Bridge from Java's containsSync to the managed override; the bool is returned to Java
        /// directly as a boolean.
        /// </summary>
        static bool n_ContainsSync_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.Cache.Common.ICacheKey? key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
            return __this.ContainsSync (key);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='BufferedDiskCache']/method[@name='containsSync' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
        [global::Android.Runtime.Register ("containsSync", "(Lcom/facebook/cache/common/CacheKey;)Z", "GetContainsSync_Lcom_facebook_cache_common_CacheKey_Handler")]
        public virtual unsafe bool ContainsSync (global::Com.Facebook.Cache.Common.ICacheKey key)
        {
            // Unlike Contains, the answer comes back as a plain bool from this one call rather
            // than as a Task.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
                // InvokeVirtualBooleanMethod maps the Java boolean straight to a C# bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("containsSync.(Lcom/facebook/cache/common/CacheKey;)Z", this, __args);
            } finally {
                global::System.GC.KeepAlive (key);
            }
        }

        /// <summary>
        /// Cached delegate for diskCheckSync; built on first request.
        /// </summary>
        static Delegate? cb_diskCheckSync_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
        static Delegate GetDiskCheckSync_Lcom_facebook_cache_common_CacheKey_Handler ()
        {
            if (cb_diskCheckSync_Lcom_facebook_cache_common_CacheKey_ == null)
                cb_diskCheckSync_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_DiskCheckSync_Lcom_facebook_cache_common_CacheKey_);
            return cb_diskCheckSync_Lcom_facebook_cache_common_CacheKey_;
        }

        /// <summary>
        /// Bridge from Java's diskCheckSync to the managed override, with the same argument and
        /// return shape as the containsSync bridge.
        /// </summary>
        static bool n_DiskCheckSync_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.Cache.Common.ICacheKey? key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
            return __this.DiskCheckSync (key);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='BufferedDiskCache']/method[@name='diskCheckSync' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
        [global::Android.Runtime.Register ("diskCheckSync", "(Lcom/facebook/cache/common/CacheKey;)Z", "GetDiskCheckSync_Lcom_facebook_cache_common_CacheKey_Handler")]
        public virtual unsafe bool DiskCheckSync (global::Com.Facebook.Cache.Common.ICacheKey key)
        {
            // Same marshaling as ContainsSync; only the Java method called differs, so the two
            // must not be swapped when editing the key strings.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod ("diskCheckSync.(Lcom/facebook/cache/common/CacheKey;)Z", this, __args);
            } finally {
                global::System.GC.KeepAlive (key);
            }
        }

        /// <summary>
        /// Cached delegate for the two-argument get; built on first request.
        /// </summary>
        static Delegate? cb_get_Lcom_facebook_cache_common_CacheKey_Ljava_util_concurrent_atomic_AtomicBoolean_;
#pragma warning disable 0169
        static Delegate GetGet_Lcom_facebook_cache_common_CacheKey_Ljava_util_concurrent_atomic_AtomicBoolean_Handler ()
        {
            if (cb_get_Lcom_facebook_cache_common_CacheKey_Ljava_util_concurrent_atomic_AtomicBoolean_ == null)
                cb_get_Lcom_facebook_cache_common_CacheKey_Ljava_util_concurrent_atomic_AtomicBoolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Get_Lcom_facebook_cache_common_CacheKey_Ljava_util_concurrent_atomic_AtomicBoolean_);
            return cb_get_Lcom_facebook_cache_common_CacheKey_Ljava_util_concurrent_atomic_AtomicBoolean_;
        }

        /// <summary>
        /// Bridge from Java's get: both the key and the cancellation flag are converted from raw
        /// handles before the managed override is called.
        /// </summary>
        static IntPtr n_Get_Lcom_facebook_cache_common_CacheKey_Ljava_util_concurrent_atomic_AtomicBoolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_isCancelled)
        {
            global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.Cache.Common.ICacheKey? key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
            // The cancellation flag is looked up without taking ownership, so the managed wrapper
            // shares the same Java AtomicBoolean object with the caller.
            global::Java.Util.Concurrent.Atomic.AtomicBoolean? isCancelled = global::Java.Lang.Object.GetObject<global::Java.Util.Concurrent.Atomic.AtomicBoolean> (native_isCancelled, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Get (key, isCancelled));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='BufferedDiskCache']/method[@name='get' and count(parameter)=2 and parameter[1][@type='com.facebook.cache.common.CacheKey'] and parameter[2][@type='java.util.concurrent.atomic.AtomicBoolean']]"
        [global::Android.Runtime.Register ("get", "(Lcom/facebook/cache/common/CacheKey;Ljava/util/concurrent/atomic/AtomicBoolean;)Lbolts/Task;", "GetGet_Lcom_facebook_cache_common_CacheKey_Ljava_util_concurrent_atomic_AtomicBoolean_Handler")]
        public virtual unsafe global::Bolts.Task? Get (global::Com.Facebook.Cache.Common.ICacheKey key, global::Java.Util.Concurrent.Atomic.AtomicBoolean? isCancelled)
        {
            // Two-argument call; both wrappers are kept alive in the finally block below.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
                // isCancelled is declared nullable, so a null flag is passed to Java as a null
                // reference.
                __args [1] = new JniArgumentValue ((isCancelled == null) ? IntPtr.Zero : ((global::Java.Lang.Object) isCancelled).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(Lcom/facebook/cache/common/CacheKey;Ljava/util/concurrent/atomic/AtomicBoolean;)Lbolts/Task;", this, __args);
                // The Task returned by Java is wrapped with ownership of its local reference.
                return global::Java.Lang.Object.GetObject<global::Bolts.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (key);
                global::System.GC.KeepAlive (isCancelled);
            }
        }

        /// <summary>
        /// Cached delegate for probe; built on first request.
        /// </summary>
        static Delegate? cb_probe_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
        static Delegate GetProbe_Lcom_facebook_cache_common_CacheKey_Handler ()
        {
            if (cb_probe_Lcom_facebook_cache_common_CacheKey_ == null)
                cb_probe_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Probe_Lcom_facebook_cache_common_CacheKey_);
            return cb_probe_Lcom_facebook_cache_common_CacheKey_;
        }

        /// <summary>
        /// Bridge from Java's probe to the managed override, returning the Task as a local
        /// reference.
        /// </summary>
        static IntPtr n_Probe_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.Cache.Common.ICacheKey? key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Probe (key));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='BufferedDiskCache']/method[@name='probe' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
        [global::Android.Runtime.Register ("probe", "(Lcom/facebook/cache/common/CacheKey;)Lbolts/Task;", "GetProbe_Lcom_facebook_cache_common_CacheKey_Handler")]
        public virtual unsafe global::Bolts.Task? Probe (global::Com.Facebook.Cache.Common.ICacheKey key)
        {
            // Same one-key, Task-returning marshaling as Contains and Remove.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("probe.(Lcom/facebook/cache/common/CacheKey;)Lbolts/Task;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Bolts.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (key);
            }
        }

        /// <summary>
        /// Cached delegate for put; built on first request.
        /// </summary>
        static Delegate? cb_put_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_;
#pragma warning disable 0169
        static Delegate GetPut_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_Handler ()
        {
            if (cb_put_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_ == null)
                cb_put_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Put_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_);
            return cb_put_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_;
        }

        /// <summary>
        /// Bridge from Java's put: converts the key and the encoded image, then calls the virtual
        /// Put.
        /// </summary>
        static void n_Put_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_encodedImage)
        {
            global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.Cache.Common.ICacheKey? key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
            // The image wrapper is looked up without taking ownership; the Java caller keeps its
            // reference.
            global::Com.Facebook.Imagepipeline.Image.EncodedImage? encodedImage = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Image.EncodedImage> (native_encodedImage, JniHandleOwnership.DoNotTransfer);
            __this.Put (key, encodedImage);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='BufferedDiskCache']/method[@name='put' and count(parameter)=2 and parameter[1][@type='com.facebook.cache.common.CacheKey'] and parameter[2][@type='com.facebook.imagepipeline.image.EncodedImage']]"
        [global::Android.Runtime.Register ("put", "(Lcom/facebook/cache/common/CacheKey;Lcom/facebook/imagepipeline/image/EncodedImage;)V", "GetPut_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_imagepipeline_image_EncodedImage_Handler")]
        public virtual unsafe void Put (global::Com.Facebook.Cache.Common.ICacheKey key, global::Com.Facebook.Imagepipeline.Image.EncodedImage encodedImage)
        {
            // Put returns nothing, so the caller gets no Task or flag from this call.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
                // The EncodedImage is passed by handle; only a reference crosses JNI here, so its
                // data is not copied by this method.
                __args [1] = new JniArgumentValue ((encodedImage == null) ? IntPtr.Zero : ((global::Java.Lang.Object) encodedImage).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod ("put.(Lcom/facebook/cache/common/CacheKey;Lcom/facebook/imagepipeline/image/EncodedImage;)V", this, __args);
            } finally {
                global::System.GC.KeepAlive (key);
                // Both wrappers stay reachable until the call completes.
                global::System.GC.KeepAlive (encodedImage);
            }
        }

        /// <summary>
        /// Cached delegate for remove; built on first request.
        /// </summary>
        static Delegate? cb_remove_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
        static Delegate GetRemove_Lcom_facebook_cache_common_CacheKey_Handler ()
        {
            if (cb_remove_Lcom_facebook_cache_common_CacheKey_ == null)
                cb_remove_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Remove_Lcom_facebook_cache_common_CacheKey_);
            return cb_remove_Lcom_facebook_cache_common_CacheKey_;
        }

        /// <summary>
        /// Bridge from Java's remove to the managed override, returning the Task as a local
        /// reference.
        /// </summary>
        static IntPtr n_Remove_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
        {
            global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.BufferedDiskCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::Com.Facebook.Cache.Common.ICacheKey? key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Remove (key));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='BufferedDiskCache']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheKey']]"
        [global::Android.Runtime.Register ("remove", "(Lcom/facebook/cache/common/CacheKey;)Lbolts/Task;", "GetRemove_Lcom_facebook_cache_common_CacheKey_Handler")]
        public virtual unsafe global::Bolts.Task? Remove (global::Com.Facebook.Cache.Common.ICacheKey key)
        {
            // Same one-key, Task-returning marshaling as Contains and Probe.
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((key == null) ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("remove.(Lcom/facebook/cache/common/CacheKey;)Lbolts/Task;", this, __args);
                return global::Java.Lang.Object.GetObject<global::Bolts.Task> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                global::System.GC.KeepAlive (key);
            }
        }

        /// <summary>
        /// Built once when the type is first used: it ties the Java class name to this managed type
        /// and caches method lookups under "name.signature" keys such as "getSize.()J", so each key
        /// string above must match the Java method exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/BufferedDiskCache", typeof (BufferedDiskCache));
    }
}
