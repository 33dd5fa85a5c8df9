/*
 * Exposes a Java cache class to managed code through JNI: each managed member forwards to the Java
 * method or field named in its Register attribute. Outbound calls turn arguments into JNI
 * references and invoke through the shared _members table. The returned local reference is then
 * wrapped in a managed peer that takes ownership of it. Inbound calls go through the static n_
 * callbacks, which let Java reach a managed override: they wrap the incoming handles without
 * taking ownership, call the virtual managed member, and hand Java back a local reference. Each
 * Get…Handler builds its callback delegate on first request and caches it in a static field.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Cache {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']"
	[global::Android.Runtime.Register ("com/facebook/imagepipeline/cache/LruCountingMemoryCache", DoNotGenerateAcw=true)]
	[global::Java.Interop.JavaTypeParameters (new string [] {"K", "V"})]
	public partial class LruCountingMemoryCache : global::Java.Lang.Object, global::Com.Facebook.Cache.Common.IHasDebugData, global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCache, global::Com.Facebook.Common.Memory.IMemoryTrimmable, global::Com.Facebook.Imagepipeline.Cache.IMemoryCache {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']/field[@name='mMemoryCacheParams']"
		[Register ("mMemoryCacheParams")]
		protected global::Com.Facebook.Imagepipeline.Cache.MemoryCacheParams MMemoryCacheParams {
			// Reads the Java field itself rather than calling getMemoryCacheParams, so a subclass
			// override of that getter has no effect on what this returns.
			get {
				// The id joins the field name to its JNI type descriptor; both must match the Java
				// declaration for the field lookup to succeed.
				const string __id = "mMemoryCacheParams.Lcom/facebook/imagepipeline/cache/MemoryCacheParams;";
				var __v = _members.InstanceFields.GetObjectValue (__id, this);
				// TransferLocalRef gives the local reference from GetObjectValue to the wrapper,
				// which releases it, so nothing here deletes it; a null field comes back as a zero
				// handle and a null result.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.MemoryCacheParams> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
			set
			{
				// A separate local reference is made for the value so it can be wrapped as a
				// JniObjectReference without touching the handle the managed wrapper owns.
				global::System.IntPtr native_value = global::Android.Runtime.JNIEnv.ToLocalJniHandle (value);
				try {
					const string __id = "mMemoryCacheParams.Lcom/facebook/imagepipeline/cache/MemoryCacheParams;";
					// Once SetValue stores the reference, the Java field keeps the object
					// reachable on its own, so the local reference is no longer needed.
					_members.InstanceFields.SetValue (__id, this, new global::Java.Interop.JniObjectReference (native_value));
				} finally {
					// Deleting in finally frees the local reference even when SetValue throws;
					// local references are a limited per-frame resource, so a leak on every set
					// could exhaust them in a long loop.
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Raw JNI class handle of the Java type, taken from the shared member table; `new` hides
		// the base class member of the same name.
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		// Hidden from the debugger and from IntelliSense because it only serves the interop
		// runtime.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base Java.Lang.Object this type's member table, so the base class resolves
			// its own methods and fields against this Java class.
			get { return _members; }
		}

		// The threshold class and type let the runtime tell an exact instance of this class from a
		// managed subclass when deciding how to dispatch a virtual call.
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Same JNI class handle as class_ref, given to the base class through this override.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the managed type registered in _members, so an instance whose
			// GetType() differs is a subclass.
			get { return _members.ManagedPeerType; }
		}

		// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		// wrapper takes over the given reference or makes its own.
		protected LruCountingMemoryCache (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']/constructor[@name='LruCountingMemoryCache' and count(parameter)=6 and parameter[1][@type='com.facebook.imagepipeline.cache.ValueDescriptor'] and parameter[2][@type='com.facebook.imagepipeline.cache.MemoryCache.CacheTrimStrategy'] and parameter[3][@type='com.facebook.common.internal.Supplier<com.facebook.imagepipeline.cache.MemoryCacheParams>'] and parameter[4][@type='com.facebook.imagepipeline.cache.CountingMemoryCache.EntryStateObserver<K>'] and parameter[5][@type='boolean'] and parameter[6][@type='boolean']]"
		[Register (".ctor", "(Lcom/facebook/imagepipeline/cache/ValueDescriptor;Lcom/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy;Lcom/facebook/common/internal/Supplier;Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;ZZ)V", "")]
		public unsafe LruCountingMemoryCache (global::Com.Facebook.Imagepipeline.Cache.IValueDescriptor valueDescriptor, global::Com.Facebook.Imagepipeline.Cache.IMemoryCacheCacheTrimStrategy cacheTrimStrategy, global::Com.Facebook.Common.Internal.ISupplier memoryCacheParamsSupplier, global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheEntryStateObserver entryStateObserver, bool storeEntrySize, bool ignoreSizeMismatch) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when Java constructed a managed subclass and the runtime bound
			// this peer to it first; returning here avoids creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {

				// Six slots match the constructor signature: four object references, then the two
				// Z (boolean) parameters at indexes 4 and 5.
				JniArgumentValue* __args = stackalloc JniArgumentValue [6];
				// A null argument becomes a zero handle, which Java sees as null; a non-null one
				// is cast to Java.Lang.Object to reach its handle, so an implementation not
				// derived from Java.Lang.Object throws InvalidCastException here.
				__args [0] = new JniArgumentValue ((valueDescriptor == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueDescriptor).Handle);
				__args [1] = new JniArgumentValue ((cacheTrimStrategy == null) ? IntPtr.Zero : ((global::Java.Lang.Object) cacheTrimStrategy).Handle);
				// The supplier goes to Java without a type argument; the generic parameter in the
				// Java declaration does not exist on the managed side.
				__args [2] = new JniArgumentValue ((memoryCacheParamsSupplier == null) ? IntPtr.Zero : ((global::Java.Lang.Object) memoryCacheParamsSupplier).Handle);
				__args [3] = new JniArgumentValue ((entryStateObserver == null) ? IntPtr.Zero : ((global::Java.Lang.Object) entryStateObserver).Handle);
				// Booleans travel by value: passing storeEntrySize = true and ignoreSizeMismatch =
				// false fills slot 4 with JNI true and slot 5 with JNI false.
				__args [4] = new JniArgumentValue (storeEntrySize);
				__args [5] = new JniArgumentValue (ignoreSizeMismatch);
				// GetType() is passed so that a managed subclass is created as its own Java class
				// rather than as the base class; the call returns a new local reference.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/imagepipeline/cache/ValueDescriptor;Lcom/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy;Lcom/facebook/common/internal/Supplier;Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;ZZ)V", GetType (), __args);
				// Binding the handle before FinishCreateInstance lets any overridden method the
				// Java constructor calls find this managed object.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Finish uses the same signature and argument slots as Start; the two are split so
				// the handle can be bound between them.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/imagepipeline/cache/ValueDescriptor;Lcom/facebook/imagepipeline/cache/MemoryCache$CacheTrimStrategy;Lcom/facebook/common/internal/Supplier;Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;ZZ)V", this, __args);
			} finally {
				// Only raw handles were placed in __args, so KeepAlive holds each argument
				// reachable until the Java calls return; otherwise a collected wrapper could
				// release its handle mid-call.
				global::System.GC.KeepAlive (valueDescriptor);
				global::System.GC.KeepAlive (cacheTrimStrategy);
				global::System.GC.KeepAlive (memoryCacheParamsSupplier);
				global::System.GC.KeepAlive (entryStateObserver);
			}
		}

		// Cached callback delegate for getCachedEntries; it stays null until the runtime first
		// asks for it.
		static Delegate cb_getCachedEntries;
#pragma warning disable 0169
		// Named in the Register attribute on CachedEntries; the runtime calls it when it registers
		// native methods for a managed subclass that overrides the property.
		static Delegate GetGetCachedEntriesHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetCachedEntries so that managed exceptions
			// are handled before control returns to Java; the result is stored so later requests
			// reuse it.
			if (cb_getCachedEntries == null)
				cb_getCachedEntries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCachedEntries);
			return cb_getCachedEntries;
		}

		// Java calls this with handles it owns for the length of the call, so the peer is looked
		// up with DoNotTransfer and nothing is released here.
		static IntPtr n_GetCachedEntries (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.LruCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned map; a null result
			// becomes a zero handle.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CachedEntries);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']/method[@name='getCachedEntries' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.Imagepipeline.Cache.CountingLruMap CachedEntries {
			// Registering the getter ties the property to getCachedEntries and its handler, so
			// overriding the property in a subclass also overrides the Java method.
			[Register ("getCachedEntries", "()Lcom/facebook/imagepipeline/cache/CountingLruMap;", "GetGetCachedEntriesHandler")]
			get {
				const string __id = "getCachedEntries.()Lcom/facebook/imagepipeline/cache/CountingLruMap;";
				// No arguments are passed because the Java method takes none, as the "()" in its
				// descriptor shows.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The CountingLruMap wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.CountingLruMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCount;
#pragma warning disable 0169
		// Same lazy caching as the other handlers, here for the int-returning getCount.
		static Delegate GetGetCountHandler ()
		{
			if (cb_getCount == null)
				cb_getCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCount);
			return cb_getCount;
		}

		static int n_GetCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.LruCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A primitive int crosses JNI as is, so no reference conversion is needed on the way
			// back to Java.
			return __this.Count;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']/method[@name='getCount' and count(parameter)=0]"
		public virtual unsafe int Count {
			[Register ("getCount", "()I", "GetGetCountHandler")]
			get {
				// The descriptor "()I" means no parameters and a 32-bit int result.
				const string __id = "getCount.()I";
				// The Java int is returned unchanged; the C# int has the same 32-bit range.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getDebugData;
#pragma warning disable 0169
		static Delegate GetGetDebugDataHandler ()
		{
			if (cb_getDebugData == null)
				cb_getDebugData = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetDebugData);
			return cb_getDebugData;
		}

		// Invoked when Java calls getDebugData on a managed subclass that overrides DebugData.
		static IntPtr n_GetDebugData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.LruCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewString copies the managed string into a new Java string and returns a local
			// reference to it for the caller.
			return global::Android.Runtime.JNIEnv.NewString (__this.DebugData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']/method[@name='getDebugData' and count(parameter)=0]"
		public virtual unsafe string DebugData {
			[Register ("getDebugData", "()Ljava/lang/String;", "GetGetDebugDataHandler")]
			get {
				const string __id = "getDebugData.()Ljava/lang/String;";
				// The result is a java.lang.String reference, fetched like any other object
				// result.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString copies the Java characters into a managed string and, under
				// TransferLocalRef, releases the local reference; a zero handle gives null.
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getEvictionQueueCount;
#pragma warning disable 0169
		static Delegate GetGetEvictionQueueCountHandler ()
		{
			if (cb_getEvictionQueueCount == null)
				cb_getEvictionQueueCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEvictionQueueCount);
			return cb_getEvictionQueueCount;
		}

		static int n_GetEvictionQueueCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.LruCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the managed property, so a subclass override is what Java receives.
			return __this.EvictionQueueCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']/method[@name='getEvictionQueueCount' and count(parameter)=0]"
		public virtual unsafe int EvictionQueueCount {
			[Register ("getEvictionQueueCount", "()I", "GetGetEvictionQueueCountHandler")]
			get {
				const string __id = "getEvictionQueueCount.()I";
				// Forwards to Java getEvictionQueueCount with no arguments and returns its int.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getEvictionQueueSizeInBytes;
#pragma warning disable 0169
		static Delegate GetGetEvictionQueueSizeInBytesHandler ()
		{
			if (cb_getEvictionQueueSizeInBytes == null)
				cb_getEvictionQueueSizeInBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetEvictionQueueSizeInBytes);
			return cb_getEvictionQueueSizeInBytes;
		}

		static int n_GetEvictionQueueSizeInBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.LruCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.EvictionQueueSizeInBytes;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']/method[@name='getEvictionQueueSizeInBytes' and count(parameter)=0]"
		public virtual unsafe int EvictionQueueSizeInBytes {
			// The size comes back as a Java int, so it cannot exceed 2,147,483,647 bytes; a size
			// above that cannot be represented by this property.
			[Register ("getEvictionQueueSizeInBytes", "()I", "GetGetEvictionQueueSizeInBytesHandler")]
			get {
				const string __id = "getEvictionQueueSizeInBytes.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getInUseCount;
#pragma warning disable 0169
		static Delegate GetGetInUseCountHandler ()
		{
			if (cb_getInUseCount == null)
				cb_getInUseCount = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInUseCount);
			return cb_getInUseCount;
		}

		static int n_GetInUseCount (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.LruCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InUseCount;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']/method[@name='getInUseCount' and count(parameter)=0]"
		public virtual unsafe int InUseCount {
			[Register ("getInUseCount", "()I", "GetGetInUseCountHandler")]
			get {
				const string __id = "getInUseCount.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getInUseSizeInBytes;
#pragma warning disable 0169
		static Delegate GetGetInUseSizeInBytesHandler ()
		{
			if (cb_getInUseSizeInBytes == null)
				cb_getInUseSizeInBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetInUseSizeInBytes);
			return cb_getInUseSizeInBytes;
		}

		static int n_GetInUseSizeInBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.LruCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.InUseSizeInBytes;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']/method[@name='getInUseSizeInBytes' and count(parameter)=0]"
		public virtual unsafe int InUseSizeInBytes {
			[Register ("getInUseSizeInBytes", "()I", "GetGetInUseSizeInBytesHandler")]
			get {
				const string __id = "getInUseSizeInBytes.()I";
				// Like the other byte counts this is a 32-bit int, limited to 2,147,483,647.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_getMemoryCacheParams;
#pragma warning disable 0169
		static Delegate GetGetMemoryCacheParamsHandler ()
		{
			if (cb_getMemoryCacheParams == null)
				cb_getMemoryCacheParams = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetMemoryCacheParams);
			return cb_getMemoryCacheParams;
		}

		static IntPtr n_GetMemoryCacheParams (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.LruCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A null MemoryCacheParams becomes a zero handle, so Java receives null.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MemoryCacheParams);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']/method[@name='getMemoryCacheParams' and count(parameter)=0]"
		public virtual unsafe global::Com.Facebook.Imagepipeline.Cache.MemoryCacheParams MemoryCacheParams {
			// Unlike MMemoryCacheParams, this calls the virtual Java getter, so a subclass
			// override decides the result.
			[Register ("getMemoryCacheParams", "()Lcom/facebook/imagepipeline/cache/MemoryCacheParams;", "GetGetMemoryCacheParamsHandler")]
			get {
				const string __id = "getMemoryCacheParams.()Lcom/facebook/imagepipeline/cache/MemoryCacheParams;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The MemoryCacheParams wrapper takes ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.MemoryCacheParams> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getOtherEntries;
#pragma warning disable 0169
		static Delegate GetGetOtherEntriesHandler ()
		{
			if (cb_getOtherEntries == null)
				cb_getOtherEntries = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetOtherEntries);
			return cb_getOtherEntries;
		}

		static IntPtr n_GetOtherEntries (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.LruCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JavaDictionary.ToLocalJniHandle turns the managed IDictionary returned by the
			// override into a java.util.Map local reference for Java.
			return global::Android.Runtime.JavaDictionary<global::Android.Graphics.Bitmap, global::Java.Lang.Object>.ToLocalJniHandle (__this.OtherEntries);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']/method[@name='getOtherEntries' and count(parameter)=0]"
		public virtual unsafe global::System.Collections.Generic.IDictionary<global::Android.Graphics.Bitmap, global::Java.Lang.Object> OtherEntries {
			// The Java signature returns a plain java.util.Map; the key and value types here come
			// from this declaration, not from the JNI call.
			[Register ("getOtherEntries", "()Ljava/util/Map;", "GetGetOtherEntriesHandler")]
			get {
				const string __id = "getOtherEntries.()Ljava/util/Map;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// FromJniHandle wraps the returned Java map as an IDictionary with Bitmap keys and
				// Java.Lang.Object values, taking over the local reference.
				return global::Android.Runtime.JavaDictionary<global::Android.Graphics.Bitmap, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getSizeInBytes;
#pragma warning disable 0169
		static Delegate GetGetSizeInBytesHandler ()
		{
			if (cb_getSizeInBytes == null)
				cb_getSizeInBytes = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetSizeInBytes);
			return cb_getSizeInBytes;
		}

		static int n_GetSizeInBytes (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.LruCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SizeInBytes;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']/method[@name='getSizeInBytes' and count(parameter)=0]"
		public virtual unsafe int SizeInBytes {
			[Register ("getSizeInBytes", "()I", "GetGetSizeInBytesHandler")]
			get {
				const string __id = "getSizeInBytes.()I";
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}

		static Delegate cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_;
#pragma warning disable 0169
		static Delegate GetCache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Handler ()
		{
			if (cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_ == null)
				cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_);
			return cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_;
		}

		static IntPtr n_Cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_valueRef)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.LruCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The key is wrapped as a plain Java.Lang.Object because the Java parameter is a type
			// variable and erases to Object.
			var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Common.References.CloseableReference valueRef = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native_valueRef, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual managed Cache, so a subclass override handles the Java call.
			global::Com.Facebook.Common.References.CloseableReference __ret = __this.Cache (key, valueRef);
			// The returned reference, or null, goes back to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']/method[@name='cache' and count(parameter)=2 and parameter[1][@type='K'] and parameter[2][@type='com.facebook.common.references.CloseableReference&lt;V&gt;']]"
		[Register ("cache", "(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference;)Lcom/facebook/common/references/CloseableReference;", "GetCache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Handler")]
		public virtual unsafe global::Com.Facebook.Common.References.CloseableReference Cache (global::Java.Lang.Object key, global::Com.Facebook.Common.References.CloseableReference valueRef)
		{
			const string __id = "cache.(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference;)Lcom/facebook/common/references/CloseableReference;";

			// The key gets its own local reference, deleted in finally, because it is typed as
			// Java.Lang.Object and converted generically rather than read from Handle.
			IntPtr native_key = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_key);
				// valueRef is passed by its existing Handle; no new reference is made, so only
				// KeepAlive below protects it.
				__args [1] = new JniArgumentValue ((valueRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueRef).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A zero result handle gives a null CloseableReference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Releases the key reference made above, on success and on exception alike.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (key);
				global::System.GC.KeepAlive (valueRef);
			}
		}

		static Delegate cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_;
#pragma warning disable 0169
		static Delegate GetCache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_Handler ()
		{
			if (cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_ == null)
				cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, IntPtr>) n_Cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_);
			return cb_cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_;
		}

		static IntPtr n_Cache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_valueRef, IntPtr native_observer)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.LruCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.Common.References.CloseableReference valueRef = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (native_valueRef, JniHandleOwnership.DoNotTransfer);
			// The observer is wrapped through its interface type, matching the managed overload's
			// parameter.
			var observer = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheEntryStateObserver> (native_observer, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed three-argument overload, not the two-argument one.
			global::Com.Facebook.Common.References.CloseableReference __ret = __this.Cache (key, valueRef, observer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']/method[@name='cache' and count(parameter)=3 and parameter[1][@type='K'] and parameter[2][@type='com.facebook.common.references.CloseableReference&lt;V&gt;'] and parameter[3][@type='com.facebook.imagepipeline.cache.CountingMemoryCache.EntryStateObserver&lt;? super K&gt;']]"
		[Register ("cache", "(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference;Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;)Lcom/facebook/common/references/CloseableReference;", "GetCache_Ljava_lang_Object_Lcom_facebook_common_references_CloseableReference_Lcom_facebook_imagepipeline_cache_CountingMemoryCache_EntryStateObserver_Handler")]
		public virtual unsafe global::Com.Facebook.Common.References.CloseableReference Cache (global::Java.Lang.Object key, global::Com.Facebook.Common.References.CloseableReference valueRef, global::Com.Facebook.Imagepipeline.Cache.ICountingMemoryCacheEntryStateObserver observer)
		{
			const string __id = "cache.(Ljava/lang/Object;Lcom/facebook/common/references/CloseableReference;Lcom/facebook/imagepipeline/cache/CountingMemoryCache$EntryStateObserver;)Lcom/facebook/common/references/CloseableReference;";

			// As in the two-argument overload, only the key gets a separate local reference that
			// must be deleted.
			IntPtr native_key = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_key);
				__args [1] = new JniArgumentValue ((valueRef == null) ? IntPtr.Zero : ((global::Java.Lang.Object) valueRef).Handle);
				// A null observer is sent as a zero handle, which Java receives as null.
				__args [2] = new JniArgumentValue ((observer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) observer).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (key);
				global::System.GC.KeepAlive (valueRef);
				// The observer's handle sits only in __args, so the observer must stay reachable
				// until the call returns.
				global::System.GC.KeepAlive (observer);
			}
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			// Action rather than Func because Java clear returns void.
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Clear);
			return cb_clear;
		}

		static void n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.LruCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Java-initiated clear calls reach the managed Clear, so subclass overrides run.
			__this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()V", "GetClearHandler")]
		public virtual unsafe void Clear ()
		{
			const string __id = "clear.()V";
			// No arguments and no result cross JNI for clear.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_contains_Lcom_facebook_common_internal_Predicate_;
#pragma warning disable 0169
		static Delegate GetContains_Lcom_facebook_common_internal_Predicate_Handler ()
		{
			// Delegate for contains(Predicate); its Func returns bool because the Java method
			// returns Z.
			if (cb_contains_Lcom_facebook_common_internal_Predicate_ == null)
				cb_contains_Lcom_facebook_common_internal_Predicate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Contains_Lcom_facebook_common_internal_Predicate_);
			return cb_contains_Lcom_facebook_common_internal_Predicate_;
		}

		static bool n_Contains_Lcom_facebook_common_internal_Predicate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_predicate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.LruCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The predicate is wrapped through the IPredicate interface.
			var predicate = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.IPredicate> (native_predicate, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Contains (predicate);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='com.facebook.common.internal.Predicate&lt;K&gt;']]"
		[Register ("contains", "(Lcom/facebook/common/internal/Predicate;)Z", "GetContains_Lcom_facebook_common_internal_Predicate_Handler")]
		public virtual unsafe bool Contains (global::Com.Facebook.Common.Internal.IPredicate predicate)
		{
			// The descriptor keeps this overload apart from contains(Object), so each reaches a
			// different Java method.
			const string __id = "contains.(Lcom/facebook/common/internal/Predicate;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null predicate goes to Java as null.
				__args [0] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				// The Java boolean is returned directly as a C# bool.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (predicate);
			}
		}

		static Delegate cb_contains_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetContains_Ljava_lang_Object_Handler ()
		{
			// Delegate for contains(Object).
			if (cb_contains_Ljava_lang_Object_ == null)
				cb_contains_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, bool>) n_Contains_Ljava_lang_Object_);
			return cb_contains_Ljava_lang_Object_;
		}

		static bool n_Contains_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.LruCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The incoming key handle is wrapped without taking ownership, like the other
			// callbacks.
			var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Contains (key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']/method[@name='contains' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("contains", "(Ljava/lang/Object;)Z", "GetContains_Ljava_lang_Object_Handler")]
		public virtual unsafe bool Contains (global::Java.Lang.Object key)
		{
			// C# picks between the two Contains overloads by static type at compile time: a
			// predicate held in a Java.Lang.Object variable comes here and is sent to
			// contains(Object).
			const string __id = "contains.(Ljava/lang/Object;)Z";

			// A local reference is made for the key and deleted in finally.
			IntPtr native_key = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (key);
			}
		}

		static Delegate cb_get_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetGet_Ljava_lang_Object_Handler ()
		{
			// Delegate for get(Object), which returns a CloseableReference.
			if (cb_get_Ljava_lang_Object_ == null)
				cb_get_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Get_Ljava_lang_Object_);
			return cb_get_Ljava_lang_Object_;
		}

		static IntPtr n_Get_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.LruCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			// Forwards Java's get call to the managed Get.
			global::Com.Facebook.Common.References.CloseableReference __ret = __this.Get (key);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']/method[@name='get' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("get", "(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", "GetGet_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Facebook.Common.References.CloseableReference Get (global::Java.Lang.Object key)
		{
			const string __id = "get.(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;";

			// Same key handling as Contains: a local reference that is deleted in finally.
			IntPtr native_key = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// When Java returns null, no wrapper is created and the result is null.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (key);
			}
		}

		static Delegate cb_inspect_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetInspect_Ljava_lang_Object_Handler ()
		{
			// Delegate for inspect(Object).
			if (cb_inspect_Ljava_lang_Object_ == null)
				cb_inspect_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Inspect_Ljava_lang_Object_);
			return cb_inspect_Ljava_lang_Object_;
		}

		static IntPtr n_Inspect_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.LruCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			// The result is returned as Java.Lang.Object because the Java return type erases to
			// Object.
			global::Java.Lang.Object __ret = __this.Inspect (key);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']/method[@name='inspect' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("inspect", "(Ljava/lang/Object;)Ljava/lang/Object;", "GetInspect_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Java.Lang.Object Inspect (global::Java.Lang.Object key)
		{
			const string __id = "inspect.(Ljava/lang/Object;)Ljava/lang/Object;";

			IntPtr native_key = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Wraps whatever object Java returns, with no narrower type; callers must cast or
				// convert it themselves.
				return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (key);
			}
		}

		static Delegate cb_maybeEvictEntries;
#pragma warning disable 0169
		static Delegate GetMaybeEvictEntriesHandler ()
		{
			// Delegate for maybeEvictEntries, an Action because the Java method returns void.
			if (cb_maybeEvictEntries == null)
				cb_maybeEvictEntries = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_MaybeEvictEntries);
			return cb_maybeEvictEntries;
		}

		static void n_MaybeEvictEntries (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.LruCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Runs the managed MaybeEvictEntries, so Java calls reach a subclass override.
			__this.MaybeEvictEntries ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']/method[@name='maybeEvictEntries' and count(parameter)=0]"
		[Register ("maybeEvictEntries", "()V", "GetMaybeEvictEntriesHandler")]
		public virtual unsafe void MaybeEvictEntries ()
		{
			const string __id = "maybeEvictEntries.()V";
			// Takes no arguments and returns nothing, as the "()V" descriptor shows.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate cb_probe_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetProbe_Ljava_lang_Object_Handler ()
		{
			// Delegate for probe(Object), an Action because probe returns void.
			if (cb_probe_Ljava_lang_Object_ == null)
				cb_probe_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Probe_Ljava_lang_Object_);
			return cb_probe_Ljava_lang_Object_;
		}

		static void n_Probe_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.LruCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			// Java's probe call is forwarded with the wrapped key; nothing is returned.
			__this.Probe (key);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']/method[@name='probe' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("probe", "(Ljava/lang/Object;)V", "GetProbe_Ljava_lang_Object_Handler")]
		public virtual unsafe void Probe (global::Java.Lang.Object key)
		{
			const string __id = "probe.(Ljava/lang/Object;)V";

			// The key reference is released in finally after the void call.
			IntPtr native_key = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (key);
			}
		}

		static Delegate cb_removeAll_Lcom_facebook_common_internal_Predicate_;
#pragma warning disable 0169
		static Delegate GetRemoveAll_Lcom_facebook_common_internal_Predicate_Handler ()
		{
			// Delegate for removeAll(Predicate), whose Func returns an int.
			if (cb_removeAll_Lcom_facebook_common_internal_Predicate_ == null)
				cb_removeAll_Lcom_facebook_common_internal_Predicate_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RemoveAll_Lcom_facebook_common_internal_Predicate_);
			return cb_removeAll_Lcom_facebook_common_internal_Predicate_;
		}

		static int n_RemoveAll_Lcom_facebook_common_internal_Predicate_ (IntPtr jnienv, IntPtr native__this, IntPtr native_predicate)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.LruCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var predicate = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.IPredicate> (native_predicate, JniHandleOwnership.DoNotTransfer);
			// Returns the managed override's int result to Java unchanged.
			int __ret = __this.RemoveAll (predicate);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']/method[@name='removeAll' and count(parameter)=1 and parameter[1][@type='com.facebook.common.internal.Predicate&lt;K&gt;']]"
		[Register ("removeAll", "(Lcom/facebook/common/internal/Predicate;)I", "GetRemoveAll_Lcom_facebook_common_internal_Predicate_Handler")]
		public virtual unsafe int RemoveAll (global::Com.Facebook.Common.Internal.IPredicate predicate)
		{
			const string __id = "removeAll.(Lcom/facebook/common/internal/Predicate;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null predicate reaches Java as null.
				__args [0] = new JniArgumentValue ((predicate == null) ? IntPtr.Zero : ((global::Java.Lang.Object) predicate).Handle);
				// The Java int result is returned as is.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (predicate);
			}
		}

		static Delegate cb_reuse_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetReuse_Ljava_lang_Object_Handler ()
		{
			// Delegate for reuse(Object).
			if (cb_reuse_Ljava_lang_Object_ == null)
				cb_reuse_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Reuse_Ljava_lang_Object_);
			return cb_reuse_Ljava_lang_Object_;
		}

		static IntPtr n_Reuse_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.LruCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var key = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_key, JniHandleOwnership.DoNotTransfer);
			// The returned CloseableReference, or null, becomes a new local reference for Java.
			global::Com.Facebook.Common.References.CloseableReference __ret = __this.Reuse (key);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']/method[@name='reuse' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
		[Register ("reuse", "(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;", "GetReuse_Ljava_lang_Object_Handler")]
		public virtual unsafe global::Com.Facebook.Common.References.CloseableReference Reuse (global::Java.Lang.Object key)
		{
			const string __id = "reuse.(Ljava/lang/Object;)Lcom/facebook/common/references/CloseableReference;";

			// Same key handling as Get: a local reference that is deleted in finally.
			IntPtr native_key = global::Android.Runtime.JNIEnv.ToLocalJniHandle (key);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_key);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// A zero result handle yields null, as in Get.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.References.CloseableReference> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_key);
				global::System.GC.KeepAlive (key);
			}
		}

		static Delegate cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;
#pragma warning disable 0169
		static Delegate GetTrim_Lcom_facebook_common_memory_MemoryTrimType_Handler ()
		{
			// Delegate for trim(MemoryTrimType), an Action taking one object handle.
			if (cb_trim_Lcom_facebook_common_memory_MemoryTrimType_ == null)
				cb_trim_Lcom_facebook_common_memory_MemoryTrimType_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_Trim_Lcom_facebook_common_memory_MemoryTrimType_);
			return cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;
		}

		static void n_Trim_Lcom_facebook_common_memory_MemoryTrimType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trimType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Cache.LruCountingMemoryCache> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The trim type is wrapped as a MemoryTrimType peer without taking ownership of Java's
			// handle.
			var trimType = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (native_trimType, JniHandleOwnership.DoNotTransfer);
			__this.Trim (trimType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.imagepipeline.cache']/class[@name='LruCountingMemoryCache']/method[@name='trim' and count(parameter)=1 and parameter[1][@type='com.facebook.common.memory.MemoryTrimType']]"
		[Register ("trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V", "GetTrim_Lcom_facebook_common_memory_MemoryTrimType_Handler")]
		public virtual unsafe void Trim (global::Com.Facebook.Common.Memory.MemoryTrimType trimType)
		{
			const string __id = "trim.(Lcom/facebook/common/memory/MemoryTrimType;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The trim type is passed by its existing handle; null becomes a zero handle.
				__args [0] = new JniArgumentValue ((trimType == null) ? IntPtr.Zero : ((global::Java.Lang.Object) trimType).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps trimType reachable until the Java call returns, since only its handle was
				// passed.
				global::System.GC.KeepAlive (trimType);
			}
		}

		// Static member table tying the Java class name to this managed type; it is built when the
		// type is first used, and every field, method, constructor and threshold member above
		// resolves through it.
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/cache/LruCountingMemoryCache", typeof (LruCountingMemoryCache));
	}
}
