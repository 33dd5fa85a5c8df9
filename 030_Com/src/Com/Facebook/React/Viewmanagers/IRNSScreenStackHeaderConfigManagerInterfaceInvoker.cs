/*
 * Lets managed code drive a Java object that implements the interface this invoker is registered
 * for, and lets Java drive a managed implementation of it. The constructor rejects handles whose
 * object lacks the interface, then keeps the object's runtime class as a global reference against
 * which every setter looks up and caches its method ID. Each of the 26 setters takes a view first,
 * converts its second argument to a JNI value, calls Java and frees the local references it made.
 * Each also has a cached delegate whose n_ callback turns incoming handles into managed values
 * before calling the interface.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Viewmanagers {
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSScreenStackHeaderConfigManagerInterface", DoNotGenerateAcw=true)]
	internal class IRNSScreenStackHeaderConfigManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSScreenStackHeaderConfigManagerInterface", typeof (IRNSScreenStackHeaderConfigManagerInterfaceInvoker));

		/// <summary>
		/// The interface's class from the shared peer table, used only to check incoming handles;
		/// method lookups use the per-instance class_ref instead.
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
			// Returns the instance's own runtime class rather than the interface class, and reads
			// IntPtr.Zero once Dispose has run.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// released in Dispose; all method IDs below are looked up against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the existing or a new managed wrapper for the handle, typed as the interface;
		/// the result is nullable.
		/// </summary>
		public static global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (handle, transfer);
		}

		/// <summary>
		/// Evaluated before the base constructor runs; a handle whose object does not implement the
		/// interface throws InvalidCastException naming the object's actual Java class, so no
		/// wrapper is built for it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.react.viewmanagers.RNSScreenStackHeaderConfigManagerInterface'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global reference once and zeroes the field, so a second Dispose skips the
		/// delete; the base class then disposes the rest.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate sits in the base-constructor argument so the check happens before the peer
		/// takes the handle.
		/// </summary>
		public IRNSScreenStackHeaderConfigManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only during the current native call;
			// promoting it to a global one lets class_ref outlive the constructor, and the local
			// copy is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate for Java calls to setBackButtonInCustomView; null until its
		/// getter first runs.
		/// </summary>
		static Delegate? cb_setBackButtonInCustomView_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate from the View-plus-boolean marshal type, wraps it with
		/// JNINativeWrapper and caches it, so every later call gets the same instance and the
		/// static field keeps it reachable.
		/// </summary>
		static Delegate GetSetBackButtonInCustomView_Landroid_view_View_ZHandler ()
		{
			if (cb_setBackButtonInCustomView_Landroid_view_View_Z == null)
				cb_setBackButtonInCustomView_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetBackButtonInCustomView_Landroid_view_View_Z));
			return cb_setBackButtonInCustomView_Landroid_view_View_Z;
		}

		/// <summary>
		/// Called from Java with raw handles: the receiver and the view become managed objects with
		/// DoNotTransfer, since both references still belong to the Java caller, and the boolean
		/// arrives unchanged.
		/// </summary>
		static void n_SetBackButtonInCustomView_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBackButtonInCustomView (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; IntPtr.Zero means the lookup on class_ref has not happened
		/// yet.
		/// </summary>
		IntPtr id_setBackButtonInCustomView_Landroid_view_View_Z;
		public unsafe void SetBackButtonInCustomView (global::Java.Lang.Object p0, bool p1)
		{
			// The first call looks the method up by name and JNI signature, a View and a boolean
			// returning void; later calls reuse the cached ID.
			if (id_setBackButtonInCustomView_Landroid_view_View_Z == IntPtr.Zero)
				id_setBackButtonInCustomView_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setBackButtonInCustomView", "(Landroid/view/View;Z)V");
			// Creates a new local reference to the view's Java object, owned by this method and
			// released in the finally block.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				// Two stack slots hold the JNI arguments in declaration order and disappear when
				// the method returns.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Invoked on the wrapped object's handle, so the implementation of its runtime
				// class runs.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBackButtonInCustomView_Landroid_view_View_Z, __args);
			} finally {
				// Runs whether or not the Java call completes normally, so failed calls do not
				// leave the view reference behind.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for Java's setBackTitle, which takes a View and a String, hence the marshal
		/// type with two handle arguments.
		/// </summary>
		static Delegate? cb_setBackTitle_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same create-once-then-reuse pattern as the other getters, with its own static field.
		/// </summary>
		static Delegate GetSetBackTitle_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setBackTitle_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setBackTitle_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetBackTitle_Landroid_view_View_Ljava_lang_String_));
			return cb_setBackTitle_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes the title as a string handle; GetString reads it into a managed string while
		/// DoNotTransfer leaves that handle with the caller.
		/// </summary>
		static void n_SetBackTitle_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBackTitle (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached separately from every other setter's ID; zero until the first call.
		/// </summary>
		IntPtr id_setBackTitle_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetBackTitle (global::Java.Lang.Object p0, string? p1)
		{
			// Signature (Landroid/view/View;Ljava/lang/String;)V: a View, a String, void return.
			if (id_setBackTitle_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setBackTitle_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBackTitle", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The managed title is copied into a new Java string local reference; a title such as
			// "Back" becomes a separate Java object that this method must delete.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBackTitle_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Both references made above are deleted here, the view handle and the new string,
				// so neither piles up over repeated calls.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for incoming setBackTitleFontFamily calls; marshalled exactly like
		/// setBackTitle, View first, then a string handle.
		/// </summary>
		static Delegate? cb_setBackTitleFontFamily_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBackTitleFontFamily_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			// Created only when still null, so the wrapped delegate is built at most once per run
			// as long as calls do not race.
			if (cb_setBackTitleFontFamily_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setBackTitleFontFamily_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetBackTitleFontFamily_Landroid_view_View_Ljava_lang_String_));
			return cb_setBackTitleFontFamily_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Resolves the receiver and view without taking their references, and reads the family
		/// name into a managed string before calling the interface.
		/// </summary>
		static void n_SetBackTitleFontFamily_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBackTitleFontFamily (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBackTitleFontFamily on this instance's class; each invoker instance
		/// looks it up once.
		/// </summary>
		IntPtr id_setBackTitleFontFamily_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetBackTitleFontFamily (global::Java.Lang.Object p0, string? p1)
		{
			// Lookup by name and the View-plus-String signature on class_ref, the runtime class
			// stored by the constructor.
			if (id_setBackTitleFontFamily_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setBackTitleFontFamily_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBackTitleFontFamily", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The family name is turned into a new Java string local reference before the try
			// block and deleted in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Arguments go in the order Java declares them: view handle, then string handle.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBackTitleFontFamily_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the string reference made by NewString; the view reference is released
				// on the line before.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for setBackTitleFontSize, whose second argument is a primitive int rather than
		/// a handle.
		/// </summary>
		static Delegate? cb_setBackTitleFontSize_Landroid_view_View_I;
#pragma warning disable 0169
		/// <summary>
		/// Uses the int-taking marshal type to match the View-plus-int Java signature.
		/// </summary>
		static Delegate GetSetBackTitleFontSize_Landroid_view_View_IHandler ()
		{
			if (cb_setBackTitleFontSize_Landroid_view_View_I == null)
				cb_setBackTitleFontSize_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetBackTitleFontSize_Landroid_view_View_I));
			return cb_setBackTitleFontSize_Landroid_view_View_I;
		}

		/// <summary>
		/// The size arrives as a plain JNI int, so only the receiver and view need resolving; a
		/// size of 17 reaches the managed setter as 17.
		/// </summary>
		static void n_SetBackTitleFontSize_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBackTitleFontSize (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for the View-plus-int setter; zero until the first call.
		/// </summary>
		IntPtr id_setBackTitleFontSize_Landroid_view_View_I;
		public unsafe void SetBackTitleFontSize (global::Java.Lang.Object p0, int p1)
		{
			if (id_setBackTitleFontSize_Landroid_view_View_I == IntPtr.Zero)
				id_setBackTitleFontSize_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setBackTitleFontSize", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int is stored in the JValue by value; no reference is created for it, so
				// only native_p0 is freed below.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBackTitleFontSize_Landroid_view_View_I, __args);
			} finally {
				// The single local reference this call makes is released even if the Java call
				// fails.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for setBackTitleVisible; same View-plus-boolean shape as
		/// setBackButtonInCustomView.
		/// </summary>
		static Delegate? cb_setBackTitleVisible_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built once and reused; the static field ties the delegate's lifetime to the type.
		/// </summary>
		static Delegate GetSetBackTitleVisible_Landroid_view_View_ZHandler ()
		{
			if (cb_setBackTitleVisible_Landroid_view_View_Z == null)
				cb_setBackTitleVisible_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetBackTitleVisible_Landroid_view_View_Z));
			return cb_setBackTitleVisible_Landroid_view_View_Z;
		}

		/// <summary>
		/// The visibility flag comes in as a JNI boolean; false arrives as false with no conversion
		/// step.
		/// </summary>
		static void n_SetBackTitleVisible_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBackTitleVisible (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBackTitleVisible, filled lazily on first use.
		/// </summary>
		IntPtr id_setBackTitleVisible_Landroid_view_View_Z;
		public unsafe void SetBackTitleVisible (global::Java.Lang.Object p0, bool p1)
		{
			// Looked up against the wrapped object's class with signature (Landroid/view/View;Z)V.
			if (id_setBackTitleVisible_Landroid_view_View_Z == IntPtr.Zero)
				id_setBackTitleVisible_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setBackTitleVisible", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The boolean goes into the second slot by value; no cleanup is needed for it.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBackTitleVisible_Landroid_view_View_Z, __args);
			} finally {
				// Only the view needs a DeleteLocalRef, as the boolean is not a reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for setBackgroundColor, whose color is a boxed java.lang.Integer and so arrives
		/// as a handle.
		/// </summary>
		static Delegate? cb_setBackgroundColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Shares the two-handle marshal type with the string setters, since an Integer is also
		/// passed as a reference.
		/// </summary>
		static Delegate GetSetBackgroundColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetBackgroundColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setBackgroundColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Resolves the receiver, the view and the color peer, each with DoNotTransfer.
		/// </summary>
		static void n_SetBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// No null-forgiving operator here, so a null Integer handle from Java reaches the
			// managed setter as null.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBackgroundColor (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setBackgroundColor on this instance's class.
		/// </summary>
		IntPtr id_setBackgroundColor_Landroid_view_View_Ljava_lang_Integer_;
		public unsafe void SetBackgroundColor (global::Java.Lang.Object p0, global::Java.Lang.Integer? p1)
		{
			// Signature (Landroid/view/View;Ljava/lang/Integer;)V: the color is an object, not a
			// primitive int.
			if (id_setBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setBackgroundColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// A null color becomes IntPtr.Zero, which Java receives as null; otherwise the
				// Integer peer's own handle is borrowed, so no new reference is made for it.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBackgroundColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			} finally {
				// Only the view reference was created here; the borrowed Integer handle stays with
				// its managed peer.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for setColor, the same Integer-taking shape as setBackgroundColor.
		/// </summary>
		static Delegate? cb_setColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			// Lazily created once; later handler requests return this instance.
			if (cb_setColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Turns the three incoming handles into managed objects without owning them.
		/// </summary>
		static void n_SetColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A Java null color yields a null Java.Lang.Integer, which is passed on as is.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetColor (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setColor; IntPtr.Zero until looked up.
		/// </summary>
		IntPtr id_setColor_Landroid_view_View_Ljava_lang_Integer_;
		public unsafe void SetColor (global::Java.Lang.Object p0, global::Java.Lang.Integer? p1)
		{
			// Looked up on class_ref by name and the View-plus-Integer signature.
			if (id_setColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// For a non-null color the handle of its managed peer goes straight into the
				// JValue; null maps to IntPtr.Zero.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			} finally {
				// Frees the view reference; the color handle was borrowed and is not deleted.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for setDirection, whose second argument is a Java string.
		/// </summary>
		static Delegate? cb_setDirection_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDirection_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			// Created once from the two-handle marshal type and cached in the static field.
			if (cb_setDirection_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setDirection_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDirection_Landroid_view_View_Ljava_lang_String_));
			return cb_setDirection_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// The direction string is read into a managed string; the receiver and view are resolved
		/// without taking ownership.
		/// </summary>
		static void n_SetDirection_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDirection (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for setDirection, looked up on the first call only.
		/// </summary>
		IntPtr id_setDirection_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetDirection (global::Java.Lang.Object p0, string? p1)
		{
			// Signature pairs a View with a java.lang.String and returns void.
			if (id_setDirection_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setDirection_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDirection", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Makes a new Java string from the managed value; it must be deleted after the call,
			// which the finally block does.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Calls through the wrapped object's handle with the view and string handles in
				// declaration order.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDirection_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Deletes the string reference made by NewString, so each call frees what it made.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for setDisableBackButtonMenu, a View plus boolean callback.
		/// </summary>
		static Delegate? cb_setDisableBackButtonMenu_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapped delegate, building it on the first request.
		/// </summary>
		static Delegate GetSetDisableBackButtonMenu_Landroid_view_View_ZHandler ()
		{
			if (cb_setDisableBackButtonMenu_Landroid_view_View_Z == null)
				cb_setDisableBackButtonMenu_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetDisableBackButtonMenu_Landroid_view_View_Z));
			return cb_setDisableBackButtonMenu_Landroid_view_View_Z;
		}

		/// <summary>
		/// The flag is passed through unchanged; only the view handle is mapped to a managed
		/// object.
		/// </summary>
		static void n_SetDisableBackButtonMenu_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisableBackButtonMenu (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setDisableBackButtonMenu.
		/// </summary>
		IntPtr id_setDisableBackButtonMenu_Landroid_view_View_Z;
		public unsafe void SetDisableBackButtonMenu (global::Java.Lang.Object p0, bool p1)
		{
			// First use looks the method up on class_ref; the result is reused for every later
			// call on this instance.
			if (id_setDisableBackButtonMenu_Landroid_view_View_Z == IntPtr.Zero)
				id_setDisableBackButtonMenu_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setDisableBackButtonMenu", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// true or false is placed in the second JValue by value.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDisableBackButtonMenu_Landroid_view_View_Z, __args);
			} finally {
				// Releases the one local reference created before the try.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for setHidden, marshalled as View plus boolean.
		/// </summary>
		static Delegate? cb_setHidden_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// Lazy, cached construction shared by all setHidden calls from Java.
		/// </summary>
		static Delegate GetSetHidden_Landroid_view_View_ZHandler ()
		{
			if (cb_setHidden_Landroid_view_View_Z == null)
				cb_setHidden_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetHidden_Landroid_view_View_Z));
			return cb_setHidden_Landroid_view_View_Z;
		}

		/// <summary>
		/// Resolves the view peer without taking over the caller's reference, then forwards the
		/// boolean.
		/// </summary>
		static void n_SetHidden_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHidden (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until the first SetHidden call on this instance.
		/// </summary>
		IntPtr id_setHidden_Landroid_view_View_Z;
		public unsafe void SetHidden (global::Java.Lang.Object p0, bool p1)
		{
			// Name setHidden and signature (Landroid/view/View;Z)V select the Java method on the
			// runtime class.
			if (id_setHidden_Landroid_view_View_Z == IntPtr.Zero)
				id_setHidden_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setHidden", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The boolean is copied into the JValue; no Java object is created for it.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHidden_Landroid_view_View_Z, __args);
			} finally {
				// The view's local reference is freed on both success and failure paths.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for setHideBackButton; same shape as the other boolean setters.
		/// </summary>
		static Delegate? cb_setHideBackButton_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetHideBackButton_Landroid_view_View_ZHandler ()
		{
			// Builds and caches the wrapped delegate only when none exists yet.
			if (cb_setHideBackButton_Landroid_view_View_Z == null)
				cb_setHideBackButton_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetHideBackButton_Landroid_view_View_Z));
			return cb_setHideBackButton_Landroid_view_View_Z;
		}

		/// <summary>
		/// Maps receiver and view to managed objects and hands the flag to the interface method.
		/// </summary>
		static void n_SetHideBackButton_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHideBackButton (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setHideBackButton.
		/// </summary>
		IntPtr id_setHideBackButton_Landroid_view_View_Z;
		public unsafe void SetHideBackButton (global::Java.Lang.Object p0, bool p1)
		{
			// Looked up once per invoker instance against the wrapped object's class.
			if (id_setHideBackButton_Landroid_view_View_Z == IntPtr.Zero)
				id_setHideBackButton_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setHideBackButton", "(Landroid/view/View;Z)V");
			// A fresh local reference for the view; released in the finally block below.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Calls the Java setter on the wrapped object with the view handle and the
				// boolean.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHideBackButton_Landroid_view_View_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for setHideShadow, View plus boolean.
		/// </summary>
		static Delegate? cb_setHideShadow_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the single cached instance, creating it on first request.
		/// </summary>
		static Delegate GetSetHideShadow_Landroid_view_View_ZHandler ()
		{
			if (cb_setHideShadow_Landroid_view_View_Z == null)
				cb_setHideShadow_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetHideShadow_Landroid_view_View_Z));
			return cb_setHideShadow_Landroid_view_View_Z;
		}

		/// <summary>
		/// The boolean needs no conversion; the view is looked up with DoNotTransfer.
		/// </summary>
		static void n_SetHideShadow_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHideShadow (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for setHideShadow; zero means not yet looked up.
		/// </summary>
		IntPtr id_setHideShadow_Landroid_view_View_Z;
		public unsafe void SetHideShadow (global::Java.Lang.Object p0, bool p1)
		{
			// Resolved by name and the View-plus-boolean signature.
			if (id_setHideShadow_Landroid_view_View_Z == IntPtr.Zero)
				id_setHideShadow_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setHideShadow", "(Landroid/view/View;Z)V");
			// Converts the view into a local JNI handle owned by this call.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHideShadow_Landroid_view_View_Z, __args);
			} finally {
				// Deletes that handle whatever the outcome of the Java call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for setLargeTitle, taking a View and a boolean.
		/// </summary>
		static Delegate? cb_setLargeTitle_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// Created once from the boolean marshal type and kept reachable by the static field.
		/// </summary>
		static Delegate GetSetLargeTitle_Landroid_view_View_ZHandler ()
		{
			if (cb_setLargeTitle_Landroid_view_View_Z == null)
				cb_setLargeTitle_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetLargeTitle_Landroid_view_View_Z));
			return cb_setLargeTitle_Landroid_view_View_Z;
		}

		/// <summary>
		/// Resolves the receiver and view, then forwards the flag to the managed implementation.
		/// </summary>
		static void n_SetLargeTitle_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLargeTitle (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setLargeTitle on this instance's class.
		/// </summary>
		IntPtr id_setLargeTitle_Landroid_view_View_Z;
		public unsafe void SetLargeTitle (global::Java.Lang.Object p0, bool p1)
		{
			// First call performs the lookup; after that the stored ID is reused.
			if (id_setLargeTitle_Landroid_view_View_Z == IntPtr.Zero)
				id_setLargeTitle_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setLargeTitle", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The flag fills the second slot by value.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLargeTitle_Landroid_view_View_Z, __args);
			} finally {
				// The only reference created here, the view's, is released in finally.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for setLargeTitleBackgroundColor, whose color is a boxed Integer handle.
		/// </summary>
		static Delegate? cb_setLargeTitleBackgroundColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built and cached like every other handler getter in this class.
		/// </summary>
		static Delegate GetSetLargeTitleBackgroundColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setLargeTitleBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setLargeTitleBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetLargeTitleBackgroundColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setLargeTitleBackgroundColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Receiver, view and color are all mapped from incoming handles without taking ownership.
		/// </summary>
		static void n_SetLargeTitleBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A null Integer handle becomes a null managed color rather than an error.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLargeTitleBackgroundColor (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setLargeTitleBackgroundColor.
		/// </summary>
		IntPtr id_setLargeTitleBackgroundColor_Landroid_view_View_Ljava_lang_Integer_;
		public unsafe void SetLargeTitleBackgroundColor (global::Java.Lang.Object p0, global::Java.Lang.Integer? p1)
		{
			// Signature takes a View and a java.lang.Integer, so the color may be null on the Java
			// side.
			if (id_setLargeTitleBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setLargeTitleBackgroundColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setLargeTitleBackgroundColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// null becomes IntPtr.Zero; otherwise the color peer's existing handle is passed
				// without making a new reference.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLargeTitleBackgroundColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			} finally {
				// Frees only the view reference, since the color handle belongs to its managed
				// peer.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for setLargeTitleColor, another View-plus-Integer setter.
		/// </summary>
		static Delegate? cb_setLargeTitleColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetLargeTitleColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			// Built on the first request and returned from the cache after that.
			if (cb_setLargeTitleColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setLargeTitleColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetLargeTitleColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setLargeTitleColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Maps the three handles to managed objects, leaving ownership with Java.
		/// </summary>
		static void n_SetLargeTitleColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The color may come through as null, which is passed on unchanged.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLargeTitleColor (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for setLargeTitleColor.
		/// </summary>
		IntPtr id_setLargeTitleColor_Landroid_view_View_Ljava_lang_Integer_;
		public unsafe void SetLargeTitleColor (global::Java.Lang.Object p0, global::Java.Lang.Integer? p1)
		{
			// Looked up on the runtime class held in class_ref.
			if (id_setLargeTitleColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setLargeTitleColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setLargeTitleColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// A non-null color passes its own handle; null passes IntPtr.Zero.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLargeTitleColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			} finally {
				// Releases the view handle; nothing else was created by this call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for setLargeTitleFontFamily, whose second argument is a string handle.
		/// </summary>
		static Delegate? cb_setLargeTitleFontFamily_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created once and reused for all Java calls into this setter.
		/// </summary>
		static Delegate GetSetLargeTitleFontFamily_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setLargeTitleFontFamily_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setLargeTitleFontFamily_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetLargeTitleFontFamily_Landroid_view_View_Ljava_lang_String_));
			return cb_setLargeTitleFontFamily_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the family name into a managed string; the receiver and view are resolved with
		/// DoNotTransfer.
		/// </summary>
		static void n_SetLargeTitleFontFamily_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLargeTitleFontFamily (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setLargeTitleFontFamily; zero before the first call.
		/// </summary>
		IntPtr id_setLargeTitleFontFamily_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetLargeTitleFontFamily (global::Java.Lang.Object p0, string? p1)
		{
			// Signature (Landroid/view/View;Ljava/lang/String;)V, looked up on class_ref.
			if (id_setLargeTitleFontFamily_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setLargeTitleFontFamily_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLargeTitleFontFamily", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// A new Java string local reference is made from the managed value; it is deleted in
			// finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// View handle and string handle go in declaration order.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLargeTitleFontFamily_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the string reference made above, after the view reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for setLargeTitleFontSize, whose size is a primitive int.
		/// </summary>
		static Delegate? cb_setLargeTitleFontSize_Landroid_view_View_I;
#pragma warning disable 0169
		/// <summary>
		/// Uses the int marshal type and caches the wrapped delegate.
		/// </summary>
		static Delegate GetSetLargeTitleFontSize_Landroid_view_View_IHandler ()
		{
			if (cb_setLargeTitleFontSize_Landroid_view_View_I == null)
				cb_setLargeTitleFontSize_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetLargeTitleFontSize_Landroid_view_View_I));
			return cb_setLargeTitleFontSize_Landroid_view_View_I;
		}

		/// <summary>
		/// The size arrives as a plain int; a value of 34 reaches the managed setter as 34.
		/// </summary>
		static void n_SetLargeTitleFontSize_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLargeTitleFontSize (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setLargeTitleFontSize.
		/// </summary>
		IntPtr id_setLargeTitleFontSize_Landroid_view_View_I;
		public unsafe void SetLargeTitleFontSize (global::Java.Lang.Object p0, int p1)
		{
			// Signature (Landroid/view/View;I)V selects the View-plus-int overload on the runtime
			// class.
			if (id_setLargeTitleFontSize_Landroid_view_View_I == IntPtr.Zero)
				id_setLargeTitleFontSize_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setLargeTitleFontSize", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int goes into the JValue by value, with no reference to free.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLargeTitleFontSize_Landroid_view_View_I, __args);
			} finally {
				// Only the view reference needs releasing.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for setLargeTitleFontWeight, marshalled as View plus string.
		/// </summary>
		static Delegate? cb_setLargeTitleFontWeight_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached wrapped delegate, creating it on first use.
		/// </summary>
		static Delegate GetSetLargeTitleFontWeight_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setLargeTitleFontWeight_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setLargeTitleFontWeight_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetLargeTitleFontWeight_Landroid_view_View_Ljava_lang_String_));
			return cb_setLargeTitleFontWeight_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// The weight string is read into a managed string, leaving the Java handle with the
		/// caller.
		/// </summary>
		static void n_SetLargeTitleFontWeight_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLargeTitleFontWeight (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for setLargeTitleFontWeight.
		/// </summary>
		IntPtr id_setLargeTitleFontWeight_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetLargeTitleFontWeight (global::Java.Lang.Object p0, string? p1)
		{
			// Looked up once by name and the View-plus-String signature.
			if (id_setLargeTitleFontWeight_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setLargeTitleFontWeight_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLargeTitleFontWeight", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The managed weight is turned into a new Java string local reference owned by this
			// call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Invokes the Java setter on the wrapped object with both handles.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLargeTitleFontWeight_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The string reference made above is deleted so it does not outlive the call.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for setLargeTitleHideShadow, View plus boolean.
		/// </summary>
		static Delegate? cb_setLargeTitleHideShadow_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily and cached in its own static field.
		/// </summary>
		static Delegate GetSetLargeTitleHideShadow_Landroid_view_View_ZHandler ()
		{
			if (cb_setLargeTitleHideShadow_Landroid_view_View_Z == null)
				cb_setLargeTitleHideShadow_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetLargeTitleHideShadow_Landroid_view_View_Z));
			return cb_setLargeTitleHideShadow_Landroid_view_View_Z;
		}

		/// <summary>
		/// Forwards the boolean unchanged after resolving the receiver and view.
		/// </summary>
		static void n_SetLargeTitleHideShadow_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLargeTitleHideShadow (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setLargeTitleHideShadow.
		/// </summary>
		IntPtr id_setLargeTitleHideShadow_Landroid_view_View_Z;
		public unsafe void SetLargeTitleHideShadow (global::Java.Lang.Object p0, bool p1)
		{
			// The first call looks the method up on class_ref; later calls skip the lookup.
			if (id_setLargeTitleHideShadow_Landroid_view_View_Z == IntPtr.Zero)
				id_setLargeTitleHideShadow_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setLargeTitleHideShadow", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The boolean sits in the second JValue by value.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLargeTitleHideShadow_Landroid_view_View_Z, __args);
			} finally {
				// Releases the view's local reference in every case.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for setTitle, a View plus string setter.
		/// </summary>
		static Delegate? cb_setTitle_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created once, then returned from the cache on every later request.
		/// </summary>
		static Delegate GetSetTitle_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setTitle_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setTitle_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTitle_Landroid_view_View_Ljava_lang_String_));
			return cb_setTitle_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// The title handle is read into a managed string; a null title handle is passed to
		/// GetString as is.
		/// </summary>
		static void n_SetTitle_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTitle (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for setTitle, zero until first use.
		/// </summary>
		IntPtr id_setTitle_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetTitle (global::Java.Lang.Object p0, string? p1)
		{
			// Looked up by name and the View-plus-String signature on the wrapped object's class.
			if (id_setTitle_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setTitle_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitle", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// A title such as "Home" becomes a new Java string local reference that this method
			// deletes afterwards.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Calls the Java setter with the view handle first and the title handle second.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTitle_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Both references made by this call are released: the view above, the title here.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for setTitleColor, whose color is a boxed Integer handle.
		/// </summary>
		static Delegate? cb_setTitleColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built and cached once.
		/// </summary>
		static Delegate GetSetTitleColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setTitleColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setTitleColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTitleColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setTitleColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Resolves receiver, view and color peer with DoNotTransfer.
		/// </summary>
		static void n_SetTitleColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A null color handle becomes a null managed Integer.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleColor (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setTitleColor on this instance's class.
		/// </summary>
		IntPtr id_setTitleColor_Landroid_view_View_Ljava_lang_Integer_;
		public unsafe void SetTitleColor (global::Java.Lang.Object p0, global::Java.Lang.Integer? p1)
		{
			// Signature takes a View and a java.lang.Integer and returns void.
			if (id_setTitleColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setTitleColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setTitleColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Borrows the Integer peer's handle when present, otherwise passes IntPtr.Zero.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTitleColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			} finally {
				// Only the view reference was created here, so only it is deleted.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for setTitleFontFamily, View plus string.
		/// </summary>
		static Delegate? cb_setTitleFontFamily_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the single cached wrapped delegate, creating it if needed.
		/// </summary>
		static Delegate GetSetTitleFontFamily_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setTitleFontFamily_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setTitleFontFamily_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTitleFontFamily_Landroid_view_View_Ljava_lang_String_));
			return cb_setTitleFontFamily_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// The family name is read into a managed string; handles stay with the Java caller.
		/// </summary>
		static void n_SetTitleFontFamily_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleFontFamily (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setTitleFontFamily.
		/// </summary>
		IntPtr id_setTitleFontFamily_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetTitleFontFamily (global::Java.Lang.Object p0, string? p1)
		{
			// First use resolves the method on class_ref by name and signature.
			if (id_setTitleFontFamily_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setTitleFontFamily_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitleFontFamily", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Creates a new Java string local reference from the managed family name.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Both handles are passed to the Java setter in declaration order.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTitleFontFamily_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Deletes the string reference created before the try block.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for setTitleFontSize, whose size is a primitive int.
		/// </summary>
		static Delegate? cb_setTitleFontSize_Landroid_view_View_I;
#pragma warning disable 0169
		/// <summary>
		/// Built once from the int marshal type and cached.
		/// </summary>
		static Delegate GetSetTitleFontSize_Landroid_view_View_IHandler ()
		{
			if (cb_setTitleFontSize_Landroid_view_View_I == null)
				cb_setTitleFontSize_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetTitleFontSize_Landroid_view_View_I));
			return cb_setTitleFontSize_Landroid_view_View_I;
		}

		/// <summary>
		/// The int arrives unchanged; 20 from Java is 20 in managed code.
		/// </summary>
		static void n_SetTitleFontSize_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTitleFontSize (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for setTitleFontSize.
		/// </summary>
		IntPtr id_setTitleFontSize_Landroid_view_View_I;
		public unsafe void SetTitleFontSize (global::Java.Lang.Object p0, int p1)
		{
			// Signature (Landroid/view/View;I)V; the size is a primitive, not a boxed Integer.
			if (id_setTitleFontSize_Landroid_view_View_I == IntPtr.Zero)
				id_setTitleFontSize_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setTitleFontSize", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int is copied into the JValue, so no reference is created for it.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTitleFontSize_Landroid_view_View_I, __args);
			} finally {
				// Only the view handle is released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for setTitleFontWeight, marshalled as View plus string.
		/// </summary>
		static Delegate? cb_setTitleFontWeight_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily created and cached like the other handler getters.
		/// </summary>
		static Delegate GetSetTitleFontWeight_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setTitleFontWeight_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setTitleFontWeight_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTitleFontWeight_Landroid_view_View_Ljava_lang_String_));
			return cb_setTitleFontWeight_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// The weight string is converted to a managed string before the interface call.
		/// </summary>
		static void n_SetTitleFontWeight_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTitleFontWeight (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setTitleFontWeight, zero until looked up.
		/// </summary>
		IntPtr id_setTitleFontWeight_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetTitleFontWeight (global::Java.Lang.Object p0, string? p1)
		{
			// Looked up by name and the View-plus-String signature on class_ref.
			if (id_setTitleFontWeight_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setTitleFontWeight_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTitleFontWeight", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// A new Java string local reference is made for the weight and deleted in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Invokes the Java setter on the wrapped object with the view and string handles.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTitleFontWeight_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the string reference so repeated calls do not accumulate references.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate for setTopInsetEnabled, View plus boolean.
		/// </summary>
		static Delegate? cb_setTopInsetEnabled_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate, building it only on the first request.
		/// </summary>
		static Delegate GetSetTopInsetEnabled_Landroid_view_View_ZHandler ()
		{
			if (cb_setTopInsetEnabled_Landroid_view_View_Z == null)
				cb_setTopInsetEnabled_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetTopInsetEnabled_Landroid_view_View_Z));
			return cb_setTopInsetEnabled_Landroid_view_View_Z;
		}

		/// <summary>
		/// Resolves the receiver and view, then forwards the flag unchanged.
		/// </summary>
		static void n_SetTopInsetEnabled_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTopInsetEnabled (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for setTopInsetEnabled.
		/// </summary>
		IntPtr id_setTopInsetEnabled_Landroid_view_View_Z;
		public unsafe void SetTopInsetEnabled (global::Java.Lang.Object p0, bool p1)
		{
			// The lookup runs once per invoker instance on the wrapped object's class.
			if (id_setTopInsetEnabled_Landroid_view_View_Z == IntPtr.Zero)
				id_setTopInsetEnabled_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setTopInsetEnabled", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The boolean is stored by value in the second slot.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTopInsetEnabled_Landroid_view_View_Z, __args);
			} finally {
				// Releases the view's local reference whether or not the call succeeds.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate for setTranslucent, the last View-plus-boolean setter.
		/// </summary>
		static Delegate? cb_setTranslucent_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// Created once from the boolean marshal type and cached in its static field.
		/// </summary>
		static Delegate GetSetTranslucent_Landroid_view_View_ZHandler ()
		{
			if (cb_setTranslucent_Landroid_view_View_Z == null)
				cb_setTranslucent_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetTranslucent_Landroid_view_View_Z));
			return cb_setTranslucent_Landroid_view_View_Z;
		}

		/// <summary>
		/// Maps the receiver and view without taking their references and passes the flag on.
		/// </summary>
		static void n_SetTranslucent_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTranslucent (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for setTranslucent; IntPtr.Zero until the first call.
		/// </summary>
		IntPtr id_setTranslucent_Landroid_view_View_Z;
		public unsafe void SetTranslucent (global::Java.Lang.Object p0, bool p1)
		{
			// Resolved by name and signature (Landroid/view/View;Z)V on class_ref.
			if (id_setTranslucent_Landroid_view_View_Z == IntPtr.Zero)
				id_setTranslucent_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setTranslucent", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The flag goes into the JValue by value; nothing is allocated for it.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTranslucent_Landroid_view_View_Z, __args);
			} finally {
				// Deletes the single local reference this call made, on every path out of the try.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
