/*
 * Wraps a Java object that implements the media source factory interface so managed code can call
 * it through JNI, and supplies static native callbacks that route Java calls back into a managed
 * implementation. The constructor checks the handle against the interface class, then keeps a
 * global reference to the object's runtime class. Each outgoing call looks up its method ID
 * against that class on first use and caches it per instance. Each n_ callback finds the managed
 * peer for the Java receiver and arguments without taking ownership, calls the interface method,
 * and returns a local JNI reference. Dispose releases the runtime-class reference before the base
 * object is disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/MediaSource$Factory", DoNotGenerateAcw=true)]
	internal class IMediaSourceFactoryInvoker : Java.Lang.Object, global::Com.Google.Android.Exoplayer2.Source.IMediaSourceFactory {
		/// <summary>
		/// Binds this wrapper to the Java interface class by its JNI name; java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/MediaSource$Factory", typeof (IMediaSourceFactoryInvoker));

		/// <summary>
		/// Handle of the interface class itself, read in this class only by Validate for the
		/// instance check; unlike class_ref it is not owned by this object and is never deleted
		/// here.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class of the wrapped object rather than the interface class, so it
		/// reflects the concrete Java type behind the handle.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, set in the constructor and
		/// deleted in Dispose; IntPtr.Zero means none is held.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so the result is typed as the interface; transfer says whether
		/// the returned peer takes over the given reference.
		/// </summary>
		public static new global::Com.Google.Android.Exoplayer2.Source.IMediaSourceFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSourceFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any peer is set up; the message names the
		/// actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.exoplayer2.source.MediaSource.Factory"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference first and zeroes the field, so a second Dispose does
		/// not delete it twice, then lets the base release the object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The local class reference from GetObjectClass would be invalid once the current JNI
		/// frame ends, so it is promoted to a global reference and the local one is freed right
		/// away.
		/// </summary>
		public IMediaSourceFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The callback delegate is shared by all instances and created on first request; the
		/// method ID below is per instance because it is looked up on each object's own runtime
		/// class.
		/// </summary>
		static Delegate? cb_createMediaSource_Lcom_google_android_exoplayer2_MediaItem_;
		IntPtr id_createMediaSource_Lcom_google_android_exoplayer2_MediaItem_;

		static Delegate GetCreateMediaSource_Lcom_google_android_exoplayer2_MediaItem_Handler ()
		{
			if (cb_createMediaSource_Lcom_google_android_exoplayer2_MediaItem_ == null)
				cb_createMediaSource_Lcom_google_android_exoplayer2_MediaItem_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_CreateMediaSource_Lcom_google_android_exoplayer2_MediaItem_));
			return cb_createMediaSource_Lcom_google_android_exoplayer2_MediaItem_;
		}

		/// <summary>
		/// Entry point for a Java call into a managed implementation: both the receiver and the
		/// item are wrapped with DoNotTransfer so the caller keeps its references, and the returned
		/// source becomes a new local reference for Java.
		/// </summary>
		static IntPtr n_CreateMediaSource_Lcom_google_android_exoplayer2_MediaItem_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Exoplayer2.Source.IMediaSourceFactory? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSourceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Exoplayer2.MediaItem? p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.MediaItem> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CreateMediaSource (p0));
		}

		/// <summary>
		/// Looks up the Java method once per instance by name and JNI signature, passes a null item
		/// as a Java null, and wraps the returned local reference so the peer takes ownership of
		/// it.
		/// </summary>
		public unsafe global::Com.Google.Android.Exoplayer2.Source.IMediaSource CreateMediaSource (global::Com.Google.Android.Exoplayer2.MediaItem? p0)
		{
			if (id_createMediaSource_Lcom_google_android_exoplayer2_MediaItem_ == IntPtr.Zero)
				id_createMediaSource_Lcom_google_android_exoplayer2_MediaItem_ = JNIEnv.GetMethodID (class_ref, "createMediaSource", "(Lcom/google/android/exoplayer2/MediaItem;)Lcom/google/android/exoplayer2/source/MediaSource;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSource> (JNIEnv.CallObjectMethod (Handle, id_createMediaSource_Lcom_google_android_exoplayer2_MediaItem_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_getSupportedTypes;
		IntPtr id_getSupportedTypes;

		static Delegate GetGetSupportedTypesHandler ()
		{
			if (cb_getSupportedTypes == null)
				cb_getSupportedTypes = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSupportedTypes));
			return cb_getSupportedTypes;
		}

		/// <summary>
		/// Builds a new Java int array from the managed result and returns its handle to the Java
		/// caller.
		/// </summary>
		static IntPtr n_GetSupportedTypes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer2.Source.IMediaSourceFactory? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSourceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetSupportedTypes ());
		}

		public int[] GetSupportedTypes ()
		{
			if (id_getSupportedTypes == IntPtr.Zero)
				id_getSupportedTypes = JNIEnv.GetMethodID (class_ref, "getSupportedTypes", "()[I");
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getSupportedTypes), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate? cb_setDrmSessionManagerProvider_Lcom_google_android_exoplayer2_drm_DrmSessionManagerProvider_;
		IntPtr id_setDrmSessionManagerProvider_Lcom_google_android_exoplayer2_drm_DrmSessionManagerProvider_;

		static Delegate GetSetDrmSessionManagerProvider_Lcom_google_android_exoplayer2_drm_DrmSessionManagerProvider_Handler ()
		{
			if (cb_setDrmSessionManagerProvider_Lcom_google_android_exoplayer2_drm_DrmSessionManagerProvider_ == null)
				cb_setDrmSessionManagerProvider_Lcom_google_android_exoplayer2_drm_DrmSessionManagerProvider_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetDrmSessionManagerProvider_Lcom_google_android_exoplayer2_drm_DrmSessionManagerProvider_));
			return cb_setDrmSessionManagerProvider_Lcom_google_android_exoplayer2_drm_DrmSessionManagerProvider_;
		}

		/// <summary>
		/// Same routing as the create callback: the provider is wrapped without taking its
		/// reference, and the factory the managed setter returns goes back as a local reference.
		/// </summary>
		static IntPtr n_SetDrmSessionManagerProvider_Lcom_google_android_exoplayer2_drm_DrmSessionManagerProvider_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Exoplayer2.Source.IMediaSourceFactory? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSourceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionManagerProvider? p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionManagerProvider> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetDrmSessionManagerProvider (p0));
		}

		/// <summary>
		/// Passes the provider's handle, or a Java null, and wraps the factory the Java setter
		/// returns; nothing checks that the result is this same object.
		/// </summary>
		public unsafe global::Com.Google.Android.Exoplayer2.Source.IMediaSourceFactory SetDrmSessionManagerProvider (global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionManagerProvider? p0)
		{
			if (id_setDrmSessionManagerProvider_Lcom_google_android_exoplayer2_drm_DrmSessionManagerProvider_ == IntPtr.Zero)
				id_setDrmSessionManagerProvider_Lcom_google_android_exoplayer2_drm_DrmSessionManagerProvider_ = JNIEnv.GetMethodID (class_ref, "setDrmSessionManagerProvider", "(Lcom/google/android/exoplayer2/drm/DrmSessionManagerProvider;)Lcom/google/android/exoplayer2/source/MediaSource$Factory;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSourceFactory> (JNIEnv.CallObjectMethod (Handle, id_setDrmSessionManagerProvider_Lcom_google_android_exoplayer2_drm_DrmSessionManagerProvider_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		static Delegate? cb_setLoadErrorHandlingPolicy_Lcom_google_android_exoplayer2_upstream_LoadErrorHandlingPolicy_;
		IntPtr id_setLoadErrorHandlingPolicy_Lcom_google_android_exoplayer2_upstream_LoadErrorHandlingPolicy_;

		static Delegate GetSetLoadErrorHandlingPolicy_Lcom_google_android_exoplayer2_upstream_LoadErrorHandlingPolicy_Handler ()
		{
			if (cb_setLoadErrorHandlingPolicy_Lcom_google_android_exoplayer2_upstream_LoadErrorHandlingPolicy_ == null)
				cb_setLoadErrorHandlingPolicy_Lcom_google_android_exoplayer2_upstream_LoadErrorHandlingPolicy_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_SetLoadErrorHandlingPolicy_Lcom_google_android_exoplayer2_upstream_LoadErrorHandlingPolicy_));
			return cb_setLoadErrorHandlingPolicy_Lcom_google_android_exoplayer2_upstream_LoadErrorHandlingPolicy_;
		}

		static IntPtr n_SetLoadErrorHandlingPolicy_Lcom_google_android_exoplayer2_upstream_LoadErrorHandlingPolicy_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Exoplayer2.Source.IMediaSourceFactory? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSourceFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Exoplayer2.Upstream.ILoadErrorHandlingPolicy? p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.ILoadErrorHandlingPolicy> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetLoadErrorHandlingPolicy (p0));
		}

		/// <summary>
		/// Same call pattern as SetDrmSessionManagerProvider, with the load error policy as the
		/// single argument and the method ID cached on first use.
		/// </summary>
		public unsafe global::Com.Google.Android.Exoplayer2.Source.IMediaSourceFactory SetLoadErrorHandlingPolicy (global::Com.Google.Android.Exoplayer2.Upstream.ILoadErrorHandlingPolicy? p0)
		{
			if (id_setLoadErrorHandlingPolicy_Lcom_google_android_exoplayer2_upstream_LoadErrorHandlingPolicy_ == IntPtr.Zero)
				id_setLoadErrorHandlingPolicy_Lcom_google_android_exoplayer2_upstream_LoadErrorHandlingPolicy_ = JNIEnv.GetMethodID (class_ref, "setLoadErrorHandlingPolicy", "(Lcom/google/android/exoplayer2/upstream/LoadErrorHandlingPolicy;)Lcom/google/android/exoplayer2/source/MediaSource$Factory;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSourceFactory> (JNIEnv.CallObjectMethod (Handle, id_setLoadErrorHandlingPolicy_Lcom_google_android_exoplayer2_upstream_LoadErrorHandlingPolicy_, __args), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
