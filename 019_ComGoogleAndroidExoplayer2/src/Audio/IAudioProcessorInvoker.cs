/*
 * Lets managed code call a Java object that implements the AudioProcessor interface, and lets Java
 * call into a managed implementation of it. Outgoing calls go through the instance members. Each
 * one looks up its Java method ID once against class_ref, which is the object's runtime class held
 * as a global reference from construction until Dispose. It then calls that method on the peer's
 * handle. Incoming calls arrive at the static n_* methods, and each Get*Handler method builds the
 * delegate for one of them once and caches it. Each n_* method resolves the managed object behind
 * the handle and forwards to the matching IAudioProcessor member.
 */
using System;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Audio {
	[global::Android.Runtime.Register ("com/google/android/exoplayer2/audio/AudioProcessor", DoNotGenerateAcw=true)]
	internal partial class IAudioProcessorInvoker : global::Java.Lang.Object, global::Com.Google.Android.Exoplayer2.Audio.IAudioProcessor {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/google/android/exoplayer2/audio/AudioProcessor", typeof (IAudioProcessorInvoker));

		/// <summary>
		/// JNI class handle of the AudioProcessor interface itself, used by Validate. class_ref
		/// instead holds the concrete class of the wrapped object.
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
		/// Global reference to the wrapped object's runtime class. Zero means it is not set or has
		/// already been released, and Dispose relies on that to free it only once.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for the handle, typed as IAudioProcessor. The transfer
		/// argument says whether the handle's reference is taken over.
		/// </summary>
		public static global::Com.Google.Android.Exoplayer2.Audio.IAudioProcessor? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.IAudioProcessor> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle whose object does not
		/// implement AudioProcessor is rejected before any peer is set up. The error message names
		/// the Java class that was actually found.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.google.android.exoplayer2.audio.AudioProcessor'.");
			return handle;
		}

		/// <summary>
		/// Frees the class reference before base disposal runs, and zeroes it so that a second
		/// Dispose does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// GetObjectClass returns a local reference, which is freed when the current native call
		/// returns. It is therefore promoted to a global reference kept in class_ref, and the local
		/// one is deleted at once so it does not fill the local reference table.
		/// </summary>
		public IAudioProcessorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Handler delegate for isActive. It is built on the first request and shared by all later
		/// calls.
		/// </summary>
		static Delegate? cb_isActive;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_IsActive with JNINativeWrapper.CreateDelegate, using a delegate type that
		/// matches its two pointer arguments and its bool result.
		/// </summary>
		static Delegate GetIsActiveHandler ()
		{
			if (cb_isActive == null)
				cb_isActive = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsActive));
			return cb_isActive;
		}

		/// <summary>
		/// Entry point when Java calls isActive on a managed implementation. DoNotTransfer leaves
		/// the incoming reference with the Java caller, and the result is read from the managed
		/// IsActive property.
		/// </summary>
		static bool n_IsActive (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsActive;
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for isActive. IntPtr.Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_isActive;
		/// <summary>
		/// Calls isActive virtually on the Java object. "()Z" is the JNI signature for no arguments
		/// and a boolean result. The ID is resolved on first use only and reused afterwards.
		/// </summary>
		public bool IsActive {
			get {
				if (id_isActive == IntPtr.Zero)
					id_isActive = JNIEnv.GetMethodID (class_ref, "isActive", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isActive);
			}
		}

		/// <summary>
		/// Same cached-handler pattern as cb_isActive, here for isEnded.
		/// </summary>
		static Delegate? cb_isEnded;
#pragma warning disable 0169
		static Delegate GetIsEndedHandler ()
		{
			if (cb_isEnded == null)
				cb_isEnded = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsEnded));
			return cb_isEnded;
		}

		/// <summary>
		/// Entry point for Java calls to isEnded. It forwards to the managed IsEnded property
		/// without taking over the reference.
		/// </summary>
		static bool n_IsEnded (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsEnded;
		}
#pragma warning restore 0169

		IntPtr id_isEnded;
		/// <summary>
		/// Same one-time ID lookup as IsActive, followed by a boolean call on the Java object.
		/// </summary>
		public bool IsEnded {
			get {
				if (id_isEnded == IntPtr.Zero)
					id_isEnded = JNIEnv.GetMethodID (class_ref, "isEnded", "()Z");
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isEnded);
			}
		}

		static Delegate? cb_getOutput;
#pragma warning disable 0169
		static Delegate GetGetOutputHandler ()
		{
			if (cb_getOutput == null)
				cb_getOutput = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetOutput));
			return cb_getOutput;
		}

		/// <summary>
		/// Returns a new local reference to the managed Output buffer, which the Java caller
		/// receives as the method's result.
		/// </summary>
		static IntPtr n_GetOutput (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Output);
		}
#pragma warning restore 0169

		IntPtr id_getOutput;
		/// <summary>
		/// CallObjectMethod yields a local reference. TransferLocalRef hands it to the returned
		/// wrapper, which then becomes responsible for releasing it.
		/// </summary>
		public global::Java.Nio.ByteBuffer Output {
			get {
				if (id_getOutput == IntPtr.Zero)
					id_getOutput = JNIEnv.GetMethodID (class_ref, "getOutput", "()Ljava/nio/ByteBuffer;");
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getOutput), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_configure_Lcom_google_android_exoplayer2_audio_AudioProcessor_AudioFormat_;
#pragma warning disable 0169
		static Delegate GetConfigure_Lcom_google_android_exoplayer2_audio_AudioProcessor_AudioFormat_Handler ()
		{
			if (cb_configure_Lcom_google_android_exoplayer2_audio_AudioProcessor_AudioFormat_ == null)
				cb_configure_Lcom_google_android_exoplayer2_audio_AudioProcessor_AudioFormat_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Configure_Lcom_google_android_exoplayer2_audio_AudioProcessor_AudioFormat_));
			return cb_configure_Lcom_google_android_exoplayer2_audio_AudioProcessor_AudioFormat_;
		}

		/// <summary>
		/// Both incoming references stay owned by Java. The AudioFormat that the managed Configure
		/// returns goes back to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_Configure_Lcom_google_android_exoplayer2_audio_AudioProcessor_AudioFormat_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.AudioProcessorAudioFormat> (native_p0, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Configure (p0));
		}
