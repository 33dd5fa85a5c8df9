/*
 * Exposes the Java disk cache configuration object to managed code as read-only properties, one
 * per Java getter, each read through JNI on every access with no value cached on the managed side.
 * Instances normally come from calling NewBuilder with a Context, setting options on the returned
 * builder, then calling its Build. The protected constructor lets a managed subclass create the
 * Java object from a builder. As in the builder, each getter is paired with an n_ callback and a
 * lazily created delegate so Java can reach managed overrides, and all lookups go through the
 * shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Disk
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']"
	[global::Android.Runtime.Register ("com/facebook/cache/disk/DiskCacheConfig", DoNotGenerateAcw=true)]
	public partial class DiskCacheConfig : global::Java.Lang.Object {
		/// <summary>
		/// Delegate caches for the getter callbacks, all null until the matching Get...Handler
		/// runs. They are declared together here instead of beside each getter, but they work the
		/// same way as in the builder.
		/// </summary>
		private static Delegate cb_getBaseDirectoryName;
		private static Delegate cb_getBaseDirectoryPathSupplier;
		private static Delegate cb_getCacheErrorLogger;
		private static Delegate cb_getCacheEventListener;
		private static Delegate cb_getContext;
		private static Delegate cb_getDefaultSizeLimit;
		private static Delegate cb_getDiskTrimmableRegistry;
		private static Delegate cb_getEntryEvictionComparatorSupplier;
		private static Delegate cb_getIndexPopulateAtStartupEnabled;
		private static Delegate cb_getLowDiskSpaceSizeLimit;
		private static Delegate cb_getMinimumSizeLimit;
		private static Delegate cb_getVersion;

		/// <summary>
		/// JNI handle of the Java configuration class, owned by the _members table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's lookup table for resolving Java method IDs.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, this distinguishes the binding type from managed subclasses, so base
		/// calls from a subclass reach Java instead of recursing into the override.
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
		/// Wraps a Java configuration handle that already exists, such as one returned by Build.
		/// The transfer argument decides whether the wrapper owns that handle.
		/// </summary>
		protected DiskCacheConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/constructor[@name='DiskCacheConfig' and count(parameter)=1 and parameter[1][@type='com.facebook.cache.disk.DiskCacheConfig.Builder']]"
		[Register (".ctor", "(Lcom/facebook/cache/disk/DiskCacheConfig$Builder;)V", "")]
		protected unsafe DiskCacheConfig (global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder builder)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java itself constructed the object and is activating its managed peer, the
			// handle is already set, and creating a second Java instance must be skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((builder == null) ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				// StartCreateInstance uses GetType so a managed subclass gets its own Java class
				// instead of the base one. The handle must be stored with SetHandle before
				// FinishCreateInstance runs the Java constructor on this object.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/cache/disk/DiskCacheConfig$Builder;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/cache/disk/DiskCacheConfig$Builder;)V", this, __args);
			} finally {
				// Keeps the builder wrapper alive until the Java constructor has finished reading
				// its handle.
				global::System.GC.KeepAlive (builder);
			}
		}

		/// <summary>
		/// Connector named in the Register attribute on the BaseDirectoryName getter; it builds the
		/// delegate once and then reuses it.
		/// </summary>
		static Delegate GetGetBaseDirectoryNameHandler ()
		{
			if (cb_getBaseDirectoryName == null)
				cb_getBaseDirectoryName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseDirectoryName);
			return cb_getBaseDirectoryName;
		}

		static IntPtr n_GetBaseDirectoryName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.DiskCacheConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A string is not a wrapped object, so the managed value is turned into a new Java
			// string, and Java receives its local reference.
			return JNIEnv.NewString (__this.BaseDirectoryName);
		}

		public virtual unsafe string BaseDirectoryName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/method[@name='getBaseDirectoryName' and count(parameter)=0]"
			[Register ("getBaseDirectoryName", "()Ljava/lang/String;", "GetGetBaseDirectoryNameHandler")]
			get {
				const string __id = "getBaseDirectoryName.()Ljava/lang/String;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Converts the Java string to managed text and, through TransferLocalRef,
					// frees the local reference in the same step.
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetBaseDirectoryPathSupplierHandler ()
		{
			if (cb_getBaseDirectoryPathSupplier == null)
				cb_getBaseDirectoryPathSupplier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBaseDirectoryPathSupplier);
			return cb_getBaseDirectoryPathSupplier;
		}

		static IntPtr n_GetBaseDirectoryPathSupplier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.DiskCacheConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference to the supplier object for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.BaseDirectoryPathSupplier);
		}

		public virtual unsafe global::Com.Facebook.Common.Internal.ISupplier BaseDirectoryPathSupplier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/method[@name='getBaseDirectoryPathSupplier' and count(parameter)=0]"
			[Register ("getBaseDirectoryPathSupplier", "()Lcom/facebook/common/internal/Supplier;", "GetGetBaseDirectoryPathSupplierHandler")]
			get {
				const string __id = "getBaseDirectoryPathSupplier.()Lcom/facebook/common/internal/Supplier;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The returned supplier is wrapped as ISupplier, and that wrapper owns the
					// call's local reference.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.ISupplier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetCacheErrorLoggerHandler ()
		{
			if (cb_getCacheErrorLogger == null)
				cb_getCacheErrorLogger = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCacheErrorLogger);
			return cb_getCacheErrorLogger;
		}

		static IntPtr n_GetCacheErrorLogger (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.DiskCacheConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CacheErrorLogger);
		}

		public virtual unsafe global::Com.Facebook.Cache.Common.ICacheErrorLogger CacheErrorLogger {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/method[@name='getCacheErrorLogger' and count(parameter)=0]"
			[Register ("getCacheErrorLogger", "()Lcom/facebook/cache/common/CacheErrorLogger;", "GetGetCacheErrorLoggerHandler")]
			get {
				const string __id = "getCacheErrorLogger.()Lcom/facebook/cache/common/CacheErrorLogger;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The error logger is wrapped as ICacheErrorLogger; each read of this property
					// makes a fresh JNI call.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheErrorLogger> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetCacheEventListenerHandler ()
		{
			if (cb_getCacheEventListener == null)
				cb_getCacheEventListener = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCacheEventListener);
			return cb_getCacheEventListener;
		}

		static IntPtr n_GetCacheEventListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.DiskCacheConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands the managed listener back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.CacheEventListener);
		}

		public virtual unsafe global::Com.Facebook.Cache.Common.ICacheEventListener CacheEventListener {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/method[@name='getCacheEventListener' and count(parameter)=0]"
			[Register ("getCacheEventListener", "()Lcom/facebook/cache/common/CacheEventListener;", "GetGetCacheEventListenerHandler")]
			get {
				const string __id = "getCacheEventListener.()Lcom/facebook/cache/common/CacheEventListener;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The listener is wrapped as ICacheEventListener and owns the returned local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEventListener> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetContextHandler ()
		{
			if (cb_getContext == null)
				cb_getContext = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetContext);
			return cb_getContext;
		}

		static IntPtr n_GetContext (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.DiskCacheConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Context comes from the possibly overridden property and is converted to a new
			// local reference for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.Context);
		}

		public virtual unsafe global::Android.Content.Context Context {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/method[@name='getContext' and count(parameter)=0]"
			[Register ("getContext", "()Landroid/content/Context;", "GetGetContextHandler")]
			get {
				const string __id = "getContext.()Landroid/content/Context;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// Every access calls into Java and wraps the result again, so repeated reads
					// cost one JNI call each.
					return global::Java.Lang.Object.GetObject<global::Android.Content.Context> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetDefaultSizeLimitHandler ()
		{
			if (cb_getDefaultSizeLimit == null)
				cb_getDefaultSizeLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetDefaultSizeLimit);
			return cb_getDefaultSizeLimit;
		}

		/// <summary>
		/// Primitive result: the long goes back to Java directly, with no handle conversion.
		/// </summary>
		static long n_GetDefaultSizeLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.DiskCacheConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DefaultSizeLimit;
		}

		public virtual unsafe long DefaultSizeLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/method[@name='getDefaultSizeLimit' and count(parameter)=0]"
			[Register ("getDefaultSizeLimit", "()J", "GetGetDefaultSizeLimitHandler")]
			get {
				const string __id = "getDefaultSizeLimit.()J";
				try {

					// InvokeVirtualInt64Method returns the Java long as a managed long, so there
					// is no reference to release and the finally block has nothing to do.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetDiskTrimmableRegistryHandler ()
		{
			if (cb_getDiskTrimmableRegistry == null)
				cb_getDiskTrimmableRegistry = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDiskTrimmableRegistry);
			return cb_getDiskTrimmableRegistry;
		}

		static IntPtr n_GetDiskTrimmableRegistry (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.DiskCacheConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DiskTrimmableRegistry);
		}

		public virtual unsafe global::Com.Facebook.Common.Disk.IDiskTrimmableRegistry DiskTrimmableRegistry {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/method[@name='getDiskTrimmableRegistry' and count(parameter)=0]"
			[Register ("getDiskTrimmableRegistry", "()Lcom/facebook/common/disk/DiskTrimmableRegistry;", "GetGetDiskTrimmableRegistryHandler")]
			get {
				const string __id = "getDiskTrimmableRegistry.()Lcom/facebook/common/disk/DiskTrimmableRegistry;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The registry is wrapped as IDiskTrimmableRegistry and owns the call's local
					// reference.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Disk.IDiskTrimmableRegistry> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetEntryEvictionComparatorSupplierHandler ()
		{
			if (cb_getEntryEvictionComparatorSupplier == null)
				cb_getEntryEvictionComparatorSupplier = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetEntryEvictionComparatorSupplier);
			return cb_getEntryEvictionComparatorSupplier;
		}

		static IntPtr n_GetEntryEvictionComparatorSupplier (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.DiskCacheConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.EntryEvictionComparatorSupplier);
		}

		public virtual unsafe global::Com.Facebook.Cache.Disk.IEntryEvictionComparatorSupplier EntryEvictionComparatorSupplier {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/method[@name='getEntryEvictionComparatorSupplier' and count(parameter)=0]"
			[Register ("getEntryEvictionComparatorSupplier", "()Lcom/facebook/cache/disk/EntryEvictionComparatorSupplier;", "GetGetEntryEvictionComparatorSupplierHandler")]
			get {
				const string __id = "getEntryEvictionComparatorSupplier.()Lcom/facebook/cache/disk/EntryEvictionComparatorSupplier;";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					// The eviction comparator supplier is wrapped as
					// IEntryEvictionComparatorSupplier, with the same ownership rule as the other
					// object getters.
					return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IEntryEvictionComparatorSupplier> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate GetGetIndexPopulateAtStartupEnabledHandler ()
		{
			if (cb_getIndexPopulateAtStartupEnabled == null)
				cb_getIndexPopulateAtStartupEnabled = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_GetIndexPopulateAtStartupEnabled);
			return cb_getIndexPopulateAtStartupEnabled;
		}

		static bool n_GetIndexPopulateAtStartupEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.DiskCacheConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A bool result maps to Java boolean directly, with nothing to convert.
			return __this.IndexPopulateAtStartupEnabled;
		}

		public virtual unsafe bool IndexPopulateAtStartupEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/method[@name='getIndexPopulateAtStartupEnabled' and count(parameter)=0]"
			[Register ("getIndexPopulateAtStartupEnabled", "()Z", "GetGetIndexPopulateAtStartupEnabledHandler")]
			get {
				const string __id = "getIndexPopulateAtStartupEnabled.()Z";
				try {

					// InvokeVirtualBooleanMethod returns the Java boolean as bool; there is no
					// reference to free.
					var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetLowDiskSpaceSizeLimitHandler ()
		{
			if (cb_getLowDiskSpaceSizeLimit == null)
				cb_getLowDiskSpaceSizeLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetLowDiskSpaceSizeLimit);
			return cb_getLowDiskSpaceSizeLimit;
		}

		static long n_GetLowDiskSpaceSizeLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.DiskCacheConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LowDiskSpaceSizeLimit;
		}

		public virtual unsafe long LowDiskSpaceSizeLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/method[@name='getLowDiskSpaceSizeLimit' and count(parameter)=0]"
			[Register ("getLowDiskSpaceSizeLimit", "()J", "GetGetLowDiskSpaceSizeLimitHandler")]
			get {
				const string __id = "getLowDiskSpaceSizeLimit.()J";
				try {

					// Read fresh from Java on each access, like the other size limits. This side
					// does not relate it to DefaultSizeLimit or MinimumSizeLimit.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetMinimumSizeLimitHandler ()
		{
			if (cb_getMinimumSizeLimit == null)
				cb_getMinimumSizeLimit = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetMinimumSizeLimit);
			return cb_getMinimumSizeLimit;
		}

		static long n_GetMinimumSizeLimit (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.DiskCacheConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MinimumSizeLimit;
		}

		public virtual unsafe long MinimumSizeLimit {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/method[@name='getMinimumSizeLimit' and count(parameter)=0]"
			[Register ("getMinimumSizeLimit", "()J", "GetGetMinimumSizeLimitHandler")]
			get {
				const string __id = "getMinimumSizeLimit.()J";
				try {

					// The minimum limit is likewise read as a plain 64-bit value on each access.
					var __rm = _members.InstanceMethods.InvokeVirtualInt64Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetVersion);
			return cb_getVersion;
		}

		static int n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.DiskCacheConfig __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Version;
		}

		public virtual unsafe int Version {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/method[@name='getVersion' and count(parameter)=0]"
			[Register ("getVersion", "()I", "GetGetVersionHandler")]
			get {
				const string __id = "getVersion.()I";
				try {

					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DiskCacheConfig']/method[@name='newBuilder' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
		[Register ("newBuilder", "(Landroid/content/Context;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;", "")]
		public static unsafe global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder NewBuilder (global::Android.Content.Context context)
		{
			// Static factory: it is resolved through StaticMethods on the Java class itself, so no
			// configuration instance is involved.
			const string __id = "newBuilder.(Landroid/content/Context;)Lcom/facebook/cache/disk/DiskCacheConfig$Builder;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null context is passed as a Java null; otherwise the context's existing handle
				// is used directly.
				__args [0] = new JniArgumentValue ((context == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned builder wrapper owns the call's local reference. This is the usual
				// start of the NewBuilder, setters, Build sequence.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskCacheConfig.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps the context wrapper alive until the static call returns.
				global::System.GC.KeepAlive (context);
			}
		}

		/// <summary>
		/// Lookup table bound to the Java configuration class and to DiskCacheConfig; every handle,
		/// property and invoke in this class reads from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/disk/DiskCacheConfig", typeof (DiskCacheConfig));
	}
}
