/*
 * Binds a Java callback interface that receives a device id string, plus an invoker class that
 * forwards managed calls on it to the Java object behind Handle through JNI. The invoker turns the
 * string into a Java string, calls the Java method by a cached method id, and releases that string
 * reference afterwards.
 */
using System;
using Android.Runtime;

namespace Com.Amplitude.Api {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.amplitude.api']/interface[@name='AmplitudeDeviceIdCallback']"
	[Register ("com/amplitude/api/AmplitudeDeviceIdCallback", "", "Com.Amplitude.Api.IAmplitudeDeviceIdCallbackInvoker")]
	public interface IAmplitudeDeviceIdCallback : IJavaObject {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/interface[@name='AmplitudeDeviceIdCallback']/method[@name='onDeviceIdReady' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onDeviceIdReady", "(Ljava/lang/String;)V", "GetOnDeviceIdReady_Ljava_lang_String_Handler:Com.Amplitude.Api.IAmplitudeDeviceIdCallbackInvoker, Amplitude.Droid")]
		void OnDeviceIdReady (string p0);
	}

	[global::Android.Runtime.Register ("com/amplitude/api/AmplitudeDeviceIdCallback", DoNotGenerateAcw=true)]
	internal class IAmplitudeDeviceIdCallbackInvoker : global::Java.Lang.Object, IAmplitudeDeviceIdCallback {

		/// <summary>
		/// Looked up once, when the class is initialised; the method id below is resolved against
		/// this interface class.
		/// </summary>
		static IntPtr java_class_ref = JNIEnv.FindClass ("com/amplitude/api/AmplitudeDeviceIdCallback");

		static IntPtr id_onDeviceIdReady_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.amplitude.api']/interface[@name='AmplitudeDeviceIdCallback']/method[@name='onDeviceIdReady' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		public unsafe void OnDeviceIdReady (string p0)
		{
			// The method id is resolved on the first call and cached in the static field for every
			// later call on any instance.
			if (id_onDeviceIdReady_Ljava_lang_String_ == IntPtr.Zero)
				id_onDeviceIdReady_Ljava_lang_String_ = JNIEnv.GetMethodID (java_class_ref, "onDeviceIdReady", "(Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_p0);
				JNIEnv.CallVoidMethod (  Handle, id_onDeviceIdReady_Ljava_lang_String_, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference made for the string is
				// freed on each call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