#pragma warning restore 0169

		IntPtr id_configure_Lcom_google_android_exoplayer2_audio_AudioProcessor_AudioFormat_;
		/// <summary>
		/// Passes the format in the single JValue that the signature declares. For example,
		/// Configure(null) stores IntPtr.Zero in __args[0], so Java receives null. The returned
		/// local reference is transferred to the managed wrapper.
		/// </summary>
		public unsafe global::Com.Google.Android.Exoplayer2.Audio.AudioProcessorAudioFormat Configure (global::Com.Google.Android.Exoplayer2.Audio.AudioProcessorAudioFormat p0)
		{
			if (id_configure_Lcom_google_android_exoplayer2_audio_AudioProcessor_AudioFormat_ == IntPtr.Zero)
				id_configure_Lcom_google_android_exoplayer2_audio_AudioProcessor_AudioFormat_ = JNIEnv.GetMethodID (class_ref, "configure", "(Lcom/google/android/exoplayer2/audio/AudioProcessor$AudioFormat;)Lcom/google/android/exoplayer2/audio/AudioProcessor$AudioFormat;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			return global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.AudioProcessorAudioFormat> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_configure_Lcom_google_android_exoplayer2_audio_AudioProcessor_AudioFormat_, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_flush;
#pragma warning disable 0169
		static Delegate GetFlushHandler ()
		{
			if (cb_flush == null)
				cb_flush = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Flush));
			return cb_flush;
		}

		/// <summary>
		/// Entry point for Java calls to flush, forwarding to the managed Flush.
		/// </summary>
		static void n_Flush (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Flush ();
		}
#pragma warning restore 0169

		IntPtr id_flush;
		/// <summary>
		/// "()V" means no arguments and no result, so CallVoidMethod is called without an argument
		/// array.
		/// </summary>
		public unsafe void Flush ()
		{
			if (id_flush == IntPtr.Zero)
				id_flush = JNIEnv.GetMethodID (class_ref, "flush", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_flush);
		}

		static Delegate? cb_queueEndOfStream;
#pragma warning disable 0169
		static Delegate GetQueueEndOfStreamHandler ()
		{
			if (cb_queueEndOfStream == null)
				cb_queueEndOfStream = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_QueueEndOfStream));
			return cb_queueEndOfStream;
		}

		static void n_QueueEndOfStream (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.QueueEndOfStream ();
		}
#pragma warning restore 0169

		IntPtr id_queueEndOfStream;
		/// <summary>
		/// Same pattern as Flush, for queueEndOfStream.
		/// </summary>
		public unsafe void QueueEndOfStream ()
		{
			if (id_queueEndOfStream == IntPtr.Zero)
				id_queueEndOfStream = JNIEnv.GetMethodID (class_ref, "queueEndOfStream", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_queueEndOfStream);
		}

		static Delegate? cb_queueInput_Ljava_nio_ByteBuffer_;
#pragma warning disable 0169
		static Delegate GetQueueInput_Ljava_nio_ByteBuffer_Handler ()
		{
			if (cb_queueInput_Ljava_nio_ByteBuffer_ == null)
				cb_queueInput_Ljava_nio_ByteBuffer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_QueueInput_Ljava_nio_ByteBuffer_));
			return cb_queueInput_Ljava_nio_ByteBuffer_;
		}

		/// <summary>
		/// The ByteBuffer argument is wrapped without taking over its reference, because the Java
		/// caller still owns it.
		/// </summary>
		static void n_QueueInput_Ljava_nio_ByteBuffer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.QueueInput (p0);
		}
#pragma warning restore 0169

		IntPtr id_queueInput_Ljava_nio_ByteBuffer_;
		/// <summary>
		/// A null buffer is sent to Java as a null reference, through the single JValue slot that
		/// matches "(Ljava/nio/ByteBuffer;)V".
		/// </summary>
		public unsafe void QueueInput (global::Java.Nio.ByteBuffer p0)
		{
			if (id_queueInput_Ljava_nio_ByteBuffer_ == IntPtr.Zero)
				id_queueInput_Ljava_nio_ByteBuffer_ = JNIEnv.GetMethodID (class_ref, "queueInput", "(Ljava/nio/ByteBuffer;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_queueInput_Ljava_nio_ByteBuffer_, __args);
		}

		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Reset));
			return cb_reset;
		}

		/// <summary>
		/// Entry point for Java calls to reset, forwarding to the managed Reset.
		/// </summary>
		static void n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Google.Android.Exoplayer2.Audio.IAudioProcessor> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Reset ();
		}
#pragma warning restore 0169

		IntPtr id_reset;
		/// <summary>
		/// Calls reset on the Java object after the usual one-time method ID lookup.
		/// </summary>
		public unsafe void Reset ()
		{
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_reset);
		}

	}
}
