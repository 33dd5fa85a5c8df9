/*
 * Lets managed code call a Java object that implements the ExoPlayer MediaSource interface through
 * JNI, and also carries static callbacks that let Java call into a managed IMediaSource. The
 * constructor first checks that the handle's object implements MediaSource, then keeps a global
 * reference to that object's runtime class. Each outgoing call looks up its Java method ID against
 * that class on first use and caches it in a per-instance field. Where the call takes arguments,
 * it packs them into a stack-allocated JValue array and invokes the method on the wrapped handle.
 * Incoming calls take the reverse path: a lazily built, cached delegate wraps a static n_ method,
 * which turns raw handles back into managed wrappers and forwards to the matching interface
 * member. Dispose releases the class reference and zeroes it before the base disposal runs.
 */
using System;
using Android.Runtime;


namespace Com.Google.Android.Exoplayer2.Source {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.source']/interface[@name='MediaSource']"
	[Register ("com/google/android/exoplayer2/source/MediaSource", DoNotGenerateAcw=true)]
	internal class IMediaSourceInvoker : Java.Lang.Object, global::Com.Google.Android.Exoplayer2.Source.IMediaSource {
		/// <summary>
		/// Peer-member table keyed by the Java interface name and this managed type. It is static,
		/// so all invokers share it, and it supplies both the interface's class handle and the
		/// managed peer type reported below.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/MediaSource", typeof (IMediaSourceInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, not to the MediaSource
		/// interface. It is created in the constructor and deleted and zeroed in Dispose. It is the
		/// class that every GetMethodID lookup in this type runs against.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Handle of the Java MediaSource interface class, used by Validate for the instance-of
		/// check. It belongs to the shared _members table, so Dispose leaves it alone and releases
		/// only class_ref.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Exposes the shared static table, so every invoker instance reports the same peer
			// members.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			// Reports the wrapped object's own class. After Dispose this reads as zero, because
			// Dispose clears class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports the managed peer type held by the shared _members table.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject so callers get the wrapper typed as IMediaSource. The transfer
		/// value decides whether the wrapper takes over the reference behind the given handle or
		/// only borrows it.
		/// </summary>
		public static new global::Com.Google.Android.Exoplayer2.Source.IMediaSource GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSource> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong type is rejected
		/// before the base constructor ever receives it. The exception message names the actual
		/// Java class of the instance next to the expected interface name.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The check is made against the interface class, so any Java class that implements
			// MediaSource passes, whatever its concrete type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.exoplayer2.source.MediaSource"));
			// The handle is returned unchanged; only its type was examined.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletion is skipped when the reference is already zero, so a second Dispose does not
			// delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed unconditionally, so ThresholdClass and any later Dispose see the released
			// state.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base initialiser. The body can then read Handle, which
		/// the base constructor has set, to find the instance's runtime class.
		/// </summary>
		public IMediaSourceInvoker (nint handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference keeps the class usable for method lookups in
			// later calls, on any thread, until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists, the local reference is no longer needed. Deleting it
			// now keeps it from occupying a slot in the JNI local-reference table.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate for Java calls to getMediaItem. It stays null until the handler
		/// getter below first runs.
		/// </summary>
		static Delegate cb_getMediaItem;
		/// <summary>
		/// Builds the delegate on the first request and returns that same instance afterwards.
		/// Because the delegate is held in a static field, it stays reachable for as long as the
		/// type is loaded.
		/// </summary>
		static Delegate GetGetMediaItemHandler ()
		{
			if (cb_getMediaItem == null)
				cb_getMediaItem = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMediaItem));
			return cb_getMediaItem;
		}

