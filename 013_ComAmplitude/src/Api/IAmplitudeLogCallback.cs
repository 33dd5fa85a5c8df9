/*
 * Binds a Java error-logging callback with two string arguments, in both directions. Managed calls
 * to OnError on the invoker convert both strings to Java strings and call the Java method on the
 * wrapped object. Java calls come in through the cached handler delegate and n_OnError, which wrap
 * the receiver and strings and dispatch to the managed implementation. The constructor checks the
 * handle's type and keeps a global reference to the object's runtime class until Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Amplitude.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amplitude.api']/interface[@name='AmplitudeLogCallback']"
	[Register ("com/amplitude/api/AmplitudeLogCallback", "", "Com.Amplitude.Api.IAmplitudeLogCallbackInvoker")]
	public interface IAmplitudeLogCallback : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/interface[@name='AmplitudeLogCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("onError", "(Ljava/lang/String;Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Ljava_lang_String_Handler:Com.Amplitude.Api.IAmplitudeLogCallbackInvoker, Amplitude.Droid")]
		void OnError (string p0, string p1);
	}

	[global::Android.Runtime.Register ("com/amplitude/api/AmplitudeLogCallback", DoNotGenerateAcw=true)]
	internal class IAmplitudeLogCallbackInvoker : global::Java.Lang.Object, IAmplitudeLogCallback {

		static IntPtr java_class_ref = JNIEnv.FindClass ("com/amplitude/api/AmplitudeLogCallback");

		/// <summary>
		/// Peer metadata keyed by the Java interface name; JniPeerMembers and ThresholdType both
		/// read it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/amplitude/api/AmplitudeLogCallback", typeof (IAmplitudeLogCallbackInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the runtime class of the wrapped object captured by the constructor, not the
			// interface class held in java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IAmplitudeLogCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IAmplitudeLogCallback> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base constructor's argument, so a handle whose object does not
		/// implement the interface throws InvalidCastException before the peer is built.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.amplitude.api.AmplitudeLogCallback"));
			return handle;
		}

		/// <summary>
		/// Frees the class reference and zeroes it, so a second Dispose does not delete the same
		/// global reference again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IAmplitudeLogCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference; it is promoted to a global one so it
			// outlives this call, then the local one is dropped.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onError_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute of the interface method; builds the native-callable
		/// delegate on first request and returns the cached one afterwards.
		/// </summary>
		static Delegate GetOnError_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnError_Ljava_lang_String_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnError_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves ownership of the incoming references with the Java caller, for
			// the receiver here and for both strings below.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Amplitude.Api.IAmplitudeLogCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnError (p0, p1);
		}
#pragma warning restore 0169

		static IntPtr id_onError_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/interface[@name='AmplitudeLogCallback']/method[@name='onError' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		public unsafe void OnError (string p0, string p1)
		{
			// Resolved against the interface class on the first call and cached in a static field
			// shared by all instances.
			if (id_onError_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onError_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "onError", "(Ljava/lang/String;Ljava/lang/String;)V");
			// Each string becomes a new local reference, released in the finally block whether or
			// not the Java call throws.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (  Handle, id_onError_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
