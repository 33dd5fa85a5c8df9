/*
 * Wraps the Java builder for the disk cache configuration so managed code can set options and then
 * produce a configuration object through JNI. Each Java method has three cooperating pieces: a
 * public virtual setter or Build that looks the method up by name and signature in the shared
 * _members table and invokes it on the Java peer, an n_ callback that Java calls when a managed
 * subclass overrides that method, and a lazily cached delegate that links the two. Every setter
 * returns a builder wrapper around the Java result, so calls can be chained before Build.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Disk
{
	public partial class DiskCacheConfig
	{
		// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']"
		[global::Android.Runtime.Register ("com/facebook/cache/disk/DiskCacheConfig$Builder", DoNotGenerateAcw=true)]
		public class Builder : global::Java.Lang.Object {
			/// <summary>
			/// Raw JNI handle of the Java builder class. It comes from the shared _members table,
			/// which owns it, so callers use it without deleting it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			/// <summary>
			/// Hands the runtime this type's lookup table, which every Invoke call below goes
			/// through to resolve Java method IDs.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			/// <summary>
			/// Together with ThresholdType, this lets the runtime tell this binding type apart from
			/// a managed subclass. A subclass calling a base method then reaches the Java
			/// implementation instead of looping back into its own override.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			/// <summary>
			/// Managed type paired with ThresholdClass; an instance whose runtime type differs from
			/// this one is treated as a managed subclass.
			/// </summary>
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps an existing Java builder handle. The transfer argument decides whether this
			/// wrapper takes over the reference, for example TransferLocalRef when the handle comes
			/// straight back from a JNI call, as in the setters below.
			/// </summary>
			protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

			/// <summary>
			/// Cached delegate for the build callback, null until GetBuildHandler first runs; each
			/// cb_ field below serves exactly one Java method in the same way.
			/// </summary>
			static Delegate cb_build;
			/// <summary>
			/// Named as the connector in the Register attribute on Build, so the runtime calls it
			/// when registering a managed subclass's override. It wraps n_Build on first use and
			/// reuses the delegate afterwards.
			/// </summary>
			static Delegate GetBuildHandler ()
			{
				if (cb_build == null)
					cb_build = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_Build);
				return cb_build;
			}

			/// <summary>
			/// Entry point for Java calling build on an object backed by a managed subclass. It
			/// resolves the managed wrapper for native__this without taking ownership, since the
			/// JNI caller still owns that reference, then runs the possibly overridden Build.
			/// </summary>
			static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
			{
				global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// ToLocalJniHandle creates a fresh local reference to the returned configuration,
				// and that reference is what the Java caller receives.
				return JNIEnv.ToLocalJniHandle (__this.Build ());
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']/method[@name='build' and count(parameter)=0]"
			[Register ("build", "()Lcom/facebook/cache/disk/DiskCacheConfig;", "GetBuildHandler")]
			public virtual unsafe global::Com.Facebook.Cache.Disk.DiskCacheConfig Build ()
			{
				// Method key in name.signature form. The lookup table resolves and caches the Java
				// method ID from it, so the text must match the Java declaration exactly or the
				// call fails.
				const string __id = "build.()Lcom/facebook/cache/disk/DiskCacheConfig;";
				try {

					// Build takes no arguments, so no argument block is passed; virtual invocation
					// dispatches to the Java object's actual class.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// TransferLocalRef makes the returned wrapper own the local reference produced
					// by the call, so it is released through the wrapper instead of being left in
					// the JNI frame.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}

			/// <summary>
			/// Delegate cache for the string setter's callback, filled on first request by the
			/// handler below.
			/// </summary>
			static Delegate cb_setBaseDirectoryName_Ljava_lang_String_;
			static Delegate GetSetBaseDirectoryName_Ljava_lang_String_Handler ()
			{
				if (cb_setBaseDirectoryName_Ljava_lang_String_ == null)
					cb_setBaseDirectoryName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBaseDirectoryName_Ljava_lang_String_);
				return cb_setBaseDirectoryName_Ljava_lang_String_;
			}

			/// <summary>
			/// Java-side callback for setBaseDirectoryName. The incoming Java string is copied into
			/// managed text without being freed, because the caller owns it. The builder returned
			/// by the managed setter goes back to Java as a new local reference.
			/// </summary>
			static IntPtr n_SetBaseDirectoryName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseDirectoryName)
			{
				global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				string baseDirectoryName = JNIEnv.GetString (native_baseDirectoryName, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBaseDirectoryName (baseDirectoryName));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']/method[@name='setBaseDirectoryName' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("setBaseDirectoryName", "(Ljava/lang/String;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", "GetSetBaseDirectoryName_Ljava_lang_String_Handler")]
			public virtual unsafe global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder SetBaseDirectoryName (string baseDirectoryName)
			{
				const string __id = "setBaseDirectoryName.(Ljava/lang/String;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;";
				// The Java string is created before the try block so the finally block can always
				// delete it; it is a local reference and must not outlive this call.
				IntPtr native_baseDirectoryName = JNIEnv.NewString (baseDirectoryName);
				try {
					// One stack slot for the single parameter in the signature; it exists only
					// until this method returns.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_baseDirectoryName);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					// Wraps whatever builder the Java method hands back, which is what allows
					// chained calls such as SetMaxCacheSize(x).SetVersion(y).
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Deleted in finally so the local reference is released even when the Java
					// call throws. Without this step, repeated calls within one JNI frame would
					// pile up local references.
					JNIEnv.DeleteLocalRef (native_baseDirectoryName);
				}
			}

			/// <summary>
			/// Delegate cache for the File setter. It and the other object-parameter setters below
			/// follow the string setter's pattern, except in how the argument is passed and held.
			/// </summary>
			static Delegate cb_setBaseDirectoryPath_Ljava_io_File_;
			static Delegate GetSetBaseDirectoryPath_Ljava_io_File_Handler ()
			{
				if (cb_setBaseDirectoryPath_Ljava_io_File_ == null)
					cb_setBaseDirectoryPath_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBaseDirectoryPath_Ljava_io_File_);
				return cb_setBaseDirectoryPath_Ljava_io_File_;
			}

			/// <summary>
			/// Resolves both the builder and the File argument as managed wrappers without taking
			/// over either reference, then forwards to the possibly overridden
			/// SetBaseDirectoryPath.
			/// </summary>
			static IntPtr n_SetBaseDirectoryPath_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseDirectoryPath)
			{
				global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var baseDirectoryPath = global::Java.Lang.Object.GetObject<Java.IO.File> (native_baseDirectoryPath, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBaseDirectoryPath (baseDirectoryPath));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']/method[@name='setBaseDirectoryPath' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
			[Register ("setBaseDirectoryPath", "(Ljava/io/File;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", "GetSetBaseDirectoryPath_Ljava_io_File_Handler")]
			public virtual unsafe global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder SetBaseDirectoryPath (global::Java.IO.File baseDirectoryPath)
			{
				const string __id = "setBaseDirectoryPath.(Ljava/io/File;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// A null File is sent as IntPtr.Zero, so Java receives null. Otherwise the
					// wrapper's existing handle is passed directly, with no new reference to free
					// afterwards.
					__args [0] = new JniArgumentValue ((baseDirectoryPath == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseDirectoryPath).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the File wrapper reachable until after the Java call, so the garbage
					// collector cannot finalize it and release its handle while Java is still
					// using it.
					global::System.GC.KeepAlive (baseDirectoryPath);
				}
			}

			/// <summary>
			/// Delegate cache for the supplier setter's callback.
			/// </summary>
			static Delegate cb_setBaseDirectoryPathSupplier_Lcom_facebook_common_internal_Supplier_;
			static Delegate GetSetBaseDirectoryPathSupplier_Lcom_facebook_common_internal_Supplier_Handler ()
			{
				if (cb_setBaseDirectoryPathSupplier_Lcom_facebook_common_internal_Supplier_ == null)
					cb_setBaseDirectoryPathSupplier_Lcom_facebook_common_internal_Supplier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetBaseDirectoryPathSupplier_Lcom_facebook_common_internal_Supplier_);
				return cb_setBaseDirectoryPathSupplier_Lcom_facebook_common_internal_Supplier_;
			}

			static IntPtr n_SetBaseDirectoryPathSupplier_Lcom_facebook_common_internal_Supplier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_baseDirectoryPathSupplier)
			{
				global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The supplier arrives as a Java object and is exposed through the ISupplier
				// interface wrapper, so a managed override sees it as that interface.
				var baseDirectoryPathSupplier = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier> (native_baseDirectoryPathSupplier, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetBaseDirectoryPathSupplier (baseDirectoryPathSupplier));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']/method[@name='setBaseDirectoryPathSupplier' and count(parameter)=1 and parameter[1][@type='com.facebook.common.internal.Supplier']]"
			[Register ("setBaseDirectoryPathSupplier", "(Lcom/facebook/common/internal/Supplier;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", "GetSetBaseDirectoryPathSupplier_Lcom_facebook_common_internal_Supplier_Handler")]
			public virtual unsafe global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder SetBaseDirectoryPathSupplier (global::Com.Facebook.Common.Internal.ISupplier baseDirectoryPathSupplier)
			{
				const string __id = "setBaseDirectoryPathSupplier.(Lcom/facebook/common/internal/Supplier;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// The interface value is cast to Java.Lang.Object to reach its JNI handle. An
					// ISupplier implementation that does not derive from Java.Lang.Object makes
					// this cast throw InvalidCastException before Java is ever called.
					__args [0] = new JniArgumentValue ((baseDirectoryPathSupplier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseDirectoryPathSupplier).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Holds the supplier until the Java call returns, for the same reason as in
					// the File setter.
					global::System.GC.KeepAlive (baseDirectoryPathSupplier);
				}
			}

			/// <summary>
			/// Delegate cache for the error-logger setter's callback.
			/// </summary>
			static Delegate cb_setCacheErrorLogger_Lcom_facebook_cache_common_CacheErrorLogger_;
			static Delegate GetSetCacheErrorLogger_Lcom_facebook_cache_common_CacheErrorLogger_Handler ()
			{
				if (cb_setCacheErrorLogger_Lcom_facebook_cache_common_CacheErrorLogger_ == null)
					cb_setCacheErrorLogger_Lcom_facebook_cache_common_CacheErrorLogger_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCacheErrorLogger_Lcom_facebook_cache_common_CacheErrorLogger_);
				return cb_setCacheErrorLogger_Lcom_facebook_cache_common_CacheErrorLogger_;
			}

			static IntPtr n_SetCacheErrorLogger_Lcom_facebook_cache_common_CacheErrorLogger_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheErrorLogger)
			{
				global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The error logger is wrapped as ICacheErrorLogger; the Java caller keeps
				// ownership of its reference.
				var cacheErrorLogger = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger> (native_cacheErrorLogger, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetCacheErrorLogger (cacheErrorLogger));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']/method[@name='setCacheErrorLogger' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheErrorLogger']]"
			[Register ("setCacheErrorLogger", "(Lcom/facebook/cache/common/CacheErrorLogger;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", "GetSetCacheErrorLogger_Lcom_facebook_cache_common_CacheErrorLogger_Handler")]
			public virtual unsafe global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder SetCacheErrorLogger (global::Com.Facebook.Cache.Common.ICacheErrorLogger cacheErrorLogger)
			{
				const string __id = "setCacheErrorLogger.(Lcom/facebook/cache/common/CacheErrorLogger;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Null becomes a Java null. A non-null logger must derive from
					// Java.Lang.Object, or the cast throws before Java is called.
					__args [0] = new JniArgumentValue ((cacheErrorLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheErrorLogger).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the logger's handle valid until the Java call has finished.
					global::System.GC.KeepAlive (cacheErrorLogger);
				}
			}

			/// <summary>
			/// Delegate cache for the event-listener setter's callback.
			/// </summary>
			static Delegate cb_setCacheEventListener_Lcom_facebook_cache_common_CacheEventListener_;
			static Delegate GetSetCacheEventListener_Lcom_facebook_cache_common_CacheEventListener_Handler ()
			{
				if (cb_setCacheEventListener_Lcom_facebook_cache_common_CacheEventListener_ == null)
					cb_setCacheEventListener_Lcom_facebook_cache_common_CacheEventListener_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCacheEventListener_Lcom_facebook_cache_common_CacheEventListener_);
				return cb_setCacheEventListener_Lcom_facebook_cache_common_CacheEventListener_;
			}

			static IntPtr n_SetCacheEventListener_Lcom_facebook_cache_common_CacheEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_cacheEventListener)
			{
				global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The event listener is wrapped as ICacheEventListener without taking over the
				// caller's reference.
				var cacheEventListener = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (native_cacheEventListener, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetCacheEventListener (cacheEventListener));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']/method[@name='setCacheEventListener' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.common.CacheEventListener']]"
			[Register ("setCacheEventListener", "(Lcom/facebook/cache/common/CacheEventListener;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", "GetSetCacheEventListener_Lcom_facebook_cache_common_CacheEventListener_Handler")]
			public virtual unsafe global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder SetCacheEventListener (global::Com.Facebook.Cache.Common.ICacheEventListener cacheEventListener)
			{
				const string __id = "setCacheEventListener.(Lcom/facebook/cache/common/CacheEventListener;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					// Same null and cast rule as the other interface setters: null becomes a Java
					// null, and anything else must derive from Java.Lang.Object.
					__args [0] = new JniArgumentValue ((cacheEventListener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheEventListener).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (cacheEventListener);
				}
			}

			/// <summary>
			/// Delegate cache for the trimmable-registry setter's callback.
			/// </summary>
			static Delegate cb_setDiskTrimmableRegistry_Lcom_facebook_common_disk_DiskTrimmableRegistry_;
			static Delegate GetSetDiskTrimmableRegistry_Lcom_facebook_common_disk_DiskTrimmableRegistry_Handler ()
			{
				if (cb_setDiskTrimmableRegistry_Lcom_facebook_common_disk_DiskTrimmableRegistry_ == null)
					cb_setDiskTrimmableRegistry_Lcom_facebook_common_disk_DiskTrimmableRegistry_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDiskTrimmableRegistry_Lcom_facebook_common_disk_DiskTrimmableRegistry_);
				return cb_setDiskTrimmableRegistry_Lcom_facebook_common_disk_DiskTrimmableRegistry_;
			}

			static IntPtr n_SetDiskTrimmableRegistry_Lcom_facebook_common_disk_DiskTrimmableRegistry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_diskTrimmableRegistry)
			{
				global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// The registry arrives as an IDiskTrimmableRegistry wrapper; its reference stays
				// owned by the Java caller.
				var diskTrimmableRegistry = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Disk.IDiskTrimmableRegistry> (native_diskTrimmableRegistry, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetDiskTrimmableRegistry (diskTrimmableRegistry));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']/method[@name='setDiskTrimmableRegistry' and count(parameter)=1 and parameter[1][@type='com.facebook.common.disk.DiskTrimmableRegistry']]"
			[Register ("setDiskTrimmableRegistry", "(Lcom/facebook/common/disk/DiskTrimmableRegistry;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", "GetSetDiskTrimmableRegistry_Lcom_facebook_common_disk_DiskTrimmableRegistry_Handler")]
			public virtual unsafe global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder SetDiskTrimmableRegistry (global::Com.Facebook.Common.Disk.IDiskTrimmableRegistry diskTrimmableRegistry)
			{
				const string __id = "setDiskTrimmableRegistry.(Lcom/facebook/common/disk/DiskTrimmableRegistry;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((diskTrimmableRegistry == null) ? IntPtr.Zero : ((global::Java.Lang.Object) diskTrimmableRegistry).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					// Keeps the registry wrapper alive through the Java call.
					global::System.GC.KeepAlive (diskTrimmableRegistry);
				}
			}

			/// <summary>
			/// Delegate cache for the eviction-comparator supplier setter's callback.
			/// </summary>
			static Delegate cb_setEntryEvictionComparatorSupplier_Lcom_facebook_cache_disk_EntryEvictionComparatorSupplier_;
			static Delegate GetSetEntryEvictionComparatorSupplier_Lcom_facebook_cache_disk_EntryEvictionComparatorSupplier_Handler ()
			{
				if (cb_setEntryEvictionComparatorSupplier_Lcom_facebook_cache_disk_EntryEvictionComparatorSupplier_ == null)
					cb_setEntryEvictionComparatorSupplier_Lcom_facebook_cache_disk_EntryEvictionComparatorSupplier_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetEntryEvictionComparatorSupplier_Lcom_facebook_cache_disk_EntryEvictionComparatorSupplier_);
				return cb_setEntryEvictionComparatorSupplier_Lcom_facebook_cache_disk_EntryEvictionComparatorSupplier_;
			}

			static IntPtr n_SetEntryEvictionComparatorSupplier_Lcom_facebook_cache_disk_EntryEvictionComparatorSupplier_ (IntPtr jnienv, IntPtr native__this, IntPtr native_supplier)
			{
				global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				// Wraps the supplier argument as IEntryEvictionComparatorSupplier for the managed
				// override, leaving ownership of the Java reference with the caller.
				var supplier = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IEntryEvictionComparatorSupplier> (native_supplier, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetEntryEvictionComparatorSupplier (supplier));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']/method[@name='setEntryEvictionComparatorSupplier' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.disk.EntryEvictionComparatorSupplier']]"
			[Register ("setEntryEvictionComparatorSupplier", "(Lcom/facebook/cache/disk/EntryEvictionComparatorSupplier;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", "GetSetEntryEvictionComparatorSupplier_Lcom_facebook_cache_disk_EntryEvictionComparatorSupplier_Handler")]
			public virtual unsafe global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder SetEntryEvictionComparatorSupplier (global::Com.Facebook.Cache.Disk.IEntryEvictionComparatorSupplier supplier)
			{
				const string __id = "setEntryEvictionComparatorSupplier.(Lcom/facebook/cache/disk/EntryEvictionComparatorSupplier;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;";
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue ((supplier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) supplier).Handle);
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
					global::System.GC.KeepAlive (supplier);
				}
			}

			static Delegate cb_setIndexPopulateAtStartupEnabled_Z;
			static Delegate GetSetIndexPopulateAtStartupEnabled_ZHandler ()
			{
				if (cb_setIndexPopulateAtStartupEnabled_Z == null)
					cb_setIndexPopulateAtStartupEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, IntPtr>) n_SetIndexPopulateAtStartupEnabled_Z);
				return cb_setIndexPopulateAtStartupEnabled_Z;
			}

			static IntPtr n_SetIndexPopulateAtStartupEnabled_Z (IntPtr jnienv, IntPtr native__this, bool indexEnabled)
			{
				global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetIndexPopulateAtStartupEnabled (indexEnabled));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']/method[@name='setIndexPopulateAtStartupEnabled' and count(parameter)=1 and parameter[1][@type='boolean']]"
			[Register ("setIndexPopulateAtStartupEnabled", "(Z)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", "GetSetIndexPopulateAtStartupEnabled_ZHandler")]
			public virtual unsafe global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder SetIndexPopulateAtStartupEnabled (bool indexEnabled)
			{
				const string __id = "setIndexPopulateAtStartupEnabled.(Z)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;";
				// There is no try/finally here, because a bool argument holds no JNI reference, so
				// there is nothing to delete or keep alive.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (indexEnabled);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setMaxCacheSize_J;
			static Delegate GetSetMaxCacheSize_JHandler ()
			{
				if (cb_setMaxCacheSize_J == null)
					cb_setMaxCacheSize_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetMaxCacheSize_J);
				return cb_setMaxCacheSize_J;
			}

			static IntPtr n_SetMaxCacheSize_J (IntPtr jnienv, IntPtr native__this, long maxCacheSize)
			{
				global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetMaxCacheSize (maxCacheSize));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']/method[@name='setMaxCacheSize' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMaxCacheSize", "(J)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", "GetSetMaxCacheSize_JHandler")]
			public virtual unsafe global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder SetMaxCacheSize (long maxCacheSize)
			{
				const string __id = "setMaxCacheSize.(J)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The 64-bit value goes to Java as is. No range check happens on this side, so
				// whether zero or a negative limit is accepted is left to the Java builder.
				__args [0] = new JniArgumentValue (maxCacheSize);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setMaxCacheSizeOnLowDiskSpace_J;
			static Delegate GetSetMaxCacheSizeOnLowDiskSpace_JHandler ()
			{
				if (cb_setMaxCacheSizeOnLowDiskSpace_J == null)
					cb_setMaxCacheSizeOnLowDiskSpace_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetMaxCacheSizeOnLowDiskSpace_J);
				return cb_setMaxCacheSizeOnLowDiskSpace_J;
			}

			static IntPtr n_SetMaxCacheSizeOnLowDiskSpace_J (IntPtr jnienv, IntPtr native__this, long maxCacheSizeOnLowDiskSpace)
			{
				global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetMaxCacheSizeOnLowDiskSpace (maxCacheSizeOnLowDiskSpace));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']/method[@name='setMaxCacheSizeOnLowDiskSpace' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMaxCacheSizeOnLowDiskSpace", "(J)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", "GetSetMaxCacheSizeOnLowDiskSpace_JHandler")]
			public virtual unsafe global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder SetMaxCacheSizeOnLowDiskSpace (long maxCacheSizeOnLowDiskSpace)
			{
				const string __id = "setMaxCacheSizeOnLowDiskSpace.(J)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passed through unchanged, like SetMaxCacheSize. This side does not compare it
				// with the other size limits, so any required ordering among the three values is
				// up to the Java builder.
				__args [0] = new JniArgumentValue (maxCacheSizeOnLowDiskSpace);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setMaxCacheSizeOnVeryLowDiskSpace_J;
			static Delegate GetSetMaxCacheSizeOnVeryLowDiskSpace_JHandler ()
			{
				if (cb_setMaxCacheSizeOnVeryLowDiskSpace_J == null)
					cb_setMaxCacheSizeOnVeryLowDiskSpace_J = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long, IntPtr>) n_SetMaxCacheSizeOnVeryLowDiskSpace_J);
				return cb_setMaxCacheSizeOnVeryLowDiskSpace_J;
			}

			static IntPtr n_SetMaxCacheSizeOnVeryLowDiskSpace_J (IntPtr jnienv, IntPtr native__this, long maxCacheSizeOnVeryLowDiskSpace)
			{
				global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetMaxCacheSizeOnVeryLowDiskSpace (maxCacheSizeOnVeryLowDiskSpace));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']/method[@name='setMaxCacheSizeOnVeryLowDiskSpace' and count(parameter)=1 and parameter[1][@type='long']]"
			[Register ("setMaxCacheSizeOnVeryLowDiskSpace", "(J)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", "GetSetMaxCacheSizeOnVeryLowDiskSpace_JHandler")]
			public virtual unsafe global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder SetMaxCacheSizeOnVeryLowDiskSpace (long maxCacheSizeOnVeryLowDiskSpace)
			{
				const string __id = "setMaxCacheSizeOnVeryLowDiskSpace.(J)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same unchecked pass-through as the low-disk-space limit.
				__args [0] = new JniArgumentValue (maxCacheSizeOnVeryLowDiskSpace);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			static Delegate cb_setVersion_I;
			static Delegate GetSetVersion_IHandler ()
			{
				if (cb_setVersion_I == null)
					cb_setVersion_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_SetVersion_I);
				return cb_setVersion_I;
			}

			static IntPtr n_SetVersion_I (IntPtr jnienv, IntPtr native__this, int version)
			{
				global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle (__this.SetVersion (version));
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig.Builder']/method[@name='setVersion' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setVersion", "(I)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", "GetSetVersion_IHandler")]
			public virtual unsafe global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder SetVersion (int version)
			{
				const string __id = "setVersion.(I)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The version number is sent to Java unchanged; no check is made on this side.
				__args [0] = new JniArgumentValue (version);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}

			/// <summary>
			/// Shared lookup table for this builder, bound to the Java class by its JNI name and to
			/// the managed Builder type. Every property and invoke above reads from it, and it is
			/// created when the type is first initialized.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/disk/DiskCacheConfig$Builder", typeof (Builder));
		}
	}
}
