/*
 * Lets managed code call a Java object that implements the HLS playlist tracker interface, and
 * lets Java call back into a managed implementation of it. Each member here comes as a set of
 * four. The public member marshals its arguments and calls the Java method by name and JNI
 * signature through the shared _members table. The static n_ method is the entry Java uses: it
 * finds the managed object behind the incoming handle and calls the same member on it. A
 * Get…Handler method builds and caches the delegate that wraps the n_ method. Reference arguments
 * travel as raw handles, with null sent as IntPtr.Zero.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source.Hls.Playlist {

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker", DoNotGenerateAcw=true)]
	internal partial class IHlsPlaylistTrackerInvoker : global::Java.Lang.Object, IHlsPlaylistTracker {
		/// <summary>
		/// Peer-member table keyed by the Java type name. Every public member below resolves and
		/// invokes its Java method through _members.InstanceMethods, so each name and descriptor
		/// string must match the Java interface exactly or the method cannot be found.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker", typeof (IHlsPlaylistTrackerInvoker));

		/// <summary>
		/// Hands the shared table to the Java.Lang.Object base, so all instances use one lookup
		/// cache.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed type the table was built for, which is IHlsPlaylistTrackerInvoker
		/// itself (the typeof passed above).
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java reference. transfer tells the base class whether to take over,
		/// copy or leave the reference in handle. The handle's Java type is not checked here.
		/// </summary>
		public IHlsPlaylistTrackerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Delegate for Java's calls to getInitialStartTimeUs. It stays null until its handler
		/// first runs and is reused for every later request.
		/// </summary>
		static Delegate? cb_getInitialStartTimeUs;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate once, wrapping n_GetInitialStartTimeUs in a _JniMarshal_PP_J (env
		/// pointer, object pointer, long result) through JNINativeWrapper.CreateDelegate, then
		/// returns the cached one.
		/// </summary>
		static Delegate GetGetInitialStartTimeUsHandler ()
		{
			if (cb_getInitialStartTimeUs == null)
				cb_getInitialStartTimeUs = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetInitialStartTimeUs));
			return cb_getInitialStartTimeUs;
		}

		/// <summary>
		/// Runs when Java calls getInitialStartTimeUs on an object implemented in managed code. It
		/// looks up the managed peer for native__this with DoNotTransfer, because the JNI caller
		/// still owns that reference, and returns the property value as a Java long. The ! treats
		/// the lookup result as non-null.
		/// </summary>
		static long n_GetInitialStartTimeUs (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InitialStartTimeUs;
		}
#pragma warning restore 0169

		public unsafe long InitialStartTimeUs {
			get {
				// The descriptor ()J means no arguments and a long result, which maps straight to
				// C# long. null stands for the empty argument list.
				return _members.InstanceMethods.InvokeAbstractInt64Method ("getInitialStartTimeUs.()J", this, null);
			}
		}

		static Delegate? cb_isLive;
#pragma warning disable 0169
		static Delegate GetIsLiveHandler ()
		{
			if (cb_isLive == null)
				cb_isLive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsLive));
			return cb_isLive;
		}

		/// <summary>
		/// Same path as n_GetInitialStartTimeUs, returning the managed bool as a JNI boolean.
		/// </summary>
		static bool n_IsLive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsLive;
		}
#pragma warning restore 0169

		public unsafe bool IsLive {
			get {
				// The descriptor ()Z means no arguments and a boolean result.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isLive.()Z", this, null);
			}
		}

		static Delegate? cb_getMultivariantPlaylist;
#pragma warning disable 0169
		static Delegate GetGetMultivariantPlaylistHandler ()
		{
			if (cb_getMultivariantPlaylist == null)
				cb_getMultivariantPlaylist = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMultivariantPlaylist));
			return cb_getMultivariantPlaylist;
		}

		static IntPtr n_GetMultivariantPlaylist (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed playlist into a JNI local reference that is returned to Java. The
			// JVM frees local references when the native call returns, so nothing releases it
			// here.
			return JNIEnv.ToLocalJniHandle (__this.MultivariantPlaylist);
		}
#pragma warning restore 0169

		public unsafe HlsMultivariantPlaylist MultivariantPlaylist {
			get {
				// The call yields a local reference. TransferLocalRef hands it to the managed
				// wrapper, which takes over releasing it, so no one else may delete it. The L…;
				// part of the descriptor names the exact Java return class.
				return global::Java.Lang.Object.GetObject<HlsMultivariantPlaylist> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getMultivariantPlaylist.()Lcom/google/android/exoplayer2/source/hls/playlist/HlsMultivariantPlaylist;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_addListener_Lcom_google_android_exoplayer2_source_hls_playlist_HlsPlaylistTracker_PlaylistEventListener_;
#pragma warning disable 0169
		static Delegate GetAddListener_Lcom_google_android_exoplayer2_source_hls_playlist_HlsPlaylistTracker_PlaylistEventListener_Handler ()
		{
			if (cb_addListener_Lcom_google_android_exoplayer2_source_hls_playlist_HlsPlaylistTracker_PlaylistEventListener_ == null)
				cb_addListener_Lcom_google_android_exoplayer2_source_hls_playlist_HlsPlaylistTracker_PlaylistEventListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_AddListener_Lcom_google_android_exoplayer2_source_hls_playlist_HlsPlaylistTracker_PlaylistEventListener_));
			return cb_addListener_Lcom_google_android_exoplayer2_source_hls_playlist_HlsPlaylistTracker_PlaylistEventListener_;
		}

		static void n_AddListener_Lcom_google_android_exoplayer2_source_hls_playlist_HlsPlaylistTracker_PlaylistEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The listener handle is wrapped without taking ownership, so the wrapper never
			// deletes Java's reference.
			var p0 = global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPlaylistEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddListener (p0);
		}
#pragma warning restore 0169

		public unsafe void AddListener (Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPlaylistEventListener? p0)
		{
			try {
				// One argument slot on the stack. This memory lives until the method returns,
				// which covers the synchronous Java call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent to Java as a null reference instead of throwing here. A
				// non-null listener must derive from Java.Lang.Object, or this cast throws
				// InvalidCastException.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("addListener.(Lcom/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker$PlaylistEventListener;)V", this, __args);
			} finally {
				// Keeps p0's wrapper reachable until the Java call has returned. Otherwise it
				// could be collected after its Handle was read, releasing the Java reference while
				// Java still holds the raw value.
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_excludeMediaPlaylist_Landroid_net_Uri_J;
#pragma warning disable 0169
		static Delegate GetExcludeMediaPlaylist_Landroid_net_Uri_JHandler ()
		{
			if (cb_excludeMediaPlaylist_Landroid_net_Uri_J == null)
				cb_excludeMediaPlaylist_Landroid_net_Uri_J = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLJ_Z (n_ExcludeMediaPlaylist_Landroid_net_Uri_J));
			return cb_excludeMediaPlaylist_Landroid_net_Uri_J;
		}

		static bool n_ExcludeMediaPlaylist_Landroid_net_Uri_J (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, long p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 arrives as a plain long and needs no conversion; only the Uri handle is wrapped.
			return __this.ExcludeMediaPlaylist (p0, p1);
		}
#pragma warning restore 0169

		public unsafe bool ExcludeMediaPlaylist (global::Android.Net.Uri? p0, long p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Uri goes as a reference and p1 as a JNI long, matching
				// (Landroid/net/Uri;J)Z. The boolean Java returns is passed back unchanged.
				__args [1] = new JniArgumentValue (p1);
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("excludeMediaPlaylist.(Landroid/net/Uri;J)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_getPlaylistSnapshot_Landroid_net_Uri_Z;
#pragma warning disable 0169
		static Delegate GetGetPlaylistSnapshot_Landroid_net_Uri_ZHandler ()
		{
			if (cb_getPlaylistSnapshot_Landroid_net_Uri_Z == null)
				cb_getPlaylistSnapshot_Landroid_net_Uri_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_L (n_GetPlaylistSnapshot_Landroid_net_Uri_Z));
			return cb_getPlaylistSnapshot_Landroid_net_Uri_Z;
		}

		static IntPtr n_GetPlaylistSnapshot_Landroid_net_Uri_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The snapshot is converted to a local reference for Java the same way as in
			// n_GetMultivariantPlaylist.
			return JNIEnv.ToLocalJniHandle (__this.GetPlaylistSnapshot (p0, p1));
		}
#pragma warning restore 0169

		public unsafe Com.Google.Android.Exoplayer2.Source.Hls.Playlist.HlsMediaPlaylist? GetPlaylistSnapshot (global::Android.Net.Uri? p0, bool p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The bool travels as a JNI boolean, matching the Z in the descriptor.
				__args [1] = new JniArgumentValue (p1);
				// The returned local reference is wrapped with TransferLocalRef, as in
				// MultivariantPlaylist. The result type is declared nullable.
				return global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer2.Source.Hls.Playlist.HlsMediaPlaylist> (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPlaylistSnapshot.(Landroid/net/Uri;Z)Lcom/google/android/exoplayer2/source/hls/playlist/HlsMediaPlaylist;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_isSnapshotValid_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetIsSnapshotValid_Landroid_net_Uri_Handler ()
		{
			if (cb_isSnapshotValid_Landroid_net_Uri_ == null)
				cb_isSnapshotValid_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_IsSnapshotValid_Landroid_net_Uri_));
			return cb_isSnapshotValid_Landroid_net_Uri_;
		}

		static bool n_IsSnapshotValid_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.IsSnapshotValid (p0);
		}
#pragma warning restore 0169

		public unsafe bool IsSnapshotValid (global::Android.Net.Uri? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// One Uri argument and a boolean result, which is passed through unchanged.
				return _members.InstanceMethods.InvokeAbstractBooleanMethod ("isSnapshotValid.(Landroid/net/Uri;)Z", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_maybeThrowPlaylistRefreshError_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetMaybeThrowPlaylistRefreshError_Landroid_net_Uri_Handler ()
		{
			if (cb_maybeThrowPlaylistRefreshError_Landroid_net_Uri_ == null)
				cb_maybeThrowPlaylistRefreshError_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_MaybeThrowPlaylistRefreshError_Landroid_net_Uri_));
			return cb_maybeThrowPlaylistRefreshError_Landroid_net_Uri_;
		}

		static void n_MaybeThrowPlaylistRefreshError_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.MaybeThrowPlaylistRefreshError (p0);
		}
#pragma warning restore 0169

		public unsafe void MaybeThrowPlaylistRefreshError (global::Android.Net.Uri? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// A Java exception raised during the call is rethrown by the invoke helper as a
				// managed exception from this method.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("maybeThrowPlaylistRefreshError.(Landroid/net/Uri;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_maybeThrowPrimaryPlaylistRefreshError;
#pragma warning disable 0169
		static Delegate GetMaybeThrowPrimaryPlaylistRefreshErrorHandler ()
		{
			if (cb_maybeThrowPrimaryPlaylistRefreshError == null)
				cb_maybeThrowPrimaryPlaylistRefreshError = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_MaybeThrowPrimaryPlaylistRefreshError));
			return cb_maybeThrowPrimaryPlaylistRefreshError;
		}

		static void n_MaybeThrowPrimaryPlaylistRefreshError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.MaybeThrowPrimaryPlaylistRefreshError ();
		}
#pragma warning restore 0169

		public unsafe void MaybeThrowPrimaryPlaylistRefreshError ()
		{
			// No arguments, so null is passed and there is no wrapper to keep alive.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("maybeThrowPrimaryPlaylistRefreshError.()V", this, null);
		}

		static Delegate? cb_refreshPlaylist_Landroid_net_Uri_;
#pragma warning disable 0169
		static Delegate GetRefreshPlaylist_Landroid_net_Uri_Handler ()
		{
			if (cb_refreshPlaylist_Landroid_net_Uri_ == null)
				cb_refreshPlaylist_Landroid_net_Uri_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RefreshPlaylist_Landroid_net_Uri_));
			return cb_refreshPlaylist_Landroid_net_Uri_;
		}

		static void n_RefreshPlaylist_Landroid_net_Uri_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RefreshPlaylist (p0);
		}
#pragma warning restore 0169

		public unsafe void RefreshPlaylist (global::Android.Net.Uri? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Void call with one Uri argument. Its handle is marshalled like the other Uri
				// arguments.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("refreshPlaylist.(Landroid/net/Uri;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		static Delegate? cb_removeListener_Lcom_google_android_exoplayer2_source_hls_playlist_HlsPlaylistTracker_PlaylistEventListener_;
#pragma warning disable 0169
		static Delegate GetRemoveListener_Lcom_google_android_exoplayer2_source_hls_playlist_HlsPlaylistTracker_PlaylistEventListener_Handler ()
		{
			if (cb_removeListener_Lcom_google_android_exoplayer2_source_hls_playlist_HlsPlaylistTracker_PlaylistEventListener_ == null)
				cb_removeListener_Lcom_google_android_exoplayer2_source_hls_playlist_HlsPlaylistTracker_PlaylistEventListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RemoveListener_Lcom_google_android_exoplayer2_source_hls_playlist_HlsPlaylistTracker_PlaylistEventListener_));
			return cb_removeListener_Lcom_google_android_exoplayer2_source_hls_playlist_HlsPlaylistTracker_PlaylistEventListener_;
		}

		static void n_RemoveListener_Lcom_google_android_exoplayer2_source_hls_playlist_HlsPlaylistTracker_PlaylistEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPlaylistEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.RemoveListener (p0);
		}
#pragma warning restore 0169

		public unsafe void RemoveListener (Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPlaylistEventListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The listener is marshalled exactly as in AddListener, so the same managed
				// listener object sends the same Java handle to both calls.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("removeListener.(Lcom/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker$PlaylistEventListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Delegate for start. The field and handler names spell out the three Java parameter types
		/// from its descriptor.
		/// </summary>
		static Delegate? cb_start_Landroid_net_Uri_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_EventDispatcher_Lcom_google_android_exoplayer2_source_hls_playlist_HlsPlaylistTracker_PrimaryPlaylistListener_;
#pragma warning disable 0169
		static Delegate GetStart_Landroid_net_Uri_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_EventDispatcher_Lcom_google_android_exoplayer2_source_hls_playlist_HlsPlaylistTracker_PrimaryPlaylistListener_Handler ()
		{
			if (cb_start_Landroid_net_Uri_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_EventDispatcher_Lcom_google_android_exoplayer2_source_hls_playlist_HlsPlaylistTracker_PrimaryPlaylistListener_ == null)
				cb_start_Landroid_net_Uri_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_EventDispatcher_Lcom_google_android_exoplayer2_source_hls_playlist_HlsPlaylistTracker_PrimaryPlaylistListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_Start_Landroid_net_Uri_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_EventDispatcher_Lcom_google_android_exoplayer2_source_hls_playlist_HlsPlaylistTracker_PrimaryPlaylistListener_));
			return cb_start_Landroid_net_Uri_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_EventDispatcher_Lcom_google_android_exoplayer2_source_hls_playlist_HlsPlaylistTracker_PrimaryPlaylistListener_;
		}

		/// <summary>
		/// Unwraps all three incoming handles in argument order, none with ownership transfer,
		/// before forwarding them to Start.
		/// </summary>
		static void n_Start_Landroid_net_Uri_Lcom_google_android_exoplayer2_source_MediaSourceEventListener_EventDispatcher_Lcom_google_android_exoplayer2_source_hls_playlist_HlsPlaylistTracker_PrimaryPlaylistListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.MediaSourceEventListenerEventDispatcher> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPrimaryPlaylistListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Start (p0, p1, p2);
		}
#pragma warning restore 0169

		public unsafe void Start (global::Android.Net.Uri? p0, global::Com.Google.Android.Exoplayer2.Source.MediaSourceEventListenerEventDispatcher? p1, Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPrimaryPlaylistListener? p2)
		{
			try {
				// Three slots in descriptor order: Uri, event dispatcher, then primary playlist
				// listener. Each null becomes IntPtr.Zero on its own.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("start.(Landroid/net/Uri;Lcom/google/android/exoplayer2/source/MediaSourceEventListener$EventDispatcher;Lcom/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker$PrimaryPlaylistListener;)V", this, __args);
			} finally {
				// All three wrappers are kept reachable until the Java call returns, for the same
				// reason as in AddListener.
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
				global::System.GC.KeepAlive (p2);
			}
		}

		static Delegate? cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Stop));
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTracker> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		public unsafe void Stop ()
		{
			// The descriptor ()V means no arguments and no result.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stop.()V", this, null);
		}
	}
}
