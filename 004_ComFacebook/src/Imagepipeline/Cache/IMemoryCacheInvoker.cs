/*
 * Wraps a Java object that implements the MemoryCache interface so managed code can call it
 * through JNI. It also supplies static callbacks that route Java calls back into a managed
 * IMemoryCache. The constructor first checks the handle against the interface class, then keeps a
 * global reference to the object's concrete class. Each wrapper member resolves its Java method ID
 * against that class on first use, caches it in an instance field, and then invokes it on the
 * object handle. Static Get…Handler methods lazily build one shared delegate per callback. Dispose
 * releases the class reference before base disposal.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Cache
{
    /// <summary>
    /// DoNotGenerateAcw = true tells the Android build not to emit a Java callable wrapper for this
    /// class, so it only ever wraps Java objects that already exist.
    /// </summary>
    [Register ("com/facebook/imagepipeline/cache/MemoryCache", DoNotGenerateAcw = true)]
    internal class IMemoryCacheInvoker : global::Java.Lang.Object, IMemoryCache
    {
        /// <summary>
        /// Peer members keyed by the interface's Java name, so java_class_ref resolves to the
        /// interface class rather than to any implementing class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/MemoryCache", typeof (IMemoryCacheInvoker));

        static nint java_class_ref {
            // Used only by Validate for its instanceof check; member lookups go through class_ref
            // instead.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass {
            // Returns the concrete runtime class captured in the constructor, not the interface
            // class held by _members.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference created in the constructor and deleted in Dispose; every GetMethodID
        /// call below resolves against it, so it has to stay valid while wrapper members can still
        /// be called.
        /// </summary>
        nint class_ref;

        /// <summary>
        /// Hands back the managed peer for the handle, with transfer deciding whether the handle's
        /// reference is taken over or left with the caller.
        /// </summary>
        public static IMemoryCache GetObject (nint handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IMemoryCache> (handle, transfer);
        }

        static nint Validate (nint handle)
        {
            // Runs as the argument to the base constructor, before the handle is stored. An object
            // that is not an instance of the interface throws InvalidCastException naming its
            // actual Java class, and no wrapper is built.
            if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.facebook.imagepipeline.cache.MemoryCache'.");
            return handle;
        }

        protected override void Dispose (bool disposing)
        {
            // The zero check keeps a repeated Dispose from deleting the same global reference
            // twice, because the field is cleared right after deletion.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef (class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        public IMemoryCacheInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // Handle is already set by the base constructor here. GetObjectClass yields a local
            // reference, which lasts only for the current JNI frame, so it is promoted to a global
            // one and the local slot is freed at once.
            nint local_ref = JNIEnv.GetObjectClass (Handle);
            class_ref = JNIEnv.NewGlobalRef (local_ref);
            JNIEnv.DeleteLocalRef (local_ref);
        }

        /// <summary>
        /// Held in a static field so one delegate is shared by all instances and stays reachable
        /// for as long as the native side may call it.
        /// </summary>
        static Delegate cb_getCount;
        static Delegate GetGetCountHandler ()
        {
            // Built on first request only; later calls return the same delegate.
            if (cb_getCount == null)
                cb_getCount = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetCount));
            return cb_getCount;
        }

        /// <summary>
        /// Entry point when Java calls getCount on a managed implementer: the this-handle is mapped
        /// back to its managed IMemoryCache without taking ownership, since the reference belongs
        /// to the caller.
        /// </summary>
        static int n_GetCount (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.Count;
        }

        nint id_getCount;
        public int Count {
            get {
                // The "()I" signature means no arguments and an int result; the ID is looked up
                // once per instance and reused afterwards.
                if (id_getCount == IntPtr.Zero)
                    id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()I");
                // Dispatches virtually on the Java object, so the concrete class's implementation
                // runs.
                return JNIEnv.CallIntMethod (Handle, id_getCount);
            }
        }

        static Delegate cb_getSizeInBytes;
        /// <summary>
        /// Its delegate shape matches n_GetSizeInBytes: two handles in, an int out.
        /// </summary>
        static Delegate GetGetSizeInBytesHandler ()
        {
            if (cb_getSizeInBytes == null)
                cb_getSizeInBytes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetSizeInBytes));
            return cb_getSizeInBytes;
        }

        static int n_GetSizeInBytes (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.SizeInBytes;
        }

        nint id_getSizeInBytes;
        /// <summary>
        /// Same lookup-once-then-call pattern as Count, hitting getSizeInBytes.
        /// </summary>
        public int SizeInBytes {
            get {
                if (id_getSizeInBytes == IntPtr.Zero)
                    id_getSizeInBytes = JNIEnv.GetMethodID (class_ref, "getSizeInBytes", "()I");
                return JNIEnv.CallIntMethod (Handle, id_getSizeInBytes);
            }
        }

        static Delegate cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_;
        static Delegate GetCache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Handler ()
        {
            if (cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_ == null)
                cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_Cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_));
            return cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_;
        }

        /// <summary>
        /// Key and value are wrapped without taking ownership. The managed result is turned into a
        /// new local reference that the Java caller receives as the return value.
        /// </summary>
        static nint n_Cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_ (nint jnienv, nint native__this, nint native_key, nint native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<IMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
            var value = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native_value, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Cache (key, value));
        }

        nint id_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_;
        /// <summary>
        /// Stores value under key in the Java cache and returns whatever CloseableReference the
        /// Java method hands back.
        /// </summary>
        public unsafe global::Com.Facebook.Common.References.CloseableReference Cache (global::Java.Lang.Object key, global::Com.Facebook.Common.References.CloseableReference value)
        {
            if (id_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_ == IntPtr.Zero)
                id_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_ = JNIEnv.GetMethodID (class_ref, "cache", "(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference;)Lcom/facebook/common/references/CloseableReference;");
            // A fresh local reference is made for key and freed in the finally block, even if the
            // Java call throws. Value is passed through its existing Handle, so it needs no
            // cleanup.
            nint native_key = JNIEnv.ToLocalJniHandle (key);
            try {
                // Arguments are laid out in the same order as the Java parameters: key first, then
                // value.
                JValue* __args = stackalloc JValue [2];
                __args [0] = new JValue (native_key);
                // A null value becomes a zero handle, which JNI passes to Java as null.
                __args [1] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
                // TransferLocalRef hands the returned local reference to the wrapper, so no
                // separate DeleteLocalRef is needed for the result.
                var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod (Handle, id_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        static Delegate cb_contains_Lcom_facebook_common_internal_Predicate_;
        static Delegate GetContains_Lcom_facebook_common_internal_Predicate_Handler ()
        {
            if (cb_contains_Lcom_facebook_common_internal_Predicate_ == null)
                cb_contains_Lcom_facebook_common_internal_Predicate_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Contains_Lcom_facebook_common_internal_Predicate_));
            return cb_contains_Lcom_facebook_common_internal_Predicate_;
        }

        static bool n_Contains_Lcom_facebook_common_internal_Predicate_ (nint jnienv, nint native__this, nint native_predicate)
        {
            var __this = global::Java.Lang.Object.GetObject<IMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The predicate handle is resolved to its managed IPredicate peer before the call is
            // forwarded to the managed implementation.
            var predicate = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.IPredicate> (native_predicate, JniHandleOwnership.DoNotTransfer);
            return __this.Contains (predicate);
        }

        nint id_contains_Lcom_facebook_common_internal_Predicate_;
        /// <summary>
        /// Overloads Contains(Object): the two are told apart on the Java side only by their JNI
        /// signatures, Predicate versus Object.
        /// </summary>
        public unsafe bool Contains (global::Com.Facebook.Common.Internal.IPredicate predicate)
        {
            if (id_contains_Lcom_facebook_common_internal_Predicate_ == IntPtr.Zero)
                id_contains_Lcom_facebook_common_internal_Predicate_ = JNIEnv.GetMethodID (class_ref, "contains", "(Lcom/facebook/common/internal/Predicate;)Z");
            JValue* __args = stackalloc JValue [1];
            // The cast to Java.Lang.Object is needed to reach Handle; an IPredicate implementation
            // that is not a Java.Lang.Object subclass makes this cast throw InvalidCastException.
            __args [0] = new JValue (predicate == null ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
            // Returns the Java boolean result directly. No local reference is created here, so no
            // finally block is needed.
            return JNIEnv.CallBooleanMethod (Handle, id_contains_Lcom_facebook_common_internal_Predicate_, __args);
        }

        static Delegate cb_contains_Ljava_lang_Object_;
        static Delegate GetContains_Ljava_lang_Object_Handler ()
        {
            if (cb_contains_Ljava_lang_Object_ == null)
                cb_contains_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Contains_Ljava_lang_Object_));
            return cb_contains_Ljava_lang_Object_;
        }

        static bool n_Contains_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<IMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
            return __this.Contains (key);
        }

        nint id_contains_Ljava_lang_Object_;
        /// <summary>
        /// Asks the Java cache whether an entry exists for this exact key.
        /// </summary>
        public unsafe bool Contains (global::Java.Lang.Object key)
        {
            if (id_contains_Ljava_lang_Object_ == IntPtr.Zero)
                id_contains_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/Object;)Z");
            // Same ownership rule as Cache: the temporary key reference is always released in
            // finally, whatever the Java call does.
            nint native_key = JNIEnv.ToLocalJniHandle (key);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_key);
                var __ret = JNIEnv.CallBooleanMethod (Handle, id_contains_Ljava_lang_Object_, __args);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        static Delegate cb_get_Ljava_lang_Object_;
        static Delegate GetGet_Ljava_lang_Object_Handler ()
        {
            if (cb_get_Ljava_lang_Object_ == null)
                cb_get_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Get_Ljava_lang_Object_));
            return cb_get_Ljava_lang_Object_;
        }

        /// <summary>
        /// Mirrors n_Cache for a single key: the managed Get result is handed back to Java as a new
        /// local reference.
        /// </summary>
        static nint n_Get_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<IMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Get (key));
        }

        nint id_get_Ljava_lang_Object_;
        /// <summary>
        /// Looks up a key and wraps the returned CloseableReference as a managed object.
        /// </summary>
        public unsafe global::Com.Facebook.Common.References.CloseableReference Get (global::Java.Lang.Object key)
        {
            if (id_get_Ljava_lang_Object_ == IntPtr.Zero)
                id_get_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "get", "(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;");
            nint native_key = JNIEnv.ToLocalJniHandle (key);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_key);
                // The wrapper takes over the returned local reference. How the caller must release
                // the CloseableReference itself depends on that Java type's own rules.
                var __ret = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (JNIEnv.CallObjectMethod (Handle, id_get_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        static Delegate cb_inspect_Ljava_lang_Object_;
        static Delegate GetInspect_Ljava_lang_Object_Handler ()
        {
            if (cb_inspect_Ljava_lang_Object_ == null)
                cb_inspect_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Inspect_Ljava_lang_Object_));
            return cb_inspect_Ljava_lang_Object_;
        }

        static nint n_Inspect_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<IMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Inspect (key));
        }

        nint id_inspect_Ljava_lang_Object_;
        /// <summary>
        /// Same shape as Get, but the result is surfaced as a plain Java.Lang.Object because the
        /// Java method returns Object.
        /// </summary>
        public unsafe global::Java.Lang.Object Inspect (global::Java.Lang.Object key)
        {
            if (id_inspect_Ljava_lang_Object_ == IntPtr.Zero)
                id_inspect_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "inspect", "(Ljava/lang/Object;)Ljava/lang/Object;");
            nint native_key = JNIEnv.ToLocalJniHandle (key);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_key);
                var __ret = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (Handle, id_inspect_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
                return __ret;
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        static Delegate cb_probe_Ljava_lang_Object_;
        static Delegate GetProbe_Ljava_lang_Object_Handler ()
        {
            if (cb_probe_Ljava_lang_Object_ == null)
                cb_probe_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Probe_Ljava_lang_Object_));
            return cb_probe_Ljava_lang_Object_;
        }

        /// <summary>
        /// Void callback: forwards the key to the managed Probe and returns nothing to Java.
        /// </summary>
        static void n_Probe_Ljava_lang_Object_ (nint jnienv, nint native__this, nint native_key)
        {
            var __this = global::Java.Lang.Object.GetObject<IMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
            __this.Probe (key);
        }

        nint id_probe_Ljava_lang_Object_;
        /// <summary>
        /// Calls the Java probe method for a key; any result is discarded, since the Java method
        /// returns void.
        /// </summary>
        public unsafe void Probe (global::Java.Lang.Object key)
        {
            if (id_probe_Ljava_lang_Object_ == IntPtr.Zero)
                id_probe_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "probe", "(Ljava/lang/Object;)V");
            nint native_key = JNIEnv.ToLocalJniHandle (key);
            try {
                JValue* __args = stackalloc JValue [1];
                __args [0] = new JValue (native_key);
                // CallVoidMethod is used because the signature ends in V; the key reference is
                // still freed in finally.
                JNIEnv.CallVoidMethod (Handle, id_probe_Ljava_lang_Object_, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_key);
            }
        }

        static Delegate cb_removeAll_Lcom_facebook_common_internal_Predicate_;
        static Delegate GetRemoveAll_Lcom_facebook_common_internal_Predicate_Handler ()
        {
            if (cb_removeAll_Lcom_facebook_common_internal_Predicate_ == null)
                cb_removeAll_Lcom_facebook_common_internal_Predicate_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_I (n_RemoveAll_Lcom_facebook_common_internal_Predicate_));
            return cb_removeAll_Lcom_facebook_common_internal_Predicate_;
        }

        static int n_RemoveAll_Lcom_facebook_common_internal_Predicate_ (nint jnienv, nint native__this, nint native_predicate)
        {
            var __this = global::Java.Lang.Object.GetObject<IMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var predicate = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.IPredicate> (native_predicate, JniHandleOwnership.DoNotTransfer);
            // The int returned by the managed RemoveAll goes straight back to Java.
            return __this.RemoveAll (predicate);
        }

        nint id_removeAll_Lcom_facebook_common_internal_Predicate_;
        /// <summary>
        /// Passes the predicate to the Java removeAll method and returns the Java method's int
        /// result unchanged.
        /// </summary>
        public unsafe int RemoveAll (global::Com.Facebook.Common.Internal.IPredicate predicate)
        {
            if (id_removeAll_Lcom_facebook_common_internal_Predicate_ == IntPtr.Zero)
                id_removeAll_Lcom_facebook_common_internal_Predicate_ = JNIEnv.GetMethodID (class_ref, "removeAll", "(Lcom/facebook/common/internal/Predicate;)I");
            JValue* __args = stackalloc JValue [1];
            // A null predicate is passed as a zero handle, just as in Contains(IPredicate).
            __args [0] = new JValue (predicate == null ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
            return JNIEnv.CallIntMethod (Handle, id_removeAll_Lcom_facebook_common_internal_Predicate_, __args);
        }

        static Delegate cb_getDebugData;
        static Delegate GetGetDebugDataHandler ()
        {
            if (cb_getDebugData == null)
                cb_getDebugData = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDebugData));
            return cb_getDebugData;
        }

        /// <summary>
        /// Reaches DebugData through IHasDebugData, so the property is supplied by that interface.
        /// NewString builds a Java string whose local reference becomes the callback's return
        /// value.
        /// </summary>
        static nint n_GetDebugData (nint jnienv, nint native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<IMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString (((global::Com.Facebook.Cache.Common.IHasDebugData) __this).DebugData);
        }

        nint id_getDebugData;
        /// <summary>
        /// Reads the Java getDebugData result as a managed string.
        /// </summary>
        public string DebugData {
            get {
                if (id_getDebugData == IntPtr.Zero)
                    id_getDebugData = JNIEnv.GetMethodID (class_ref, "getDebugData", "()Ljava/lang/String;");
                // GetString copies the Java string into a managed one and, under TransferLocalRef,
                // takes over the returned local reference.
                return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getDebugData), JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;
        static Delegate GetTrim_Lcom_facebook_common_memory_MemoryTrimType_Handler ()
        {
            if (cb_trim_Lcom_facebook_common_memory_MemoryTrimType_ == null)
                cb_trim_Lcom_facebook_common_memory_MemoryTrimType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Trim_Lcom_facebook_common_memory_MemoryTrimType_));
            return cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;
        }

        /// <summary>
        /// DebugData and Trim callbacks cast __this to the interfaces that declare those members,
        /// IHasDebugData and IMemoryTrimmable, before calling them.
        /// </summary>
        static void n_Trim_Lcom_facebook_common_memory_MemoryTrimType_ (nint jnienv, nint native__this, nint native_trimType)
        {
            var __this = global::Java.Lang.Object.GetObject<IMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var trimType = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (native_trimType, JniHandleOwnership.DoNotTransfer);
            ((global::Com.Facebook.Common.Memory.IMemoryTrimmable) __this).Trim (trimType);
        }

        nint id_trim_Lcom_facebook_common_memory_MemoryTrimType_;
        /// <summary>
        /// Forwards a MemoryTrimType value to the Java trim method. Its argument is passed by
        /// handle with no new local reference, so no cleanup follows.
        /// </summary>
        public unsafe void Trim (global::Com.Facebook.Common.Memory.MemoryTrimType trimType)
        {
            if (id_trim_Lcom_facebook_common_memory_MemoryTrimType_ == IntPtr.Zero)
                id_trim_Lcom_facebook_common_memory_MemoryTrimType_ = JNIEnv.GetMethodID (class_ref, "trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V");
            JValue* __args = stackalloc JValue [1];
            // trimType is passed through its existing handle, with null turned into a zero handle.
            __args [0] = new JValue (trimType == null ? IntPtr.Zero : ((global::Java.Lang.Object) trimType).Handle);
            JNIEnv.CallVoidMethod (Handle, id_trim_Lcom_facebook_common_memory_MemoryTrimType_, __args);
        }
    }
}
