/*
 * Wraps a Java object that implements HlsPlaylistParserFactory so managed code can use it through
 * IHlsPlaylistParserFactory. The constructor first checks that the handle is an instance of the
 * Java interface, then keeps a global reference to the object's concrete runtime class. Each
 * CreatePlaylistParser overload looks up its JNI method ID against that class on the first call,
 * makes the call and wraps the returned local reference as an IParser. The static n_ methods
 * handle calls in the other direction: they resolve native handles to managed objects and forward
 * to CreatePlaylistParser. Dispose releases the cached class reference.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source.Hls.Playlist {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/hls/playlist/HlsPlaylistParserFactory", DoNotGenerateAcw=true)]
	internal partial class IHlsPlaylistParserFactoryInvoker : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistParserFactory {
		/// <summary>
		/// The static peer table is keyed by the Java interface name, so java_class_ref points at
		/// the interface rather than at the implementing class.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/hls/playlist/HlsPlaylistParserFactory", typeof (IHlsPlaylistParserFactoryInvoker));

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
			// Returns the concrete class of this instance, not the interface class from _members.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A global reference owned by this instance, set in the constructor, deleted in Dispose
		/// and IntPtr.Zero afterwards.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistParserFactory? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistParserFactory> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle to an object that does not implement
		/// the interface fails with InvalidCastException naming its Java class before the wrapper
		/// takes the reference.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.google.android.exoplayer2.source.hls.playlist.HlsPlaylistParserFactory'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The reference is deleted only while it is nonzero and then cleared, so a second
			// Dispose call does not delete it twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHlsPlaylistParserFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid in the current JNI
			// frame; it is promoted to a global reference for later method lookups and the local
			// one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_createPlaylistParser;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate on the first request; _JniMarshal_PP_L matches the native
		/// signature (env, this) returning an object handle.
		/// </summary>
		static Delegate GetCreatePlaylistParserHandler ()
		{
			if (cb_createPlaylistParser == null)
				cb_createPlaylistParser = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_CreatePlaylistParser));
			return cb_createPlaylistParser;
		}

		/// <summary>
		/// The incoming handles belong to the JNI caller, hence DoNotTransfer; the result is
		/// returned as a new local reference that the Java side receives.
		/// </summary>
		static IntPtr n_CreatePlaylistParser (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistParserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.CreatePlaylistParser ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached per instance and IntPtr.Zero until the first call, when it is looked up against
		/// class_ref using the JNI signature with no arguments that returns ParsingLoadable$Parser.
		/// </summary>
		IntPtr id_createPlaylistParser;
		public unsafe Com.Google.Android.Exoplayer2.Upstream.ParsingLoadable.IParser? CreatePlaylistParser ()
		{
			if (id_createPlaylistParser == IntPtr.Zero)
				id_createPlaylistParser = JNIEnv.GetMethodID (class_ref, "createPlaylistParser", "()Lcom/google/android/exoplayer2/upstream/ParsingLoadable$Parser;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the
			// wrapper, so it is not leaked or freed twice.
			return global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer2.Upstream.ParsingLoadable.IParser> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createPlaylistParser), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_createPlaylistParser_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMultivariantPlaylist_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_;
#pragma warning disable 0169
		static Delegate GetCreatePlaylistParser_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMultivariantPlaylist_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_Handler ()
		{
			if (cb_createPlaylistParser_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMultivariantPlaylist_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_ == null)
				cb_createPlaylistParser_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMultivariantPlaylist_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_CreatePlaylistParser_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMultivariantPlaylist_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_));
			return cb_createPlaylistParser_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMultivariantPlaylist_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_;
		}

		/// <summary>
		/// Java may pass null for either argument, in which case p0 or p1 is null when handed to
		/// the managed implementation.
		/// </summary>
		static IntPtr n_CreatePlaylistParser_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMultivariantPlaylist_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistParserFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer2.Source.Hls.Playlist.HlsMultivariantPlaylist> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer2.Source.Hls.Playlist.HlsMediaPlaylist> (native_p1, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.CreatePlaylistParser (p0, p1));
		}
#pragma warning restore 0169

		IntPtr id_createPlaylistParser_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMultivariantPlaylist_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_;
		public unsafe Com.Google.Android.Exoplayer2.Upstream.ParsingLoadable.IParser? CreatePlaylistParser (Com.Google.Android.Exoplayer2.Source.Hls.Playlist.HlsMultivariantPlaylist? p0, Com.Google.Android.Exoplayer2.Source.Hls.Playlist.HlsMediaPlaylist? p1)
		{
			if (id_createPlaylistParser_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMultivariantPlaylist_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_ == IntPtr.Zero)
				id_createPlaylistParser_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMultivariantPlaylist_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_ = JNIEnv.GetMethodID (class_ref, "createPlaylistParser", "(Lcom/google/android/exoplayer2/source/hls/playlist/HlsMultivariantPlaylist;Lcom/google/android/exoplayer2/source/hls/playlist/HlsMediaPlaylist;)Lcom/google/android/exoplayer2/upstream/ParsingLoadable$Parser;");
			// The two arguments live in a stack buffer for this call only; a null playlist is
			// passed as IntPtr.Zero, which Java sees as null.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			return global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer2.Upstream.ParsingLoadable.IParser> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_createPlaylistParser_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMultivariantPlaylist_Lcom_google_android_exoplayer2_source_hls_playlist_HlsMediaPlaylist_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
