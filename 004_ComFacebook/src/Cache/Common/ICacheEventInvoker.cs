/*
 * Presents a Java object as a managed ICacheEvent and also lets Java call into a managed
 * ICacheEvent. Each property getter looks up its Java method ID against class_ref on first use and
 * caches it in a per-instance field, then calls the Java getter. Long values come back directly,
 * objects come back as wrappers that take over the returned local reference, and the string comes
 * back as a .NET string. Each n_ method runs the reverse path: it finds the managed object behind
 * a Java reference and returns the matching property, turning objects and strings into new local
 * JNI references. The constructor's class_ref setup must succeed before any property is read,
 * since every lookup uses it.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Cache.Common {
	[global::Android.Runtime.Register ("com/facebook/cache/common/CacheEvent", DoNotGenerateAcw=true)]
	internal partial class ICacheEventInvoker : global::Java.Lang.Object, ICacheEvent {
		/// <summary>
		/// Keyed by the Java interface name. Validate uses the interface class from here, while
		/// method lookups use class_ref.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/common/CacheEvent", typeof (ICacheEventInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. Every GetMethodID call
		/// below resolves against it, and Dispose clears it.
		/// </summary>
		IntPtr class_ref;

		public static ICacheEvent? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICacheEvent> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// A handle to an object that is not a CacheEvent fails here with an
			// InvalidCastException that names its actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.cache.common.CacheEvent'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference before the base disposes the object handle, then
			// zeroes it so that repeat calls do nothing extra.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICacheEventInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is freed right after the global copy is made, which keeps
			// the JNI local reference table small.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds one delegate shared by all instances; GetGetCacheKeyHandler creates it on first
		/// request and reuses it after that.
		/// </summary>
		static Delegate? cb_getCacheKey;
#pragma warning disable 0169
		static Delegate GetGetCacheKeyHandler ()
		{
			if (cb_getCacheKey == null)
				cb_getCacheKey = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCacheKey));
			return cb_getCacheKey;
		}

		/// <summary>
		/// Entry point for Java callers. It resolves the managed object without taking ownership of
		/// native__this and returns its CacheKey as a fresh local reference.
		/// </summary>
		static IntPtr n_GetCacheKey (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CacheKey);
		}
#pragma warning restore 0169

		IntPtr id_getCacheKey;
		public global::Com.Facebook.Cache.Common.ICacheKey CacheKey {
			get {
				// The method ID is looked up once per instance and then cached; a value of zero
				// means it is not yet resolved.
				if (id_getCacheKey == IntPtr.Zero)
					id_getCacheKey = JNIEnv.GetMethodID (class_ref, "getCacheKey", "()Lcom/facebook/cache/common/CacheKey;");
				// TransferLocalRef hands the returned local reference over to GetObject, so the
				// caller does not delete it.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCacheKey), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getCacheLimit;
#pragma warning disable 0169
		static Delegate GetGetCacheLimitHandler ()
		{
			if (cb_getCacheLimit == null)
				cb_getCacheLimit = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetCacheLimit));
			return cb_getCacheLimit;
		}

		/// <summary>
		/// Long results cross JNI as plain values, so no handle conversion is needed in either
		/// direction.
		/// </summary>
		static long n_GetCacheLimit (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CacheLimit;
		}
#pragma warning restore 0169

		IntPtr id_getCacheLimit;
		public long CacheLimit {
			get {
				// "()J" is the JNI signature of a method that takes no arguments and returns a
				// Java long, which is read with CallLongMethod.
				if (id_getCacheLimit == IntPtr.Zero)
					id_getCacheLimit = JNIEnv.GetMethodID (class_ref, "getCacheLimit", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getCacheLimit);
			}
		}

		static Delegate? cb_getCacheSize;
#pragma warning disable 0169
		static Delegate GetGetCacheSizeHandler ()
		{
			if (cb_getCacheSize == null)
				cb_getCacheSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetCacheSize));
			return cb_getCacheSize;
		}

		static long n_GetCacheSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CacheSize;
		}
#pragma warning restore 0169

		IntPtr id_getCacheSize;
		public long CacheSize {
			get {
				if (id_getCacheSize == IntPtr.Zero)
					id_getCacheSize = JNIEnv.GetMethodID (class_ref, "getCacheSize", "()J");
				// Same lookup-and-call pattern as CacheLimit, with its own cached method ID.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getCacheSize);
			}
		}

		static Delegate? cb_getEvictionReason;
#pragma warning disable 0169
		static Delegate GetGetEvictionReasonHandler ()
		{
			if (cb_getEvictionReason == null)
				cb_getEvictionReason = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEvictionReason));
			return cb_getEvictionReason;
		}

		static IntPtr n_GetEvictionReason (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The reason value goes back to Java as a local reference to its Java object.
			return JNIEnv.ToLocalJniHandle (__this.EvictionReason);
		}
#pragma warning restore 0169

		IntPtr id_getEvictionReason;
		public global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason EvictionReason {
			get {
				if (id_getEvictionReason == IntPtr.Zero)
					id_getEvictionReason = JNIEnv.GetMethodID (class_ref, "getEvictionReason", "()Lcom/facebook/cache/common/CacheEventListener$EvictionReason;");
				// The Java enum constant is wrapped as CacheEventListenerEvictionReason, which
				// takes over the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.CacheEventListenerEvictionReason> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getEvictionReason), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getException;
#pragma warning disable 0169
		static Delegate GetGetExceptionHandler ()
		{
			if (cb_getException == null)
				cb_getException = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetException));
			return cb_getException;
		}

		static IntPtr n_GetException (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Exception);
		}
#pragma warning restore 0169

		IntPtr id_getException;
		public global::Java.IO.IOException Exception {
			get {
				if (id_getException == IntPtr.Zero)
					id_getException = JNIEnv.GetMethodID (class_ref, "getException", "()Ljava/io/IOException;");
				// The result is wrapped as Java.IO.IOException, matching the return type in the
				// method signature.
				return global::Java.Lang.Object.GetObject<global::Java.IO.IOException> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getException), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_getItemSize;
#pragma warning disable 0169
		static Delegate GetGetItemSizeHandler ()
		{
			if (cb_getItemSize == null)
				cb_getItemSize = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetItemSize));
			return cb_getItemSize;
		}

		static long n_GetItemSize (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ItemSize;
		}
#pragma warning restore 0169

		IntPtr id_getItemSize;
		public long ItemSize {
			get {
				if (id_getItemSize == IntPtr.Zero)
					id_getItemSize = JNIEnv.GetMethodID (class_ref, "getItemSize", "()J");
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getItemSize);
			}
		}

		static Delegate? cb_getResourceId;
#pragma warning disable 0169
		static Delegate GetGetResourceIdHandler ()
		{
			if (cb_getResourceId == null)
				cb_getResourceId = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetResourceId));
			return cb_getResourceId;
		}

		static IntPtr n_GetResourceId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheEvent> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewString copies the managed string into a new Java string and returns a local
			// reference for Java to consume.
			return JNIEnv.NewString (__this.ResourceId);
		}
#pragma warning restore 0169

		IntPtr id_getResourceId;
		public string ResourceId {
			get {
				if (id_getResourceId == IntPtr.Zero)
					id_getResourceId = JNIEnv.GetMethodID (class_ref, "getResourceId", "()Ljava/lang/String;");
				// GetString reads the Java string into a .NET string, and because of
				// TransferLocalRef it also releases the returned reference.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getResourceId), JniHandleOwnership.TransferLocalRef);
			}
		}

	}
}
