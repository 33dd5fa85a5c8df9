/*
 * Wraps a Java object that implements the tracker's PlaylistEventListener interface so managed
 * code can call it, and gives Java a managed entry point for each method. Unlike the tracker
 * invoker, it checks the handle's Java type before wrapping it. It also holds a global reference
 * to the object's own class and calls methods through JNIEnv. Method IDs are looked up on that
 * class on first use and cached per instance. The class reference is created in the constructor
 * and released in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source.Hls.Playlist {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker$PlaylistEventListener", DoNotGenerateAcw=true)]
	internal partial class IHlsPlaylistTrackerPlaylistEventListenerInvoker : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPlaylistEventListener {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/hls/playlist/HlsPlaylistTracker$PlaylistEventListener", typeof (IHlsPlaylistTrackerPlaylistEventListenerInvoker));

		/// <summary>
		/// Handle of the interface class itself, used only by Validate for the instance-of test.
		/// </summary>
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
		/// Global reference to the wrapped object's runtime class. Method IDs are resolved against
		/// it, and it stays valid across JNI calls until Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a handle; transfer decides who owns the reference.
		/// </summary>
		public static global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPlaylistEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPlaylistEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor receives the handle. A Java object of the wrong type
		/// therefore raises InvalidCastException, naming its actual class, instead of being
		/// wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.google.android.exoplayer2.source.hls.playlist.HlsPlaylistTracker.PlaylistEventListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global reference is deleted once and the field is zeroed, so a repeated Dispose
			// does not delete it again. The base class then releases the object reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IHlsPlaylistTrackerPlaylistEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current native
			// frame. It is promoted to a global reference, and the local one is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onPlaylistChanged;
#pragma warning disable 0169
		static Delegate GetOnPlaylistChangedHandler ()
		{
			if (cb_onPlaylistChanged == null)
				cb_onPlaylistChanged = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_OnPlaylistChanged));
			return cb_onPlaylistChanged;
		}

		static void n_OnPlaylistChanged (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPlaylistEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnPlaylistChanged ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; IntPtr.Zero means not yet looked up. The lookup uses
		/// class_ref, so it resolves against the object's own class.
		/// </summary>
		IntPtr id_onPlaylistChanged;
		public unsafe void OnPlaylistChanged ()
		{
			if (id_onPlaylistChanged == IntPtr.Zero)
				id_onPlaylistChanged = JNIEnv.GetMethodID (class_ref, "onPlaylistChanged", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_onPlaylistChanged);
		}

		static Delegate? cb_onPlaylistError_Landroid_net_Uri_Lcom_google_android_exoplayer2_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_Z;
#pragma warning disable 0169
		static Delegate GetOnPlaylistError_Landroid_net_Uri_Lcom_google_android_exoplayer2_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_ZHandler ()
		{
			if (cb_onPlaylistError_Landroid_net_Uri_Lcom_google_android_exoplayer2_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_Z == null)
				cb_onPlaylistError_Landroid_net_Uri_Lcom_google_android_exoplayer2_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLZ_Z (n_OnPlaylistError_Landroid_net_Uri_Lcom_google_android_exoplayer2_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_Z));
			return cb_onPlaylistError_Landroid_net_Uri_Lcom_google_android_exoplayer2_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_Z;
		}

		/// <summary>
		/// Forwards Java's call to the managed listener. It wraps the Uri and error info without
		/// ownership, passes p2 as is, and returns the managed boolean to Java.
		/// </summary>
		static bool n_OnPlaylistError_Landroid_net_Uri_Lcom_google_android_exoplayer2_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.Hls.Playlist.IHlsPlaylistTrackerPlaylistEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.Net.Uri> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Upstream.LoadErrorHandlingPolicyLoadErrorInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.OnPlaylistError (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_onPlaylistError_Landroid_net_Uri_Lcom_google_android_exoplayer2_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_Z;
		public unsafe bool OnPlaylistError (global::Android.Net.Uri? p0, global::Com.Google.Android.Exoplayer2.Upstream.LoadErrorHandlingPolicyLoadErrorInfo? p1, bool p2)
		{
			if (id_onPlaylistError_Landroid_net_Uri_Lcom_google_android_exoplayer2_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_Z == IntPtr.Zero)
				id_onPlaylistError_Landroid_net_Uri_Lcom_google_android_exoplayer2_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_Z = JNIEnv.GetMethodID (class_ref, "onPlaylistError", "(Landroid/net/Uri;Lcom/google/android/exoplayer2/upstream/LoadErrorHandlingPolicy$LoadErrorInfo;Z)Z");
			// Three JValue slots in descriptor order: Uri, load error info, then the boolean. A
			// null object is sent as IntPtr.Zero.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2);
			// Invokes through the cached method ID and returns Java's boolean.
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_onPlaylistError_Landroid_net_Uri_Lcom_google_android_exoplayer2_upstream_LoadErrorHandlingPolicy_LoadErrorInfo_Z, __args);
		}

	}
}
