/*
 * Wraps a Java object that implements com/facebook/cache/common/CacheKey so managed code can call
 * it, and supplies the callbacks Java uses to reach a managed implementation of the same
 * interface. The constructor checks the handle against the Java interface, then keeps a global
 * reference to the object's runtime class. Each outgoing call looks up its JNI method ID on that
 * class the first time, caches it in an instance field and then calls through the object's handle.
 * Each incoming path has two steps: a static Get…Handler builds its delegate once, and an n_
 * method finds the managed peer for the Java this, forwards to the interface member and turns
 * strings into new Java strings. Dispose releases the class reference.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Cache.Common {
	[global::Android.Runtime.Register ("com/facebook/cache/common/CacheKey", DoNotGenerateAcw=true)]
	internal partial class ICacheKeyInvoker : global::Java.Lang.Object, ICacheKey {
		/// <summary>
		/// Binds the Java type name to this class; java_class_ref reads its class handle from here,
		/// and Validate uses that handle for the instance check.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/cache/common/CacheKey", typeof (ICacheKeyInvoker));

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
			// Hands the base the per-instance runtime class held in class_ref, not the interface
			// class from _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, created in the constructor
		/// and released in Dispose. Every GetMethodID lookup below resolves against it, so the
		/// method IDs come from the implementing class.
		/// </summary>
		IntPtr class_ref;

		public static ICacheKey? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICacheKey> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor because it is called in the base argument list. A
		/// handle whose object does not implement CacheKey therefore throws InvalidCastException,
		/// naming the object's actual Java class, before any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.cache.common.CacheKey'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check lets Dispose run more than once: the reference is deleted a single
			// time and the field is reset, so later calls skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICacheKeyInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that would not outlive the current JNI
			// frame, so it is promoted to a global reference and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_isResourceIdForDebugging;
#pragma warning disable 0169
		/// <summary>
		/// Creates the callback delegate on the first request and returns that same instance on
		/// every later request.
		/// </summary>
		static Delegate GetIsResourceIdForDebuggingHandler ()
		{
			if (cb_isResourceIdForDebugging == null)
				cb_isResourceIdForDebugging = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsResourceIdForDebugging));
			return cb_isResourceIdForDebugging;
		}

		/// <summary>
		/// Called from Java. It finds the managed object behind native__this without taking
		/// ownership of the handle (DoNotTransfer) and returns its IsResourceIdForDebugging.
		/// </summary>
		static bool n_IsResourceIdForDebugging (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsResourceIdForDebugging;
		}
#pragma warning restore 0169

		IntPtr id_isResourceIdForDebugging;
		public bool IsResourceIdForDebugging {
			get {
				// The method ID is looked up only on the first read, with IntPtr.Zero meaning not
				// yet resolved. It is cached per instance because it comes from this instance's
				// class_ref.
				if (id_isResourceIdForDebugging == IntPtr.Zero)
					id_isResourceIdForDebugging = JNIEnv.GetMethodID (class_ref, "isResourceIdForDebugging", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isResourceIdForDebugging);
			}
		}

		static Delegate? cb_getUriString;
#pragma warning disable 0169
		static Delegate GetGetUriStringHandler ()
		{
			if (cb_getUriString == null)
				cb_getUriString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetUriString));
			return cb_getUriString;
		}

		static IntPtr n_GetUriString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed string becomes a new Java string, and its reference is returned to the
			// Java caller.
			return JNIEnv.NewString (__this.UriString);
		}
#pragma warning restore 0169

		IntPtr id_getUriString;
		public string UriString {
			get {
				if (id_getUriString == IntPtr.Zero)
					id_getUriString = JNIEnv.GetMethodID (class_ref, "getUriString", "()Ljava/lang/String;");
				// TransferLocalRef lets GetString free the local reference to the returned Java
				// string once it has been copied into a managed string.
				return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getUriString), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_containsUri_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetContainsUri_Landroid_net_Uri_Handler ()
		{
			if (cb_containsUri_Landroid_net_Uri_ == null)
				cb_containsUri_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_ContainsUri_Landroid_net_Uri_));
			return cb_containsUri_Landroid_net_Uri_;
		}

		static bool n_ContainsUri_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_uri)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Uri argument is wrapped as a managed peer without taking ownership of the
			// caller's reference.
			var uri = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_uri, JniHandleOwnership.DoNotTransfer);
			return __this.ContainsUri (uri);
		}
#pragma warning restore 0169

		IntPtr id_containsUri_Landroid_net_Uri_;
		public unsafe bool ContainsUri (global::Android.Net.Uri uri)
		{
			if (id_containsUri_Landroid_net_Uri_ == IntPtr.Zero)
				id_containsUri_Landroid_net_Uri_ = JNIEnv.GetMethodID (class_ref, "containsUri", "(Landroid/net/Uri;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null uri goes to Java as a null reference (IntPtr.Zero). The __args buffer lives
			// on the stack only for this call.
			__args [0] = new JValue (uri == null ? IntPtr.Zero : ((global::Java.Lang.Object) uri).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_containsUri_Landroid_net_Uri_, __args);
		}

		static Delegate? cb_equals_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetEquals_Ljava_lang_Object_Handler ()
		{
			if (cb_equals_Ljava_lang_Object_ == null)
				cb_equals_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Equals_Ljava_lang_Object_));
			return cb_equals_Ljava_lang_Object_;
		}

		static bool n_Equals_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_o)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var o = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_o, JniHandleOwnership.DoNotTransfer);
			return __this.Equals (o);
		}
#pragma warning restore 0169

		IntPtr id_equals_Ljava_lang_Object_;
		public unsafe bool Equals (global::Java.Lang.Object o)
		{
			// Resolved by the full signature equals(Ljava/lang/Object;)Z, so the call reaches the
			// Java object's own equals.
			if (id_equals_Ljava_lang_Object_ == IntPtr.Zero)
				id_equals_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "equals", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null o is passed to Java as a null reference.
			__args [0] = new JValue (o == null ? IntPtr.Zero : ((global::Java.Lang.Object) o).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_equals_Ljava_lang_Object_, __args);
		}

		static Delegate? cb_hashCode;
#pragma warning disable 0169
		static Delegate GetGetHashCodeHandler ()
		{
			if (cb_hashCode == null)
				cb_hashCode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetHashCode));
			return cb_hashCode;
		}

		static int n_GetHashCode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java receives the managed GetHashCode result unchanged as a 32-bit int.
			return __this.GetHashCode ();
		}
#pragma warning restore 0169

		IntPtr id_hashCode;
		public unsafe int GetHashCode ()
		{
			if (id_hashCode == IntPtr.Zero)
				id_hashCode = JNIEnv.GetMethodID (class_ref, "hashCode", "()I");
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_hashCode);
		}

		static Delegate? cb_toString;
#pragma warning disable 0169
		static Delegate GetToStringHandler ()
		{
			if (cb_toString == null)
				cb_toString = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_ToString));
			return cb_toString;
		}

		static IntPtr n_ToString (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Cache.Common.ICacheKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed ToString result is handed back to Java as a new Java string.
			return JNIEnv.NewString (__this.ToString ());
		}
#pragma warning restore 0169

		IntPtr id_toString;
		public unsafe string ToString ()
		{
			if (id_toString == IntPtr.Zero)
				id_toString = JNIEnv.GetMethodID (class_ref, "toString", "()Ljava/lang/String;");
			// TransferLocalRef frees the Java string reference after the text has been copied into
			// managed memory.
			return JNIEnv.GetString (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_toString), JniHandleOwnership.TransferLocalRef);
		}

	}
}
