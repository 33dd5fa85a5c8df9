/*
 * Wraps a Java object that implements com.facebook.react.viewmanagers.RNSVGTextManagerInterface,
 * so managed code can call its setters, and lets Java calls on such an object reach managed code.
 * Each outgoing setter finds the Java method ID once, against the object's own class. It then
 * turns its arguments into JNI values, calls the method and frees the local references it made.
 * Each incoming path runs from a cached delegate into a static n_ method, which wraps the Java
 * arguments and calls the same interface method on the managed peer. The constructor must succeed
 * first: it checks the handle's type and keeps the object's class as a global reference, which
 * every method-ID lookup uses until Dispose frees it.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Viewmanagers {
	/// <summary>
	/// Binds this type to the Java interface name in JNI slash form; DoNotGenerateAcw tells the
	/// Android tooling not to produce a Java callable wrapper for this type, because the Java side
	/// is an existing interface rather than a new class.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSVGTextManagerInterface", DoNotGenerateAcw=true)]
	internal class IRNSVGTextManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface {
		/// <summary>
		/// Per-type JNI metadata keyed by the interface's JNI name and this invoker's managed type;
		/// it supplies the interface class handle used for type checks and the managed type
		/// reported by ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSVGTextManagerInterface", typeof (IRNSVGTextManagerInterfaceInvoker));

		/// <summary>
		/// Handle of the interface class itself, shared by all instances, as opposed to class_ref,
		/// which is the concrete runtime class of one wrapped object; Validate tests incoming
		/// handles against this one.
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
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and freed
		/// in Dispose. Every GetMethodID call below resolves against it, so each cached method ID
		/// belongs to this object's class. Zero means not yet set or already freed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a raw handle, typed as the interface; transfer says
		/// whether the returned wrapper takes over the handle's reference or leaves it with the
		/// caller.
		/// </summary>
		public static global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle whose Java object does not
		/// implement the interface is rejected before any peer is created; on success the same
		/// handle comes back unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names the actual Java class of the instance, read from the
			// handle, next to the expected interface name, so a wrong handle can be traced to its
			// source type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.react.viewmanagers.RNSVGTextManagerInterface'.");
			return handle;
		}

		/// <summary>
		/// Frees the invoker's own class reference first, then lets the base class dispose of the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check and the reset below make a second Dispose harmless: after the first
			// run the field is zero, so DeleteGlobalRef is not called again on a dead reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after this class has finished with its own JNI state.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate checks the handle before the base constructor stores it; transfer then decides
		/// whether the base owns that reference and must free it.
		/// </summary>
		public IRNSVGTextManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference to the object's concrete class, valid only
			// inside the current native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoting it to a global reference keeps it usable in later calls from any frame,
			// until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists the local one has no further use; freeing it keeps
			// the frame's local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for the Java-to-managed path of setAlignmentBaseline; it is null until
		/// its handler is first requested, and because it is static one delegate then serves every
		/// instance.
		/// </summary>
		static Delegate? cb_setAlignmentBaseline_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on first request and returns the cached one afterwards. Its delegate
		/// type matches the shape of n_SetAlignmentBaseline: JNI environment, the Java this, two
		/// object references, and a void return.
		/// </summary>
		static Delegate GetSetAlignmentBaseline_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setAlignmentBaseline_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setAlignmentBaseline_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetAlignmentBaseline_Landroid_view_View_Ljava_lang_String_));
			return cb_setAlignmentBaseline_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point from Java. It finds or creates the managed peer for native__this, wraps the
		/// view, turns the Java string into a managed string, then calls SetAlignmentBaseline
		/// through the interface. When that peer is an invoker like this one, the call goes back
		/// out to Java.
		/// </summary>
		static void n_SetAlignmentBaseline_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer because these references belong to the Java caller's frame, so the
			// wrappers must not delete them. The trailing ! only silences the nullable warning; it
			// checks nothing at run time.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The result is asserted non-null because SetAlignmentBaseline takes a non-nullable
			// string.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetAlignmentBaseline (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache per instance rather than static, because it is resolved against
		/// class_ref, which can differ from one wrapped object to the next.
		/// </summary>
		IntPtr id_setAlignmentBaseline_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setAlignmentBaseline(View, String). The steps run in order: resolve the ID,
		/// make both arguments local references, make the call, and free both references in
		/// finally, even if the call throws.
		/// </summary>
		public unsafe void SetAlignmentBaseline (global::Java.Lang.Object p0, string p1)
		{
			// The signature (Landroid/view/View;Ljava/lang/String;)V reads as a View, then a
			// String, returning void; it must match the Java declaration exactly or the lookup
			// fails.
			if (id_setAlignmentBaseline_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setAlignmentBaseline_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAlignmentBaseline", "(Landroid/view/View;Ljava/lang/String;)V");
			// ToLocalJniHandle makes a fresh local reference to p0's Java object, which this
			// method owns and must delete.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// NewString makes a Java string from p1 as a second local reference owned here.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two JValue slots on the stack, in Java parameter order; they only need to
				// outlive the synchronous call below, so no heap array is needed.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Invokes through the wrapped object's handle with the cached ID; the cast picks
				// the Handle of the Java.Lang.Object base.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setAlignmentBaseline_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				// Freed here because JNI local references otherwise last until control returns to
				// Java, and many calls from one managed loop could fill the local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the Double overload of setBaselineShift, kept separate from the
		/// String overload's cache because Java tells the two apart only by signature.
		/// </summary>
		static Delegate? cb_setBaselineShift_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the Double overload's delegate, building it once; its type is the same
		/// two-reference shape as the string setters, since a boxed Double is an object reference
		/// in JNI.
		/// </summary>
		static Delegate GetSetBaselineShift_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setBaselineShift_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setBaselineShift_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetBaselineShift_Landroid_view_View_Ljava_lang_Double_));
			return cb_setBaselineShift_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Unlike a string, the boxed number is wrapped as a Java.Lang.Double peer. There is no !
		/// here, so a null from Java reaches the managed overload as null.
		/// </summary>
		static void n_SetBaselineShift_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBaselineShift (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Own ID field: both setBaselineShift overloads share a name, and only the signature
		/// string tells JNI which one to bind.
		/// </summary>
		IntPtr id_setBaselineShift_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Passes a boxed Java Double or null. No new local reference is made for p1, because its
		/// existing handle is used directly, so only p0 is freed afterwards.
		/// </summary>
		public unsafe void SetBaselineShift (global::Java.Lang.Object p0, global::Java.Lang.Double? p1)
		{
			if (id_setBaselineShift_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setBaselineShift_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setBaselineShift", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// A null p1 becomes a zero handle, which Java sees as null; a non-null p1 lends
				// its own handle, which stays owned by its managed peer.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBaselineShift_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the String overload of setBaselineShift.
		/// </summary>
		static Delegate? cb_setBaselineShift_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the String overload's delegate on first use; both overload handlers use the same
		/// delegate type but point at different n_ methods.
		/// </summary>
		static Delegate GetSetBaselineShift_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setBaselineShift_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setBaselineShift_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetBaselineShift_Landroid_view_View_Ljava_lang_String_));
			return cb_setBaselineShift_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetBaselineShift_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// No ! assertion, so a null Java string stays null and matches the string? parameter
			// of this overload.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBaselineShift (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setBaselineShift with a String argument, separate from the Double overload's ID
		/// on the same instance.
		/// </summary>
		IntPtr id_setBaselineShift_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// String overload: p1 may be null by its annotation and is handed to NewString as is; the
		/// reference made there is freed with p0's in finally.
		/// </summary>
		public unsafe void SetBaselineShift (global::Java.Lang.Object p0, string? p1)
		{
			// Same Java method name as the Double overload; the Ljava/lang/String; part of the
			// signature picks this one.
			if (id_setBaselineShift_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setBaselineShift_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBaselineShift", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setBaselineShift_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setClipPath, null until the first Java-side registration request.
		/// </summary>
		static Delegate? cb_setClipPath_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached setClipPath delegate, creating it on the first request.
		/// </summary>
		static Delegate GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setClipPath_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setClipPath_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetClipPath_Landroid_view_View_Ljava_lang_String_));
			return cb_setClipPath_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-side call into the managed peer; the view and the string are both asserted
		/// non-null, matching the non-nullable string parameter of SetClipPath.
		/// </summary>
		static void n_SetClipPath_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetClipPath (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for setClipPath, zero until the first managed call on this
		/// instance.
		/// </summary>
		IntPtr id_setClipPath_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setClipPath(View, String); p1 is declared non-nullable, and NewString turns
		/// it into a local reference freed below.
		/// </summary>
		public unsafe void SetClipPath (global::Java.Lang.Object p0, string p1)
		{
			if (id_setClipPath_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setClipPath_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setClipPath", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setClipPath_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				// Each local reference made above is freed exactly once, whether or not
				// CallVoidMethod threw.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setClipRule, whose second argument is a primitive int rather than an
		/// object.
		/// </summary>
		static Delegate? cb_setClipRule_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetClipRule_Landroid_view_View_IHandler ()
		{
			if (cb_setClipRule_Landroid_view_View_I == null)
				cb_setClipRule_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetClipRule_Landroid_view_View_I));
			return cb_setClipRule_Landroid_view_View_I;
		}

		/// <summary>
		/// The int arrives by value, so only the view needs a managed wrapper.
		/// </summary>
		static void n_SetClipRule_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetClipRule (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setClipRule_Landroid_view_View_I;
		/// <summary>
		/// Only p0 needs a local reference; the int goes straight into its JValue slot, so finally
		/// has one reference to free.
		/// </summary>
		public unsafe void SetClipRule (global::Java.Lang.Object p0, int p1)
		{
			// (Landroid/view/View;I)V reads as a View and a Java int, returning void.
			if (id_setClipRule_Landroid_view_View_I == IntPtr.Zero)
				id_setClipRule_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setClipRule", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// C# int and Java int are both 32-bit signed, so every value passes unchanged; for
				// example, -1 reaches Java as -1.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setClipRule_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setDisplay, built on the first request for its handler.
		/// </summary>
		static Delegate? cb_setDisplay_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplay_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setDisplay_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDisplay_Landroid_view_View_Ljava_lang_String_));
			return cb_setDisplay_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetDisplay_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string passes through without assertion, matching the nullable parameter
			// of SetDisplay.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplay (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDisplay, looked up against this object's class on first use and reused
		/// afterwards.
		/// </summary>
		IntPtr id_setDisplay_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setDisplay(View, String) with a string that may be null; both local
		/// references made here are freed in finally.
		/// </summary>
		public unsafe void SetDisplay (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setDisplay_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setDisplay_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDisplay", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDisplay_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setDx, whose second argument is a
		/// com.facebook.react.bridge.ReadableArray.
		/// </summary>
		static Delegate? cb_setDx_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the setDx delegate once; the array is an object reference in JNI, so it uses the
		/// two-reference delegate type.
		/// </summary>
		static Delegate GetSetDx_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setDx_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setDx_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDx_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_));
			return cb_setDx_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetDx_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The array reference is wrapped as the managed IReadableArray interface; a null
			// reference from Java gives null.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDx (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for setDx, zero until the first call.
		/// </summary>
		IntPtr id_setDx_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// Passes the array's existing handle, or zero for null. A non-null p1 must be a
		/// Java.Lang.Object, or the cast below throws InvalidCastException before the call is made.
		/// </summary>
		public unsafe void SetDx (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			// (Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V reads as a View and
			// a ReadableArray, returning void.
			if (id_setDx_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setDx_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setDx", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The array lends its own handle, so no reference is created for it and none is
				// freed in finally.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDx_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setDy; it follows the same path as setDx under its own method name.
		/// </summary>
		static Delegate? cb_setDy_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetDy_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setDy_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setDy_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDy_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_));
			return cb_setDy_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Wraps the view and a possibly null ReadableArray, then forwards both to SetDy on the
		/// managed peer.
		/// </summary>
		static void n_SetDy_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDy (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for setDy; it cannot reuse setDx's ID because JNI method IDs are bound
		/// to one method each.
		/// </summary>
		IntPtr id_setDy_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// Same argument handling as SetDx: a local reference for the view only, and the array's
		/// own handle or zero.
		/// </summary>
		public unsafe void SetDy (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			if (id_setDy_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setDy_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setDy", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDy_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setFill, whose second argument is a
		/// com.facebook.react.bridge.ReadableMap.
		/// </summary>
		static Delegate? cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_));
			return cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_SetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A null map reference from Java becomes a null IReadableMap.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFill (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFill, resolved against class_ref on first use.
		/// </summary>
		IntPtr id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// Calls Java setFill(View, ReadableMap). The map is passed by its existing handle, so its
		/// lifetime belongs to its own peer, not to this call.
		/// </summary>
		public unsafe void SetFill (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			// ReadableMap in the signature must match the Java parameter type exactly; a subtype
			// name here would not find the method.
			if (id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Zero stands in for a null map, which Java receives as null.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setFillOpacity, whose second argument is a primitive float.
		/// </summary>
		static Delegate? cb_setFillOpacity_Landroid_view_View_F;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type for float setters ends in a float parameter, matching the F in the
		/// Java signature.
		/// </summary>
		static Delegate GetSetFillOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setFillOpacity_Landroid_view_View_F == null)
				cb_setFillOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_V (n_SetFillOpacity_Landroid_view_View_F));
			return cb_setFillOpacity_Landroid_view_View_F;
		}

		/// <summary>
		/// The float arrives by value from Java and is passed on unchanged.
		/// </summary>
		static void n_SetFillOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFillOpacity (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setFillOpacity_Landroid_view_View_F;
		/// <summary>
		/// Calls Java setFillOpacity(View, float); only the view needs a local reference.
		/// </summary>
		public unsafe void SetFillOpacity (global::Java.Lang.Object p0, float p1)
		{
			// (Landroid/view/View;F)V reads as a View and a Java float, returning void.
			if (id_setFillOpacity_Landroid_view_View_F == IntPtr.Zero)
				id_setFillOpacity_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setFillOpacity", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Java float and C# float are both 32-bit IEEE 754, so 0.5f reaches Java as
				// exactly 0.5.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFillOpacity_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setFillRule, another setter with a primitive int argument.
		/// </summary>
		static Delegate? cb_setFillRule_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetFillRule_Landroid_view_View_IHandler ()
		{
			if (cb_setFillRule_Landroid_view_View_I == null)
				cb_setFillRule_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetFillRule_Landroid_view_View_I));
			return cb_setFillRule_Landroid_view_View_I;
		}

		/// <summary>
		/// Wraps the view and forwards the int unchanged to SetFillRule on the managed peer.
		/// </summary>
		static void n_SetFillRule_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFillRule (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setFillRule_Landroid_view_View_I;
		/// <summary>
		/// Calls Java setFillRule(View, int); the int needs no reference handling, so finally frees
		/// only the view reference.
		/// </summary>
		public unsafe void SetFillRule (global::Java.Lang.Object p0, int p1)
		{
			if (id_setFillRule_Landroid_view_View_I == IntPtr.Zero)
				id_setFillRule_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setFillRule", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFillRule_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setFont, whose second argument is a ReadableMap.
		/// </summary>
		static Delegate? cb_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_));
			return cb_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_SetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The map is wrapped without a null assertion, so a null from Java reaches SetFont as
			// null.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFont (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// Calls Java setFont(View, ReadableMap); a null p1 becomes a Java null.
		/// </summary>
		public unsafe void SetFont (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			// Resolved on first use against class_ref; the ID is then reused for every later call
			// on this instance.
			if (id_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setFont", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Double overload of setFontSize.
		/// </summary>
		static Delegate? cb_setFontSize_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetFontSize_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setFontSize_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setFontSize_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetFontSize_Landroid_view_View_Ljava_lang_Double_));
			return cb_setFontSize_Landroid_view_View_Ljava_lang_Double_;
		}

		static void n_SetFontSize_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A boxed Java Double, possibly null, is wrapped as Java.Lang.Double; no unboxing to a
			// C# double happens here.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFontSize (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the Double overload of setFontSize; the String overload keeps its own.
		/// </summary>
		IntPtr id_setFontSize_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Double overload; like SetBaselineShift with a Double, it lends p1's handle rather than
		/// making a new reference.
		/// </summary>
		public unsafe void SetFontSize (global::Java.Lang.Object p0, global::Java.Lang.Double? p1)
		{
			if (id_setFontSize_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setFontSize_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setFontSize", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFontSize_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the String overload of setFontSize.
		/// </summary>
		static Delegate? cb_setFontSize_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFontSize_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setFontSize_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setFontSize_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetFontSize_Landroid_view_View_Ljava_lang_String_));
			return cb_setFontSize_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetFontSize_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string stays null and selects the string? overload of SetFontSize on the
			// managed peer.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFontSize (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setFontSize_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// String overload; the managed overload the caller picks decides which Java setFontSize
		/// runs, because each one resolves its own signature.
		/// </summary>
		public unsafe void SetFontSize (global::Java.Lang.Object p0, string? p1)
		{
			// Ljava/lang/String; here, against Ljava/lang/Double; in the other overload, picks the
			// method.
			if (id_setFontSize_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setFontSize_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFontSize", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFontSize_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the Double overload of setFontWeight.
		/// </summary>
		static Delegate? cb_setFontWeight_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetFontWeight_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setFontWeight_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setFontWeight_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetFontWeight_Landroid_view_View_Ljava_lang_Double_));
			return cb_setFontWeight_Landroid_view_View_Ljava_lang_Double_;
		}

		static void n_SetFontWeight_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Java.Lang.Double peer for the boxed value, or null when Java passed null.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFontWeight (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setFontWeight_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Double overload of setFontWeight; only the view reference is created and freed here.
		/// </summary>
		public unsafe void SetFontWeight (global::Java.Lang.Object p0, global::Java.Lang.Double? p1)
		{
			if (id_setFontWeight_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setFontWeight_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setFontWeight", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The boxed Double lends its handle; a null p1 sends a Java null.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFontWeight_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the String overload of setFontWeight.
		/// </summary>
		static Delegate? cb_setFontWeight_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFontWeight_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setFontWeight_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setFontWeight_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetFontWeight_Landroid_view_View_Ljava_lang_String_));
			return cb_setFontWeight_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetFontWeight_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string passes through to the string? overload without assertion.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFontWeight (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setFontWeight_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// String overload of setFontWeight; p1 may be null, and the reference NewString makes is
		/// freed in finally.
		/// </summary>
		public unsafe void SetFontWeight (global::Java.Lang.Object p0, string? p1)
		{
			// Same Java name as the Double overload, told apart by the String parameter type in
			// the signature.
			if (id_setFontWeight_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setFontWeight_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFontWeight", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFontWeight_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the Double overload of setInlineSize.
		/// </summary>
		static Delegate? cb_setInlineSize_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetInlineSize_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setInlineSize_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setInlineSize_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetInlineSize_Landroid_view_View_Ljava_lang_Double_));
			return cb_setInlineSize_Landroid_view_View_Ljava_lang_Double_;
		}

		static void n_SetInlineSize_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the boxed Double, possibly null, and forwards it to the Double overload of
			// SetInlineSize.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetInlineSize (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setInlineSize_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Double overload of setInlineSize; it passes p1's own handle or zero, so only p0's local
		/// reference is freed.
		/// </summary>
		public unsafe void SetInlineSize (global::Java.Lang.Object p0, global::Java.Lang.Double? p1)
		{
			if (id_setInlineSize_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setInlineSize_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setInlineSize", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInlineSize_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the String overload of setInlineSize.
		/// </summary>
		static Delegate? cb_setInlineSize_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetInlineSize_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setInlineSize_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setInlineSize_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetInlineSize_Landroid_view_View_Ljava_lang_String_));
			return cb_setInlineSize_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetInlineSize_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string reaches SetInlineSize as null, matching its nullable parameter.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetInlineSize (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setInlineSize_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// String overload of setInlineSize; both the view and the string become local references
		/// freed in finally.
		/// </summary>
		public unsafe void SetInlineSize (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setInlineSize_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setInlineSize_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setInlineSize", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setInlineSize_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setLengthAdjust, which takes a string argument.
		/// </summary>
		static Delegate? cb_setLengthAdjust_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetLengthAdjust_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setLengthAdjust_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setLengthAdjust_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetLengthAdjust_Landroid_view_View_Ljava_lang_String_));
			return cb_setLengthAdjust_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetLengthAdjust_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string is allowed through, matching the string? parameter of
			// SetLengthAdjust.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetLengthAdjust (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setLengthAdjust_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setLengthAdjust(View, String) with a string that may be null.
		/// </summary>
		public unsafe void SetLengthAdjust (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setLengthAdjust_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setLengthAdjust_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setLengthAdjust", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setLengthAdjust_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The string reference is freed along with the view's, whether or not the call
				// threw.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setMarkerEnd, which takes a non-nullable string.
		/// </summary>
		static Delegate? cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetMarkerEnd_Landroid_view_View_Ljava_lang_String_));
			return cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetMarkerEnd_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Asserted non-null because SetMarkerEnd declares a non-nullable string; the assertion
			// is only a compile-time note.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMarkerEnd (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setMarkerEnd(View, String); both arguments become local references for the
		/// call and are freed after it.
		/// </summary>
		public unsafe void SetMarkerEnd (global::Java.Lang.Object p0, string p1)
		{
			// Resolved once per instance against class_ref, like every other setter here.
			if (id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setMarkerMid, following the same shape as setMarkerEnd.
		/// </summary>
		static Delegate? cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetMarkerMid_Landroid_view_View_Ljava_lang_String_));
			return cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetMarkerMid_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The converted string carries a non-null assertion to match the non-nullable
			// parameter of SetMarkerMid.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMarkerMid (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setMarkerMid(View, String); the steps and reference freeing match
		/// SetMarkerEnd.
		/// </summary>
		public unsafe void SetMarkerMid (global::Java.Lang.Object p0, string p1)
		{
			if (id_setMarkerMid_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMarkerMid_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMarkerMid_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setMarkerStart.
		/// </summary>
		static Delegate? cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetMarkerStart_Landroid_view_View_Ljava_lang_String_));
			return cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetMarkerStart_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Converts the Java string and asserts non-null for the non-nullable parameter of
			// SetMarkerStart.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMarkerStart (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setMarkerStart(View, String); the two local references made here are freed in
		/// finally.
		/// </summary>
		public unsafe void SetMarkerStart (global::Java.Lang.Object p0, string p1)
		{
			if (id_setMarkerStart_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMarkerStart_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMarkerStart_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setMask, which takes a non-nullable string.
		/// </summary>
		static Delegate? cb_setMask_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMask_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMask_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMask_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetMask_Landroid_view_View_Ljava_lang_String_));
			return cb_setMask_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetMask_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Asserted non-null for the non-nullable string parameter of SetMask.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMask (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMask_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setMask(View, String); NewString's reference and the view's reference are
		/// both freed after the call.
		/// </summary>
		public unsafe void SetMask (global::Java.Lang.Object p0, string p1)
		{
			if (id_setMask_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMask_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMask", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMask_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setMatrix, whose second argument is a ReadableArray.
		/// </summary>
		static Delegate? cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_));
			return cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The array reference is wrapped as IReadableArray; null stays null.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMatrix (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// Calls Java setMatrix(View, ReadableArray); the array's own handle is lent, or zero is
		/// sent for null.
		/// </summary>
		public unsafe void SetMatrix (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			// The ReadableArray type in the signature must match the Java declaration for the
			// lookup to succeed.
			if (id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setName, which takes a nullable string.
		/// </summary>
		static Delegate? cb_setName_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setName_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetName_Landroid_view_View_Ljava_lang_String_));
			return cb_setName_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetName_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// No non-null assertion, so a null Java string reaches the string? parameter of
			// SetName.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetName (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setName_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setName(View, String) with a string that may be null; both local references
		/// are freed in finally.
		/// </summary>
		public unsafe void SetName (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setName_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setName_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setName_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setOpacity, a float setter.
		/// </summary>
		static Delegate? cb_setOpacity_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setOpacity_Landroid_view_View_F == null)
				cb_setOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_V (n_SetOpacity_Landroid_view_View_F));
			return cb_setOpacity_Landroid_view_View_F;
		}

		/// <summary>
		/// The float comes straight from Java and is forwarded to SetOpacity unchanged.
		/// </summary>
		static void n_SetOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOpacity (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setOpacity_Landroid_view_View_F;
		/// <summary>
		/// Calls Java setOpacity(View, float); the float is copied into its JValue slot, so only
		/// the view reference needs freeing.
		/// </summary>
		public unsafe void SetOpacity (global::Java.Lang.Object p0, float p1)
		{
			// (Landroid/view/View;F)V: the F code means a primitive float, so Java never receives
			// null here.
			if (id_setOpacity_Landroid_view_View_F == IntPtr.Zero)
				id_setOpacity_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setOpacity", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOpacity_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setPointerEvents, which takes a nullable string.
		/// </summary>
		static Delegate? cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetPointerEvents_Landroid_view_View_Ljava_lang_String_));
			return cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetPointerEvents_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string stays null for the string? parameter of SetPointerEvents.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPointerEvents (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setPointerEvents(View, String); the string reference made by NewString is
		/// freed with the view's.
		/// </summary>
		public unsafe void SetPointerEvents (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setPointerEvents_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setPointerEvents_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPointerEvents_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setPropList, whose second argument is a ReadableArray.
		/// </summary>
		static Delegate? cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_));
			return cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The array is wrapped as IReadableArray, or null when Java passed null.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPropList (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// Calls Java setPropList(View, ReadableArray); only p0 is turned into a new local
		/// reference, so only p0 is freed.
		/// </summary>
		public unsafe void SetPropList (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			if (id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setPropList", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setResponsible, whose second argument is a primitive boolean.
		/// </summary>
		static Delegate? cb_setResponsible_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type for this setter ends in a bool parameter, matching the Z in the Java
		/// signature.
		/// </summary>
		static Delegate GetSetResponsible_Landroid_view_View_ZHandler ()
		{
			if (cb_setResponsible_Landroid_view_View_Z == null)
				cb_setResponsible_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetResponsible_Landroid_view_View_Z));
			return cb_setResponsible_Landroid_view_View_Z;
		}

		/// <summary>
		/// The bool arrives by value and is forwarded unchanged to SetResponsible.
		/// </summary>
		static void n_SetResponsible_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetResponsible (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setResponsible_Landroid_view_View_Z;
		/// <summary>
		/// Calls Java setResponsible(View, boolean); the bool needs no reference handling.
		/// </summary>
		public unsafe void SetResponsible (global::Java.Lang.Object p0, bool p1)
		{
			// Z is the JNI code for a primitive boolean, so the signature reads as a View and a
			// boolean, returning void.
			if (id_setResponsible_Landroid_view_View_Z == IntPtr.Zero)
				id_setResponsible_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setResponsible", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// JValue stores the bool as a Java boolean, so the value cannot be null on the
				// Java side.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setResponsible_Landroid_view_View_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setRotate, whose second argument is a ReadableArray.
		/// </summary>
		static Delegate? cb_setRotate_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetRotate_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setRotate_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setRotate_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetRotate_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_));
			return cb_setRotate_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetRotate_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A null array reference from Java becomes a null IReadableArray.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetRotate (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setRotate_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// Calls Java setRotate(View, ReadableArray), lending the array's handle or sending zero
		/// for null.
		/// </summary>
		public unsafe void SetRotate (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			if (id_setRotate_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setRotate_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setRotate", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRotate_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setStroke, whose second argument is a ReadableMap.
		/// </summary>
		static Delegate? cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_));
			return cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_SetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The map is wrapped as IReadableMap without a null assertion.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStroke (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// Calls Java setStroke(View, ReadableMap); a null map becomes a Java null, and only the
		/// view reference is freed.
		/// </summary>
		public unsafe void SetStroke (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			if (id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setStroke", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the ReadableArray overload of setStrokeDasharray.
		/// </summary>
		static Delegate? cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_));
			return cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the array reference, null or not, and forwards it to the ReadableArray
			// overload of SetStrokeDasharray.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeDasharray (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for the ReadableArray overload; the String overload of the same Java method keeps its
		/// own ID.
		/// </summary>
		IntPtr id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// ReadableArray overload of setStrokeDasharray; p1's handle is lent, so no reference is
		/// made or freed for it.
		/// </summary>
		public unsafe void SetStrokeDasharray (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			if (id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setStrokeDasharray", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the String overload of setStrokeDasharray.
		/// </summary>
		static Delegate? cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStrokeDasharray_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetStrokeDasharray_Landroid_view_View_Ljava_lang_String_));
			return cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetStrokeDasharray_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string passes through to the string? overload.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeDasharray (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// String overload of setStrokeDasharray; which Java method runs depends only on the
		/// managed overload chosen here.
		/// </summary>
		public unsafe void SetStrokeDasharray (global::Java.Lang.Object p0, string? p1)
		{
			// Ljava/lang/String; in the signature picks this Java overload over the ReadableArray
			// one.
			if (id_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrokeDasharray", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setStrokeDashoffset, a float setter.
		/// </summary>
		static Delegate? cb_setStrokeDashoffset_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetStrokeDashoffset_Landroid_view_View_FHandler ()
		{
			if (cb_setStrokeDashoffset_Landroid_view_View_F == null)
				cb_setStrokeDashoffset_Landroid_view_View_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_V (n_SetStrokeDashoffset_Landroid_view_View_F));
			return cb_setStrokeDashoffset_Landroid_view_View_F;
		}

		/// <summary>
		/// Forwards the view wrapper and the float unchanged to SetStrokeDashoffset on the managed
		/// peer.
		/// </summary>
		static void n_SetStrokeDashoffset_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeDashoffset (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeDashoffset_Landroid_view_View_F;
		/// <summary>
		/// Calls Java setStrokeDashoffset(View, float); finally frees only the view reference.
		/// </summary>
		public unsafe void SetStrokeDashoffset (global::Java.Lang.Object p0, float p1)
		{
			if (id_setStrokeDashoffset_Landroid_view_View_F == IntPtr.Zero)
				id_setStrokeDashoffset_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setStrokeDashoffset", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStrokeDashoffset_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setStrokeLinecap, an int setter.
		/// </summary>
		static Delegate? cb_setStrokeLinecap_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetStrokeLinecap_Landroid_view_View_IHandler ()
		{
			if (cb_setStrokeLinecap_Landroid_view_View_I == null)
				cb_setStrokeLinecap_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetStrokeLinecap_Landroid_view_View_I));
			return cb_setStrokeLinecap_Landroid_view_View_I;
		}

		/// <summary>
		/// The int comes straight from Java; only the view is wrapped.
		/// </summary>
		static void n_SetStrokeLinecap_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeLinecap (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeLinecap_Landroid_view_View_I;
		/// <summary>
		/// Calls Java setStrokeLinecap(View, int); the int goes into its JValue slot by value.
		/// </summary>
		public unsafe void SetStrokeLinecap (global::Java.Lang.Object p0, int p1)
		{
			if (id_setStrokeLinecap_Landroid_view_View_I == IntPtr.Zero)
				id_setStrokeLinecap_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setStrokeLinecap", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStrokeLinecap_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setStrokeLinejoin, an int setter.
		/// </summary>
		static Delegate? cb_setStrokeLinejoin_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetStrokeLinejoin_Landroid_view_View_IHandler ()
		{
			if (cb_setStrokeLinejoin_Landroid_view_View_I == null)
				cb_setStrokeLinejoin_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetStrokeLinejoin_Landroid_view_View_I));
			return cb_setStrokeLinejoin_Landroid_view_View_I;
		}

		/// <summary>
		/// Wraps the view and forwards the int to SetStrokeLinejoin.
		/// </summary>
		static void n_SetStrokeLinejoin_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeLinejoin (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeLinejoin_Landroid_view_View_I;
		/// <summary>
		/// Calls Java setStrokeLinejoin(View, int) with the ID cached for this instance.
		/// </summary>
		public unsafe void SetStrokeLinejoin (global::Java.Lang.Object p0, int p1)
		{
			if (id_setStrokeLinejoin_Landroid_view_View_I == IntPtr.Zero)
				id_setStrokeLinejoin_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setStrokeLinejoin", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStrokeLinejoin_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setStrokeMiterlimit, a float setter.
		/// </summary>
		static Delegate? cb_setStrokeMiterlimit_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetStrokeMiterlimit_Landroid_view_View_FHandler ()
		{
			if (cb_setStrokeMiterlimit_Landroid_view_View_F == null)
				cb_setStrokeMiterlimit_Landroid_view_View_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_V (n_SetStrokeMiterlimit_Landroid_view_View_F));
			return cb_setStrokeMiterlimit_Landroid_view_View_F;
		}

		/// <summary>
		/// Forwards the float to SetStrokeMiterlimit unchanged.
		/// </summary>
		static void n_SetStrokeMiterlimit_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeMiterlimit (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeMiterlimit_Landroid_view_View_F;
		/// <summary>
		/// Calls Java setStrokeMiterlimit(View, float); only the view needs a local reference.
		/// </summary>
		public unsafe void SetStrokeMiterlimit (global::Java.Lang.Object p0, float p1)
		{
			if (id_setStrokeMiterlimit_Landroid_view_View_F == IntPtr.Zero)
				id_setStrokeMiterlimit_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setStrokeMiterlimit", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStrokeMiterlimit_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setStrokeOpacity, a float setter.
		/// </summary>
		static Delegate? cb_setStrokeOpacity_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetStrokeOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setStrokeOpacity_Landroid_view_View_F == null)
				cb_setStrokeOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_V (n_SetStrokeOpacity_Landroid_view_View_F));
			return cb_setStrokeOpacity_Landroid_view_View_F;
		}

		/// <summary>
		/// Wraps the view and passes the float as received.
		/// </summary>
		static void n_SetStrokeOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeOpacity (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeOpacity_Landroid_view_View_F;
		/// <summary>
		/// Calls Java setStrokeOpacity(View, float); the view reference is freed in finally even if
		/// the call throws.
		/// </summary>
		public unsafe void SetStrokeOpacity (global::Java.Lang.Object p0, float p1)
		{
			if (id_setStrokeOpacity_Landroid_view_View_F == IntPtr.Zero)
				id_setStrokeOpacity_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setStrokeOpacity", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStrokeOpacity_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Double overload of setStrokeWidth.
		/// </summary>
		static Delegate? cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetStrokeWidth_Landroid_view_View_Ljava_lang_Double_));
			return cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
		}

		static void n_SetStrokeWidth_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The boxed Double from Java is wrapped as Java.Lang.Double, or is null.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeWidth (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Double overload of setStrokeWidth; p1 lends its handle or sends zero, so only p0 is
		/// freed.
		/// </summary>
		public unsafe void SetStrokeWidth (global::Java.Lang.Object p0, global::Java.Lang.Double? p1)
		{
			if (id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setStrokeWidth", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the String overload of setStrokeWidth.
		/// </summary>
		static Delegate? cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStrokeWidth_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetStrokeWidth_Landroid_view_View_Ljava_lang_String_));
			return cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetStrokeWidth_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string stays null for the string? overload of SetStrokeWidth.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeWidth (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// String overload of setStrokeWidth; NewString's reference is freed along with the view's.
		/// </summary>
		public unsafe void SetStrokeWidth (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrokeWidth", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the Double overload of setTextLength.
		/// </summary>
		static Delegate? cb_setTextLength_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetTextLength_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setTextLength_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setTextLength_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTextLength_Landroid_view_View_Ljava_lang_Double_));
			return cb_setTextLength_Landroid_view_View_Ljava_lang_Double_;
		}

		static void n_SetTextLength_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the possibly null boxed Double and forwards it to the Double overload of
			// SetTextLength.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTextLength (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setTextLength_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Double overload of setTextLength; it resolves its own ID, separate from the String
		/// overload's.
		/// </summary>
		public unsafe void SetTextLength (global::Java.Lang.Object p0, global::Java.Lang.Double? p1)
		{
			if (id_setTextLength_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setTextLength_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setTextLength", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextLength_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the String overload of setTextLength.
		/// </summary>
		static Delegate? cb_setTextLength_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTextLength_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setTextLength_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setTextLength_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTextLength_Landroid_view_View_Ljava_lang_String_));
			return cb_setTextLength_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetTextLength_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string passes through without assertion.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTextLength (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setTextLength_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// String overload of setTextLength; both local references made here are freed in finally.
		/// </summary>
		public unsafe void SetTextLength (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setTextLength_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setTextLength_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTextLength", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setTextLength_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setVectorEffect, an int setter.
		/// </summary>
		static Delegate? cb_setVectorEffect_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetVectorEffect_Landroid_view_View_IHandler ()
		{
			if (cb_setVectorEffect_Landroid_view_View_I == null)
				cb_setVectorEffect_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetVectorEffect_Landroid_view_View_I));
			return cb_setVectorEffect_Landroid_view_View_I;
		}

		/// <summary>
		/// Wraps the view and forwards the int unchanged to SetVectorEffect.
		/// </summary>
		static void n_SetVectorEffect_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVectorEffect (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setVectorEffect_Landroid_view_View_I;
		public unsafe void SetVectorEffect (global::Java.Lang.Object p0, int p1)
		{
			if (id_setVectorEffect_Landroid_view_View_I == IntPtr.Zero)
				id_setVectorEffect_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setVectorEffect", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVectorEffect_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setVerticalAlign, which takes a non-nullable string.
		/// </summary>
		static Delegate? cb_setVerticalAlign_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetVerticalAlign_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setVerticalAlign_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setVerticalAlign_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetVerticalAlign_Landroid_view_View_Ljava_lang_String_));
			return cb_setVerticalAlign_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetVerticalAlign_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Asserted non-null to match the non-nullable string parameter of SetVerticalAlign.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVerticalAlign (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setVerticalAlign_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setVerticalAlign(View, String); both argument references are made before the
		/// call and freed after it.
		/// </summary>
		public unsafe void SetVerticalAlign (global::Java.Lang.Object p0, string p1)
		{
			if (id_setVerticalAlign_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setVerticalAlign_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setVerticalAlign", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVerticalAlign_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setX, whose second argument is a ReadableArray.
		/// </summary>
		static Delegate? cb_setX_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetX_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setX_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setX_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetX_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_));
			return cb_setX_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetX_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The array reference is wrapped as IReadableArray, or is null when Java passed null.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetX (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setX_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// Calls Java setX(View, ReadableArray); the array's handle is lent, so finally frees only
		/// the view reference.
		/// </summary>
		public unsafe void SetX (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			if (id_setX_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setX_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setX", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setX_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setY, paired with setX and handled the same way.
		/// </summary>
		static Delegate? cb_setY_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetY_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setY_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setY_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetY_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_));
			return cb_setY_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetY_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the view and a possibly null array, then forwards both to SetY.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetY (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setY_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// Calls Java setY(View, ReadableArray), lending the array's handle or sending zero for
		/// null.
		/// </summary>
		public unsafe void SetY (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			// Resolved against class_ref on first use; setY's ID is kept apart from setX's because
			// each JNI method has its own ID.
			if (id_setY_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setY_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setY", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setY_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
