/*
 * Wraps the Java class DynamicDefaultDiskStorageFactory so managed code can create it and call its
 * get method, which turns a DiskCacheConfig into an IDiskStorage. Calls from managed code go
 * through the shared _members lookup to the Java method. Calls from Java reach
 * n_Get_Lcom_facebook_cache_disk_DiskCacheConfig_ through the delegate that the handler method
 * hands out. That callback forwards to the virtual Get, so a managed override of Get is what Java
 * ends up running.
 */
using System;
using Android.Runtime;
using Com.Facebook.Cache.Disk;
using Com.Facebook.Imagepipeline.Core;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Core
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='DynamicDefaultDiskStorageFactory']"
    [global::Android.Runtime.Register("com/facebook/imagepipeline/core/DynamicDefaultDiskStorageFactory", DoNotGenerateAcw=true)]
    public class DynamicDefaultDiskStorageFactory : global::Java.Lang.Object, global::Com.Facebook.Imagepipeline.Core.IDiskStorageFactory {

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            // Gives the base object the Java class handle from the shared _members lookup, not a
            // reference held per instance.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java reference that already exists; transfer says whether this wrapper takes
        /// ownership of that reference.
        /// </summary>
        protected DynamicDefaultDiskStorageFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Per-type JNI lookup keyed by the Java class name; every property and call in this class
        /// goes through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/core/DynamicDefaultDiskStorageFactory", typeof (DynamicDefaultDiskStorageFactory));
        
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='DynamicDefaultDiskStorageFactory']/constructor[@name='DynamicDefaultDiskStorageFactory' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe DynamicDefaultDiskStorageFactory () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java object is already attached to this wrapper, so
            // returning here avoids creating a second one.
            if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
                return;

            try {
                // GetType() is passed rather than this class, so a managed subclass gets a Java
                // object for its own runtime type; the handle is attached before
                // FinishCreateInstance runs the Java constructor.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        /// <summary>
        /// Holds the callback delegate; it stays null until the handler below is first asked for
        /// it, then it is reused.
        /// </summary>
        static Delegate cb_get_Lcom_facebook_cache_disk_DiskCacheConfig_;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on Get names this method, so it is looked up by that string; it
        /// builds the delegate once and returns the cached one afterwards.
        /// </summary>
        static Delegate GetGet_Lcom_facebook_cache_disk_DiskCacheConfig_Handler ()
        {
            if (cb_get_Lcom_facebook_cache_disk_DiskCacheConfig_ == null)
                cb_get_Lcom_facebook_cache_disk_DiskCacheConfig_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Get_Lcom_facebook_cache_disk_DiskCacheConfig_);
            return cb_get_Lcom_facebook_cache_disk_DiskCacheConfig_;
        }

        /// <summary>
        /// Java enters here when get is called on an object whose managed peer is this type; both
        /// wrappers are resolved without taking ownership, and the result goes back to Java as a
        /// new local handle.
        /// </summary>
        static IntPtr n_Get_Lcom_facebook_cache_disk_DiskCacheConfig_ (IntPtr jnienv, IntPtr native__this, IntPtr native_diskCacheConfig)
        {
            global::Com.Facebook.Imagepipeline.Core.DynamicDefaultDiskStorageFactory __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Core.DynamicDefaultDiskStorageFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Facebook.Cache.Disk.DiskCacheConfig diskCacheConfig = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (native_diskCacheConfig, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle (__this.Get (diskCacheConfig));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.core']/class[@name='DynamicDefaultDiskStorageFactory']/method[@name='get' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.disk.DiskCacheConfig']]"
        [Register ("get", "(Lcom/facebook/cache/disk/DiskCacheConfig;)Lcom/facebook/cache/disk/DiskStorage;", "GetGet_Lcom_facebook_cache_disk_DiskCacheConfig_Handler")]
        public virtual unsafe global::Com.Facebook.Cache.Disk.IDiskStorage Get (global::Com.Facebook.Cache.Disk.DiskCacheConfig diskCacheConfig)
        {
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null config becomes a null Java reference instead of throwing.
                __args [0] = new JniArgumentValue ((diskCacheConfig == null) ? IntPtr.Zero : ((global::Java.Lang.Object) diskCacheConfig).Handle);
                // Virtual dispatch means a Java subclass override of get is the code that runs.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("get.(Lcom/facebook/cache/disk/DiskCacheConfig;)Lcom/facebook/cache/disk/DiskStorage;", this, __args);
                // The returned local reference is handed to the resulting wrapper, which then owns
                // it.
                return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Keeps the config wrapper reachable until the Java call has returned, so its
                // handle is still valid while Java uses it.
                global::System.GC.KeepAlive (diskCacheConfig);
            }
        }

    }
}
