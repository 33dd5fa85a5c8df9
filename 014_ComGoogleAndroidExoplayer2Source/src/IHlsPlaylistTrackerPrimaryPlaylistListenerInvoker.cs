/*
 * Wraps an existing Java object that implements the listener interface so managed code can call it
 * through the interface. It also supplies the native callback that lets Java calls reach a managed
 * implementation. The constructor checks the Java type of the handle and keeps a global reference
 * to its class, which Dispose releases. Outgoing calls look up the Java method ID lazily against
 * that class and pass the playlist handle. The incoming path turns raw JNI handles back into
 * managed objects and calls the interface method on them.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source.Hls.Playlist
{
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker$PrimaryPlaylistListener", DoNotGenerateAcw=true)]
	internal class IHlsPlaylistTrackerPrimaryPlaylistListenerInvoker : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPrimaryPlaylistListener {
		
		IntPtr class_ref;

		/// <summary>
		/// This member table is keyed to the Java interface name, and both java_class_ref and
		/// ThresholdType read from it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker$PrimaryPlaylistListener", typeof (IHlsPlaylistTrackerPrimaryPlaylistListenerInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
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
		/// Returns a managed object for a raw handle. The transfer argument decides whether the
		/// returned object takes over the reference.
		/// </summary>
		public static global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPrimaryPlaylistListener GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPrimaryPlaylistListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Handles whose Java object is not an instance of the listener interface are rejected
			// here. A wrong object therefore fails at construction with InvalidCastException
			// rather than at its first method call.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.google.android.exoplayer2.source.hls.playlist.HlsPlaylistTracker.PrimaryPlaylistListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Frees the global class reference taken in the constructor and then zeroes it, so a
			// second Dispose does not delete it again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}
		
		public IHlsPlaylistTrackerPrimaryPlaylistListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// A local class reference stays valid only within the current JNI frame. It is
			// promoted to a global reference that lives as long as this object, and the local
			// reference is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		static Delegate cb_onPrimaryPlaylistRefreshed_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_;
		IntPtr id_onPrimaryPlaylistRefreshed_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_;
		static Delegate GetOnPrimaryPlaylistRefreshed_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_Handler ()
		{
			// The delegate is built on the first request and cached in a static field, and every
			// later request returns that same delegate.
			if (cb_onPrimaryPlaylistRefreshed_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_ == null)
				cb_onPrimaryPlaylistRefreshed_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrimaryPlaylistRefreshed_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_);
			return cb_onPrimaryPlaylistRefreshed_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_;
		}

		static void n_OnPrimaryPlaylistRefreshed_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both handles belong to the calling JNI frame, so neither is taken over
			// (DoNotTransfer). The call is then dispatched to whatever managed implementation
			// backs native__this.
			global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPrimaryPlaylistListener __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPrimaryPlaylistListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.HlsMediaPlaylist p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.HlsMediaPlaylist> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPrimaryPlaylistRefreshed (p0);
		}
		
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public unsafe void OnPrimaryPlaylistRefreshed (global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.HlsMediaPlaylist p0)
		{
			// The method ID is resolved against this object's own class on the first call and
			// cached per instance for all later calls.
			if (id_onPrimaryPlaylistRefreshed_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_ == IntPtr.Zero)
				id_onPrimaryPlaylistRefreshed_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_ = JNIEnv.GetMethodID (class_ref, "onPrimaryPlaylistRefreshed", "(Lcom/google/android/exoplayer2/source/hls/playlist/HlsMediaPlaylist;)V");
			JValue* __args = stackalloc JValue [1];
			// A null playlist is passed to Java as a zero handle, meaning a null reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onPrimaryPlaylistRefreshed_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_, __args);
		}
		
	}
}
