/*
 * Lets managed code call a Java object that implements the Java CallerContextVerifier interface,
 * and lets Java call into a managed implementation of it. The constructor checks the handle's
 * type, then keeps a global reference to the object's runtime class in class_ref. ThresholdClass
 * reports that class. VerifyCallerContext resolves its method ID against it once and reuses it.
 * The JNI-shaped n_ method goes the other way: it finds the managed peer for a Java handle and
 * forwards the call. Dispose releases the class_ref global reference.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Callercontext {
	[global::Android.Runtime.Register ("com/facebook/callercontext/CallerContextVerifier", DoNotGenerateAcw=true)]
	internal partial class ICallerContextVerifierInvoker : global::Java.Lang.Object, ICallerContextVerifier {
		/// <summary>
		/// Binds this invoker to the interface's Java class name; java_class_ref, JniPeerMembers
		/// and ThresholdType all read from this one static instance.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/callercontext/CallerContextVerifier", typeof (ICallerContextVerifierInvoker));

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

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a Java handle, applying the given ownership mode, typed
		/// as the interface.
		/// </summary>
		public static ICallerContextVerifier? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ICallerContextVerifier> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor takes the handle. A handle whose object is not an
			// instance of the interface is therefore rejected with InvalidCastException instead of
			// being wrapped.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.callercontext.CallerContextVerifier'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The field is zeroed after the delete, so a second Dispose call does not delete the
			// same global reference again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ICallerContextVerifierInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns the object's concrete class as a local reference. It is
			// promoted to a global one because local references stop being valid once the current
			// JNI call returns, and the local one is then deleted.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed direction, created at most once by the handler
		/// below.
		/// </summary>
		static Delegate? cb_verifyCallerContext_Ljava_lang_Object_Z;
#pragma warning disable 0169
		static Delegate GetVerifyCallerContext_Ljava_lang_Object_ZHandler ()
		{
			if (cb_verifyCallerContext_Ljava_lang_Object_Z == null)
				cb_verifyCallerContext_Ljava_lang_Object_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_VerifyCallerContext_Ljava_lang_Object_Z));
			return cb_verifyCallerContext_Ljava_lang_Object_Z;
		}

		static void n_VerifyCallerContext_Ljava_lang_Object_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_callerContext, bool isPrefetch)
		{
			// DoNotTransfer is used because the JNI references belong to the Java caller, so
			// neither the peer lookup nor the argument wrapper takes ownership of them.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Callercontext.ICallerContextVerifier> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var callerContext = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_callerContext, JniHandleOwnership.DoNotTransfer);
			__this.VerifyCallerContext (callerContext, isPrefetch);
		}
#pragma warning restore 0169

		IntPtr id_verifyCallerContext_Ljava_lang_Object_Z;
		public unsafe void VerifyCallerContext (global::Java.Lang.Object callerContext, bool isPrefetch)
		{
			// The method ID is looked up on the first call only; the descriptor means one
			// java.lang.Object argument and one boolean, returning void.
			if (id_verifyCallerContext_Ljava_lang_Object_Z == IntPtr.Zero)
				id_verifyCallerContext_Ljava_lang_Object_Z = JNIEnv.GetMethodID (class_ref, "verifyCallerContext", "(Ljava/lang/Object;Z)V");
			// The two-slot argument array lives on the stack and is valid only for this call.
			JValue* __args = stackalloc JValue [2];
			// A null managed argument is passed to Java as a zero handle, that is, Java null.
			__args [0] = new JValue (callerContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) callerContext).Handle);
			__args [1] = new JValue (isPrefetch);
			// The call goes through the wrapped object's handle, so Java dispatches to that
			// object's own verifyCallerContext.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_verifyCallerContext_Ljava_lang_Object_Z, __args);
		}

	}
}
