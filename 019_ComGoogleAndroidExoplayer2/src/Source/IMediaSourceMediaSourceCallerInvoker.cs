/*
 * Wraps a Java object that implements the media source caller callback interface so managed code
 * can notify it through JNI, and provides a static native callback that forwards Java
 * notifications to a managed implementation. Construction validates the handle and keeps a global
 * reference to the object's runtime class. The single outgoing method uses that class to look up
 * and cache its method ID, and Dispose frees the reference.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/source/MediaSource$MediaSourceCaller", DoNotGenerateAcw=true)]
	internal class IMediaSourceMediaSourceCallerInvoker : Java.Lang.Object, global::Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCaller {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/source/MediaSource$MediaSourceCaller", typeof (IMediaSourceMediaSourceCallerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object; this instance owns it,
		/// creating it in the constructor and deleting it in Dispose.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCaller? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCaller> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so an object that does not implement the caller
		/// interface is rejected with InvalidCastException naming its real class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.google.android.exoplayer2.source.MediaSource.MediaSourceCaller"));
			return handle;
		}

		/// <summary>
		/// Zeroing the field after deletion keeps a repeated Dispose from deleting the same global
		/// reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Promotes the local class reference to a global one because local references do not
		/// outlive the current JNI frame.
		/// </summary>
		public IMediaSourceMediaSourceCallerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is static and built once on first request; the method ID is per instance
		/// and looked up lazily.
		/// </summary>
		static Delegate? cb_onSourceInfoRefreshed_Lcom_google_android_exoplayer2_source_MediaSource_Lcom_google_android_exoplayer2_Timeline_;
		IntPtr id_onSourceInfoRefreshed_Lcom_google_android_exoplayer2_source_MediaSource_Lcom_google_android_exoplayer2_Timeline_;

		static Delegate GetOnSourceInfoRefreshed_Lcom_google_android_exoplayer2_source_MediaSource_Lcom_google_android_exoplayer2_Timeline_Handler ()
		{
			if (cb_onSourceInfoRefreshed_Lcom_google_android_exoplayer2_source_MediaSource_Lcom_google_android_exoplayer2_Timeline_ == null)
				cb_onSourceInfoRefreshed_Lcom_google_android_exoplayer2_source_MediaSource_Lcom_google_android_exoplayer2_Timeline_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_OnSourceInfoRefreshed_Lcom_google_android_exoplayer2_source_MediaSource_Lcom_google_android_exoplayer2_Timeline_));
			return cb_onSourceInfoRefreshed_Lcom_google_android_exoplayer2_source_MediaSource_Lcom_google_android_exoplayer2_Timeline_;
		}

		/// <summary>
		/// Wraps the receiver, the source and the timeline without taking their references, then
		/// calls the managed handler; there is no return value to marshal back.
		/// </summary>
		static void n_OnSourceInfoRefreshed_Lcom_google_android_exoplayer2_source_MediaSource_Lcom_google_android_exoplayer2_Timeline_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCaller? __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSourceMediaSourceCaller> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Exoplayer2.Source.IMediaSource? p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Source.IMediaSource> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Google.Android.Exoplayer2.Timeline? p1 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Timeline> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnSourceInfoRefreshed (p0, p1);
		}

		/// <summary>
		/// Looks up the method ID on the first call, using a signature of two object arguments and
		/// a void result. It passes each null argument as a Java null and calls through
		/// CallVoidMethod.
		/// </summary>
		public unsafe void OnSourceInfoRefreshed (global::Com.Google.Android.Exoplayer2.Source.IMediaSource? p0, global::Com.Google.Android.Exoplayer2.Timeline? p1)
		{
			if (id_onSourceInfoRefreshed_Lcom_google_android_exoplayer2_source_MediaSource_Lcom_google_android_exoplayer2_Timeline_ == IntPtr.Zero)
				id_onSourceInfoRefreshed_Lcom_google_android_exoplayer2_source_MediaSource_Lcom_google_android_exoplayer2_Timeline_ = JNIEnv.GetMethodID (class_ref, "onSourceInfoRefreshed", "(Lcom/google/android/exoplayer2/source/MediaSource;Lcom/google/android/exoplayer2/Timeline;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			JNIEnv.CallVoidMethod (Handle, id_onSourceInfoRefreshed_Lcom_google_android_exoplayer2_source_MediaSource_Lcom_google_android_exoplayer2_Timeline_, __args);
		}

	}
}
