/*
 * Bridges a listener interface with a single no-argument method in both directions.
 * OnAudioBecomingNoisy calls the Java implementation, using a method ID cached per instance and
 * looked up on the object's concrete class. Java calls n_OnAudioBecomingNoisy to reach a managed
 * implementation, through a delegate cached statically. The constructor validates the handle and
 * then pins the class with a global reference, which Dispose releases.
 */
using System;
using Android.Runtime;

namespace Com.Oblavo.Receiver
{
	[global::Android.Runtime.Register ("com/oblavo/receiver/BecomingNoisyListener", DoNotGenerateAcw=true)]
	internal partial class IBecomingNoisyListenerInvoker : global::Java.Lang.Object, IBecomingNoisyListener
	{
		/// <summary>
		/// The table's class is the interface, and it is used only by Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/oblavo/receiver/BecomingNoisyListener", typeof (IBecomingNoisyListenerInvoker));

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
			// Returns the concrete class held in class_ref rather than the interface handle.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IBecomingNoisyListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IBecomingNoisyListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor. A handle not implementing the listener throws with
			// its real class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.oblavo.receiver.BecomingNoisyListener'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete means a later Dispose does not delete the same global
			// reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IBecomingNoisyListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Promotes the class to a global reference, since the local one expires with the
			// current JNI frame, and releases the local copy.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onAudioBecomingNoisy;
#pragma warning disable 0169
		static Delegate GetOnAudioBecomingNoisyHandler ()
		{
			// A plain Action of two IntPtrs has the same shape as a callback taking no arguments
			// and returning nothing.
			if (cb_onAudioBecomingNoisy == null)
				cb_onAudioBecomingNoisy = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_OnAudioBecomingNoisy);
			return cb_onAudioBecomingNoisy;
		}

		/// <summary>
		/// Java-to-managed entry. It borrows the caller's reference and forwards to the managed
		/// listener.
		/// </summary>
		static void n_OnAudioBecomingNoisy (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Oblavo.Receiver.IBecomingNoisyListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAudioBecomingNoisy ();
		}
#pragma warning restore 0169

		IntPtr id_onAudioBecomingNoisy;
		public unsafe void OnAudioBecomingNoisy ()
		{
			// The lookup uses the signature with no parameters and a void return, done once per
			// instance.
			if (id_onAudioBecomingNoisy == IntPtr.Zero)
				id_onAudioBecomingNoisy = JNIEnv.GetMethodID (class_ref, "onAudioBecomingNoisy", "()V");
			// No arguments, so the call passes only the object and the method ID.
			JNIEnv.CallVoidMethod (Handle, id_onAudioBecomingNoisy);
		}
	}
}
