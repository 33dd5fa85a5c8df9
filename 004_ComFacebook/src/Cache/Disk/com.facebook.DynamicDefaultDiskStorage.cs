/*
 * Binds the Java class DynamicDefaultDiskStorage to C# and implements IDiskStorage by forwarding
 * each member to the Java object through JNI. A member has up to three pieces. A public virtual
 * wrapper marshals arguments and calls Java through the static _members table. A static n_
 * callback lets Java reach a managed override. A handler getter, named in the Register attribute,
 * lazily builds and caches that callback's delegate. Managed strings become local references that
 * are deleted after each call, and object arguments pass by handle and stay alive through
 * GC.KeepAlive until the call returns.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Disk {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DynamicDefaultDiskStorage']"
	[global::Android.Runtime.Register ("com/facebook/cache/disk/DynamicDefaultDiskStorage", DoNotGenerateAcw=true)]
	public partial class DynamicDefaultDiskStorage : Java.Lang.Object, IDiskStorage {

		/// <summary>
		/// Stays null until the runtime first asks GetGetDumpInfoHandler for the callback, then
		/// holds the same delegate for every later request.
		/// </summary>
		static Delegate cb_getDumpInfo;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the third argument of the Register attribute on DumpInfo; it
		/// wraps n_GetDumpInfo in a delegate the runtime can register as a native method.
		/// </summary>
		static Delegate GetGetDumpInfoHandler ()
		{
			if (cb_getDumpInfo == null)
				cb_getDumpInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDumpInfo);
			return cb_getDumpInfo;
		}

		/// <summary>
		/// Java calls this for a managed subclass that overrides DumpInfo. DoNotTransfer leaves
		/// native__this owned by JNI, and the result goes back as a new local reference that the
		/// Java caller takes over.
		/// </summary>
		static IntPtr n_GetDumpInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DumpInfo);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Facebook.Cache.Disk.DiskStorageDiskDumpInfo DumpInfo {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DynamicDefaultDiskStorage']/method[@name='getDumpInfo' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDumpInfo", "()Lcom/facebook/cache/disk/DiskStorage$DiskDumpInfo;", "GetGetDumpInfoHandler")]
			get {
				const string __id = "getDumpInfo.()Lcom/facebook/cache/disk/DiskStorage$DiskDumpInfo;";
				// The null args pointer matches getDumpInfo taking no parameters; TransferLocalRef
				// lets the returned peer own the result reference, so nothing is left to delete
				// here.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskStorageDiskDumpInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEntries;
#pragma warning disable 0169
		static Delegate GetGetEntriesHandler ()
		{
			if (cb_getEntries == null)
				cb_getEntries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEntries);
			return cb_getEntries;
		}

		static IntPtr n_GetEntries (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed ICollection from an override is turned into a java.util.Collection local
			// reference, which is what the Java caller of getEntries expects back.
			return JavaCollection<Com.Facebook.Cache.Disk.IDiskStorageEntry>.ToLocalJniHandle (__this.Entries);
		}
#pragma warning restore 0169

		public virtual unsafe global::System.Collections.Generic.ICollection<Com.Facebook.Cache.Disk.IDiskStorageEntry> Entries {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DynamicDefaultDiskStorage']/method[@name='getEntries' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getEntries", "()Ljava/util/Collection;", "GetGetEntriesHandler")]
			get {
				const string __id = "getEntries.()Ljava/util/Collection;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The returned wrapper takes ownership of the local reference, so every read of
				// Entries makes a new JNI call and a new managed wrapper.
				return JavaCollection<Com.Facebook.Cache.Disk.IDiskStorageEntry>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_isEnabled;
#pragma warning disable 0169
		static Delegate GetIsEnabledHandler ()
		{
			if (cb_isEnabled == null)
				cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
			return cb_isEnabled;
		}

		/// <summary>
		/// Booleans cross JNI by value, so this callback only has to resolve the peer and read the
		/// managed property; there is no reference to create or free.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsEnabled {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DynamicDefaultDiskStorage']/method[@name='isEnabled' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isEnabled", "()Z", "GetIsEnabledHandler")]
			get {
				const string __id = "isEnabled.()Z";
				// The result is not cached, so each read of IsEnabled asks the Java object again
				// and reflects its state at that moment.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_isExternal;
#pragma warning disable 0169
		static Delegate GetIsExternalHandler ()
		{
			if (cb_isExternal == null)
				cb_isExternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExternal);
			return cb_isExternal;
		}

		/// <summary>
		/// Same shape as n_IsEnabled, but it calls IsExternal, so an override of either property is
		/// reached only through its own callback.
		/// </summary>
		static bool n_IsExternal (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExternal;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsExternal {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DynamicDefaultDiskStorage']/method[@name='isExternal' and count(parameter)=0]"
			[global::Android.Runtime.Register ("isExternal", "()Z", "GetIsExternalHandler")]
			get {
				const string __id = "isExternal.()Z";
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getStorageName;
#pragma warning disable 0169
		static Delegate GetGetStorageNameHandler ()
		{
			if (cb_getStorageName == null)
				cb_getStorageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStorageName);
			return cb_getStorageName;
		}

		static IntPtr n_GetStorageName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A new Java string is built from the managed StorageName and handed to Java as the
			// return value; the Java caller owns that reference.
			return JNIEnv.NewString (__this.StorageName);
		}
#pragma warning restore 0169

		public virtual unsafe string StorageName {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DynamicDefaultDiskStorage']/method[@name='getStorageName' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getStorageName", "()Ljava/lang/String;", "GetGetStorageNameHandler")]
			get {
				const string __id = "getStorageName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString builds a managed string from the Java result and, because of
				// TransferLocalRef, also deletes the local reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_clearAll;
#pragma warning disable 0169
		static Delegate GetClearAllHandler ()
		{
			if (cb_clearAll == null)
				cb_clearAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAll);
			return cb_clearAll;
		}

		static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed ClearAll, so a subclass override runs in place of the
			// bound Java method when Java calls clearAll.
			__this.ClearAll ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DynamicDefaultDiskStorage']/method[@name='clearAll' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clearAll", "()V", "GetClearAllHandler")]
		public virtual unsafe void ClearAll ()
		{
			const string __id = "clearAll.()V";
			// No arguments and no result; a Java exception raised by clearAll comes back to the
			// caller as a managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_contains_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetContains_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_contains_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_contains_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Contains_Ljava_lang_String_Ljava_lang_Object_);
			return cb_contains_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// Both object arguments arrive as references owned by the Java caller, so they are wrapped
		/// with DoNotTransfer and never deleted in this callback.
		/// </summary>
		static bool n_Contains_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId, IntPtr native_debugInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var resourceId = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer);
			var debugInfo = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_debugInfo, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Contains (resourceId, debugInfo);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DynamicDefaultDiskStorage']/method[@name='contains' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("contains", "(Ljava/lang/String;Ljava/lang/Object;)Z", "GetContains_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe bool Contains (string resourceId, Java.Lang.Object debugInfo)
		{
			// resourceId becomes a local reference owned by this method; the finally block deletes
			// it even if contains throws.
			var native_resourceId = JNIEnv.NewString (resourceId);
			const string __id = "contains.(Ljava/lang/String;Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resourceId);
				// A null debugInfo is sent as a Java null; otherwise its existing handle is passed
				// without a new reference, which is why it is kept alive below instead of deleted.
				__args [1] = new JniArgumentValue ((debugInfo == null) ? IntPtr.Zero : debugInfo.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
				GC.KeepAlive (debugInfo);
			}
		}

		static Delegate cb_getResource_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGetResource_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_getResource_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_getResource_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetResource_Ljava_lang_String_Ljava_lang_Object_);
			return cb_getResource_Ljava_lang_String_Ljava_lang_Object_;
		}

		static IntPtr n_GetResource_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId, IntPtr native_debugInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var resourceId = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer);
			var debugInfo = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_debugInfo, JniHandleOwnership.DoNotTransfer);
			// The override's IBinaryResource is converted to a local reference for the Java
			// caller; a managed object that is not a Java peer cannot cross this boundary.
			global::Com.Facebook.Binaryresource.IBinaryResource __ret = __this.GetResource (resourceId, debugInfo);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DynamicDefaultDiskStorage']/method[@name='getResource' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("getResource", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;", "GetGetResource_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Facebook.Binaryresource.IBinaryResource GetResource (string resourceId, Java.Lang.Object debugInfo)
		{
			var native_resourceId = JNIEnv.NewString (resourceId);
			const string __id = "getResource.(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resourceId);
				__args [1] = new JniArgumentValue ((debugInfo == null) ? IntPtr.Zero : debugInfo.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject returns an existing peer for the Java result or creates one;
				// TransferLocalRef makes that peer responsible for the returned reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.IBinaryResource> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
				// Holding debugInfo until here keeps its handle valid for the whole getResource
				// call, including the wrapping of the result.
				GC.KeepAlive (debugInfo);
			}
		}

		static Delegate cb_insert_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInsert_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_insert_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_insert_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Insert_Ljava_lang_String_Ljava_lang_Object_);
			return cb_insert_Ljava_lang_String_Ljava_lang_Object_;
		}

		static IntPtr n_Insert_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId, IntPtr native_debugInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var resourceId = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer);
			var debugInfo = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_debugInfo, JniHandleOwnership.DoNotTransfer);
			// Forwards resourceId and debugInfo to the managed Insert, so an override decides
			// which IDiskStorageInserter Java receives.
			global::Com.Facebook.Cache.Disk.IDiskStorageInserter __ret = __this.Insert (resourceId, debugInfo);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DynamicDefaultDiskStorage']/method[@name='insert' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("insert", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/cache/disk/DiskStorage$Inserter;", "GetInsert_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Facebook.Cache.Disk.IDiskStorageInserter Insert (string resourceId, Java.Lang.Object debugInfo)
		{
			var native_resourceId = JNIEnv.NewString (resourceId);
			const string __id = "insert.(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/cache/disk/DiskStorage$Inserter;";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resourceId);
				__args [1] = new JniArgumentValue ((debugInfo == null) ? IntPtr.Zero : debugInfo.Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// The caller gets an IDiskStorageInserter peer over the Java Inserter object; that
				// peer still works after resourceId is freed below, because it holds its own
				// reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorageInserter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
				GC.KeepAlive (debugInfo);
			}
		}

		static Delegate cb_purgeUnexpectedResources;
#pragma warning disable 0169
		static Delegate GetPurgeUnexpectedResourcesHandler ()
		{
			if (cb_purgeUnexpectedResources == null)
				cb_purgeUnexpectedResources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PurgeUnexpectedResources);
			return cb_purgeUnexpectedResources;
		}

		static void n_PurgeUnexpectedResources (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed PurgeUnexpectedResources, letting a subclass override take
			// the call that Java makes to purgeUnexpectedResources.
			__this.PurgeUnexpectedResources ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DynamicDefaultDiskStorage']/method[@name='purgeUnexpectedResources' and count(parameter)=0]"
		[global::Android.Runtime.Register ("purgeUnexpectedResources", "()V", "GetPurgeUnexpectedResourcesHandler")]
		public virtual unsafe void PurgeUnexpectedResources ()
		{
			const string __id = "purgeUnexpectedResources.()V";
			// A Java exception raised by purgeUnexpectedResources surfaces from this call as a
			// managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The two remove overloads keep separate delegates and handlers because Java tells them
		/// apart by signature: one takes DiskStorage$Entry, the other java.lang.String, and both
		/// return a long.
		/// </summary>
		static Delegate cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_;
#pragma warning disable 0169
		static Delegate GetRemove_Lcom_facebook_cache_disk_DiskStorage_Entry_Handler ()
		{
			if (cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ == null)
				cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_Remove_Lcom_facebook_cache_disk_DiskStorage_Entry_);
			return cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_;
		}

		static long n_Remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var entry = global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.IDiskStorageEntry> (native_entry, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on the IDiskStorageEntry argument picks the entry form of
			// Remove, so only an override of that overload receives this call.
			long __ret = __this.Remove (entry);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_remove_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRemove_Ljava_lang_String_Handler ()
		{
			if (cb_remove_Ljava_lang_String_ == null)
				cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_Remove_Ljava_lang_String_);
			return cb_remove_Ljava_lang_String_;
		}

		static long n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var resourceId = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer);
			// The string argument picks the resourceId form of Remove; it shares its delegate
			// shape with the entry callback but has its own cached delegate.
			long __ret = __this.Remove (resourceId);
			return __ret;
		}
#pragma warning restore 0169


		static Delegate cb_touch_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetTouch_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_touch_Ljava_lang_String_Ljava_lang_Object_ == null)
				cb_touch_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Touch_Ljava_lang_String_Ljava_lang_Object_);
			return cb_touch_Ljava_lang_String_Ljava_lang_Object_;
		}

		static bool n_Touch_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId, IntPtr native_debugInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.Cache.Disk.DynamicDefaultDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var resourceId = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer);
			var debugInfo = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_debugInfo, JniHandleOwnership.DoNotTransfer);
			// Both arguments are resolved without taking ownership, and the managed Touch result
			// goes back to Java as a plain boolean.
			bool __ret = __this.Touch (resourceId, debugInfo);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DynamicDefaultDiskStorage']/method[@name='touch' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("touch", "(Ljava/lang/String;Ljava/lang/Object;)Z", "GetTouch_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe bool Touch (string resourceId, Java.Lang.Object debugInfo)
		{
			var native_resourceId = JNIEnv.NewString (resourceId);
			const string __id = "touch.(Ljava/lang/String;Ljava/lang/Object;)Z";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_resourceId);
				__args [1] = new JniArgumentValue ((debugInfo == null) ? IntPtr.Zero : debugInfo.Handle);
				// The boolean from the Java touch method is returned as is; the finally block
				// still runs after the return value is taken.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_resourceId);
				GC.KeepAlive (debugInfo);
			}
		}

		/// <summary>
		/// Shared by every wrapper of this class, including both Remove overloads. Each encoded id,
		/// such as "touch.(Ljava/lang/String;Ljava/lang/Object;)Z", joins a Java member name with
		/// its JNI signature so the method ID is looked up once and reused.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/facebook/cache/disk/DynamicDefaultDiskStorage", typeof (DynamicDefaultDiskStorage));

		/// <summary>
		/// Exposes the raw handle of the Java class held by _members; new hides the base member of
		/// the same name so this class reports its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// These two overrides give the runtime the Java class and managed type at which this
		/// binding stands, for comparison with an instance's actual type when dispatching calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get {
				return _members.ManagedPeerType;
			}
		}

		/// <summary>
		/// Used by the runtime when it wraps an existing Java DynamicDefaultDiskStorage; no Java
		/// constructor runs on this path.
		/// </summary>
		protected DynamicDefaultDiskStorage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.cache.disk']/class[@name='DynamicDefaultDiskStorage']/constructor[@name='DynamicDefaultDiskStorage' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='com.facebook.common.internal.Supplier&lt;java.io.File&gt;'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.facebook.cache.common.CacheErrorLogger']]"
		[Register (".ctor", "(ILcom/facebook/common/internal/Supplier;Ljava/lang/String;Lcom/facebook/cache/common/CacheErrorLogger;)V", "")]
		public unsafe DynamicDefaultDiskStorage (int version, global::Com.Facebook.Common.Internal.ISupplier baseDirectoryPathSupplier, string baseDirectoryName, global::Com.Facebook.Cache.Common.ICacheErrorLogger cacheErrorLogger) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "(ILcom/facebook/common/internal/Supplier;Ljava/lang/String;Lcom/facebook/cache/common/CacheErrorLogger;)V";

			// If a Java instance is already attached, this returns before building arguments, so
			// no second Java object or string reference is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Only baseDirectoryName needs a new local reference; version goes by value, and the
			// supplier and logger go by their existing handles.
			var native_baseDirectoryName = JNIEnv.NewString (baseDirectoryName);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (version);
				// A null supplier or logger is forwarded as a Java null. A non-null one must be a
				// Java peer, since the cast to Java.Lang.Object would throw otherwise.
				__args [1] = new JniArgumentValue ((baseDirectoryPathSupplier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) baseDirectoryPathSupplier).Handle);
				__args [2] = new JniArgumentValue (native_baseDirectoryName);
				__args [3] = new JniArgumentValue ((cacheErrorLogger == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheErrorLogger).Handle);
				// The runtime type is passed so a managed subclass gets an instance of its own
				// Java type; the handle is attached before FinishCreateInstance runs the
				// four-argument Java constructor.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// The string is freed and the supplier and logger are held until the Java
				// constructor has returned, even when it throws.
				JNIEnv.DeleteLocalRef (native_baseDirectoryName);
				GC.KeepAlive (baseDirectoryPathSupplier);
				GC.KeepAlive (cacheErrorLogger);
			}
		}
	}
}
