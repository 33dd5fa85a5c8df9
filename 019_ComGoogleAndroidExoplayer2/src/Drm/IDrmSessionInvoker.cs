/*
 * Wraps a Java object that implements the DrmSession interface so managed code can call it as an
 * IDrmSession. It also supplies static callbacks for the reverse direction, where Java calls into
 * a managed IDrmSession. The constructor checks the handle's type and keeps a global reference to
 * the object's runtime class in class_ref. Each member then resolves its Java method ID against
 * that class on first use and invokes it through JNIEnv. On the callback side, a cached delegate
 * factory is paired with an n_ method that finds the managed target for the incoming handle and
 * forwards the call. Dispose releases the class reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Drm {
    [global::Android.Runtime.Register ("com/google/android/exoplayer2/drm/DrmSession", DoNotGenerateAcw=true)]
    internal class IDrmSessionInvoker : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.Drm.IDrmSession {

		/// <summary>
		/// Peer metadata for the Java DrmSession type, shared by all instances; it supplies the
		/// interface class handle used in type checks and the managed type reported as
		/// ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/drm/DrmSession", typeof (IDrmSessionInvoker));

		/// <summary>
		/// Handle of the DrmSession interface class itself, read here only by Validate; unlike
		/// class_ref it is not owned by this instance and is not deleted here.
		/// </summary>
		static global::System.IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete runtime class of the wrapped object, taken from class_ref, rather
		/// than the interface class.
		/// </summary>
		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own Java class, set in the constructor and
		/// deleted in Dispose; every method-ID lookup below resolves against it.
		/// </summary>
		global::System.IntPtr class_ref;

		/// <summary>
		/// Returns an existing or new managed peer for the handle, typed as IDrmSession; transfer
		/// decides whether the wrapper takes over the JNI reference.
		/// </summary>
		public static new global::Com.Google.Android.Exoplayer2.Drm.IDrmSession? GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Drm.IDrmSession> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so a wrong-typed handle is rejected before
		/// the peer is set up; on success the handle is returned unchanged. Example: a handle to a
		/// java.lang.String throws InvalidCastException naming java.lang.String and the DrmSession
		/// type.
		/// </summary>
		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.google.android.exoplayer2.drm.DrmSession"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference at most once: zeroing the field afterwards makes a
		/// repeated Dispose skip the delete, and the base dispose then handles the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle passes through Validate before the base constructor sees it; the ownership
		/// flag tells the base how to treat the incoming reference.
		/// </summary>
		public IDrmSessionInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference for the wrapper's lifetime and the
			// local one is freed at once to keep the local reference table from filling.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls of getCryptoConfig, created on first request and then
		/// reused by every instance.
		/// </summary>
		static Delegate? cb_getCryptoConfig;
#pragma warning disable 0169
		static Delegate GetGetCryptoConfigHandler ()
		{
			if (cb_getCryptoConfig == null)
				cb_getCryptoConfig = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCryptoConfig);
			return cb_getCryptoConfig;
		}

#pragma warning restore 0169
		/// <summary>
		/// Called from Java with borrowed references: DoNotTransfer leaves ownership with the
		/// caller, and the property value goes back as a new local reference that Java receives.
		/// </summary>
		static IntPtr n_GetCryptoConfig (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer2.Drm.IDrmSession __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Drm.IDrmSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CryptoConfig);
		}

		/// <summary>
		/// Per-instance cache of the getCryptoConfig method ID; zero means it has not been resolved
		/// yet.
		/// </summary>
		global::System.IntPtr id_getCryptoConfig;

		public global::Com.Google.Android.Exoplayer2.Decoder.ICryptoConfig? CryptoConfig {
			get {
				// The method is looked up by name and JNI signature only on the first read; later
				// reads reuse the cached ID.
				if (id_getCryptoConfig == global::System.IntPtr.Zero)
					id_getCryptoConfig = JNIEnv.GetMethodID (class_ref, "getCryptoConfig", "()Lcom/google/android/exoplayer2/decoder/CryptoConfig;");
				// TransferLocalRef hands the returned local reference to the wrapper, which takes
				// over freeing it; a Java null comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Decoder.ICryptoConfig> (JNIEnv.CallObjectMethod (Handle, id_getCryptoConfig), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate? cb_getError;
#pragma warning disable 0169
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetError);
			return cb_getError;
		}

#pragma warning restore 0169
		/// <summary>
		/// Same callback shape as n_GetCryptoConfig, returning the managed Error property to Java
		/// as a local reference.
		/// </summary>
		static IntPtr n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer2.Drm.IDrmSession __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Drm.IDrmSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Error);
		}

		global::System.IntPtr id_getError;

		public global::Com.Google.Android.Exoplayer2.Drm.DrmSessionDrmSessionException? Error {
			get {
				if (id_getError == global::System.IntPtr.Zero)
					id_getError = JNIEnv.GetMethodID (class_ref, "getError", "()Lcom/google/android/exoplayer2/drm/DrmSession$DrmSessionException;");
				// Wraps the Java DrmSessionException, or yields null when getError returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Drm.DrmSessionDrmSessionException> (JNIEnv.CallObjectMethod (Handle, id_getError), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate? cb_getSchemeUuid;
#pragma warning disable 0169
		static Delegate GetGetSchemeUuidHandler ()
		{
			if (cb_getSchemeUuid == null)
				cb_getSchemeUuid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSchemeUuid);
			return cb_getSchemeUuid;
		}

#pragma warning restore 0169
		static IntPtr n_GetSchemeUuid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer2.Drm.IDrmSession __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Drm.IDrmSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SchemeUuid);
		}

		global::System.IntPtr id_getSchemeUuid;

		public global::Java.Util.UUID? SchemeUuid {
			get {
				if (id_getSchemeUuid == global::System.IntPtr.Zero)
					id_getSchemeUuid = JNIEnv.GetMethodID (class_ref, "getSchemeUuid", "()Ljava/util/UUID;");
				// Hands back the Java UUID object itself, with no conversion to System.Guid.
				return global::Java.Lang.Object.GetObject<global::Java.Util.UUID> (JNIEnv.CallObjectMethod (Handle, id_getSchemeUuid), JniHandleOwnership.TransferLocalRef);
			}
		}
		static Delegate? cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetState);
			return cb_getState;
		}

#pragma warning restore 0169
		/// <summary>
		/// The int result needs no handle conversion and goes back to Java directly.
		/// </summary>
		static int n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer2.Drm.IDrmSession __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Drm.IDrmSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.State;
		}

		global::System.IntPtr id_getState;

		public int State {
			get {
				if (id_getState == global::System.IntPtr.Zero)
					id_getState = JNIEnv.GetMethodID (class_ref, "getState", "()I");
				// Returns the Java int unchanged; its meaning is whatever the Java implementation
				// assigns.
				return JNIEnv.CallIntMethod (Handle, id_getState);
			}
		}
		static Delegate? cb_acquire_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_EventDispatcher_;
#pragma warning disable 0169
		static Delegate GetAcquire_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_EventDispatcher_Handler ()
		{
			if (cb_acquire_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_EventDispatcher_ == null)
				cb_acquire_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_EventDispatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Acquire_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_EventDispatcher_);
			return cb_acquire_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_EventDispatcher_;
		}

#pragma warning restore 0169
		/// <summary>
		/// The dispatcher argument is looked up without taking ownership; a Java null becomes a
		/// null p0 passed on to Acquire.
		/// </summary>
		static void n_Acquire_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_EventDispatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Exoplayer2.Drm.IDrmSession __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Drm.IDrmSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Exoplayer2.Drm.DrmSessionEventListenerEventDispatcher? p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Drm.DrmSessionEventListenerEventDispatcher> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Acquire (p0);
		}
		global::System.IntPtr id_acquire_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_EventDispatcher_;

		public unsafe void Acquire (global::Com.Google.Android.Exoplayer2.Drm.DrmSessionEventListenerEventDispatcher? p0)
		{
			if (id_acquire_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_EventDispatcher_ == global::System.IntPtr.Zero)
				id_acquire_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_EventDispatcher_ = JNIEnv.GetMethodID (class_ref, "acquire", "(Lcom/google/android/exoplayer2/drm/DrmSessionEventListener$EventDispatcher;)V");
			// A single JValue on the stack carries the one argument; a null dispatcher is sent as
			// IntPtr.Zero, which Java sees as null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_acquire_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_EventDispatcher_, __args);
		}
		static Delegate? cb_getOfflineLicenseKeySetId;
#pragma warning disable 0169
		static Delegate GetGetOfflineLicenseKeySetIdHandler ()
		{
			if (cb_getOfflineLicenseKeySetId == null)
				cb_getOfflineLicenseKeySetId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetOfflineLicenseKeySetId);
			return cb_getOfflineLicenseKeySetId;
		}

#pragma warning restore 0169
		static IntPtr n_GetOfflineLicenseKeySetId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer2.Drm.IDrmSession __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Drm.IDrmSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray builds a Java byte array from the managed result and returns its handle to
			// the Java caller.
			return global::Android.Runtime.JNIEnv.NewArray (__this.GetOfflineLicenseKeySetId ());
		}

		global::System.IntPtr id_getOfflineLicenseKeySetId;

		public byte[]? GetOfflineLicenseKeySetId ()
		{
			if (id_getOfflineLicenseKeySetId == global::System.IntPtr.Zero)
				id_getOfflineLicenseKeySetId = JNIEnv.GetMethodID (class_ref, "getOfflineLicenseKeySetId", "()[B");
			// Turns the returned Java byte array into a managed byte[] while taking over the local
			// reference; a Java null gives null.
			return (byte[]?) JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getOfflineLicenseKeySetId), JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate? cb_queryKeyStatus;
#pragma warning disable 0169
		static Delegate GetQueryKeyStatusHandler ()
		{
			if (cb_queryKeyStatus == null)
				cb_queryKeyStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_QueryKeyStatus);
			return cb_queryKeyStatus;
		}

#pragma warning restore 0169
		static IntPtr n_QueryKeyStatus (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer2.Drm.IDrmSession __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Drm.IDrmSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed dictionary into a Java Map handle for the Java caller.
			return global::Android.Runtime.JavaDictionary<string, string>.ToLocalJniHandle (__this.QueryKeyStatus ());
		}

		global::System.IntPtr id_queryKeyStatus;

		public global::System.Collections.Generic.IDictionary<string, string>? QueryKeyStatus ()
		{
			if (id_queryKeyStatus == global::System.IntPtr.Zero)
				id_queryKeyStatus = JNIEnv.GetMethodID (class_ref, "queryKeyStatus", "()Ljava/util/Map;");
			// Wraps the returned Java Map as an IDictionary<string, string> that takes over the
			// local reference.
			return global::Android.Runtime.JavaDictionary<string, string>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_queryKeyStatus), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_release_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_EventDispatcher_;
#pragma warning disable 0169
		static Delegate GetRelease_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_EventDispatcher_Handler ()
		{
			if (cb_release_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_EventDispatcher_ == null)
				cb_release_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_EventDispatcher_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Release_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_EventDispatcher_);
			return cb_release_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_EventDispatcher_;
		}

#pragma warning restore 0169
		/// <summary>
		/// Mirrors the acquire callback: the same lookup and argument handling, forwarding to
		/// Release instead.
		/// </summary>
		static void n_Release_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_EventDispatcher_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Exoplayer2.Drm.IDrmSession __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Drm.IDrmSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Exoplayer2.Drm.DrmSessionEventListenerEventDispatcher? p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Drm.DrmSessionEventListenerEventDispatcher> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Release (p0);
		}

		global::System.IntPtr id_release_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_EventDispatcher_;

		public unsafe void Release (global::Com.Google.Android.Exoplayer2.Drm.DrmSessionEventListenerEventDispatcher? p0)
		{
			if (id_release_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_EventDispatcher_ == global::System.IntPtr.Zero)
				id_release_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_EventDispatcher_ = JNIEnv.GetMethodID (class_ref, "release", "(Lcom/google/android/exoplayer2/drm/DrmSessionEventListener$EventDispatcher;)V");
			JValue* __args = stackalloc JValue [1];
			// Same null handling as Acquire: a null dispatcher reaches Java as null.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : p0.Handle);
			JNIEnv.CallVoidMethod (Handle, id_release_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_EventDispatcher_, __args);
		}
		static Delegate? cb_requiresSecureDecoder_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRequiresSecureDecoder_Ljava_lang_String_Handler ()
		{
			if (cb_requiresSecureDecoder_Ljava_lang_String_ == null)
				cb_requiresSecureDecoder_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_RequiresSecureDecoder_Ljava_lang_String_);
			return cb_requiresSecureDecoder_Ljava_lang_String_;
		}

#pragma warning restore 0169
		static bool n_RequiresSecureDecoder_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Exoplayer2.Drm.IDrmSession __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Drm.IDrmSession> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the Java string into a managed string without freeing the caller's reference.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.RequiresSecureDecoder (p0);
			return __ret;
		}

		global::System.IntPtr id_requiresSecureDecoder_Ljava_lang_String_;

		public unsafe bool RequiresSecureDecoder (string? p0)
		{
			if (id_requiresSecureDecoder_Ljava_lang_String_ == global::System.IntPtr.Zero)
				id_requiresSecureDecoder_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "requiresSecureDecoder", "(Ljava/lang/String;)Z");
			// NewString creates a local Java string that this method owns. The finally block
			// deletes it whether CallBooleanMethod returns or throws, so repeated calls do not
			// pile up local references.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				bool __ret = JNIEnv.CallBooleanMethod (Handle, id_requiresSecureDecoder_Ljava_lang_String_, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}

}
