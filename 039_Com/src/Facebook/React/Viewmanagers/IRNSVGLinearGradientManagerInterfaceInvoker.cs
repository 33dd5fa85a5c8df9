/*
 * Lets managed code call the setters of a Java object that implements
 * com/facebook/react/viewmanagers/RNSVGLinearGradientManagerInterface, and lets Java calls reach a
 * managed implementation of the same setters. Each setter comes as a pair. The public method
 * caches a JNI method ID resolved against class_ref, turns its arguments into JNI values, calls
 * the Java method on Handle, and frees the local references it created. The static n_ method is
 * wrapped once into a cached delegate; it turns raw JNI handles back into managed objects and
 * calls the interface method on the managed peer. The constructor must finish before any setter
 * runs, because it checks the handle's type and stores the global class reference that first-time
 * method lookups need and that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {
	/// <summary>
	/// Binds this invoker to the Java interface name so the runtime can choose it when a Java
	/// object of that interface has to appear in managed code. DoNotGenerateAcw=true stops the
	/// build from emitting a Java-side wrapper class for this type, since the Java object it wraps
	/// already exists.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSVGLinearGradientManagerInterface", DoNotGenerateAcw=true)]
	internal class IRNSVGLinearGradientManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface {
		/// <summary>
		/// One static peer-member table serves the whole type and is keyed by the Java interface
		/// name. JniPeerMembers hands it to the runtime, and java_class_ref reads the interface
		/// class from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSVGLinearGradientManagerInterface", typeof (IRNSVGLinearGradientManagerInterfaceInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the wrapped object's concrete class. Only
		/// Validate reads it, for the instance-of check made before any instance exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the shared static table, so every instance reports the same peer members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns class_ref, the wrapped object's concrete runtime class. Unlike java_class_ref,
		/// it can differ between instances, and it reads as zero once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type stored in _members, which is this invoker type as passed to the
		/// XAPeerMembers constructor above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, written once in the
		/// constructor and cleared in Dispose. Each setter's first GetMethodID call looks its
		/// method up here, so a setter whose ID is not yet cached has to be called for the first
		/// time before Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed object for a JNI handle by deferring to Java.Lang.Object.GetObject.
		/// The transfer value decides whether the returned wrapper takes over the caller's
		/// reference or leaves it with the caller.
		/// </summary>
		public static global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle to an object that does not
		/// implement the interface is rejected before the base class records it. For example, a
		/// handle to a plain java.lang.Object instance fails the check and raises
		/// InvalidCastException with that object's real Java class name in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.react.viewmanagers.RNSVGLinearGradientManagerInterface'.");
			// Returning the same handle lets the check sit inline inside the base(...) call.
			return handle;
		}

		/// <summary>
		/// Releases this instance's own global class reference before the base class deals with the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check here and the reset below make a second Dispose call skip
			// DeleteGlobalRef, so the global reference is deleted at most once.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// base.Dispose runs whether or not class_ref was set, so the base class's handling of
			// Handle always takes place.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Base construction, including Validate, finishes before this body runs, so Handle is
		/// already set when GetObjectClass reads it.
		/// </summary>
		public IRNSVGLinearGradientManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only for the current
			// native call frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoting the class to a global reference lets class_ref outlive the constructor and
			// serve method-ID lookups made later, on any thread.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists, and deleting it
			// keeps the local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached callback delegate for setClipPath. It is static, so one delegate serves every
		/// instance, and it stays null until its getter first runs.
		/// </summary>
		static Delegate? cb_setClipPath_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the stored one afterwards. The
		/// delegate type passed to JNINativeWrapper.CreateDelegate has to match n_SetClipPath's
		/// shape: four IntPtr parameters and no return value.
		/// </summary>
		static Delegate GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setClipPath_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setClipPath_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetClipPath_Landroid_view_View_Ljava_lang_String_));
			return cb_setClipPath_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound side of setClipPath. jnienv is the calling thread's JNI environment,
		/// native__this is the Java object the call arrived on, and native_p0 and native_p1 are the
		/// view and the string as raw references.
		/// </summary>
		static void n_SetClipPath_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Looks up the managed peer of the Java receiver. DoNotTransfer leaves ownership of
			// the incoming reference with the JNI caller. The ! operator only silences the
			// nullable warning; no null check is made before the call below.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view arrives typed only as Java.Lang.Object, which matches the interface's
			// parameter type, rather than as an Android View.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a managed string without taking ownership
			// of the Java reference.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed implementation behind the peer, passing the arguments in
			// the same order as the Java signature.
			__this.SetClipPath (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setClipPath on this instance's class, zero until first looked up. It is
		/// cached per instance because class_ref is the concrete class, which can differ from one
		/// instance to another.
		/// </summary>
		IntPtr id_setClipPath_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Outbound call that forwards to setClipPath on the wrapped Java object.
		/// </summary>
		public unsafe void SetClipPath (global::Java.Lang.Object p0, string? p1)
		{
			// The descriptor has to match the Java method exactly, here a View and a String
			// returning void; with any other descriptor the lookup finds no method of that name
			// and signature.
			if (id_setClipPath_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setClipPath_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setClipPath", "(Landroid/view/View;Ljava/lang/String;)V");
			// Creates a new local reference for the view, owned by this method and freed in the
			// finally block.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Creates a new Java string holding a copy of p1; this is also a local reference owned
			// by this method.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two JValue slots on the stack, one for each Java parameter in declaration order.
				// Stack allocation avoids a heap array on every call, and the slots live only
				// until the method returns.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Calls through the cached ID on Handle, the wrapped object; the ID was resolved
				// on that object's own class.
				JNIEnv.CallVoidMethod (Handle, id_setClipPath_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				// Both local references are deleted in finally, so they are freed even when the
				// Java call throws. Without this, repeated calls inside one long native frame
				// would pile up local references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for setClipRule, shared by all instances.
		/// </summary>
		static Delegate? cb_setClipRule_Landroid_view_View_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetClipRule. Its delegate type differs from the string setters' type because the
		/// last parameter is a plain int rather than a reference.
		/// </summary>
		static Delegate GetSetClipRule_Landroid_view_View_IHandler ()
		{
			if (cb_setClipRule_Landroid_view_View_I == null)
				cb_setClipRule_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetClipRule_Landroid_view_View_I));
			return cb_setClipRule_Landroid_view_View_I;
		}

		/// <summary>
		/// Inbound setClipRule. The int arrives by value, so only the view has to be converted to a
		/// managed object.
		/// </summary>
		static void n_SetClipRule_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the int unchanged to the managed implementation.
			__this.SetClipRule (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for setClipRule.
		/// </summary>
		IntPtr id_setClipRule_Landroid_view_View_I;
		public unsafe void SetClipRule (global::Java.Lang.Object p0, int p1)
		{
			// The descriptor here is a View and an int returning void.
			if (id_setClipRule_Landroid_view_View_I == IntPtr.Zero)
				id_setClipRule_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setClipRule", "(Landroid/view/View;I)V");
			// Only the view needs a local reference, since an int is passed by value.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int goes into the JValue directly. For example, p1 = 1 reaches Java as the
				// int 1, with nothing to free afterwards.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setClipRule_Landroid_view_View_I, __args);
			} finally {
				// The view's reference is the only one created, so it is the only one freed.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setDisplay; it has the same shape as the setClipPath
		/// delegate.
		/// </summary>
		static Delegate? cb_setDisplay_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapper for n_SetDisplay on first use and reuses it on later calls.
		/// </summary>
		static Delegate GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplay_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setDisplay_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetDisplay_Landroid_view_View_Ljava_lang_String_));
			return cb_setDisplay_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound setDisplay: resolves the receiver and the view, copies the string, then calls
		/// the managed SetDisplay.
		/// </summary>
		static void n_SetDisplay_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplay (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for setDisplay.
		/// </summary>
		IntPtr id_setDisplay_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Outbound setDisplay, which passes a view and a string.
		/// </summary>
		public unsafe void SetDisplay (global::Java.Lang.Object p0, string? p1)
		{
			// Looks the method up once, with a View and a String returning void.
			if (id_setDisplay_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setDisplay_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDisplay", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The new Java string copy is owned here and freed in finally.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The arguments go in the order of the Java parameters: view first, then the
				// string.
				JNIEnv.CallVoidMethod (Handle, id_setDisplay_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				// Both references created above are freed whether or not the call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for setGradient, whose second argument is a ReadableArray
		/// reference.
		/// </summary>
		static Delegate? cb_setGradient_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetGradient; both of its arguments are references, so it uses the same delegate
		/// type as the string setters.
		/// </summary>
		static Delegate GetSetGradient_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setGradient_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setGradient_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetGradient_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_));
			return cb_setGradient_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Inbound setGradient: the second handle is a Java ReadableArray rather than a string.
		/// </summary>
		static void n_SetGradient_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Java array reference in a managed object that implements the bridge's
			// IReadableArray, without taking ownership of the reference.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetGradient (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for setGradient.
		/// </summary>
		IntPtr id_setGradient_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// Outbound setGradient: p1 may be null, and the Java side then receives null.
		/// </summary>
		public unsafe void SetGradient (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			// The descriptor names the ReadableArray type by its full Java class path.
			if (id_setGradient_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setGradient_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setGradient", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			// Only the view gets a fresh local reference in this method.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// p1 is passed as its existing handle rather than as a new local reference, so it
				// is not freed in finally. A null p1 becomes IntPtr.Zero, which Java receives as
				// null. p1 has to be a Java.Lang.Object subclass, or the cast throws
				// InvalidCastException.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setGradient_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				// Only the view's new reference is freed, because p1's handle belongs to p1
				// itself.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setGradientTransform; it follows the same pattern as
		/// setGradient.
		/// </summary>
		static Delegate? cb_setGradientTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetGradientTransform once and returns the stored delegate afterwards.
		/// </summary>
		static Delegate GetSetGradientTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setGradientTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setGradientTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetGradientTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_));
			return cb_setGradientTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Inbound setGradientTransform: converts the view and the ReadableArray and forwards both
		/// to the managed peer.
		/// </summary>
		static void n_SetGradientTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetGradientTransform (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for setGradientTransform.
		/// </summary>
		IntPtr id_setGradientTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// Outbound setGradientTransform: the array is passed by its existing handle, as in
		/// SetGradient.
		/// </summary>
		public unsafe void SetGradientTransform (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			if (id_setGradientTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setGradientTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setGradientTransform", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// A null p1 becomes IntPtr.Zero and reaches Java as null; a non-null p1 keeps
				// ownership of its own handle.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setGradientTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				// Frees only the view's reference created above.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setGradientUnits, which takes an int like setClipRule.
		/// </summary>
		static Delegate? cb_setGradientUnits_Landroid_view_View_I;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same delegate type as setClipRule, because the parameter shapes match.
		/// </summary>
		static Delegate GetSetGradientUnits_Landroid_view_View_IHandler ()
		{
			if (cb_setGradientUnits_Landroid_view_View_I == null)
				cb_setGradientUnits_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetGradientUnits_Landroid_view_View_I));
			return cb_setGradientUnits_Landroid_view_View_I;
		}

		/// <summary>
		/// Inbound setGradientUnits: the int arrives by value and is forwarded unchanged.
		/// </summary>
		static void n_SetGradientUnits_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGradientUnits (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for setGradientUnits.
		/// </summary>
		IntPtr id_setGradientUnits_Landroid_view_View_I;
		public unsafe void SetGradientUnits (global::Java.Lang.Object p0, int p1)
		{
			// Looks the method up once, with a View and an int returning void.
			if (id_setGradientUnits_Landroid_view_View_I == IntPtr.Zero)
				id_setGradientUnits_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setGradientUnits", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int is stored directly in the JValue, so no cleanup is needed for it.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setGradientUnits_Landroid_view_View_I, __args);
			} finally {
				// Frees the view's local reference, the only one this call created.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setMarkerEnd, a view-and-string setter.
		/// </summary>
		static Delegate? cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper for n_SetMarkerEnd on first request.
		/// </summary>
		static Delegate GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetMarkerEnd_Landroid_view_View_Ljava_lang_String_));
			return cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound setMarkerEnd: converts the view and copies the string before calling the managed
		/// peer.
		/// </summary>
		static void n_SetMarkerEnd_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerEnd (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for setMarkerEnd.
		/// </summary>
		IntPtr id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetMarkerEnd (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Creates a Java string copy of p1 that this method owns.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				// Both local references are released in finally, as in the other string setters.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for setMarkerMid.
		/// </summary>
		static Delegate? cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetMarkerMid_Landroid_view_View_Ljava_lang_String_));
			return cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound setMarkerMid, with the same conversions as setMarkerEnd.
		/// </summary>
		static void n_SetMarkerMid_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerMid (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for setMarkerMid.
		/// </summary>
		IntPtr id_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetMarkerMid (global::Java.Lang.Object p0, string? p1)
		{
			// The method is looked up once per instance, with a View and a String returning void.
			if (id_setMarkerMid_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMarkerMid_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setMarkerMid_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				// Releases the view and string references even when the Java call throws.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for setMarkerStart.
		/// </summary>
		static Delegate? cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetMarkerStart_Landroid_view_View_Ljava_lang_String_));
			return cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound setMarkerStart: the receiver, view and string are converted without taking
		/// ownership.
		/// </summary>
		static void n_SetMarkerStart_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerStart (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for setMarkerStart.
		/// </summary>
		IntPtr id_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetMarkerStart (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setMarkerStart_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMarkerStart_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Invokes setMarkerStart on the wrapped object through the cached ID.
				JNIEnv.CallVoidMethod (Handle, id_setMarkerStart_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for setMask.
		/// </summary>
		static Delegate? cb_setMask_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMask_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMask_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMask_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetMask_Landroid_view_View_Ljava_lang_String_));
			return cb_setMask_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound setMask, with the same view-and-string conversion as the other string setters.
		/// </summary>
		static void n_SetMask_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMask (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for setMask.
		/// </summary>
		IntPtr id_setMask_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetMask (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setMask_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMask_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMask", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Invokes setMask on the wrapped object; both argument references are freed
				// afterwards.
				JNIEnv.CallVoidMethod (Handle, id_setMask_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for setMatrix, another ReadableArray setter.
		/// </summary>
		static Delegate? cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_));
			return cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Inbound setMatrix: wraps the array handle as an IReadableArray for the managed
		/// implementation.
		/// </summary>
		static void n_SetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMatrix (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for setMatrix.
		/// </summary>
		IntPtr id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		public unsafe void SetMatrix (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			if (id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The array's own handle is passed, or IntPtr.Zero for null; nothing extra is
				// allocated for it, so nothing extra is freed.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setName.
		/// </summary>
		static Delegate? cb_setName_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setName_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetName_Landroid_view_View_Ljava_lang_String_));
			return cb_setName_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound setName: the string is copied into managed memory before dispatch.
		/// </summary>
		static void n_SetName_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetName (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for setName.
		/// </summary>
		IntPtr id_setName_Landroid_view_View_Ljava_lang_String_;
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
				// Invokes setName on the wrapped object through the cached ID.
				JNIEnv.CallVoidMethod (Handle, id_setName_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for setOpacity, whose second argument is a float passed by
		/// value.
		/// </summary>
		static Delegate? cb_setOpacity_Landroid_view_View_F;
#pragma warning disable 0169
		/// <summary>
		/// Its delegate type differs from the int setters' type because the last parameter is a
		/// float.
		/// </summary>
		static Delegate GetSetOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setOpacity_Landroid_view_View_F == null)
				cb_setOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_V (n_SetOpacity_Landroid_view_View_F));
			return cb_setOpacity_Landroid_view_View_F;
		}

		/// <summary>
		/// Inbound setOpacity: the float is forwarded exactly as received.
		/// </summary>
		static void n_SetOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOpacity (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for setOpacity.
		/// </summary>
		IntPtr id_setOpacity_Landroid_view_View_F;
		public unsafe void SetOpacity (global::Java.Lang.Object p0, float p1)
		{
			if (id_setOpacity_Landroid_view_View_F == IntPtr.Zero)
				id_setOpacity_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setOpacity", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The float is stored directly as a JNI float; for example, 0.5f reaches Java as
				// 0.5 with no reference to free.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setOpacity_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for setPointerEvents, a view-and-string setter.
		/// </summary>
		static Delegate? cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetPointerEvents_Landroid_view_View_Ljava_lang_String_));
			return cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound setPointerEvents, with the same conversions as the other string setters.
		/// </summary>
		static void n_SetPointerEvents_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPointerEvents (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for setPointerEvents.
		/// </summary>
		IntPtr id_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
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
				JNIEnv.CallVoidMethod (Handle, id_setPointerEvents_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				// Frees the view and string references created above.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for setResponsible, whose second argument is a boolean.
		/// </summary>
		static Delegate? cb_setResponsible_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetResponsible_Landroid_view_View_ZHandler ()
		{
			if (cb_setResponsible_Landroid_view_View_Z == null)
				cb_setResponsible_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetResponsible_Landroid_view_View_Z));
			return cb_setResponsible_Landroid_view_View_Z;
		}

		/// <summary>
		/// Inbound setResponsible: the bool arrives already converted by the delegate and is
		/// forwarded unchanged.
		/// </summary>
		static void n_SetResponsible_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetResponsible (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cached method ID for setResponsible.
		/// </summary>
		IntPtr id_setResponsible_Landroid_view_View_Z;
		public unsafe void SetResponsible (global::Java.Lang.Object p0, bool p1)
		{
			if (id_setResponsible_Landroid_view_View_Z == IntPtr.Zero)
				id_setResponsible_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setResponsible", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The bool is stored in the JValue as a JNI boolean, so only the view's reference
				// has to be freed.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setResponsible_Landroid_view_View_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the Double overload of setX1. The String overload below has
		/// its own delegate, because Java distinguishes the two by signature.
		/// </summary>
		static Delegate? cb_setX1_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetX1_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setX1_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setX1_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetX1_Landroid_view_View_Ljava_lang_Double_));
			return cb_setX1_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Inbound Double setX1: the second handle is wrapped as a Java.Lang.Double, a boxed Java
		/// double, rather than read as a primitive.
		/// </summary>
		static void n_SetX1_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetX1 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Double overload; it is kept separate from the String overload's ID
		/// because the descriptors differ.
		/// </summary>
		IntPtr id_setX1_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Outbound Double setX1. A call written as SetX1(view, null) is ambiguous in C# between
		/// this overload and the string one, so a null has to be typed as Java.Lang.Double? or
		/// string? to pick one.
		/// </summary>
		public unsafe void SetX1 (global::Java.Lang.Object p0, global::Java.Lang.Double? p1)
		{
			if (id_setX1_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setX1_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setX1", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The boxed Double is passed by its existing handle. For example, a Double holding
				// 0.5 reaches Java as that same object, and a null Double becomes IntPtr.Zero,
				// which Java receives as null.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setX1_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the String overload of setX1.
		/// </summary>
		static Delegate? cb_setX1_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetX1_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setX1_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setX1_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetX1_Landroid_view_View_Ljava_lang_String_));
			return cb_setX1_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound String setX1. It calls the managed SetX1 with a string, so overload resolution
		/// picks the string overload.
		/// </summary>
		static void n_SetX1_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetX1 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the String overload of setX1.
		/// </summary>
		IntPtr id_setX1_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetX1 (global::Java.Lang.Object p0, string? p1)
		{
			// The descriptor ends in Ljava/lang/String; rather than Ljava/lang/Double;, which
			// selects the other Java overload.
			if (id_setX1_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setX1_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setX1", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The string form gets a new Java string copy, which this method owns and frees,
			// unlike the Double form.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setX1_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for the Double overload of setX2.
		/// </summary>
		static Delegate? cb_setX2_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetX2_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setX2_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setX2_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetX2_Landroid_view_View_Ljava_lang_Double_));
			return cb_setX2_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Inbound Double setX2: wraps the boxed Double handle and forwards it.
		/// </summary>
		static void n_SetX2_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetX2 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Double overload of setX2.
		/// </summary>
		IntPtr id_setX2_Landroid_view_View_Ljava_lang_Double_;
		public unsafe void SetX2 (global::Java.Lang.Object p0, global::Java.Lang.Double? p1)
		{
			if (id_setX2_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setX2_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setX2", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// A null Double is passed as IntPtr.Zero; otherwise its existing handle is passed
				// and stays owned by p1.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setX2_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the String overload of setX2.
		/// </summary>
		static Delegate? cb_setX2_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetX2_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setX2_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setX2_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetX2_Landroid_view_View_Ljava_lang_String_));
			return cb_setX2_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound String setX2: copies the string and calls the string overload of the managed
		/// SetX2.
		/// </summary>
		static void n_SetX2_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetX2 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the String overload of setX2.
		/// </summary>
		IntPtr id_setX2_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetX2 (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setX2_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setX2_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setX2", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The Java string copy is owned here and freed in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setX2_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for the Double overload of setY1.
		/// </summary>
		static Delegate? cb_setY1_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetY1_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setY1_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setY1_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetY1_Landroid_view_View_Ljava_lang_Double_));
			return cb_setY1_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Inbound Double setY1, converted in the same way as the Double form of setX1.
		/// </summary>
		static void n_SetY1_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetY1 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Double overload of setY1.
		/// </summary>
		IntPtr id_setY1_Landroid_view_View_Ljava_lang_Double_;
		public unsafe void SetY1 (global::Java.Lang.Object p0, global::Java.Lang.Double? p1)
		{
			if (id_setY1_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setY1_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setY1", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Passes the boxed Double's own handle, or IntPtr.Zero for null.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setY1_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the String overload of setY1.
		/// </summary>
		static Delegate? cb_setY1_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetY1_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setY1_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setY1_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetY1_Landroid_view_View_Ljava_lang_String_));
			return cb_setY1_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound String setY1: copies the string before dispatch.
		/// </summary>
		static void n_SetY1_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetY1 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the String overload of setY1.
		/// </summary>
		IntPtr id_setY1_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetY1 (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setY1_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setY1_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setY1", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setY1_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the string copy created for this call together with the view's reference.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for the Double overload of setY2.
		/// </summary>
		static Delegate? cb_setY2_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetY2_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setY2_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setY2_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetY2_Landroid_view_View_Ljava_lang_Double_));
			return cb_setY2_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Inbound Double setY2: wraps the boxed Double without taking ownership.
		/// </summary>
		static void n_SetY2_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetY2 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Double overload of setY2.
		/// </summary>
		IntPtr id_setY2_Landroid_view_View_Ljava_lang_Double_;
		public unsafe void SetY2 (global::Java.Lang.Object p0, global::Java.Lang.Double? p1)
		{
			if (id_setY2_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setY2_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setY2", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// A null Double becomes IntPtr.Zero; a non-null one is passed by its existing
				// handle and is not freed here.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setY2_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached callback delegate for the String overload of setY2.
		/// </summary>
		static Delegate? cb_setY2_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetY2_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setY2_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setY2_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetY2_Landroid_view_View_Ljava_lang_String_));
			return cb_setY2_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Inbound String setY2: copies the string and calls the string overload on the managed
		/// peer.
		/// </summary>
		static void n_SetY2_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetY2 (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the String overload of setY2.
		/// </summary>
		IntPtr id_setY2_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetY2 (global::Java.Lang.Object p0, string? p1)
		{
			// The lookup uses a View and a String returning void, distinct from the Double
			// overload's descriptor.
			if (id_setY2_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setY2_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setY2", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setY2_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the string copy, the last local reference this call created.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
