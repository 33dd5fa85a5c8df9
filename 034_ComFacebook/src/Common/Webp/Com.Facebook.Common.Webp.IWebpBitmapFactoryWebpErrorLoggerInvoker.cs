/*
 * Wraps a Java object that implements WebpBitmapFactory$WebpErrorLogger, so managed code can call
 * its onWebpErrorLog method through JNI, and routes Java-side calls back into managed
 * implementations. The constructor checks the handle's type and keeps the object's runtime class
 * as a global reference. Dispose releases that reference, and OnWebpErrorLog uses it to look up
 * and cache the method ID. The static callback, built lazily as a delegate, turns JNI string
 * handles into managed strings and passes them to the managed logger.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Webp {

	[global::Android.Runtime.Register ("com/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger", DoNotGenerateAcw=true)]
	internal class IWebpBitmapFactoryWebpErrorLoggerInvoker : global::Java.Lang.Object, global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger {

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is set in the constructor,
		/// released and zeroed in Dispose, and used for method lookups.
		/// </summary>
		IntPtr class_ref;

		public static new global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object is not an instance of the interface, so the invoker
			// never wraps an unrelated Java object.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				              global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.common.webp.WebpBitmapFactory.WebpErrorLogger"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The check, together with zeroing the field afterwards, stops a second Dispose from
			// deleting the global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/webp/WebpBitmapFactory$WebpErrorLogger", typeof (IWebpBitmapFactoryWebpErrorLoggerInvoker));
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public IWebpBitmapFactoryWebpErrorLoggerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global one so it lasts as long as this instance, and then
			// the local one is freed.
			IntPtr local_ref =  Android.Runtime.JNIEnv.GetObjectClass (this.Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onWebpErrorLog_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnWebpErrorLog_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// The delegate is created on first request and cached in the static field, so every
			// later registration reuses it.
			if (cb_onWebpErrorLog_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onWebpErrorLog_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_OnWebpErrorLog_Ljava_lang_String_Ljava_lang_String_);
			return cb_onWebpErrorLog_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_OnWebpErrorLog_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_message, IntPtr native_extra)
		{
			// DoNotTransfer leaves the incoming references owned by the JNI caller. The message is
			// treated as non-null, while extra may be null.
			global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Webp.IWebpBitmapFactoryWebpErrorLogger> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string message = global::Android.Runtime.JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer) !;
			string? extra = global::Android.Runtime.JNIEnv.GetString (native_extra, JniHandleOwnership.DoNotTransfer);
			__this.OnWebpErrorLog (message, extra);
		}
#pragma warning restore 0169

		IntPtr id_onWebpErrorLog_Ljava_lang_String_Ljava_lang_String_;
		public unsafe void OnWebpErrorLog (string message, string? extra)
		{
			// The method ID is looked up on the first call and cached per instance. The lookup
			// uses class_ref, so it must run before Dispose zeroes that field.
			if (id_onWebpErrorLog_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onWebpErrorLog_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onWebpErrorLog", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_message = JNIEnv.NewString (message);
			IntPtr native_extra = JNIEnv.NewString (extra);
			// The finally block frees both local string references even if the Java call throws,
			// so repeated calls do not build up local references.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_message);
				__args [1] = new JValue (native_extra);
				JNIEnv.CallVoidMethod (Handle, id_onWebpErrorLog_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
				JNIEnv.DeleteLocalRef (native_extra);
			}
		}

	}
}
