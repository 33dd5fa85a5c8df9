/*
 * Exposes a Java object that implements RNSScreenStackHeaderSubviewManagerInterface to managed
 * code as an IRNSScreenStackHeaderSubviewManagerInterface. The constructor first checks the
 * handle's Java type. It then keeps the object's runtime class in a global reference, which serves
 * as ThresholdClass and as the class on which SetType looks up its method ID. SetType turns its
 * arguments into JNI local references, calls the Java setType and frees those references.
 * n_SetType works the other way: it turns JNI handles back into managed values and calls SetType
 * on the managed peer. Dispose releases the global class reference before it hands off to base
 * disposal.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSScreenStackHeaderSubviewManagerInterface", DoNotGenerateAcw=true)]
	internal class IRNSScreenStackHeaderSubviewManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderSubviewManagerInterface {
		/// <summary>
		/// Binds the Java interface name to this type; java_class_ref reads the interface's class
		/// handle from it for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSScreenStackHeaderSubviewManagerInterface", typeof (IRNSScreenStackHeaderSubviewManagerInterfaceInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; it is IntPtr.Zero after disposal.
		/// </summary>
		IntPtr class_ref;

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderSubviewManagerInterface? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderSubviewManagerInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// This check runs inside the base constructor call, so a handle of the wrong Java type
			// throws before any wrapper holds it; the message names both the actual Java class and
			// the interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.viewmanagers.RNSScreenStackHeaderSubviewManagerInterface"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only when non-zero, then zeroing, means a second Dispose does not delete
			// the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRNSScreenStackHeaderSubviewManagerInterfaceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during this call, so it
			// is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	static Delegate? cb_setType_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
	/// <summary>
	/// Builds the JNI-callable delegate for n_SetType on the first request and returns the same
	/// static instance after that.
	/// </summary>
	static Delegate GetSetType_Landroid_view_View_Ljava_lang_String_Handler ()
	{
		if (cb_setType_Landroid_view_View_Ljava_lang_String_ == null)
			cb_setType_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetType_Landroid_view_View_Ljava_lang_String_);
		return cb_setType_Landroid_view_View_Ljava_lang_String_;
	}

	static void n_SetType_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		// The handles belong to the Java caller, so DoNotTransfer leaves them undeleted; the
		// null-forgiving operator treats the peer lookup as never null.
		global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderSubviewManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderSubviewManagerInterface> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
		global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		string? p1 = JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
		__this.SetType (p0, p1);
	}
#pragma warning restore 0169

	IntPtr id_setType_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetType (global::Java.Lang.Object? p0, string? p1)
		{
			// The method ID is looked up once per invoker instance, on its runtime class, and
			// reused on later calls.
			if (id_setType_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setType_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setType", "(Landroid/view/View;Ljava/lang/String;)V");
			// Both arguments become new local references, which the finally block deletes even if
			// the Java call throws.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two stack slots follow the (Landroid/view/View;Ljava/lang/String;)V signature:
				// index 0 holds the view handle and index 1 the string handle.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setType_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
