/*
 * Wraps a Java FileCache object so managed code can query and change the cache through JNI, and
 * routes Java calls on a managed FileCache implementation back into managed members. Construction
 * validates the handle, then stores a global reference to the object's runtime class in class_ref.
 * Each managed member resolves its Java method ID against that class on first use, caches it in
 * its own id_ field, packs any arguments into a stack-allocated JValue array and makes the call.
 * Each static n_ method does the reverse: it wraps the incoming handles without taking ownership,
 * calls the matching managed member and converts object results to local JNI handles. Dispose
 * releases class_ref.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.Cache.Disk {
	/// <summary>
	/// The Register attribute ties this type to the Java FileCache interface name, and
	/// DoNotGenerateAcw tells the build not to emit a Java-side wrapper class for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/cache/disk/FileCache", DoNotGenerateAcw=true)]
	internal class IFileCacheInvoker : global::Java.Lang.Object, global::Com.Facebook.Cache.Disk.IFileCache {
		/// <summary>
		/// Per-type JNI metadata shared by all instances; its JniPeerType supplies the interface
		/// class that Validate checks against, and JniPeerMembers hands it to the base object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/disk/FileCache", typeof (IFileCacheInvoker));

		/// <summary>
		/// Handle of the Java interface class itself, as opposed to class_ref, which is the
		/// object's concrete class; only Validate uses it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the object's runtime class rather than the interface class, so it follows
		/// class_ref and reads zero after Dispose.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and released in Dispose; every GetMethodID call below resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get the managed wrapper typed as IFileCache;
		/// transfer decides whether the wrapper takes over the handle's reference.
		/// </summary>
		public static new global::Com.Facebook.Cache.Disk.IFileCache? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IFileCache> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor sees the handle. An object that is not a FileCache is
		/// refused with InvalidCastException naming its actual Java class instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.facebook.cache.disk.FileCache"));

			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only if one is held and then clears the field, so a
		/// second Dispose does not delete the same reference twice; base cleanup runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame. It
		/// is promoted to a global reference for the life of this wrapper, and the local one is
		/// deleted at once.
		/// </summary>
		public IFileCacheInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr cls = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (cls);
			JNIEnv.DeleteLocalRef (cls);
		}

		/// <summary>
		/// Static delegate for the Java-to-managed getCount callback, built on the first request in
		/// GetGetCountHandler and reused after that; the other cb_ fields below follow the same
		/// pattern.
		/// </summary>
		static Delegate cb_getCount;
#pragma warning disable 0169
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetCount);
			return cb_getCount;
		}

		/// <summary>
		/// Entry point for Java calling getCount on a managed implementation. The this handle is
		/// wrapped with DoNotTransfer because the reference belongs to the caller, and the long
		/// result is returned as is.
		/// </summary>
		static long n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IFileCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IFileCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Count;
		}
#pragma warning restore 0169

		IntPtr id_getCount;
		public unsafe long Count {
			get {
				// The ()J descriptor names a method taking no arguments and returning a Java long;
				// the ID is looked up once per instance and cached in id_getCount.
				if (id_getCount == IntPtr.Zero)
					id_getCount = JNIEnv.GetMethodID (class_ref, "getCount", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getCount);
			}
		}

		static Delegate cb_getDumpInfo;
#pragma warning disable 0169
		static Delegate GetGetDumpInfoHandler ()
		{
			if (cb_getDumpInfo == null)
				cb_getDumpInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDumpInfo);
			return cb_getDumpInfo;
		}

		/// <summary>
		/// Object results cannot cross JNI as managed references, so DumpInfo is turned into a
		/// local JNI handle that the Java caller receives.
		/// </summary>
		static IntPtr n_GetDumpInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IFileCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IFileCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.DumpInfo);
		}
#pragma warning restore 0169

		IntPtr id_getDumpInfo;
		public unsafe global::Com.Facebook.Cache.Disk.DiskStorageDiskDumpInfo DumpInfo {
			get {
				// The descriptor uses $ because DiskDumpInfo is a nested class of DiskStorage; the
				// method is resolved once and cached in id_getDumpInfo.
				if (id_getDumpInfo == IntPtr.Zero)
					id_getDumpInfo = JNIEnv.GetMethodID (class_ref, "getDumpInfo", "()Lcom/facebook/cache/disk/DiskStorage$DiskDumpInfo;");
				// CallObjectMethod yields a local reference, and TransferLocalRef makes the
				// returned wrapper responsible for releasing it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.DiskStorageDiskDumpInfo> (JNIEnv.CallObjectMethod (Handle, id_getDumpInfo), JniHandleOwnership.TransferLocalRef)!;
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
		/// Forwards a Java isEnabled call to the managed IsEnabled property; the bool goes back
		/// directly as a JNI boolean.
		/// </summary>
		static bool n_IsEnabled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IFileCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IFileCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnabled;
		}
#pragma warning restore 0169

		IntPtr id_isEnabled;
		public unsafe bool IsEnabled {
			get {
				// The ()Z descriptor means no arguments and a boolean result, which is read with
				// CallBooleanMethod.
				if (id_isEnabled == IntPtr.Zero)
					id_isEnabled = JNIEnv.GetMethodID (class_ref, "isEnabled", "()Z");
				return JNIEnv.CallBooleanMethod (Handle, id_isEnabled);
			}
		}

		static Delegate cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetSize);
			return cb_getSize;
		}

		static long n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IFileCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IFileCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size;
		}
#pragma warning restore 0169

		IntPtr id_getSize;
		public unsafe long Size {
			get {
				// Same lazy ID lookup as Count, but for getSize; both read a long result with
				// CallLongMethod.
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getSize);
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

		/// <summary>
		/// Void callback with no result to hand back, so the managed ClearAll is simply invoked on
		/// the wrapped instance.
		/// </summary>
		static void n_ClearAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IFileCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IFileCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ClearAll ();
		}
#pragma warning restore 0169

		IntPtr id_clearAll;
		public unsafe void ClearAll ()
		{
			// ()V means no arguments and no result, so CallVoidMethod is used and nothing is
			// wrapped.
			if (id_clearAll == IntPtr.Zero)
				id_clearAll = JNIEnv.GetMethodID (class_ref, "clearAll", "()V");
			JNIEnv.CallVoidMethod (Handle, id_clearAll);
		}

		static Delegate cb_clearOldEntries_J;
#pragma warning disable 0169
		static Delegate GetClearOldEntries_JHandler ()
		{
			if (cb_clearOldEntries_J == null)
				cb_clearOldEntries_J = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJ_J) n_ClearOldEntries_J);
			return cb_clearOldEntries_J;
		}

		static long n_ClearOldEntries_J (IntPtr jnienv, IntPtr native__this, long cacheExpirationMs)
		{
			global::Com.Facebook.Cache.Disk.IFileCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IFileCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// cacheExpirationMs arrives as a plain long and needs no wrapping; the long returned
			// by the managed ClearOldEntries goes straight back to Java.
			return __this.ClearOldEntries (cacheExpirationMs);
		}
#pragma warning restore 0169

		IntPtr id_clearOldEntries_J;
		public unsafe long ClearOldEntries (long cacheExpirationMs)
		{
			// The (J)J descriptor means one long argument and a long result.
			if (id_clearOldEntries_J == IntPtr.Zero)
				id_clearOldEntries_J = JNIEnv.GetMethodID (class_ref, "clearOldEntries", "(J)J");
			// One JValue slot holds the single argument, and stackalloc places it on this call's
			// stack, so it needs no freeing. For example, ClearOldEntries(60000) stores 60000 in
			// __args[0] and returns whatever long the Java method yields.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (cacheExpirationMs);
			return JNIEnv.CallLongMethod (Handle, id_clearOldEntries_J, __args);
		}

		static Delegate cb_getResource_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetGetResource_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_getResource_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_getResource_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetResource_Lcom_facebook_cache_common_CacheKey_);
			return cb_getResource_Lcom_facebook_cache_common_CacheKey_;
		}

		static IntPtr n_GetResource_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Facebook.Cache.Disk.IFileCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IFileCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// key is nullable because a Java null key arrives as a zero handle; like __this, it is
			// wrapped without taking ownership of the reference.
			global::Com.Facebook.Cache.Common.ICacheKey? key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
			// The managed result is converted to a local JNI handle for the Java caller.
			return JNIEnv.ToLocalJniHandle (__this.GetResource (key));
		}
#pragma warning restore 0169

		IntPtr id_getResource_Lcom_facebook_cache_common_CacheKey_;
		public unsafe global::Com.Facebook.Binaryresource.IBinaryResource? GetResource (global::Com.Facebook.Cache.Common.ICacheKey key)
		{
			if (id_getResource_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
				id_getResource_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "getResource", "(Lcom/facebook/cache/common/CacheKey;)Lcom/facebook/binaryresource/BinaryResource;");
			JValue* __args = stackalloc JValue [1];
			// A null key is passed to Java as a zero handle, that is, Java null. A non-null key
			// must be a Java.Lang.Object, otherwise the cast throws InvalidCastException.
			__args [0] = new JValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			// The result is declared nullable, unlike DumpInfo, and the wrapper adopts the
			// returned local reference.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.IBinaryResource> (JNIEnv.CallObjectMethod (Handle, id_getResource_Lcom_facebook_cache_common_CacheKey_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_hasKey_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetHasKey_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_hasKey_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_hasKey_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasKey_Lcom_facebook_cache_common_CacheKey_);
			return cb_hasKey_Lcom_facebook_cache_common_CacheKey_;
		}

		/// <summary>
		/// Same unwrapping as the GetResource callback, with the managed boolean answer returned
		/// directly.
		/// </summary>
		static bool n_HasKey_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Facebook.Cache.Disk.IFileCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IFileCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.HasKey (key);
		}
#pragma warning restore 0169

		IntPtr id_hasKey_Lcom_facebook_cache_common_CacheKey_;
		public unsafe bool HasKey (global::Com.Facebook.Cache.Common.ICacheKey key)
		{
			if (id_hasKey_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
				id_hasKey_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "hasKey", "(Lcom/facebook/cache/common/CacheKey;)Z");
			JValue* __args = stackalloc JValue [1];
			// Same argument packing as GetResource; the descriptor selects hasKey with a single
			// CacheKey parameter and a boolean result.
			__args [0] = new JValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_hasKey_Lcom_facebook_cache_common_CacheKey_, __args);
		}

		static Delegate cb_hasKeySync_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetHasKeySync_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_hasKeySync_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_hasKeySync_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_HasKeySync_Lcom_facebook_cache_common_CacheKey_);
			return cb_hasKeySync_Lcom_facebook_cache_common_CacheKey_;
		}

		static bool n_HasKeySync_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Facebook.Cache.Disk.IFileCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IFileCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.HasKeySync (key);
		}
#pragma warning restore 0169

		IntPtr id_hasKeySync_Lcom_facebook_cache_common_CacheKey_;
		/// <summary>
		/// Identical in shape to HasKey but bound to the separate Java method hasKeySync; the two
		/// are resolved and cached independently.
		/// </summary>
		public unsafe bool HasKeySync (global::Com.Facebook.Cache.Common.ICacheKey key)
		{
			if (id_hasKeySync_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
				id_hasKeySync_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "hasKeySync", "(Lcom/facebook/cache/common/CacheKey;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_hasKeySync_Lcom_facebook_cache_common_CacheKey_, __args);
		}

		static Delegate cb_insert_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_cache_common_WriterCallback_;
#pragma warning disable 0169
		static Delegate GetInsert_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_cache_common_WriterCallback_Handler ()
		{
			if (cb_insert_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_cache_common_WriterCallback_ == null)
				cb_insert_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_cache_common_WriterCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Insert_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_cache_common_WriterCallback_);
			return cb_insert_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_cache_common_WriterCallback_;
		}

		static IntPtr n_Insert_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_cache_common_WriterCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_writer)
		{
			global::Com.Facebook.Cache.Disk.IFileCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IFileCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
			// The key and the writer callback are both wrapped without ownership, and either may
			// be null if Java passed null.
			global::Com.Facebook.Cache.Common.IWriterCallback? writer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.IWriterCallback> (native_writer, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Insert (key, writer));
		}
#pragma warning restore 0169

		IntPtr id_insert_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_cache_common_WriterCallback_;
		public unsafe global::Com.Facebook.Binaryresource.IBinaryResource? Insert (global::Com.Facebook.Cache.Common.ICacheKey key, global::Com.Facebook.Cache.Common.IWriterCallback writer)
		{
			if (id_insert_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_cache_common_WriterCallback_ == IntPtr.Zero)
				id_insert_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_cache_common_WriterCallback_ = JNIEnv.GetMethodID (class_ref, "insert", "(Lcom/facebook/cache/common/CacheKey;Lcom/facebook/cache/common/WriterCallback;)Lcom/facebook/binaryresource/BinaryResource;");
			// Two JValue slots, filled in the Java parameter order with key first and writer
			// second; swapping them would not match the descriptor and would pass the wrong
			// objects.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			__args [1] = new JValue (writer == null ? IntPtr.Zero : ((global::Java.Lang.Object) writer).Handle);
			// The resource produced by insert comes back as a local reference that the wrapper
			// adopts, and the result may be null.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Binaryresource.IBinaryResource> (JNIEnv.CallObjectMethod (Handle, id_insert_Lcom_facebook_cache_common_CacheKey_Lcom_facebook_cache_common_WriterCallback_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_probe_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetProbe_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_probe_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_probe_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_Probe_Lcom_facebook_cache_common_CacheKey_);
			return cb_probe_Lcom_facebook_cache_common_CacheKey_;
		}

		static bool n_Probe_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Facebook.Cache.Disk.IFileCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IFileCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
			return __this.Probe (key);
		}
#pragma warning restore 0169

		IntPtr id_probe_Lcom_facebook_cache_common_CacheKey_;
		/// <summary>
		/// Probe goes through its own cached method ID, sends the key handle and returns the Java
		/// boolean unchanged.
		/// </summary>
		public unsafe bool Probe (global::Com.Facebook.Cache.Common.ICacheKey key)
		{
			if (id_probe_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
				id_probe_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "probe", "(Lcom/facebook/cache/common/CacheKey;)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			return JNIEnv.CallBooleanMethod (Handle, id_probe_Lcom_facebook_cache_common_CacheKey_, __args);
		}

		static Delegate cb_remove_Lcom_facebook_cache_common_CacheKey_;
#pragma warning disable 0169
		static Delegate GetRemove_Lcom_facebook_cache_common_CacheKey_Handler ()
		{
			if (cb_remove_Lcom_facebook_cache_common_CacheKey_ == null)
				cb_remove_Lcom_facebook_cache_common_CacheKey_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Remove_Lcom_facebook_cache_common_CacheKey_);
			return cb_remove_Lcom_facebook_cache_common_CacheKey_;
		}

		static void n_Remove_Lcom_facebook_cache_common_CacheKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			global::Com.Facebook.Cache.Disk.IFileCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IFileCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Cache.Common.ICacheKey? key = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (native_key, JniHandleOwnership.DoNotTransfer);
			__this.Remove (key);
		}
#pragma warning restore 0169

		IntPtr id_remove_Lcom_facebook_cache_common_CacheKey_;
		/// <summary>
		/// Remove passes one key and expects no result, so it uses CallVoidMethod with the one-slot
		/// argument array.
		/// </summary>
		public unsafe void Remove (global::Com.Facebook.Cache.Common.ICacheKey key)
		{
			if (id_remove_Lcom_facebook_cache_common_CacheKey_ == IntPtr.Zero)
				id_remove_Lcom_facebook_cache_common_CacheKey_ = JNIEnv.GetMethodID (class_ref, "remove", "(Lcom/facebook/cache/common/CacheKey;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
			JNIEnv.CallVoidMethod (Handle, id_remove_Lcom_facebook_cache_common_CacheKey_, __args);
		}

		static Delegate cb_trimToMinimum;
#pragma warning disable 0169
		static Delegate GetTrimToMinimumHandler ()
		{
			if (cb_trimToMinimum == null)
				cb_trimToMinimum = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrimToMinimum);
			return cb_trimToMinimum;
		}

		static void n_TrimToMinimum (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IFileCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IFileCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TrimToMinimum ();
		}
#pragma warning restore 0169

		IntPtr id_trimToMinimum;
		/// <summary>
		/// Like ClearAll, a no-argument void call; trimToMinimum and trimToNothing are distinct
		/// Java methods, and each keeps its own cached method ID.
		/// </summary>
		public unsafe void TrimToMinimum ()
		{
			if (id_trimToMinimum == IntPtr.Zero)
				id_trimToMinimum = JNIEnv.GetMethodID (class_ref, "trimToMinimum", "()V");
			JNIEnv.CallVoidMethod (Handle, id_trimToMinimum);
		}

		static Delegate cb_trimToNothing;
#pragma warning disable 0169
		static Delegate GetTrimToNothingHandler ()
		{
			if (cb_trimToNothing == null)
				cb_trimToNothing = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TrimToNothing);
			return cb_trimToNothing;
		}

		static void n_TrimToNothing (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Cache.Disk.IFileCache __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Disk.IFileCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TrimToNothing ();
		}
#pragma warning restore 0169

		IntPtr id_trimToNothing;
		/// <summary>
		/// Resolved on first use, like every member here, then invoked with no arguments.
		/// </summary>
		public unsafe void TrimToNothing ()
		{
			if (id_trimToNothing == IntPtr.Zero)
				id_trimToNothing = JNIEnv.GetMethodID (class_ref, "trimToNothing", "()V");
			JNIEnv.CallVoidMethod (Handle, id_trimToNothing);
		}
	}
}
