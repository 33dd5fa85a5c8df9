/*
 * Binds the generic Java interface SequenceableLoader$Callback, whose single method receives a
 * loader, and handles calls in both directions. On the managed side the type parameter is erased,
 * so the method takes a plain Java.Lang.Object. ISequenceableLoaderCallbackInvoker forwards
 * managed calls to a Java implementation. It also exposes a cached delegate and an n_ method, so
 * Java calls can reach a managed implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.google.android.exoplayer2.source']/interface[@name='SequenceableLoader.Callback']"
	[Register ("com/google/android/exoplayer2/source/SequenceableLoader$Callback", "", "Com.Google.Android.Exoplayer2.Source.ISequenceableLoaderCallbackInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.google.android.exoplayer2.source.SequenceableLoader"})]
	public partial interface ISequenceableLoaderCallback : IJavaObject, global::Java.Interop.IJavaPeerable {

		// The parameter is Java.Lang.Object because T has no managed form here; the Java
		// descriptor still expects a SequenceableLoader.
		[Register ("onContinueLoadingRequested", "(Lcom/google/android/exoplayer2/source/SequenceableLoader;)V", "GetOnContinueLoadingRequested_Lcom_google_android_exoplayer2_source_SequenceableLoader_Handler:Com.Google.Android.Exoplayer2.Source.ISequenceableLoaderCallbackInvoker, ExoPlayer.Core.Droid")]
		void OnContinueLoadingRequested (global::Java.Lang.Object p0);
	}

	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/SequenceableLoader$Callback", DoNotGenerateAcw=true)]
	internal partial class ISequenceableLoaderCallbackInvoker : global::Java.Lang.Object, ISequenceableLoaderCallback {
		/// <summary>
		/// Peer table for the Callback Java type; the outgoing call below looks up
		/// onContinueLoadingRequested through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/SequenceableLoader$Callback", typeof (ISequenceableLoaderCallbackInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public ISequenceableLoaderCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Built at most once per delegate value and reused by later handler lookups.
		/// </summary>
		static Delegate? cb_onContinueLoadingRequested_Lcom_google_android_exoplayer2_source_SequenceableLoader_;
#pragma warning disable 0169
		static Delegate GetOnContinueLoadingRequested_Lcom_google_android_exoplayer2_source_SequenceableLoader_Handler ()
		{
			if (cb_onContinueLoadingRequested_Lcom_google_android_exoplayer2_source_SequenceableLoader_ == null)
				cb_onContinueLoadingRequested_Lcom_google_android_exoplayer2_source_SequenceableLoader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnContinueLoadingRequested_Lcom_google_android_exoplayer2_source_SequenceableLoader_);
			return cb_onContinueLoadingRequested_Lcom_google_android_exoplayer2_source_SequenceableLoader_;
		}

		/// <summary>
		/// Java-to-managed path: neither GetObject call takes ownership of the handles, and no
		/// null-forgiving operator is applied to p0, so it may arrive as null.
		/// </summary>
		static void n_OnContinueLoadingRequested_Lcom_google_android_exoplayer2_source_SequenceableLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.ISequenceableLoaderCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnContinueLoadingRequested (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Managed-to-Java path: packs one argument and makes an interface-method call on the Java
		/// object.
		/// </summary>
		public unsafe void OnContinueLoadingRequested (global::Java.Lang.Object p0)
		{
			// The id joins the Java method name and its JNI descriptor with a dot, the key the
			// peer table looks up.
			const string __id = "onContinueLoadingRequested.(Lcom/google/android/exoplayer2/source/SequenceableLoader;)V";
			try {
				// One stack slot holds the single JNI argument; a null p0 is sent as IntPtr.Zero.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
			} finally {
				// Keeps p0 reachable until the Java call has returned, so its handle is not
				// collected mid-call.
				global::System.GC.KeepAlive (p0);
			}
		}
	}
}
