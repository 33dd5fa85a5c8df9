/*
 * Lets managed code call a Java MediaPeriod.Callback and lets Java call a managed one, for its two
 * methods, OnPrepared and OnContinueLoadingRequested. For the Java-to-managed direction, each
 * method has a cached delegate and a static native callback. For the other direction, each has an
 * instance method that looks up its Java method ID on first use and then calls it. The constructor
 * checks the handle's type and keeps the object's class as a global reference, which the method ID
 * lookups use and Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source
{
	/// <java-name>
	/// com/google/android/exoplayer2/source/MediaPeriod$Callback
	/// </java-name>
	[Register ("com/google/android/exoplayer2/source/MediaPeriod$Callback", DoNotGenerateAcw=true)]
	internal class IMediaPeriodCallbackInvoker : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.Source.IMediaPeriodCallback {
		static Delegate cb_onPrepared_Lcom_google_android_exoplayer2_source_MediaPeriod_;
#pragma warning disable 0169
		static Delegate GetOnPrepared_Lcom_google_android_exoplayer2_source_MediaPeriod_Handler ()
		{
			if (cb_onPrepared_Lcom_google_android_exoplayer2_source_MediaPeriod_ == null)
				cb_onPrepared_Lcom_google_android_exoplayer2_source_MediaPeriod_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPrepared_Lcom_google_android_exoplayer2_source_MediaPeriod_);
			return cb_onPrepared_Lcom_google_android_exoplayer2_source_MediaPeriod_;
		}

		/// <summary>
		/// The receiver and the MediaPeriod argument are looked up with DoNotTransfer because Java
		/// still owns both references for the duration of the call.
		/// </summary>
		static void n_OnPrepared_Lcom_google_android_exoplayer2_source_MediaPeriod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMediaPeriodCallback __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaPeriodCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Google.Android.Exoplayer2.Source.IMediaPeriod p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaPeriod> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnPrepared (p0);
		}
#pragma warning restore 0169

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/MediaPeriod$Callback", typeof (IMediaPeriodCallbackInvoker));

#pragma warning disable 0169
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
#pragma warning restore 0169

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static IMediaPeriodCallback GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Google.Android.Exoplayer2.Source.IMediaPeriodCallback> (handle, transfer);
		}

		/// <summary>
		/// Throws an InvalidCastException naming the real Java class when the handle is not a
		/// MediaPeriod.Callback. Because it runs before the base constructor, no wrapper is built
		/// for a wrong type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.exoplayer2.source.MediaPeriod.Callback"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroed after deletion so a second Dispose does not free the same global reference
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		IntPtr class_ref;
		IntPtr id_onPrepared_Lcom_google_android_exoplayer2_source_MediaPeriod_;
		/// <summary>
		/// The local class reference is promoted to a global one, which stays valid across calls,
		/// and the local one is freed at once.
		/// </summary>
		public IMediaPeriodCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr lref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (lref);
			JNIEnv.DeleteLocalRef (lref);
		}

		public unsafe void OnPrepared (global::Com.Google.Android.Exoplayer2.Source.IMediaPeriod p0)
		{
			// The ID is resolved on the runtime class of the wrapped object and stored per
			// instance, so later calls skip the lookup.
			if (id_onPrepared_Lcom_google_android_exoplayer2_source_MediaPeriod_ == IntPtr.Zero)
				id_onPrepared_Lcom_google_android_exoplayer2_source_MediaPeriod_ = JNIEnv.GetMethodID (class_ref, "onPrepared", "(Lcom/google/android/exoplayer2/source/MediaPeriod;)V");
			// A null p0 is sent as a Java null. Otherwise the argument's existing handle is passed
			// directly, so no reference is created and none needs freeing. A p0 that is not a
			// Java.Lang.Object makes the cast throw an InvalidCastException.
			JNIEnv.CallVoidMethod (Handle, id_onPrepared_Lcom_google_android_exoplayer2_source_MediaPeriod_, new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle));
		}

		static Delegate cb_onContinueLoadingRequested_Lcom_google_android_exoplayer2_source_SequenceableLoader_;
#pragma warning disable 0169
		static Delegate GetOnContinueLoadingRequested_Lcom_google_android_exoplayer2_source_SequenceableLoader_Handler ()
		{
			if (cb_onContinueLoadingRequested_Lcom_google_android_exoplayer2_source_SequenceableLoader_ == null)
				cb_onContinueLoadingRequested_Lcom_google_android_exoplayer2_source_SequenceableLoader_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnContinueLoadingRequested_Lcom_google_android_exoplayer2_source_SequenceableLoader_);
			return cb_onContinueLoadingRequested_Lcom_google_android_exoplayer2_source_SequenceableLoader_;
		}

		static void n_OnContinueLoadingRequested_Lcom_google_android_exoplayer2_source_SequenceableLoader_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IMediaPeriodCallback __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaPeriodCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The loader arrives as a plain Java.Lang.Object, and the call is dispatched through
			// ISequenceableLoaderCallback. If the managed object does not implement that
			// interface, the cast throws an InvalidCastException.
			global::Java.Lang.Object p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			((global::Com.Google.Android.Exoplayer2.Source.ISequenceableLoaderCallback) __this).OnContinueLoadingRequested (p0);
		}
#pragma warning restore 0169

		IntPtr id_onContinueLoadingRequested_Lcom_google_android_exoplayer2_source_SequenceableLoader_;
		public unsafe void OnContinueLoadingRequested (global::Java.Lang.Object p0)
		{
			if (id_onContinueLoadingRequested_Lcom_google_android_exoplayer2_source_SequenceableLoader_ == IntPtr.Zero)
				id_onContinueLoadingRequested_Lcom_google_android_exoplayer2_source_SequenceableLoader_ = JNIEnv.GetMethodID (class_ref, "onContinueLoadingRequested", "(Lcom/google/android/exoplayer2/source/SequenceableLoader;)V");
			// Unlike OnPrepared, this creates a new local reference for the argument. The finally
			// block deletes it even when the Java call throws, so references do not pile up in the
			// native frame.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JNIEnv.CallVoidMethod (Handle, id_onContinueLoadingRequested_Lcom_google_android_exoplayer2_source_SequenceableLoader_, new JValue (native_p0));
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
