/*
 * Lets managed code drive a Java button view manager through seven setters, each taking a view and
 * one value, and lets Java call a managed implementation of the same interface. Managed calls
 * resolve each method ID lazily against the instance's cached class. They put both arguments into
 * a two-slot JValue array on the stack and invoke through JNI. Java-to-managed calls enter the
 * static n_ methods, whose delegates the Get…Handler methods build once and cache in static
 * fields. The class reference taken in the constructor must stay valid for every setter until
 * Dispose releases it.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Viewmanagers {
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNGestureHandlerButtonManagerInterface", DoNotGenerateAcw=true)]
	internal class IRNGestureHandlerButtonManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Viewmanagers.IRNGestureHandlerButtonManagerInterface {
		/// <summary>
		/// Peer metadata for the Java interface; java_class_ref reads its class handle for the type
		/// check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNGestureHandlerButtonManagerInterface", typeof (IRNGestureHandlerButtonManagerInterfaceInvoker));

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
			// Returns the concrete class captured in the constructor, not the interface's own
			// class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance. All seven method IDs are resolved against it,
		/// so it must not be freed while calls are still possible.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Facebook.React.Viewmanagers.IRNGestureHandlerButtonManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			// Returns the managed peer for a handle; transfer decides whether the handle's
			// reference is adopted or only borrowed.
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNGestureHandlerButtonManagerInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor adopts the handle, so an object that does not
			// implement the interface throws InvalidCastException with its actual class name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.react.viewmanagers.RNGestureHandlerButtonManagerInterface'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only a non-zero reference and then zeroing it makes repeated Dispose calls
			// harmless.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRNGestureHandlerButtonManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference tied to the current JNI frame. It is kept
			// as a global reference and the local one is released right away.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_setBorderless_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetBorderless_Landroid_view_View_ZHandler ()
		{
			// Wraps n_SetBorderless_… once and returns the same delegate afterwards; the static
			// field keeps that delegate reachable.
			if (cb_setBorderless_Landroid_view_View_Z == null)
				cb_setBorderless_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetBorderless_Landroid_view_View_Z));
			return cb_setBorderless_Landroid_view_View_Z;
		}

		static void n_SetBorderless_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// DoNotTransfer means Java keeps ownership of both references and the wrappers only
			// borrow them; the ! asserts that a managed peer exists for the receiver.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNGestureHandlerButtonManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderless (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBorderless_Landroid_view_View_Z;
		public unsafe void SetBorderless (global::Java.Lang.Object p0, bool p1)
		{
			// The signature describes a View and a boolean with a void return; the ID is cached
			// per instance after the first call.
			if (id_setBorderless_Landroid_view_View_Z == IntPtr.Zero)
				id_setBorderless_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setBorderless", "(Landroid/view/View;Z)V");
			// ToLocalJniHandle makes a new local reference that this method owns. The finally
			// block deletes it even when the Java call throws.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				// One slot per Java parameter in signature order: the view first, then the flag.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBorderless_Landroid_view_View_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setEnabled_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetEnabled_Landroid_view_View_ZHandler ()
		{
			// SetEnabled's callback is built and cached the same way, using the same
			// object-plus-boolean to void delegate shape.
			if (cb_setEnabled_Landroid_view_View_Z == null)
				cb_setEnabled_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetEnabled_Landroid_view_View_Z));
			return cb_setEnabled_Landroid_view_View_Z;
		}

		static void n_SetEnabled_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNGestureHandlerButtonManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view is wrapped as a plain Java object, so the managed implementation receives
			// no View type.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEnabled (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setEnabled_Landroid_view_View_Z;
		public unsafe void SetEnabled (global::Java.Lang.Object p0, bool p1)
		{
			// Resolved against class_ref with the same view-and-boolean signature as
			// SetBorderless, but under its own cached ID.
			if (id_setEnabled_Landroid_view_View_Z == IntPtr.Zero)
				id_setEnabled_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setEnabled", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEnabled_Landroid_view_View_Z, __args);
			} finally {
				// Frees only the reference created for p0; this.Handle is not a new reference and
				// stays untouched.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setExclusive_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetExclusive_Landroid_view_View_ZHandler ()
		{
			// Cached delegate for Java calls into a managed SetExclusive.
			if (cb_setExclusive_Landroid_view_View_Z == null)
				cb_setExclusive_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetExclusive_Landroid_view_View_Z));
			return cb_setExclusive_Landroid_view_View_Z;
		}

		static void n_SetExclusive_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNGestureHandlerButtonManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetExclusive (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setExclusive_Landroid_view_View_Z;
		public unsafe void SetExclusive (global::Java.Lang.Object p0, bool p1)
		{
			// The method name string must match the Java method exactly, or GetMethodID fails on
			// first use.
			if (id_setExclusive_Landroid_view_View_Z == IntPtr.Zero)
				id_setExclusive_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setExclusive", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setExclusive_Landroid_view_View_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setForeground_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetForeground_Landroid_view_View_ZHandler ()
		{
			// Cached delegate for Java calls into a managed SetForeground.
			if (cb_setForeground_Landroid_view_View_Z == null)
				cb_setForeground_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetForeground_Landroid_view_View_Z));
			return cb_setForeground_Landroid_view_View_Z;
		}

		static void n_SetForeground_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNGestureHandlerButtonManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetForeground (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setForeground_Landroid_view_View_Z;
		public unsafe void SetForeground (global::Java.Lang.Object p0, bool p1)
		{
			// Looked up on first use; the boolean travels in the second JValue slot.
			if (id_setForeground_Landroid_view_View_Z == IntPtr.Zero)
				id_setForeground_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setForeground", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setForeground_Landroid_view_View_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setRippleColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetRippleColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			// Uses the two-object delegate shape because the colour arrives as a boxed Integer
			// reference, not a primitive.
			if (cb_setRippleColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setRippleColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetRippleColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setRippleColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		static void n_SetRippleColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNGestureHandlerButtonManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// No ! here: a null Java Integer stays null on the managed side and is forwarded as
			// is.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetRippleColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setRippleColor_Landroid_view_View_Ljava_lang_Integer_;
		public unsafe void SetRippleColor (global::Java.Lang.Object p0, global::Java.Lang.Integer? p1)
		{
			// The signature's second parameter is a java.lang.Integer object, so a missing colour
			// can be expressed as null.
			if (id_setRippleColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setRippleColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setRippleColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// A null colour becomes a JNI null. Otherwise the Integer's existing handle is
				// passed directly without creating a new reference, so only native_p0 needs
				// freeing.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRippleColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setRippleRadius_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetRippleRadius_Landroid_view_View_IHandler ()
		{
			// The delegate shape carries one object and one int after the env and receiver,
			// matching the radius parameter.
			if (cb_setRippleRadius_Landroid_view_View_I == null)
				cb_setRippleRadius_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetRippleRadius_Landroid_view_View_I));
			return cb_setRippleRadius_Landroid_view_View_I;
		}

		static void n_SetRippleRadius_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNGestureHandlerButtonManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRippleRadius (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setRippleRadius_Landroid_view_View_I;
		public unsafe void SetRippleRadius (global::Java.Lang.Object p0, int p1)
		{
			// "I" in the signature is a 32-bit Java int, which p1 maps to one-to-one.
			if (id_setRippleRadius_Landroid_view_View_I == IntPtr.Zero)
				id_setRippleRadius_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setRippleRadius", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRippleRadius_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setTouchSoundDisabled_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetTouchSoundDisabled_Landroid_view_View_ZHandler ()
		{
			// Cached delegate for Java calls into a managed SetTouchSoundDisabled.
			if (cb_setTouchSoundDisabled_Landroid_view_View_Z == null)
				cb_setTouchSoundDisabled_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetTouchSoundDisabled_Landroid_view_View_Z));
			return cb_setTouchSoundDisabled_Landroid_view_View_Z;
		}

		static void n_SetTouchSoundDisabled_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNGestureHandlerButtonManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTouchSoundDisabled (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setTouchSoundDisabled_Landroid_view_View_Z;
		public unsafe void SetTouchSoundDisabled (global::Java.Lang.Object p0, bool p1)
		{
			// Resolved once per instance, like the other setters, against the object's concrete
			// class.
			if (id_setTouchSoundDisabled_Landroid_view_View_Z == IntPtr.Zero)
				id_setTouchSoundDisabled_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setTouchSoundDisabled", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTouchSoundDisabled_Landroid_view_View_Z, __args);
			} finally {
				// Released in finally so a Java exception from the call cannot leak the view's
				// local reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
