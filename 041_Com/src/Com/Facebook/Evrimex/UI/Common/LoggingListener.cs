/*
 * Lets managed code hold and call a Java object that implements the listener interface named in
 * the Register attribute, and lets Java calls reach managed implementations of its two methods.
 * Construction checks the handle against the interface class, then holds a global reference to the
 * object's concrete class until Dispose. Each outgoing call looks up its method ID on that class
 * once, passes the id as a temporary Java string and frees the string afterwards. Each incoming n_
 * method wraps the raw handles without taking ownership and forwards to the resolved managed peer.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Evrimex.UI.Common
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.evrimex.ui.common']/interface[@name='LoggingListener']"
	[Register ("com/facebook/evrimex/ui/common/LoggingListener", DoNotGenerateAcw=true)]
	internal class ILoggingListenerInvoker : global::Java.Lang.Object, ILoggingListener {
		/// <summary>
		/// Shared peer metadata for this invoker type; java_class_ref reads the interface class
		/// from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/evrimex/ui/common/LoggingListener", typeof (ILoggingListenerInvoker));

		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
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

		IntPtr class_ref;

		public static new ILoggingListener? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILoggingListener> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as part of the base constructor call, so an object that does not implement the
			// interface throws InvalidCastException before the peer is built.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.evrimex.ui.common.LoggingListener"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing after the delete lets a repeated Dispose skip the delete instead of freeing
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoggingListenerInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class arrives as a local reference that ends with the current JNI frame, so it
			// is promoted to a global one kept in class_ref and the local one is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_onFadeFinished_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnFadeFinished_Ljava_lang_String_Handler ()
		{
			// Creates the delegate around n_OnFadeFinished only once and returns the same static
			// instance afterwards.
			if (cb_onFadeFinished_Ljava_lang_String_ == null)
				cb_onFadeFinished_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFadeFinished_Ljava_lang_String_);
			return cb_onFadeFinished_Ljava_lang_String_;
		}

		static void n_OnFadeFinished_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Facebook.Evrimex.UI.Common.ILoggingListener? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.ILoggingListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? id = JNIEnv.GetString (native_id, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The ! only silences nullable warnings; a null Java string is passed on as null.
			__this.OnFadeFinished (id!);
		}
#pragma warning restore 0169

		IntPtr id_onFadeFinished_Ljava_lang_String_;
		public unsafe void OnFadeFinished (string id)
		{
			// The method ID is looked up on the concrete class on first use and kept in the
			// instance field for later calls.
			if (id_onFadeFinished_Ljava_lang_String_ == IntPtr.Zero)
				id_onFadeFinished_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFadeFinished", "(Ljava/lang/String;)V");
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_id);
				JNIEnv.CallVoidMethod (Handle, id_onFadeFinished_Ljava_lang_String_, __args);
			} finally {
				// Deleted in finally so the local string reference is released even if the Java
				// method throws.
				JNIEnv.DeleteLocalRef (native_id);
			}
		}

		static Delegate? cb_onFadeStarted_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnFadeStarted_Ljava_lang_String_Handler ()
		{
			if (cb_onFadeStarted_Ljava_lang_String_ == null)
				cb_onFadeStarted_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFadeStarted_Ljava_lang_String_);
			return cb_onFadeStarted_Ljava_lang_String_;
		}

		static void n_OnFadeStarted_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_id)
		{
			global::Com.Facebook.Evrimex.UI.Common.ILoggingListener? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Evrimex.UI.Common.ILoggingListener> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string? id = JNIEnv.GetString (native_id, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.OnFadeStarted (id!);
		}
#pragma warning restore 0169

		IntPtr id_onFadeStarted_Ljava_lang_String_;
		/// <summary>
		/// Same shape as OnFadeFinished, with its own cached method ID for onFadeStarted.
		/// </summary>
		public unsafe void OnFadeStarted (string id)
		{
			if (id_onFadeStarted_Ljava_lang_String_ == IntPtr.Zero)
				id_onFadeStarted_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onFadeStarted", "(Ljava/lang/String;)V");
			IntPtr native_id = JNIEnv.NewString (id);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_id);
				JNIEnv.CallVoidMethod (Handle, id_onFadeStarted_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_id);
			}
		}
	}
}
