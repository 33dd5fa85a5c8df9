/*
 * Binds the Java interface com/amplitude/api/AmplitudeDeviceIdCallback. IAmplitudeDeviceIdCallback
 * declares its single method, OnDeviceIdReady, which takes a possibly null string.
 * IAmplitudeDeviceIdCallbackInvoker implements it over an existing Java object: the constructor
 * checks the object's type and keeps a global reference to its class, OnDeviceIdReady calls the
 * Java method through raw JNI, and Dispose releases that class reference. The interface's Register
 * attribute names the invoker's static handler, through which Java calls reach a managed
 * implementation.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

#nullable restore
namespace Com.Amplitude.Api {

[global::Android.Runtime.Register ("com/amplitude/api/AmplitudeDeviceIdCallback", DoNotGenerateAcw=true, ApiSince=14)]
public interface IAmplitudeDeviceIdCallback : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable {


	[global::Android.Runtime.Register ("onDeviceIdReady", "(Ljava/lang/String;)V", "GetOnDeviceIdReady_Ljava_lang_String_Handler:Com.Amplitude.Api.IAmplitudeDeviceIdCallbackInvoker, Amplitude.Droid")]
	void OnDeviceIdReady (string? p0);

}

[global::Android.Runtime.Register ("com/amplitude/api/AmplitudeDeviceIdCallback", DoNotGenerateAcw=true)]
internal class IAmplitudeDeviceIdCallbackInvoker : global::Java.Lang.Object, IAmplitudeDeviceIdCallback {
	/// <summary>
	/// Lookup table for the interface type. Here it only supplies java_class_ref for the type check
	/// and the JniPeerMembers override; the method call itself goes through class_ref.
	/// </summary>
	static readonly JniPeerMembers _members = new XAPeerMembers ("com/amplitude/api/AmplitudeDeviceIdCallback", typeof (IAmplitudeDeviceIdCallbackInvoker));

	static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		// Returns the class of the actual wrapped object captured in the constructor, not the
		// interface class held by _members.
		get { return class_ref; }
	}

	[DebuggerBrowsable (DebuggerBrowsableState.Never)]
	[EditorBrowsable (EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}

	/// <summary>
	/// Global reference to that class. It is created in the constructor and deleted in Dispose.
	/// </summary>
	IntPtr class_ref;

	public static new IAmplitudeDeviceIdCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
	{
		return global::Java.Lang.Object.GetObject<IAmplitudeDeviceIdCallback> (handle, transfer);
	}

	/// <summary>
	/// Runs before the base constructor. A handle whose object does not implement the interface
	/// therefore throws InvalidCastException and is never wrapped.
	/// </summary>
	static IntPtr Validate (IntPtr handle)
	{
		if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
			throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.amplitude.api.AmplitudeDeviceIdCallback"));
		return handle;
	}

	protected override void Dispose (bool disposing)
	{
		if (this.class_ref != IntPtr.Zero)
			JNIEnv.DeleteGlobalRef (this.class_ref);
		// Zeroing after deletion keeps a repeated Dispose from deleting the same global reference
		// twice.
		this.class_ref = IntPtr.Zero;
		base.Dispose (disposing);
	}

	public IAmplitudeDeviceIdCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
	{
		// GetObjectClass yields a local reference that is valid only in the current JNI frame. It
		// is promoted to a global one, and the local reference is released.
		IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
		this.class_ref = JNIEnv.NewGlobalRef (local_ref);
		JNIEnv.DeleteLocalRef (local_ref);
	}

#pragma warning disable 0169
	static Delegate? cb_onDeviceIdReady_Ljava_lang_String_;
#pragma warning restore 0169

	static Delegate GetOnDeviceIdReady_Ljava_lang_String_Handler ()
	{
		if (cb_onDeviceIdReady_Ljava_lang_String_ == null)
			cb_onDeviceIdReady_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnDeviceIdReady_Ljava_lang_String_);
		return cb_onDeviceIdReady_Ljava_lang_String_;
	}

	static void n_OnDeviceIdReady_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.IAmplitudeDeviceIdCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// DoNotTransfer leaves the string argument owned by the Java caller.
		string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
		__this.OnDeviceIdReady (p0);
	}

	IntPtr id_onDeviceIdReady_Ljava_lang_String_;
	public unsafe void OnDeviceIdReady (string? p0)
	{
		// The method ID is looked up on first use and then cached per invoker instance.
		if (id_onDeviceIdReady_Ljava_lang_String_ == IntPtr.Zero)
			id_onDeviceIdReady_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onDeviceIdReady", "(Ljava/lang/String;)V");
		IntPtr native_p0 = JNIEnv.NewString (p0);
		try {
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			JNIEnv.CallVoidMethod (Handle, id_onDeviceIdReady_Ljava_lang_String_, __args);
		} finally {
			// The local string reference is freed even if the Java method throws.
			JNIEnv.DeleteLocalRef (native_p0);
		}
	}

}
}
