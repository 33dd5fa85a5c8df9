/*
 * Lets managed code call a Java object that implements the disk storage interface through JNI, and
 * lets Java call back into a managed implementation of the same interface. Construction checks the
 * handle against the interface class, then pins the object's concrete class as a global reference
 * that every method ID lookup uses. Each interface member comes as a pair. One half is an outgoing
 * call that looks up a per-instance method ID once, puts the arguments in a JValue array and
 * invokes it on Handle. The other is a static n_ callback, whose delegate its Get…Handler method
 * creates once, that finds the managed peer and converts the result back for Java. Dispose
 * releases the pinned class reference before the base class releases Handle.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Cache.Disk {

// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.cache.disk']/interface[@name='DiskStorage']"
[global::Android.Runtime.Register ("com/facebook/cache/disk/DiskStorage", DoNotGenerateAcw=true)]
internal class IDiskStorageInvoker : global::Java.Lang.Object, global::Com.Facebook.Cache.Disk.IDiskStorage {
	/// <summary>
	/// One table shared by every instance and keyed to the Java interface name. It is static so
	/// that java_class_ref, and therefore Validate, can reach the interface class before any
	/// instance exists.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/disk/DiskStorage", typeof (IDiskStorageInvoker));

	/// <summary>
	/// Global reference to the runtime class of the wrapped object, not to the interface. It is set
	/// in the constructor, cleared in Dispose, and passed as the class to every GetMethodID call in
	/// this type.
	/// </summary>
	IntPtr class_ref;
	static IntPtr java_class_ref {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	/// <summary>
	/// Both threshold members feed the base Java.Lang.Object: the class is the pinned concrete
	/// class, and the type is the managed peer type recorded in _members.
	/// </summary>
	protected override IntPtr ThresholdClass {
		get { return class_ref; }
	}

	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Hides the base GetObject so that callers receive the result typed as the disk storage
	/// interface. The transfer value decides whether ownership of handle passes to the returned
	/// wrapper.
	/// </summary>
	public static new global::Com.Facebook.Cache.Disk.IDiskStorage? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (handle, transfer);
	}

	/// <summary>
	/// Runs as the argument to the base constructor. A handle whose object does not implement the
	/// Java interface is rejected with InvalidCastException before any wrapper state exists, and
	/// the message names the Java class actually found.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
			var exceptionMessage = "Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type '" +
				"com.facebook.cache.disk.DiskStorage" + "'.";
			throw new global::System.InvalidCastException(exceptionMessage);
		}

		return handle;
	}

	/// <summary>
	/// Deletes the global class reference and zeroes the field, so a second Dispose does not delete
	/// it twice. base.Dispose runs last and releases Handle itself.
	/// </summary>
	protected override void Dispose (bool disposing)
	{
		if (class_ref != IntPtr.Zero) {
			JNIEnv.DeleteGlobalRef (class_ref);
		}

		class_ref = IntPtr.Zero;

		base.Dispose (disposing);
	}

	/// <summary>
	/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It is
	/// promoted to a global reference that outlives the constructor, and the local one is freed at
	/// once so the local table does not grow.
	/// </summary>
	public IDiskStorageInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

	/// <summary>
	/// Delegate for Java-to-managed calls of getDumpInfo, shared by the whole type and built on
	/// first request. Every cb_ field below follows the same check-null-then-create pattern.
	/// </summary>
	static Delegate? cb_getDumpInfo;
#pragma warning disable 0169
	static Delegate GetGetDumpInfoHandler ()
	{
		if (cb_getDumpInfo == null)
			cb_getDumpInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDumpInfo);
		return cb_getDumpInfo;
	}

	/// <summary>
	/// Callback from Java. It finds the managed object behind native__this without taking ownership
	/// of the caller's reference, reads DumpInfo and returns a new local reference that Java
	/// receives as the method result.
	/// </summary>
	static IntPtr n_GetDumpInfo (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.DumpInfo;
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	/// <summary>
	/// Method ID cached per instance, where zero means not yet looked up. The first read of
	/// DumpInfo pays for GetMethodID and later reads reuse it. The signature must match the Java
	/// method exactly: no arguments and a DiskStorage$DiskDumpInfo result.
	/// </summary>
	IntPtr id_getDumpInfo;
	public global::Com.Facebook.Cache.Disk.DiskStorageDiskDumpInfo DumpInfo {
		get {
			if (id_getDumpInfo == IntPtr.Zero)
				id_getDumpInfo = JNIEnv.GetMethodID (class_ref, "getDumpInfo", "()Lcom/facebook/cache/disk/DiskStorage$DiskDumpInfo;");
			// TransferLocalRef hands the local reference from CallObjectMethod to the new wrapper,
			// which then owns and releases it. The ! only silences nullable analysis and adds no
			// check.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskStorageDiskDumpInfo> (JNIEnv.CallObjectMethod (Handle, id_getDumpInfo), JniHandleOwnership.TransferLocalRef)!;
		}
	}

	static Delegate? cb_getEntries;
#pragma warning disable 0169
	static Delegate GetGetEntriesHandler ()
	{
		if (cb_getEntries == null)
			cb_getEntries = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEntries);
		return cb_getEntries;
	}

	/// <summary>
	/// Converts the managed ICollection into a Java collection handle, so the Java caller receives
	/// a java.util.Collection of entries.
	/// </summary>
	static IntPtr n_GetEntries (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.Entries;
		return global::Android.Runtime.JavaCollection<Com.Facebook.Cache.Disk.IDiskStorageEntry>.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	IntPtr id_getEntries;
	public unsafe global::System.Collections.Generic.ICollection<global::Com.Facebook.Cache.Disk.IDiskStorageEntry>? Entries {
		get {
			// The Java method is declared to return a raw java.util.Collection. FromJniHandle
			// wraps it as a managed ICollection of entries, and unlike DumpInfo the result stays
			// nullable.
			if (id_getEntries == IntPtr.Zero)
				id_getEntries = JNIEnv.GetMethodID (class_ref, "getEntries", "()Ljava/util/Collection;");
			return global::Android.Runtime.JavaCollection<Com.Facebook.Cache.Disk.IDiskStorageEntry>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getEntries), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_isEnabled;
#pragma warning disable 0169
	static Delegate GetIsEnabledHandler ()
	{
		if (cb_isEnabled == null)
			cb_isEnabled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsEnabled);
		return cb_isEnabled;
	}

	/// <summary>
	/// A primitive result such as this boolean crosses JNI as a value, so no handle conversion is
	/// needed on the way back.
	/// </summary>
	static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.IsEnabled;
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_isEnabled;
	public unsafe bool IsEnabled {
		get {
			// In the signature ()Z, the empty parentheses mean no arguments and Z means a boolean
			// result. The Call…Method variant must match that result letter, which is why
			// CallBooleanMethod is used.
			if (id_isEnabled == IntPtr.Zero)
				id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
		}
	}

	static Delegate? cb_isExternal;
#pragma warning disable 0169
	static Delegate GetIsExternalHandler ()
	{
		if (cb_isExternal == null)
			cb_isExternal = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExternal);
		return cb_isExternal;
	}

	static bool n_IsExternal (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.IsExternal;
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_isExternal;
	public unsafe bool IsExternal {
		get {
			// Same pattern as IsEnabled, against isExternal with signature ()Z.
			if (id_isExternal == IntPtr.Zero)
				id_isExternal = JNIEnv.GetMethodID (class_ref, "isExternal", "()Z");
			return JNIEnv.CallBooleanMethod (Handle, id_isExternal);
		}
	}

	static Delegate? cb_getStorageName;
#pragma warning disable 0169
	static Delegate GetGetStorageNameHandler ()
	{
		if (cb_getStorageName == null)
			cb_getStorageName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStorageName);
		return cb_getStorageName;
	}

	static IntPtr n_GetStorageName (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.StorageName;
		// NewString copies the managed string into a new Java string, which is returned to the
		// caller as a local reference.
		return JNIEnv.NewString (__ret);
	}
#pragma warning restore 0169

	IntPtr id_getStorageName;
	public unsafe string? StorageName {
		get {
			if (id_getStorageName == IntPtr.Zero)
				id_getStorageName = JNIEnv.GetMethodID (class_ref, "getStorageName", "()Ljava/lang/String;");
			// GetString copies the Java string into a managed one. With TransferLocalRef it then
			// deletes the local reference returned by CallObjectMethod.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (Handle, id_getStorageName), JniHandleOwnership.TransferLocalRef);
		}
	}

	static Delegate? cb_clearAll;
#pragma warning disable 0169
	static Delegate GetClearAllHandler ()
	{
		if (cb_clearAll == null)
			cb_clearAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_ClearAll);
		return cb_clearAll;
	}

	static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.ClearAll ();
	}
#pragma warning restore 0169

	IntPtr id_clearAll;
	/// <summary>
	/// A void call with no arguments uses signature ()V and CallVoidMethod, so nothing needs
	/// converting on either side.
	/// </summary>
	public unsafe void ClearAll ()
	{
		if (id_clearAll == IntPtr.Zero)
			id_clearAll = JNIEnv.GetMethodID (class_ref, "clearAll", "()V");
		JNIEnv.CallVoidMethod (Handle, id_clearAll);
	}

	static Delegate? cb_contains_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetContains_Ljava_lang_String_Ljava_lang_Object_Handler ()
	{
		if (cb_contains_Ljava_lang_String_Ljava_lang_Object_ == null)
			cb_contains_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Contains_Ljava_lang_String_Ljava_lang_Object_);
		return cb_contains_Ljava_lang_String_Ljava_lang_Object_;
	}

	/// <summary>
	/// resourceId is copied into a managed string, and debugInfo is wrapped as a plain
	/// Java.Lang.Object. Both use DoNotTransfer because the references belong to the Java caller's
	/// frame.
	/// </summary>
	static bool n_Contains_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId, IntPtr native_debugInfo)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var resourceId = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer)!;
		var debugInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_debugInfo, JniHandleOwnership.DoNotTransfer);
		var __ret = __this.Contains (resourceId, debugInfo);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_contains_Ljava_lang_String_Ljava_lang_Object_;
	public unsafe bool Contains (string? resourceId, global::Java.Lang.Object? debugInfo)
	{
		if (id_contains_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
			id_contains_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "contains", "(Ljava/lang/String;Ljava/lang/Object;)Z");
		// NewString creates a local reference for the Java copy of resourceId. The finally deletes
		// it even if the Java method throws, so repeated calls do not fill the local reference
		// table.
		IntPtr native_resourceId = JNIEnv.NewString (resourceId);
		try {
			// Two JValue slots on the stack, filled in the order of the (String, Object)
			// signature. Slot 0 holds the temporary string reference and slot 1 holds the existing
			// handle of debugInfo.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_resourceId);
			__args [1] = new JValue (debugInfo);
			var __rsval = JNIEnv.CallBooleanMethod (Handle, id_contains_Ljava_lang_String_Ljava_lang_Object_, __args);
			return __rsval;
		} finally {
			JNIEnv.DeleteLocalRef (native_resourceId);
		}
	}

	static Delegate? cb_getResource_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetGetResource_Ljava_lang_String_Ljava_lang_Object_Handler ()
	{
		if (cb_getResource_Ljava_lang_String_Ljava_lang_Object_ == null)
			cb_getResource_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetResource_Ljava_lang_String_Ljava_lang_Object_);
		return cb_getResource_Ljava_lang_String_Ljava_lang_Object_;
	}

	/// <summary>
	/// Handles arguments the same way as the contains callback, but returns the resource object as
	/// a new local reference instead of a primitive.
	/// </summary>
	static IntPtr n_GetResource_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId, IntPtr native_debugInfo)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var resourceId = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer)!;
		var debugInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_debugInfo, JniHandleOwnership.DoNotTransfer);
		var __ret = __this.GetResource (resourceId, debugInfo);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	IntPtr id_getResource_Ljava_lang_String_Ljava_lang_Object_;
	public unsafe global::Com.Facebook.Binaryresource.IBinaryResource? GetResource (string? resourceId, global::Java.Lang.Object? debugInfo)
	{
		if (id_getResource_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
			id_getResource_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "getResource", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/binaryresource/BinaryResource;");
		IntPtr native_resourceId = JNIEnv.NewString (resourceId);
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_resourceId);
			__args [1] = new JValue (debugInfo);
			// The BinaryResource result is wrapped with TransferLocalRef and stays nullable, and
			// GetResource passes it on unchanged.
			var __rsval = global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.IBinaryResource> (JNIEnv.CallObjectMethod (Handle, id_getResource_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
			return __rsval;
		} finally {
			JNIEnv.DeleteLocalRef (native_resourceId);
		}
	}

	static Delegate? cb_insert_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetInsert_Ljava_lang_String_Ljava_lang_Object_Handler ()
	{
		if (cb_insert_Ljava_lang_String_Ljava_lang_Object_ == null)
			cb_insert_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Insert_Ljava_lang_String_Ljava_lang_Object_);
		return cb_insert_Ljava_lang_String_Ljava_lang_Object_;
	}

	/// <summary>
	/// Same shape as the getResource callback, returning the inserter produced by the managed
	/// Insert as a new local reference.
	/// </summary>
	static IntPtr n_Insert_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId, IntPtr native_debugInfo)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var resourceId = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer)!;
		var debugInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_debugInfo, JniHandleOwnership.DoNotTransfer);
		var __ret = __this.Insert (resourceId, debugInfo);
		return JNIEnv.ToLocalJniHandle (__ret);
	}
#pragma warning restore 0169

	IntPtr id_insert_Ljava_lang_String_Ljava_lang_Object_;
	public unsafe global::Com.Facebook.Cache.Disk.IDiskStorageInserter Insert (string? resourceId, global::Java.Lang.Object? debugInfo)
	{
		if (id_insert_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
			id_insert_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "insert", "(Ljava/lang/String;Ljava/lang/Object;)Lcom/facebook/cache/disk/DiskStorage$Inserter;");
		IntPtr native_resourceId = JNIEnv.NewString (resourceId);
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_resourceId);
			__args [1] = new JValue (debugInfo);
			// The wrapping matches GetResource, but the Inserter result is marked non-null with !.
			var __rsval = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorageInserter> (JNIEnv.CallObjectMethod (Handle, id_insert_Ljava_lang_String_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef)!;
			return __rsval;
		} finally {
			JNIEnv.DeleteLocalRef (native_resourceId);
		}
	}

	static Delegate? cb_purgeUnexpectedResources;
#pragma warning disable 0169
	static Delegate GetPurgeUnexpectedResourcesHandler ()
	{
		if (cb_purgeUnexpectedResources == null)
			cb_purgeUnexpectedResources = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_PurgeUnexpectedResources);
		return cb_purgeUnexpectedResources;
	}

	static void n_PurgeUnexpectedResources (IntPtr jnienv, IntPtr native__this)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		__this.PurgeUnexpectedResources ();
	}
#pragma warning restore 0169

	IntPtr id_purgeUnexpectedResources;
	/// <summary>
	/// No arguments and no result: signature ()V through CallVoidMethod.
	/// </summary>
	public unsafe void PurgeUnexpectedResources ()
	{
		if (id_purgeUnexpectedResources == IntPtr.Zero)
			id_purgeUnexpectedResources = JNIEnv.GetMethodID (class_ref, "purgeUnexpectedResources", "()V");
		JNIEnv.CallVoidMethod (Handle, id_purgeUnexpectedResources);
	}

	static Delegate? cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_;
#pragma warning disable 0169
	static Delegate GetRemove_Lcom_facebook_cache_disk_DiskStorage_Entry_Handler ()
	{
		if (cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ == null)
			cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_Remove_Lcom_facebook_cache_disk_DiskStorage_Entry_);
		return cb_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_;
	}

	/// <summary>
	/// The entry handle is wrapped as the managed entry interface before Remove is called, and the
	/// long result goes back as a JNI primitive.
	/// </summary>
	static long n_Remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ (IntPtr jnienv, IntPtr native__this, IntPtr native_entry)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var entry = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorageEntry> (native_entry, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.Remove (entry);
		return __ret;
	}
#pragma warning restore 0169

	/// <summary>
	/// Both Remove overloads call Java's remove, but each needs its own cached ID. JNI tells
	/// overloads apart only by signature: (DiskStorage$Entry)J versus (String)J.
	/// </summary>
	IntPtr id_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_;
	public unsafe long Remove (global::Com.Facebook.Cache.Disk.IDiskStorageEntry? entry)
	{
		if (id_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ == IntPtr.Zero)
			id_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lcom/facebook/cache/disk/DiskStorage$Entry;)J");
		// The entry argument is already a Java object, so no temporary local reference is created
		// and no try/finally is needed, unlike the string overload.
		JValue* __args = stackalloc JValue [1];
		__args [0] = new JValue (entry);
		var __rsval = JNIEnv.CallLongMethod (Handle, id_remove_Lcom_facebook_cache_disk_DiskStorage_Entry_, __args);
		return __rsval;
	}

	static Delegate? cb_remove_Ljava_lang_String_;
#pragma warning disable 0169
	static Delegate GetRemove_Ljava_lang_String_Handler ()
	{
		if (cb_remove_Ljava_lang_String_ == null)
			cb_remove_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_J) n_Remove_Ljava_lang_String_);
		return cb_remove_Ljava_lang_String_;
	}

	static long n_Remove_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var resourceId = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer)!;
		var __ret = __this.Remove (resourceId);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_remove_Ljava_lang_String_;
	public unsafe long Remove (string? resourceId)
	{
		if (id_remove_Ljava_lang_String_ == IntPtr.Zero)
			id_remove_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "remove", "(Ljava/lang/String;)J");
		// Same temporary-string handling as Contains. The one JValue slot holds the string
		// reference, which is deleted in finally after CallLongMethod returns or throws.
		IntPtr native_resourceId = JNIEnv.NewString (resourceId);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_resourceId);
			var __rsval = JNIEnv.CallLongMethod (Handle, id_remove_Ljava_lang_String_, __args);
			return __rsval;
		} finally {
			JNIEnv.DeleteLocalRef (native_resourceId);
		}
	}

	static Delegate? cb_touch_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
	static Delegate GetTouch_Ljava_lang_String_Ljava_lang_Object_Handler ()
	{
		if (cb_touch_Ljava_lang_String_Ljava_lang_Object_ == null)
			cb_touch_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_Z) n_Touch_Ljava_lang_String_Ljava_lang_Object_);
		return cb_touch_Ljava_lang_String_Ljava_lang_Object_;
	}

	/// <summary>
	/// Converts arguments like the contains callback and returns touch's boolean directly.
	/// </summary>
	static bool n_Touch_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_resourceId, IntPtr native_debugInfo)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IDiskStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		var resourceId = JNIEnv.GetString (native_resourceId, JniHandleOwnership.DoNotTransfer)!;
		var debugInfo = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_debugInfo, JniHandleOwnership.DoNotTransfer);
		var __ret = __this.Touch (resourceId, debugInfo);
		return __ret;
	}
#pragma warning restore 0169

	IntPtr id_touch_Ljava_lang_String_Ljava_lang_Object_;
	public unsafe bool Touch (string? resourceId, global::Java.Lang.Object? debugInfo)
	{
		if (id_touch_Ljava_lang_String_Ljava_lang_Object_ == IntPtr.Zero)
			id_touch_Ljava_lang_String_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "touch", "(Ljava/lang/String;Ljava/lang/Object;)Z");
		// Same marshalling and cleanup as Contains, against touch with signature (String, Object)
		// returning boolean.
		IntPtr native_resourceId = JNIEnv.NewString (resourceId);
		try {
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_resourceId);
			__args [1] = new JValue (debugInfo);
			var __rsval = JNIEnv.CallBooleanMethod (Handle, id_touch_Ljava_lang_String_Ljava_lang_Object_, __args);
			return __rsval;
		} finally {
			JNIEnv.DeleteLocalRef (native_resourceId);
		}
	}

}
}
