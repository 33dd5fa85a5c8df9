/*
 * Exposes the two Java remove overloads of DynamicDefaultDiskStorage to C#. One is keyed by a
 * resource id string and one by a storage entry, and each returns the Java long result. Both
 * marshal their single argument into a one-slot JNI argument array and dispatch through the
 * class's shared _members table. Afterwards they release or hold the argument.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Disk
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DynamicDefaultDiskStorage']"
    public  partial class DynamicDefaultDiskStorage : global::Java.Lang.Object, global::Com.Facebook.Cache.Disk.IDiskStorage {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DynamicDefaultDiskStorage']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.Register ("remove", "(Ljava/lang/String;)J", "GetRemove_Ljava_lang_String_Handler")]
        public virtual unsafe long Remove (string resourceId)
        {
            // The Java string is a JNI local reference owned by this method. The finally block
            // deletes it whether remove returns or throws, so repeated calls on one thread do not
            // pile up local references.
            var native_resourceId = JNIEnv.NewString (resourceId);
            const string __id = "remove.(Ljava/lang/String;)J";
            try {
                var __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_resourceId);
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
                return __rm;
            } finally {
                JNIEnv.DeleteLocalRef (native_resourceId);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DynamicDefaultDiskStorage']/method[@name='remove' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.disk.DiskStorage.Entry']]"
        [global::Android.Runtime.Register ("remove", "(Lcom/facebook/cache/disk/DiskStorage$Entry;)J", "GetRemove_Lcom_facebook_cache_disk_DiskStorage_Entry_Handler")]
        public virtual unsafe long Remove (global::Com.Facebook.Cache.Disk.IDiskStorageEntry entry)
        {
            const string __id = "remove.(Lcom/facebook/cache/disk/DiskStorage$Entry;)J";
            try {
                var __args = stackalloc JniArgumentValue [1];
                // A null entry reaches Java as a null reference. Any other entry must be a Java
                // peer, because the cast to Java.Lang.Object would throw for a plain managed
                // implementation of IDiskStorageEntry.
                __args [0] = new JniArgumentValue ((entry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entry).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, __args);
                return __rm;
            } finally {
                // Keeps the managed entry reachable until the Java call has finished, so its
                // handle in the argument array cannot be released by collection mid-call.
                GC.KeepAlive (entry);
            }
        }
    }
}
