/*
 * Binds two Java image-pipeline types to .NET through JNI. The first is an invoker that wraps any
 * Java object implementing the FileCacheFactory interface. The second is a peer for the concrete
 * Java DiskStorageCacheFactory class. Managed calls pass each argument's Java handle and wrap the
 * returned local reference as a managed object, while calls from Java into managed overrides
 * arrive through static n_ callbacks whose delegates are created on first use and cached in static
 * fields. The invoker also holds a global class reference that Dispose frees.
 */
using Android.Runtime;
using Com.Facebook.Cache.Disk;
using System;

namespace Com.Facebook.Imagepipeline.Core
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.core']/interface[@name='FileCacheFactory']"
    [global::Android.Runtime.RegisterAttribute("com/facebook/imagepipeline/core/FileCacheFactory", DoNotGenerateAcw = true)]
    internal class IFileCacheFactoryInvoker : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Core.IFileCacheFactory
    {
        /// <summary>
        /// Peer metadata for the Java interface type; java_class_ref reads the interface's class
        /// handle from it, and only Validate uses that handle.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/facebook/imagepipeline/core/FileCacheFactory", typeof(IFileCacheFactoryInvoker));

        static IntPtr java_class_ref
        {
            // This is the interface's class, not the wrapped object's concrete class, so it suits
            // type checks but not method lookup, which uses class_ref.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Returns the per-instance global reference to the object's runtime class, so after
            // Dispose this yields IntPtr.Zero.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object, taken in the
        /// constructor and deleted in Dispose; Get resolves its method ID against it.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Returns the managed peer already registered for the handle or creates one; transfer
        /// decides whether the caller's JNI reference is taken over.
        /// </summary>
        public static new global::Com.Facebook.Imagepipeline.Core.IFileCacheFactory GetObject(IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IFileCacheFactory>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor, so a handle whose Java object does not implement the
        /// interface throws InvalidCastException, naming the real Java class, before any peer is
        /// set up.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new global::System.InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.facebook.imagepipeline.core.FileCacheFactory"));
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The zero check and the reset afterwards let Dispose run more than once without
            // deleting the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate is chained into the base call, so the class lookup below only happens for
        /// handles of the right Java type.
        /// </summary>
        public IFileCacheFactoryInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            // A local reference lasts only for the current native frame and thread, so it is
            // promoted to a global one for later Get calls, and the local is then deleted to free
            // its slot in the local reference table.
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Cached callback delegate, null until the handler below first runs.
        /// </summary>
        static Delegate cb_get_Lcom_facebook_cache_disk_DiskCacheConfig_;

#pragma warning disable 0169
        /// <summary>
        /// Named by the Register attribute on the interface's Get, so the runtime calls this when
        /// Java needs to reach a managed implementation; the delegate is built once and reused.
        /// </summary>
        static Delegate GetGet_Lcom_facebook_cache_disk_DiskCacheConfig_Handler()
        {
            if (IFileCacheFactoryInvoker.cb_get_Lcom_facebook_cache_disk_DiskCacheConfig_ == null)
                IFileCacheFactoryInvoker.cb_get_Lcom_facebook_cache_disk_DiskCacheConfig_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Get_Lcom_facebook_cache_disk_DiskCacheConfig_);
            return IFileCacheFactoryInvoker.cb_get_Lcom_facebook_cache_disk_DiskCacheConfig_;
        }

        /// <summary>
        /// Entered from Java. Both the target and the argument are looked up with DoNotTransfer
        /// because Java still owns those references, and the result goes back as a new local
        /// reference for Java to consume.
        /// </summary>
        static IntPtr n_Get_Lcom_facebook_cache_disk_DiskCacheConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_diskCacheConfig)
        {
            global::Com.Facebook.Imagepipeline.Core.IFileCacheFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.IFileCacheFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Cache.Disk.DiskCacheConfig diskCacheConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig>(native_diskCacheConfig, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Cache.Disk.IFileCache __ret = __this.Get(diskCacheConfig);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        /// <summary>
        /// Java method ID for get, zero until the first Get call on this instance.
        /// </summary>
        IntPtr id_get_Lcom_facebook_cache_disk_DiskCacheConfig_;
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/interface[@name='FileCacheFactory']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.disk.DiskCacheConfig']]"
        [global::Android.Runtime.Register("get", "(Lcom/facebook/cache/disk/DiskCacheConfig;)Lcom/facebook/cache/disk/FileCache;", "GetGet_Lcom_facebook_cache_disk_DiskCacheConfig_Handler")]
        public unsafe global::Com.Facebook.Cache.Disk.IFileCache Get(global::Com.Facebook.Cache.Disk.DiskCacheConfig diskCacheConfig)
        {
            // The lookup runs against the concrete class in class_ref once per invoker, and later
            // calls reuse the stored ID.
            if (id_get_Lcom_facebook_cache_disk_DiskCacheConfig_ == IntPtr.Zero)
                id_get_Lcom_facebook_cache_disk_DiskCacheConfig_ = JNIEnv.GetMethodID(class_ref, "get", "(Lcom/facebook/cache/disk/DiskCacheConfig;)Lcom/facebook/cache/disk/FileCache;");
            // One stack slot per Java parameter, holding the config's JNI handle for the call.
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(diskCacheConfig);
            // CallObjectMethod returns a local reference, and TransferLocalRef hands it to the
            // wrapper so it is released rather than left in the local table.
            return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IFileCache>(JNIEnv.CallObjectMethod(Handle, id_get_Lcom_facebook_cache_disk_DiskCacheConfig_, __args), JniHandleOwnership.TransferLocalRef);
        }

    }


    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='DiskStorageCacheFactory']"
    [global::Android.Runtime.RegisterAttribute("com/facebook/imagepipeline/core/DiskStorageCacheFactory", DoNotGenerateAcw = true)]
    public class DiskStorageCacheFactory : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Core.IFileCacheFactory
    {
        /// <summary>
        /// Peer metadata shared by every instance and subclass; class_ref, ThresholdClass and all
        /// method invocations below read from it.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/facebook/imagepipeline/core/DiskStorageCacheFactory", typeof(DiskStorageCacheFactory));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Unlike the invoker, this reports the declared Java class rather than each instance's
            // runtime class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps a Java object that already exists; it makes no JNI call of
        /// its own.
        /// </summary>
        protected DiskStorageCacheFactory(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='DiskStorageCacheFactory']/constructor[@name='DiskStorageCacheFactory' and count(parameter)=1 and parameter[1][@type='com.facebook.imagepipeline.core.DiskStorageFactory']]"
        [global::Android.Runtime.Register(".ctor", "(Lcom/facebook/imagepipeline/core/DiskStorageFactory;)V", "")]
        public unsafe DiskStorageCacheFactory(global::Com.Facebook.Imagepipeline.Core.IDiskStorageFactory diskStorageFactory) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the Java object already exists and this constructor is
            // running for it, so creating another would produce a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            try
            {

                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null factory becomes a null Java reference; a non-null one must be a
                // Java.Lang.Object subclass or the cast throws InvalidCastException.
                __args[0] = new global::Java.Interop.JniArgumentValue((diskStorageFactory == null) ? IntPtr.Zero : ((global::Java.Lang.Object)diskStorageFactory).Handle);
                // Allocation, handle binding and constructor call happen in that order, and
                // GetType lets a managed subclass map to its own Java type instead of the base
                // class.
                var __r = _members.InstanceMethods.StartCreateInstance("(Lcom/facebook/imagepipeline/core/DiskStorageFactory;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Lcom/facebook/imagepipeline/core/DiskStorageFactory;)V", this, __args);
            }
            finally
            {
                // Keeps the argument reachable until the JNI call is over, so the garbage
                // collector cannot finalize it and release the handle while Java is still using
                // it.
                global::System.GC.KeepAlive(diskStorageFactory);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='DiskStorageCacheFactory']/method[@name='buildDiskStorageCache' and count(parameter)=2 and parameter[1][@type='com.facebook.cache.disk.DiskCacheConfig'] and parameter[2][@type='com.facebook.cache.disk.DiskStorage']]"
        [global::Android.Runtime.Register("buildDiskStorageCache", "(Lcom/facebook/cache/disk/DiskCacheConfig;Lcom/facebook/cache/disk/DiskStorage;)Lcom/facebook/cache/disk/DiskStorageCache;", "")]
        public static unsafe global::Com.Facebook.Cache.Disk.DiskStorageCache BuildDiskStorageCache(global::Com.Facebook.Cache.Disk.DiskCacheConfig diskCacheConfig, global::Com.Facebook.Cache.Disk.IDiskStorage diskStorage)
        {
            // Static binding with no Java instance involved; the Java method is found by the
            // name-and-signature key string.
            try
            {

                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                // Null arguments are passed on as null Java references; whether they are accepted
                // is up to the Java method.
                __args[0] = new global::Java.Interop.JniArgumentValue((diskCacheConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object)diskCacheConfig).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((diskStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object)diskStorage).Handle);
                // The key is the method name, a dot and its JNI signature, and it must match the
                // Java declaration exactly or the lookup fails at run time.
                var __rm = _members.StaticMethods.InvokeObjectMethod("buildDiskStorageCache.(Lcom/facebook/cache/disk/DiskCacheConfig;Lcom/facebook/cache/disk/DiskStorage;)Lcom/facebook/cache/disk/DiskStorageCache;", __args);
                // The returned local reference is handed to the managed wrapper, which releases
                // it.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskStorageCache>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(diskCacheConfig);
                global::System.GC.KeepAlive(diskStorage);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='DiskStorageCacheFactory']/method[@name='buildDiskStorageCache' and count(parameter)=3 and parameter[1][@type='com.facebook.cache.disk.DiskCacheConfig'] and parameter[2][@type='com.facebook.cache.disk.DiskStorage'] and parameter[3][@type='java.util.concurrent.Executor']]"
        [global::Android.Runtime.Register("buildDiskStorageCache", "(Lcom/facebook/cache/disk/DiskCacheConfig;Lcom/facebook/cache/disk/DiskStorage;Ljava/util/concurrent/Executor;)Lcom/facebook/cache/disk/DiskStorageCache;", "")]
        public static unsafe global::Com.Facebook.Cache.Disk.DiskStorageCache BuildDiskStorageCache(global::Com.Facebook.Cache.Disk.DiskCacheConfig diskCacheConfig, global::Com.Facebook.Cache.Disk.IDiskStorage diskStorage, global::Java.Util.Concurrent.IExecutor executorForBackgroundInit)
        {
            // Same marshalling as the two-argument overload, plus an executor passed straight
            // through to Java.
            try
            {

                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[3];
                __args[0] = new global::Java.Interop.JniArgumentValue((diskCacheConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object)diskCacheConfig).Handle);
                __args[1] = new global::Java.Interop.JniArgumentValue((diskStorage == null) ? IntPtr.Zero : ((global::Java.Lang.Object)diskStorage).Handle);
                // The executor must also be a Java.Lang.Object subclass for this cast to succeed;
                // null becomes a null reference.
                __args[2] = new global::Java.Interop.JniArgumentValue((executorForBackgroundInit == null) ? IntPtr.Zero : ((global::Java.Lang.Object)executorForBackgroundInit).Handle);

                var __rm = _members.StaticMethods.InvokeObjectMethod("buildDiskStorageCache.(Lcom/facebook/cache/disk/DiskCacheConfig;Lcom/facebook/cache/disk/DiskStorage;Ljava/util/concurrent/Executor;)Lcom/facebook/cache/disk/DiskStorageCache;", __args);

                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskStorageCache>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // All three arguments stay reachable until Java returns.
                global::System.GC.KeepAlive(diskCacheConfig);
                global::System.GC.KeepAlive(diskStorage);
                global::System.GC.KeepAlive(executorForBackgroundInit);
            }
        }

        /// <summary>
        /// Cached callback delegate for this class's own get, built lazily.
        /// </summary>
        static Delegate cb_get_Lcom_facebook_cache_disk_DiskCacheConfig_;

#pragma warning disable 0169
        /// <summary>
        /// Named in the Register attribute on Get, so a managed subclass that overrides Get can be
        /// reached when Java code calls get.
        /// </summary>
        static Delegate GetGet_Lcom_facebook_cache_disk_DiskCacheConfig_Handler()
        {
            if (cb_get_Lcom_facebook_cache_disk_DiskCacheConfig_ == null)
                cb_get_Lcom_facebook_cache_disk_DiskCacheConfig_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Get_Lcom_facebook_cache_disk_DiskCacheConfig_);
            return cb_get_Lcom_facebook_cache_disk_DiskCacheConfig_;
        }

        /// <summary>
        /// Routes a Java call of get to the virtual managed Get, so a subclass override runs; the
        /// arguments stay owned by Java.
        /// </summary>
        static IntPtr n_Get_Lcom_facebook_cache_disk_DiskCacheConfig_(IntPtr jnienv, IntPtr native__this, IntPtr native_diskCacheConfig)
        {
            global::Com.Facebook.Imagepipeline.Core.DiskStorageCacheFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.DiskStorageCacheFactory>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Cache.Disk.DiskCacheConfig diskCacheConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig>(native_diskCacheConfig, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Cache.Disk.IFileCache __ret = __this.Get(diskCacheConfig);
            return JNIEnv.ToLocalJniHandle(__ret);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='DiskStorageCacheFactory']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.disk.DiskCacheConfig']]"
        [global::Android.Runtime.Register("get", "(Lcom/facebook/cache/disk/DiskCacheConfig;)Lcom/facebook/cache/disk/FileCache;", "GetGet_Lcom_facebook_cache_disk_DiskCacheConfig_Handler")]
        public virtual unsafe global::Com.Facebook.Cache.Disk.IFileCache Get(global::Com.Facebook.Cache.Disk.DiskCacheConfig diskCacheConfig)
        {
            try
            {

                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                __args[0] = new global::Java.Interop.JniArgumentValue((diskCacheConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object)diskCacheConfig).Handle);
                // For an exact DiskStorageCacheFactory this is a normal virtual Java call; for a
                // managed subclass the call goes non-virtually to the Java base method, so
                // base.Get from an override does not loop back into itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("get.(Lcom/facebook/cache/disk/DiskCacheConfig;)Lcom/facebook/cache/disk/FileCache;", this, __args);
                // The FileCache result arrives as a local reference that the wrapper takes over.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IFileCache>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The config stays reachable until the Java call has returned.
                global::System.GC.KeepAlive(diskCacheConfig);
            }
        }
    }
}