		/// <summary>
		/// Java-to-managed path for getMediaItem. It resolves the managed IMediaSource for
		/// native__this with DoNotTransfer, because the caller's reference stays with Java. It then
		/// reads MediaItem and returns it to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetMediaItem (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).MediaItem);
		}

		/// <summary>
		/// Per-instance cache of the getMediaItem method ID. Zero means the ID has not been looked
		/// up yet; the first read of MediaItem fills it.
		/// </summary>
		IntPtr id_getMediaItem;
		public unsafe global::Com.Google.Android.Exoplayer2.MediaItem MediaItem {
			get {
				// The descriptor declares no parameters and a MediaItem return value. It must
				// match the Java method exactly, or the lookup fails.
				if (id_getMediaItem == IntPtr.Zero)
					id_getMediaItem = JNIEnv.GetMethodID (class_ref, "getMediaItem", "()Lcom/google/android/exoplayer2/MediaItem;");
				// CallObjectMethod returns a local reference. TransferLocalRef hands that
				// reference to the new wrapper, which then owns and releases it.
				return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.MediaItem> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getMediaItem), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to addDrmEventListener, built lazily in the same way as
		/// the getMediaItem callback.
		/// </summary>
		static Delegate cb_addDrmEventListener_Landroid_os_Handler_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_;
		static Delegate GetAddDrmEventListener_Landroid_os_Handler_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_Handler ()
		{
			if (cb_addDrmEventListener_Landroid_os_Handler_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_ == null)
				cb_addDrmEventListener_Landroid_os_Handler_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_AddDrmEventListener_Landroid_os_Handler_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_));
			return cb_addDrmEventListener_Landroid_os_Handler_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_;
		}

		/// <summary>
		/// Java-to-managed path for addDrmEventListener. The receiver and both arguments are
		/// borrowed with DoNotTransfer because Java still owns those references. Each is turned
		/// into its managed wrapper before the call is forwarded.
		/// </summary>
		static void n_AddDrmEventListener_Landroid_os_Handler_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Google.Android.Exoplayer2.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Handler p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionEventListener p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionEventListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddDrmEventListener (p0, p1);
		}

		/// <summary>
		/// Method-ID cache for addDrmEventListener, filled on the first call.
		/// </summary>
		IntPtr id_addDrmEventListener_Landroid_os_Handler_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_;
		public unsafe void AddDrmEventListener (global::Android.OS.Handler p0, global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionEventListener p1)
		{
			// The descriptor takes an android.os.Handler followed by a DrmSessionEventListener and
			// returns void.
			if (id_addDrmEventListener_Landroid_os_Handler_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_ == IntPtr.Zero)
				id_addDrmEventListener_Landroid_os_Handler_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_ = JNIEnv.GetMethodID (class_ref, "addDrmEventListener", "(Landroid/os/Handler;Lcom/google/android/exoplayer2/drm/DrmSessionEventListener;)V");
			// One JValue slot per Java parameter, in descriptor order. The block lives only for
			// this call, and that is enough because JNI reads the arguments during the call
			// itself.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument is sent as a zero handle, which Java receives as null.
			// Otherwise the wrapper's existing handle is passed without creating a new reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// The call goes to the wrapped object's handle, and Java's virtual dispatch selects
			// the concrete implementation of the method.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addDrmEventListener_Landroid_os_Handler_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_, __args);
		}

		/// <summary>
		/// Lazily built delegate for Java calls to addEventListener; it follows the same pattern as
		/// the DRM listener callback.
		/// </summary>
		static Delegate cb_addEventListener_Landroid_os_Handler_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_;
		static Delegate GetAddEventListener_Landroid_os_Handler_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_Handler ()
		{
			if (cb_addEventListener_Landroid_os_Handler_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_ == null)
				cb_addEventListener_Landroid_os_Handler_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_AddEventListener_Landroid_os_Handler_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_));
			return cb_addEventListener_Landroid_os_Handler_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_;
		}

		/// <summary>
		/// Mirrors the DRM listener callback, but converts the second handle to
		/// IMediaSourceEventListener instead.
		/// </summary>
		static void n_AddEventListener_Landroid_os_Handler_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Google.Android.Exoplayer2.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Handler p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Handler> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Source.IMediaSourceEventListener p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSourceEventListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddEventListener (p0, p1);
		}

		/// <summary>
		/// Method-ID cache for addEventListener, resolved against class_ref on the first call.
		/// </summary>
		IntPtr id_addEventListener_Landroid_os_Handler_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_;
		public unsafe void AddEventListener (global::Android.OS.Handler p0, global::Com.Google.Android.Exoplayer2.Source.IMediaSourceEventListener p1)
		{
			if (id_addEventListener_Landroid_os_Handler_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_ == IntPtr.Zero)
				id_addEventListener_Landroid_os_Handler_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_ = JNIEnv.GetMethodID (class_ref, "addEventListener", "(Landroid/os/Handler;Lcom/google/android/exoplayer2/source/MediaSourceEventListener;)V");
			// Same two-slot layout as AddDrmEventListener: the Handler goes first and the listener
			// second. A null value in either position is passed as a zero handle.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_addEventListener_Landroid_os_Handler_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to createPeriod. Its marshal type differs from the
		/// listener callbacks because this callback takes a long and returns an object.
		/// </summary>
		static Delegate cb_createPeriod_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_Lcom_google_android_exoplayer2_upstream_Allocator_J;
		static Delegate GetCreatePeriod_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_Lcom_google_android_exoplayer2_upstream_Allocator_JHandler ()
		{
			if (cb_createPeriod_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_Lcom_google_android_exoplayer2_upstream_Allocator_J == null)
				cb_createPeriod_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_Lcom_google_android_exoplayer2_upstream_Allocator_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLJ_L (n_CreatePeriod_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_Lcom_google_android_exoplayer2_upstream_Allocator_J));
			return cb_createPeriod_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_Lcom_google_android_exoplayer2_upstream_Allocator_J;
		}

		/// <summary>
		/// Java-to-managed path for createPeriod. The period ID and the allocator are borrowed
		/// without ownership, and the long argument arrives as a plain value. The created
		/// IMediaPeriod goes back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_CreatePeriod_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_Lcom_google_android_exoplayer2_upstream_Allocator_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, long p2)
		{
			global::Com.Google.Android.Exoplayer2.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Source.MediaSourceMediaPeriodId p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.MediaSourceMediaPeriodId> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Upstream.IAllocator p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.IAllocator> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreatePeriod (p0, p1, p2));
		}

		/// <summary>
		/// Method-ID cache for createPeriod. The descriptor's trailing J marks the third parameter
		/// as a Java long, and MediaSource$MediaPeriodId uses the dollar sign that JNI descriptors
		/// use for a nested class.
		/// </summary>
		IntPtr id_createPeriod_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_Lcom_google_android_exoplayer2_upstream_Allocator_J;
		public unsafe global::Com.Google.Android.Exoplayer2.Source.IMediaPeriod CreatePeriod (global::Com.Google.Android.Exoplayer2.Source.MediaSourceMediaPeriodId p0, global::Com.Google.Android.Exoplayer2.Upstream.IAllocator p1, long p2)
		{
			if (id_createPeriod_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_Lcom_google_android_exoplayer2_upstream_Allocator_J == IntPtr.Zero)
				id_createPeriod_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_Lcom_google_android_exoplayer2_upstream_Allocator_J = JNIEnv.GetMethodID (class_ref, "createPeriod", "(Lcom/google/android/exoplayer2/source/MediaSource$MediaPeriodId;Lcom/google/android/exoplayer2/upstream/Allocator;J)Lcom/google/android/exoplayer2/source/MediaPeriod;");
			// Three slots: two object handles followed by one 64-bit value.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			// A C# long and a Java long are both 64-bit signed, so any value, negative ones
			// included, reaches Java unchanged; no reference handling applies to it.
			__args [2] = new JValue (p2);
			// The result is wrapped as IMediaPeriod, and the wrapper takes over the local
			// reference returned by CallObjectMethod.
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaPeriod> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createPeriod_Lcom_google_android_exoplayer2_source_MediaSource_MediaPeriodId_Lcom_google_android_exoplayer2_upstream_Allocator_J, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Cached delegate for Java calls to disable, created the first time its handler getter
		/// runs.
		/// </summary>
		static Delegate cb_disable_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_;
		static Delegate GetDisable_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_Handler ()
		{
			if (cb_disable_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_ == null)
				cb_disable_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Disable_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_));
			return cb_disable_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_;
		}

		/// <summary>
		/// Forwards Java's disable call to the managed implementation, with the borrowed caller
		/// handle wrapped as IMediaSourceMediaSourceCaller.
		/// </summary>
		static void n_Disable_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Exoplayer2.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCaller p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCaller> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Disable (p0);
		}

		/// <summary>
		/// Method-ID cache for disable. Its parameter is the nested Java type
		/// MediaSource$MediaSourceCaller.
		/// </summary>
		IntPtr id_disable_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_;
		public unsafe void Disable (global::Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCaller p0)
		{
			if (id_disable_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_ == IntPtr.Zero)
				id_disable_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_ = JNIEnv.GetMethodID (class_ref, "disable", "(Lcom/google/android/exoplayer2/source/MediaSource$MediaSourceCaller;)V");
			// A single slot; a null caller is sent to Java as a null reference.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_disable_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to enable, built lazily like the disable callback.
		/// </summary>
		static Delegate cb_enable_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_;
		static Delegate GetEnable_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_Handler ()
		{
			if (cb_enable_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_ == null)
				cb_enable_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Enable_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_));
			return cb_enable_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_;
		}

		/// <summary>
		/// Has the same shape as the disable callback, but forwards to Enable instead.
		/// </summary>
		static void n_Enable_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Exoplayer2.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCaller p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCaller> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Enable (p0);
		}

		/// <summary>
		/// Method-ID cache for enable, looked up against class_ref like every method ID in this
		/// type.
		/// </summary>
		IntPtr id_enable_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_;
		public unsafe void Enable (global::Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCaller p0)
		{
			if (id_enable_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_ == IntPtr.Zero)
				id_enable_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_ = JNIEnv.GetMethodID (class_ref, "enable", "(Lcom/google/android/exoplayer2/source/MediaSource$MediaSourceCaller;)V");
			// A single slot holding the caller handle, or zero when the caller is null.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_enable_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to maybeThrowSourceInfoRefreshError, which takes no
		/// arguments beyond the environment and the receiver.
		/// </summary>
		static Delegate cb_maybeThrowSourceInfoRefreshError;
		static Delegate GetMaybeThrowSourceInfoRefreshErrorHandler ()
		{
			if (cb_maybeThrowSourceInfoRefreshError == null)
				cb_maybeThrowSourceInfoRefreshError = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_MaybeThrowSourceInfoRefreshError));
			return cb_maybeThrowSourceInfoRefreshError;
		}

		/// <summary>
		/// Resolves the managed receiver without taking ownership and forwards the call.
		/// </summary>
		static void n_MaybeThrowSourceInfoRefreshError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Google.Android.Exoplayer2.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MaybeThrowSourceInfoRefreshError ();
		}

		/// <summary>
		/// Method-ID cache for maybeThrowSourceInfoRefreshError, whose descriptor has no parameters
		/// and a void return.
		/// </summary>
		IntPtr id_maybeThrowSourceInfoRefreshError;
		public unsafe void MaybeThrowSourceInfoRefreshError ()
		{
			if (id_maybeThrowSourceInfoRefreshError == IntPtr.Zero)
				id_maybeThrowSourceInfoRefreshError = JNIEnv.GetMethodID (class_ref, "maybeThrowSourceInfoRefreshError", "()V");
			// The method has no arguments, so the CallVoidMethod overload without a JValue array
			// is used.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_maybeThrowSourceInfoRefreshError);
		}

		/// <summary>
		/// Cached delegate for Java calls to prepareSource, which passes three object arguments.
		/// </summary>
		static Delegate cb_prepareSource_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_Lcom_google_android_exoplayer2_upstream_TransferListener_Lcom_google_android_exoplayer2_analytics_PlayerId_;
		static Delegate GetPrepareSource_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_Lcom_google_android_exoplayer2_upstream_TransferListener_Lcom_google_android_exoplayer2_analytics_PlayerId_Handler ()
		{
			if (cb_prepareSource_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_Lcom_google_android_exoplayer2_upstream_TransferListener_Lcom_google_android_exoplayer2_analytics_PlayerId_ == null)
				cb_prepareSource_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_Lcom_google_android_exoplayer2_upstream_TransferListener_Lcom_google_android_exoplayer2_analytics_PlayerId_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_PrepareSource_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_Lcom_google_android_exoplayer2_upstream_TransferListener_Lcom_google_android_exoplayer2_analytics_PlayerId_));
			return cb_prepareSource_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_Lcom_google_android_exoplayer2_upstream_TransferListener_Lcom_google_android_exoplayer2_analytics_PlayerId_;
		}

		/// <summary>
		/// Converts three borrowed handles before forwarding to PrepareSource: the caller, the
		/// transfer listener and the player ID.
		/// </summary>
		static void n_PrepareSource_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_Lcom_google_android_exoplayer2_upstream_TransferListener_Lcom_google_android_exoplayer2_analytics_PlayerId_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Google.Android.Exoplayer2.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCaller p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCaller> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Upstream.ITransferListener p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.ITransferListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Analytics.PlayerId p2 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Analytics.PlayerId> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.PrepareSource (p0, p1, p2);
		}

		/// <summary>
		/// Method-ID cache for prepareSource. Its descriptor lists the three object parameters in
		/// the same order in which the JValue slots below are filled.
		/// </summary>
		IntPtr id_prepareSource_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_Lcom_google_android_exoplayer2_upstream_TransferListener_Lcom_google_android_exoplayer2_analytics_PlayerId_;
		public unsafe void PrepareSource (global::Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCaller p0, global::Com.Google.Android.Exoplayer2.Upstream.ITransferListener p1, global::Com.Google.Android.Exoplayer2.Analytics.PlayerId p2)
		{
			if (id_prepareSource_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_Lcom_google_android_exoplayer2_upstream_TransferListener_Lcom_google_android_exoplayer2_analytics_PlayerId_ == IntPtr.Zero)
				id_prepareSource_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_Lcom_google_android_exoplayer2_upstream_TransferListener_Lcom_google_android_exoplayer2_analytics_PlayerId_ = JNIEnv.GetMethodID (class_ref, "prepareSource", "(Lcom/google/android/exoplayer2/source/MediaSource$MediaSourceCaller;Lcom/google/android/exoplayer2/upstream/TransferListener;Lcom/google/android/exoplayer2/analytics/PlayerId;)V");
			// One slot per argument. Any of the three may be null, in which case it is sent as a
			// zero handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_prepareSource_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_Lcom_google_android_exoplayer2_upstream_TransferListener_Lcom_google_android_exoplayer2_analytics_PlayerId_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to releasePeriod, built on first request.
		/// </summary>
		static Delegate cb_releasePeriod_Lcom_google_android_exoplayer2_source_MediaPeriod_;
		static Delegate GetReleasePeriod_Lcom_google_android_exoplayer2_source_MediaPeriod_Handler ()
		{
			if (cb_releasePeriod_Lcom_google_android_exoplayer2_source_MediaPeriod_ == null)
				cb_releasePeriod_Lcom_google_android_exoplayer2_source_MediaPeriod_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ReleasePeriod_Lcom_google_android_exoplayer2_source_MediaPeriod_));
			return cb_releasePeriod_Lcom_google_android_exoplayer2_source_MediaPeriod_;
		}

		/// <summary>
		/// Wraps the borrowed MediaPeriod handle as IMediaPeriod without taking ownership, then
		/// forwards to ReleasePeriod.
		/// </summary>
		static void n_ReleasePeriod_Lcom_google_android_exoplayer2_source_MediaPeriod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Exoplayer2.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Source.IMediaPeriod p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaPeriod> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReleasePeriod (p0);
		}

		IntPtr id_releasePeriod_Lcom_google_android_exoplayer2_source_MediaPeriod_;
		public unsafe void ReleasePeriod (global::Com.Google.Android.Exoplayer2.Source.IMediaPeriod p0)
		{
			// The descriptor takes a single MediaPeriod and returns void.
			if (id_releasePeriod_Lcom_google_android_exoplayer2_source_MediaPeriod_ == IntPtr.Zero)
				id_releasePeriod_Lcom_google_android_exoplayer2_source_MediaPeriod_ = JNIEnv.GetMethodID (class_ref, "releasePeriod", "(Lcom/google/android/exoplayer2/source/MediaPeriod;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_releasePeriod_Lcom_google_android_exoplayer2_source_MediaPeriod_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to releaseSource, which takes the same caller type as
		/// enable and disable.
		/// </summary>
		static Delegate cb_releaseSource_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_;
		static Delegate GetReleaseSource_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_Handler ()
		{
			if (cb_releaseSource_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_ == null)
				cb_releaseSource_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_ReleaseSource_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_));
			return cb_releaseSource_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_;
		}

		/// <summary>
		/// Forwards Java's releaseSource call to the managed implementation with the caller wrapped
		/// as IMediaSourceMediaSourceCaller.
		/// </summary>
		static void n_ReleaseSource_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Exoplayer2.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCaller p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCaller> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.ReleaseSource (p0);
		}

		/// <summary>
		/// Method-ID cache for releaseSource, filled on the first call from class_ref.
		/// </summary>
		IntPtr id_releaseSource_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_;
		public unsafe void ReleaseSource (global::Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCaller p0)
		{
			if (id_releaseSource_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_ == IntPtr.Zero)
				id_releaseSource_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_ = JNIEnv.GetMethodID (class_ref, "releaseSource", "(Lcom/google/android/exoplayer2/source/MediaSource$MediaSourceCaller;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_releaseSource_Lcom_google_android_exoplayer2_source_MediaSource_MediaSourceCaller_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to removeDrmEventListener. Unlike the add method, this
		/// one takes only the listener.
		/// </summary>
		static Delegate cb_removeDrmEventListener_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_;
		static Delegate GetRemoveDrmEventListener_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_Handler ()
		{
			if (cb_removeDrmEventListener_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_ == null)
				cb_removeDrmEventListener_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveDrmEventListener_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_));
			return cb_removeDrmEventListener_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_;
		}

		/// <summary>
		/// Borrows the listener handle and wraps it as IDrmSessionEventListener before forwarding.
		/// </summary>
		static void n_RemoveDrmEventListener_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Exoplayer2.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveDrmEventListener (p0);
		}

		IntPtr id_removeDrmEventListener_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_;
		/// <summary>
		/// Sends the listener as the single argument. Unlike AddDrmEventListener, no Handler is
		/// passed.
		/// </summary>
		public unsafe void RemoveDrmEventListener (global::Com.Google.Android.Exoplayer2.Drm.IDrmSessionEventListener p0)
		{
			if (id_removeDrmEventListener_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_ == IntPtr.Zero)
				id_removeDrmEventListener_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_ = JNIEnv.GetMethodID (class_ref, "removeDrmEventListener", "(Lcom/google/android/exoplayer2/drm/DrmSessionEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeDrmEventListener_Lcom_google_android_exoplayer2_drm_DrmSessionEventListener_, __args);
		}

		/// <summary>
		/// Cached delegate for Java calls to removeEventListener, built lazily like the others.
		/// </summary>
		static Delegate cb_removeEventListener_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_;
		static Delegate GetRemoveEventListener_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_Handler ()
		{
			if (cb_removeEventListener_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_ == null)
				cb_removeEventListener_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveEventListener_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_));
			return cb_removeEventListener_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_;
		}

		/// <summary>
		/// Borrows the listener handle, wraps it as IMediaSourceEventListener, and forwards to
		/// RemoveEventListener.
		/// </summary>
		static void n_RemoveEventListener_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Google.Android.Exoplayer2.Source.IMediaSource __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSource> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Source.IMediaSourceEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSourceEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveEventListener (p0);
		}

		IntPtr id_removeEventListener_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_;
		/// <summary>
		/// Passes the listener handle, or zero for null, as the only argument to
		/// removeEventListener on the wrapped object.
		/// </summary>
		public unsafe void RemoveEventListener (global::Com.Google.Android.Exoplayer2.Source.IMediaSourceEventListener p0)
		{
			if (id_removeEventListener_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_ == IntPtr.Zero)
				id_removeEventListener_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_ = JNIEnv.GetMethodID (class_ref, "removeEventListener", "(Lcom/google/android/exoplayer2/source/MediaSourceEventListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_removeEventListener_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_, __args);
		}

	}
}
