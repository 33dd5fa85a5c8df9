/*
 * Forwards calls made on the managed IRNSVGMaskManagerInterface to a Java object that implements
 * com.facebook.react.viewmanagers.RNSVGMaskManagerInterface, and routes calls coming back from
 * Java to a managed implementation of the same interface. The constructor checks the handle
 * against the interface class and keeps a global reference to the wrapped object's own runtime
 * class. Every outbound setter looks up its JNI method ID against that class on first use, caches
 * it per instance, packs the view and the value into a two-slot JValue array, calls the void Java
 * method on Handle, and frees the local references it created. Each inbound path has three parts:
 * a static cached delegate, a getter that builds that delegate, and an n_ method that turns raw
 * JNI handles back into managed objects and calls the matching managed setter. Dispose releases
 * the class reference before the base object is disposed.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGMaskManagerInterface']"
	[Register ("com/facebook/react/viewmanagers/RNSVGMaskManagerInterface", DoNotGenerateAcw=true)]
	internal class IRNSVGMaskManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface {
		/// <summary>
		/// Peer metadata keyed by the Java interface name. It supplies the interface class handle
		/// that Validate checks against and the managed type reported by ThresholdType. Because it
		/// is static, every invoker instance shares it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSVGMaskManagerInterface", typeof (IRNSVGMaskManagerInterfaceInvoker));

		 /// <summary>
		 /// JNI handle of the interface class itself, used only for the instance-of check in
		 /// Validate. It is not the same as class_ref, which holds the concrete class of one
		 /// wrapped object.
		 /// </summary>
		 static IntPtr java_class_ref {
			// The handle belongs to the shared peer metadata, so callers must not delete it.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the runtime the shared, static metadata for this binding, not per-instance
			// data.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the global class reference the constructor created for this instance; after
			// Dispose this is zero.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members when it was built, which is this invoker type.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the Java class of the wrapped instance, owned by this object. The
		/// constructor creates it, every GetMethodID lookup uses it, and Dispose deletes it once.
		/// Because it is global, the class stays loaded while it is held, so the method IDs cached
		/// in this instance stay valid between calls.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed wrapper for a raw handle, typed as the interface. transfer decides
		/// whether the wrapper takes over the caller's reference or leaves it with the caller. The
		/// new modifier hides the inherited Java.Lang.Object.GetObject so that callers of this type
		/// get the interface type back.
		/// </summary>
		public static new global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects any handle whose Java object does not implement RNSVGMaskManagerInterface.
			// The exception message names the object's actual Java class so the mismatch can be
			// traced.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.viewmanagers.RNSVGMaskManagerInterface"));
			// Returning the handle unchanged lets Validate be called inline in the constructor's
			// base call, so the check runs before the base class takes ownership of the reference.
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// This guard and the reset to zero below make repeated Dispose calls release the
			// global reference only once.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after this instance has released its own class reference.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base call, so a handle of the wrong type throws
		/// InvalidCastException before base(...) ever receives it or adopts it under the given
		/// transfer mode.
		/// </summary>
		public IRNSVGMaskManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame. It is promoted to a global reference before it is stored in a field.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The temporary local reference is freed at once, because the global reference now
			// keeps the class alive for this object's lifetime.
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate for the Java-to-managed setClipPath(View, String) callback.
		/// It is static, so it is built lazily and then reused by all instances.
		/// </summary>
		static Delegate? cb_setClipPath_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the cached one after that. The cast
		/// selects _JniMarshal_PPLL_V, whose letters match n_SetClipPath's parameters: two pointers
		/// (the JNI environment and the Java this), two object references (the View and the
		/// String), and a void result.
		/// </summary>
		static Delegate GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setClipPath_Landroid_view_View_Ljava_lang_String_ is null)
				cb_setClipPath_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetClipPath_Landroid_view_View_Ljava_lang_String_);
			return cb_setClipPath_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calling setClipPath on an object that has a managed implementation.
		/// It turns each raw handle into a managed value and forwards the call to that
		/// implementation's SetClipPath.
		/// </summary>
		static void n_SetClipPath_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves the incoming references with the JNI call, which frees them
			// when the native method returns, so the wrappers built here do not delete them. The
			// trailing ! only silences the nullable warning and performs no check.
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The Java string handle is read into a managed string, and the handle itself stays
			// owned by the JNI frame.
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetClipPath (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID for setClipPath(View, String). Zero means it has
		/// not been looked up yet.
		/// </summary>
		IntPtr id_setClipPath_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setClipPath on the wrapped object. p0 must wrap an android.view.View, because
		/// the descriptor given to GetMethodID declares that parameter type even though the C#
		/// signature accepts any Java.Lang.Object.
		/// </summary>
		public unsafe void SetClipPath (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setClipPath_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setClipPath_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setClipPath", "(Landroid/view/View;Ljava/lang/String;)V");
			// Both arguments become JNI local references that this method owns. They are released
			// in the finally block below.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two slots, one for each Java parameter, in declaration order: the View first,
				// then the String. The array lives on the stack, so there is nothing to free
				// afterward.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setClipPath_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the setClipRule(View, int) callback, shared by all instances.
		/// </summary>
		static Delegate? cb_setClipRule_Landroid_view_View_I;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLI_V differs from the String variant only in its last parameter letter.
		/// The fourth argument arrives as a Java int, so n_SetClipRule takes a plain C# int.
		/// </summary>
		static Delegate GetSetClipRule_Landroid_view_View_IHandler ()
		{
			if (cb_setClipRule_Landroid_view_View_I is null)
				cb_setClipRule_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetClipRule_Landroid_view_View_I);
			return cb_setClipRule_Landroid_view_View_I;
		}

		/// <summary>
		/// The int needs no conversion. Only the View handle is wrapped before the call is
		/// forwarded to the managed SetClipRule.
		/// </summary>
		static void n_SetClipRule_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetClipRule (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setClipRule, resolved once per invoker instance and reused after that.
		/// </summary>
		IntPtr id_setClipRule_Landroid_view_View_I;
		/// <summary>
		/// The descriptor "(Landroid/view/View;I)V" means a View plus a primitive int, returning
		/// void. The int goes into its JValue by value, so native_p0 is the only local reference
		/// this method creates and then deletes.
		/// </summary>
		public unsafe void SetClipRule (global::Java.Lang.Object? p0, int p1)
		{
			if (id_setClipRule_Landroid_view_View_I == IntPtr.Zero)
				id_setClipRule_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setClipRule", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setClipRule_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Java-side setDisplay(View, String) callback.
		/// </summary>
		static Delegate? cb_setDisplay_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same PPLL_V shape as setClipPath, because both Java parameters are object references.
		/// </summary>
		static Delegate GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplay_Landroid_view_View_Ljava_lang_String_ is null)
				cb_setDisplay_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDisplay_Landroid_view_View_Ljava_lang_String_);
			return cb_setDisplay_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the arguments the same way as n_SetClipPath: the View is wrapped, the String is
		/// converted, and then the managed SetDisplay is called on the resolved instance.
		/// </summary>
		static void n_SetDisplay_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplay (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDisplay, looked up on the first call through this instance.
		/// </summary>
		IntPtr id_setDisplay_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Works like SetClipPath: both arguments become local references, and both are deleted in
		/// finally whether or not the Java call succeeds.
		/// </summary>
		public unsafe void SetDisplay (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setDisplay_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setDisplay_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDisplay", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setDisplay_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the setFill(View, ReadableMap) callback.
		/// </summary>
		static Delegate? cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		/// <summary>
		/// A ReadableMap is a Java object reference, so the same PPLL_V shape used by the String
		/// setters applies here.
		/// </summary>
		static Delegate GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ is null)
				cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Unlike the String callbacks, the second argument is not converted to managed data. It
		/// stays a Java object.
		/// </summary>
		static void n_SetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The map handle is wrapped as an IReadableMap peer rather than turned into a managed
			// structure. DoNotTransfer leaves the reference with the JNI frame.
			global::Com.Facebook.React.Bridge.IReadableMap? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFill (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFill, resolved against class_ref on first use.
		/// </summary>
		IntPtr id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// Unlike the String setters, p1 is not made into a new local reference. Its JValue is
		/// built from the wrapper itself, so native_p0 is the only reference created here and
		/// released in finally.
		/// </summary>
		public unsafe void SetFill (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			if (id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The JValue takes the handle that the IReadableMap wrapper already holds, so that
				// reference stays the wrapper's responsibility and is not freed by this call.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setFillOpacity(View, float) callback.
		/// </summary>
		static Delegate? cb_setFillOpacity_Landroid_view_View_F;
#pragma warning disable 0169
		/// <summary>
		/// In _JniMarshal_PPLF_V the trailing F makes the fourth argument a float, which matches
		/// n_SetFillOpacity's float parameter.
		/// </summary>
		static Delegate GetSetFillOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setFillOpacity_Landroid_view_View_F is null)
				cb_setFillOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetFillOpacity_Landroid_view_View_F);
			return cb_setFillOpacity_Landroid_view_View_F;
		}

		/// <summary>
		/// The float arrives by value. For example, 0.5 from Java reaches the managed
		/// SetFillOpacity as 0.5f without any wrapping.
		/// </summary>
		static void n_SetFillOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFillOpacity (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setFillOpacity_Landroid_view_View_F;
		/// <summary>
		/// The descriptor "(Landroid/view/View;F)V" takes a primitive float. The value travels
		/// inside the JValue, so only the View reference needs cleanup.
		/// </summary>
		public unsafe void SetFillOpacity (global::Java.Lang.Object? p0, float p1)
		{
			if (id_setFillOpacity_Landroid_view_View_F == IntPtr.Zero)
				id_setFillOpacity_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setFillOpacity", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setFillOpacity_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setFillRule(View, int) callback.
		/// </summary>
		static Delegate? cb_setFillRule_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetFillRule_Landroid_view_View_IHandler ()
		{
			if (cb_setFillRule_Landroid_view_View_I is null)
				cb_setFillRule_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetFillRule_Landroid_view_View_I);
			return cb_setFillRule_Landroid_view_View_I;
		}

		/// <summary>
		/// Only the View handle is wrapped. The int is passed directly to the managed SetFillRule.
		/// </summary>
		static void n_SetFillRule_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFillRule (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFillRule, cached per instance.
		/// </summary>
		IntPtr id_setFillRule_Landroid_view_View_I;
		/// <summary>
		/// Same int path as SetClipRule: the descriptor is "(Landroid/view/View;I)V" and there is
		/// one local reference to release.
		/// </summary>
		public unsafe void SetFillRule (global::Java.Lang.Object? p0, int p1)
		{
			if (id_setFillRule_Landroid_view_View_I == IntPtr.Zero)
				id_setFillRule_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setFillRule", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setFillRule_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setFont(View, ReadableMap) callback.
		/// </summary>
		static Delegate? cb_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ is null)
				cb_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Wraps the View and the ReadableMap as peers and forwards the call to the managed
		/// SetFont.
		/// </summary>
		static void n_SetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFont (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFont, cached per instance.
		/// </summary>
		IntPtr id_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// Same shape as SetFill: the map is passed through its wrapper, so the finally block has
		/// only the View reference to delete.
		/// </summary>
		public unsafe void SetFont (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			if (id_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setFont", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Double overload of setFontSize. The String overload has its own
		/// field below, because each Java signature is a separate callback.
		/// </summary>
		static Delegate? cb_setFontSize_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// A java.lang.Double is an object, not the primitive D, so the marshal shape is PPLL_V,
		/// the same as for the reference-typed setters.
		/// </summary>
		static Delegate GetSetFontSize_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setFontSize_Landroid_view_View_Ljava_lang_Double_ is null)
				cb_setFontSize_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFontSize_Landroid_view_View_Ljava_lang_Double_);
			return cb_setFontSize_Landroid_view_View_Ljava_lang_Double_;
		}

		static void n_SetFontSize_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The boxed Double arrives as a Java.Lang.Double wrapper, not as a C# double.
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFontSize (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Kept separate from the String overload's ID: both Java methods are named setFontSize,
		/// and only the descriptor tells them apart.
		/// </summary>
		IntPtr id_setFontSize_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// The descriptor "(Landroid/view/View;Ljava/lang/Double;)V" selects the boxed-Double
		/// overload. To pass 12.0 from C#, the caller needs a Java.Lang.Double that holds it, and
		/// the JValue carries that wrapper's handle.
		/// </summary>
		public unsafe void SetFontSize (global::Java.Lang.Object? p0, global::Java.Lang.Double? p1)
		{
			if (id_setFontSize_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setFontSize_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setFontSize", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setFontSize_Landroid_view_View_Ljava_lang_Double_, __args);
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
			if (cb_setFontSize_Landroid_view_View_Ljava_lang_String_ is null)
				cb_setFontSize_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFontSize_Landroid_view_View_Ljava_lang_String_);
			return cb_setFontSize_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the String argument and calls the managed SetFontSize(Object, string). C#
		/// overload resolution picks that version because p1 is typed string.
		/// </summary>
		static void n_SetFontSize_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFontSize (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the String form of setFontSize, separate from the Double form's ID.
		/// </summary>
		IntPtr id_setFontSize_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// String overload: the descriptor is "(Landroid/view/View;Ljava/lang/String;)V". p1
		/// becomes a new Java string local reference, which is released together with the View
		/// reference in finally.
		/// </summary>
		public unsafe void SetFontSize (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setFontSize_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setFontSize_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFontSize", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setFontSize_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setFontWeight with a boxed Double argument.
		/// </summary>
		static Delegate? cb_setFontWeight_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetFontWeight_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setFontWeight_Landroid_view_View_Ljava_lang_Double_ is null)
				cb_setFontWeight_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFontWeight_Landroid_view_View_Ljava_lang_Double_);
			return cb_setFontWeight_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Wraps both handles and forwards the call to the Double overload of the managed
		/// SetFontWeight.
		/// </summary>
		static void n_SetFontWeight_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFontWeight (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Double form of setFontWeight only.
		/// </summary>
		IntPtr id_setFontWeight_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Resolves the Double overload by its descriptor. p1's existing handle is used as it is,
		/// so only native_p0 is deleted.
		/// </summary>
		public unsafe void SetFontWeight (global::Java.Lang.Object? p0, global::Java.Lang.Double? p1)
		{
			if (id_setFontWeight_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setFontWeight_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setFontWeight", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setFontWeight_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setFontWeight with a String argument.
		/// </summary>
		static Delegate? cb_setFontWeight_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFontWeight_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setFontWeight_Landroid_view_View_Ljava_lang_String_ is null)
				cb_setFontWeight_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFontWeight_Landroid_view_View_Ljava_lang_String_);
			return cb_setFontWeight_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// The String form of the font-weight callback. Because p1 is typed string, the matching
		/// managed overload is chosen.
		/// </summary>
		static void n_SetFontWeight_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFontWeight (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the String form of setFontWeight.
		/// </summary>
		IntPtr id_setFontWeight_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Both arguments are fresh local references here, and they are released together after the
		/// call, including when it throws.
		/// </summary>
		public unsafe void SetFontWeight (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setFontWeight_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setFontWeight_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFontWeight", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setFontWeight_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setHeight with a boxed Double argument.
		/// </summary>
		static Delegate? cb_setHeight_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetHeight_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setHeight_Landroid_view_View_Ljava_lang_Double_ is null)
				cb_setHeight_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetHeight_Landroid_view_View_Ljava_lang_Double_);
			return cb_setHeight_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards the call to the managed SetHeight(Object, Double).
		/// </summary>
		static void n_SetHeight_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHeight (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Double overload only. The String overload keeps its own ID.
		/// </summary>
		IntPtr id_setHeight_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Follows the same path as the Double overload of SetFontSize, with the descriptor
		/// resolving Java setHeight.
		/// </summary>
		public unsafe void SetHeight (global::Java.Lang.Object? p0, global::Java.Lang.Double? p1)
		{
			if (id_setHeight_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setHeight_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setHeight", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setHeight_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setHeight with a String argument.
		/// </summary>
		static Delegate? cb_setHeight_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHeight_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setHeight_Landroid_view_View_Ljava_lang_String_ is null)
				cb_setHeight_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetHeight_Landroid_view_View_Ljava_lang_String_);
			return cb_setHeight_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the call to the managed SetHeight(Object, string).
		/// </summary>
		static void n_SetHeight_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetHeight (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the String form of setHeight.
		/// </summary>
		IntPtr id_setHeight_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// String overload: both references are created before the call and deleted in finally,
		/// even when CallVoidMethod throws.
		/// </summary>
		public unsafe void SetHeight (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setHeight_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setHeight_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHeight", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setHeight_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the setMarkerEnd(View, String) callback.
		/// </summary>
		static Delegate? cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ is null)
				cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMarkerEnd_Landroid_view_View_Ljava_lang_String_);
			return cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the View, converts the String, and calls the managed SetMarkerEnd.
		/// </summary>
		static void n_SetMarkerEnd_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerEnd (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMarkerEnd, resolved once per instance.
		/// </summary>
		IntPtr id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Same two-reference pattern as SetClipPath, resolved against the setMarkerEnd descriptor.
		/// </summary>
		public unsafe void SetMarkerEnd (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the setMarkerMid(View, String) callback.
		/// </summary>
		static Delegate? cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_ is null)
				cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMarkerMid_Landroid_view_View_Ljava_lang_String_);
			return cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the arguments the same way as n_SetMarkerEnd before calling the managed
		/// SetMarkerMid.
		/// </summary>
		static void n_SetMarkerMid_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerMid (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMarkerMid, cached per instance.
		/// </summary>
		IntPtr id_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Creates a local reference for the View and another for the String, makes the void call,
		/// and deletes both in finally.
		/// </summary>
		public unsafe void SetMarkerMid (global::Java.Lang.Object? p0, string? p1)
		{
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
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the setMarkerStart(View, String) callback.
		/// </summary>
		static Delegate? cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_ is null)
				cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMarkerStart_Landroid_view_View_Ljava_lang_String_);
			return cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the View, converts the String, and calls the managed SetMarkerStart.
		/// </summary>
		static void n_SetMarkerStart_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerStart (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMarkerStart, cached per instance.
		/// </summary>
		IntPtr id_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Same String-setter pattern: two local references, one void call, and both references
		/// released.
		/// </summary>
		public unsafe void SetMarkerStart (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setMarkerStart_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMarkerStart_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setMarkerStart_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the setMask(View, String) callback.
		/// </summary>
		static Delegate? cb_setMask_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMask_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMask_Landroid_view_View_Ljava_lang_String_ is null)
				cb_setMask_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMask_Landroid_view_View_Ljava_lang_String_);
			return cb_setMask_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards to the managed SetMask once the View is wrapped and the String is converted.
		/// </summary>
		static void n_SetMask_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMask (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMask, looked up against class_ref on first use.
		/// </summary>
		IntPtr id_setMask_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Uses the descriptor "(Landroid/view/View;Ljava/lang/String;)V" for setMask and releases
		/// both local references afterward.
		/// </summary>
		public unsafe void SetMask (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setMask_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMask_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMask", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setMask_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the setMaskContentUnits(View, int) callback.
		/// </summary>
		static Delegate? cb_setMaskContentUnits_Landroid_view_View_I;
#pragma warning disable 0169
		/// <summary>
		/// Uses PPLI_V because the second Java parameter is a primitive int.
		/// </summary>
		static Delegate GetSetMaskContentUnits_Landroid_view_View_IHandler ()
		{
			if (cb_setMaskContentUnits_Landroid_view_View_I is null)
				cb_setMaskContentUnits_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetMaskContentUnits_Landroid_view_View_I);
			return cb_setMaskContentUnits_Landroid_view_View_I;
		}

		/// <summary>
		/// Passes the int through unchanged and wraps only the View.
		/// </summary>
		static void n_SetMaskContentUnits_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaskContentUnits (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMaskContentUnits, cached per instance.
		/// </summary>
		IntPtr id_setMaskContentUnits_Landroid_view_View_I;
		/// <summary>
		/// Int setter: the value goes into its JValue directly, and native_p0 is the only reference
		/// to release.
		/// </summary>
		public unsafe void SetMaskContentUnits (global::Java.Lang.Object? p0, int p1)
		{
			if (id_setMaskContentUnits_Landroid_view_View_I == IntPtr.Zero)
				id_setMaskContentUnits_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setMaskContentUnits", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setMaskContentUnits_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setMaskUnits(View, int) callback.
		/// </summary>
		static Delegate? cb_setMaskUnits_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetMaskUnits_Landroid_view_View_IHandler ()
		{
			if (cb_setMaskUnits_Landroid_view_View_I is null)
				cb_setMaskUnits_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetMaskUnits_Landroid_view_View_I);
			return cb_setMaskUnits_Landroid_view_View_I;
		}

		/// <summary>
		/// Wraps the View and forwards the int as it is to the managed SetMaskUnits.
		/// </summary>
		static void n_SetMaskUnits_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMaskUnits (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMaskUnits, cached per instance.
		/// </summary>
		IntPtr id_setMaskUnits_Landroid_view_View_I;
		/// <summary>
		/// Same int path as SetMaskContentUnits, resolved against the setMaskUnits descriptor.
		/// </summary>
		public unsafe void SetMaskUnits (global::Java.Lang.Object? p0, int p1)
		{
			if (id_setMaskUnits_Landroid_view_View_I == IntPtr.Zero)
				id_setMaskUnits_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setMaskUnits", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setMaskUnits_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setMatrix(View, ReadableArray) callback.
		/// </summary>
		static Delegate? cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// A ReadableArray is an object reference, so this uses PPLL_V like the map setters.
		/// </summary>
		static Delegate GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ is null)
				cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The array handle is wrapped as an IReadableArray peer, not converted to a managed
			// array.
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMatrix (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMatrix, cached per instance.
		/// </summary>
		IntPtr id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// The array is handed over through its wrapper's handle, so the finally block deletes only
		/// native_p0. The descriptor requires a com.facebook.react.bridge.ReadableArray.
		/// </summary>
		public unsafe void SetMatrix (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			if (id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setName(View, String) callback.
		/// </summary>
		static Delegate? cb_setName_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Landroid_view_View_Ljava_lang_String_ is null)
				cb_setName_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetName_Landroid_view_View_Ljava_lang_String_);
			return cb_setName_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the View, converts the String, and calls the managed SetName.
		/// </summary>
		static void n_SetName_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetName (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setName, cached per instance.
		/// </summary>
		IntPtr id_setName_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// String-setter pattern: both arguments become local references that are freed after the
		/// void call.
		/// </summary>
		public unsafe void SetName (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setName_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setName_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setName_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the setOpacity(View, float) callback.
		/// </summary>
		static Delegate? cb_setOpacity_Landroid_view_View_F;
#pragma warning disable 0169
		/// <summary>
		/// Uses PPLF_V, so the fourth native argument is a float.
		/// </summary>
		static Delegate GetSetOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setOpacity_Landroid_view_View_F is null)
				cb_setOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetOpacity_Landroid_view_View_F);
			return cb_setOpacity_Landroid_view_View_F;
		}

		/// <summary>
		/// The float reaches the managed SetOpacity unchanged, and only the View handle is wrapped.
		/// </summary>
		static void n_SetOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOpacity (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setOpacity, cached per instance.
		/// </summary>
		IntPtr id_setOpacity_Landroid_view_View_F;
		/// <summary>
		/// Float setter: the descriptor "(Landroid/view/View;F)V", a single local reference,
		/// released in finally.
		/// </summary>
		public unsafe void SetOpacity (global::Java.Lang.Object? p0, float p1)
		{
			if (id_setOpacity_Landroid_view_View_F == IntPtr.Zero)
				id_setOpacity_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setOpacity", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setOpacity_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setPointerEvents(View, String) callback.
		/// </summary>
		static Delegate? cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_ is null)
				cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPointerEvents_Landroid_view_View_Ljava_lang_String_);
			return cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the View, converts the String, and calls the managed SetPointerEvents.
		/// </summary>
		static void n_SetPointerEvents_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPointerEvents (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPointerEvents, cached per instance.
		/// </summary>
		IntPtr id_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Two local references are created and both are deleted once the Java call returns or
		/// throws.
		/// </summary>
		public unsafe void SetPointerEvents (global::Java.Lang.Object? p0, string? p1)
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
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the setPropList(View, ReadableArray) callback.
		/// </summary>
		static Delegate? cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ is null)
				cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Wraps both handles as peers, the second one as IReadableArray, and forwards to
		/// SetPropList.
		/// </summary>
		static void n_SetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPropList (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPropList, cached per instance.
		/// </summary>
		IntPtr id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// Same array path as SetMatrix: the wrapper's handle goes into the JValue, and only the
		/// View reference is freed here.
		/// </summary>
		public unsafe void SetPropList (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			if (id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setPropList", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setResponsible(View, boolean) callback.
		/// </summary>
		static Delegate? cb_setResponsible_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// In _JniMarshal_PPLZ_V the Z letter marks a Java boolean, which arrives in
		/// n_SetResponsible as a C# bool.
		/// </summary>
		static Delegate GetSetResponsible_Landroid_view_View_ZHandler ()
		{
			if (cb_setResponsible_Landroid_view_View_Z is null)
				cb_setResponsible_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetResponsible_Landroid_view_View_Z);
			return cb_setResponsible_Landroid_view_View_Z;
		}

		/// <summary>
		/// The bool is forwarded unchanged. For example, Java true reaches the managed
		/// SetResponsible as true.
		/// </summary>
		static void n_SetResponsible_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetResponsible (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setResponsible, cached per instance.
		/// </summary>
		IntPtr id_setResponsible_Landroid_view_View_Z;
		/// <summary>
		/// The descriptor "(Landroid/view/View;Z)V" takes a primitive boolean stored in the JValue,
		/// so native_p0 is the only reference to release.
		/// </summary>
		public unsafe void SetResponsible (global::Java.Lang.Object? p0, bool p1)
		{
			if (id_setResponsible_Landroid_view_View_Z == IntPtr.Zero)
				id_setResponsible_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setResponsible", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setResponsible_Landroid_view_View_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setStroke(View, ReadableMap) callback.
		/// </summary>
		static Delegate? cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ is null)
				cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Wraps the View and the map as peers and calls the managed SetStroke.
		/// </summary>
		static void n_SetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableMap? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStroke (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStroke, cached per instance.
		/// </summary>
		IntPtr id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// Map setter, like SetFill: the wrapper supplies p1's handle, and only native_p0 is
		/// deleted.
		/// </summary>
		public unsafe void SetStroke (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			if (id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setStroke", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the ReadableArray overload of setStrokeDasharray. The String overload
		/// has a separate cache.
		/// </summary>
		static Delegate? cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ is null)
				cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Forwards the wrapped IReadableArray to the managed SetStrokeDasharray, choosing its
		/// array overload.
		/// </summary>
		static void n_SetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeDasharray (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the array form of setStrokeDasharray, kept apart from the String form
		/// because the two differ only by descriptor.
		/// </summary>
		IntPtr id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// The descriptor "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V" selects
		/// the array overload. The array passes through its wrapper, and the View reference is
		/// released in finally.
		/// </summary>
		public unsafe void SetStrokeDasharray (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			if (id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setStrokeDasharray", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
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
			if (cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ is null)
				cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStrokeDasharray_Landroid_view_View_Ljava_lang_String_);
			return cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the String and calls the string overload of the managed SetStrokeDasharray.
		/// </summary>
		static void n_SetStrokeDasharray_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeDasharray (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the String form of setStrokeDasharray.
		/// </summary>
		IntPtr id_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// String overload: two local references are created and both are deleted in finally.
		/// </summary>
		public unsafe void SetStrokeDasharray (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrokeDasharray", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the setStrokeDashoffset(View, float) callback.
		/// </summary>
		static Delegate? cb_setStrokeDashoffset_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetStrokeDashoffset_Landroid_view_View_FHandler ()
		{
			if (cb_setStrokeDashoffset_Landroid_view_View_F is null)
				cb_setStrokeDashoffset_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetStrokeDashoffset_Landroid_view_View_F);
			return cb_setStrokeDashoffset_Landroid_view_View_F;
		}

		/// <summary>
		/// Passes the float through and wraps only the View before calling SetStrokeDashoffset.
		/// </summary>
		static void n_SetStrokeDashoffset_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeDashoffset (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStrokeDashoffset, cached per instance.
		/// </summary>
		IntPtr id_setStrokeDashoffset_Landroid_view_View_F;
		/// <summary>
		/// Float setter with a single local reference to release.
		/// </summary>
		public unsafe void SetStrokeDashoffset (global::Java.Lang.Object? p0, float p1)
		{
			if (id_setStrokeDashoffset_Landroid_view_View_F == IntPtr.Zero)
				id_setStrokeDashoffset_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setStrokeDashoffset", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeDashoffset_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setStrokeLinecap(View, int) callback.
		/// </summary>
		static Delegate? cb_setStrokeLinecap_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetStrokeLinecap_Landroid_view_View_IHandler ()
		{
			if (cb_setStrokeLinecap_Landroid_view_View_I is null)
				cb_setStrokeLinecap_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetStrokeLinecap_Landroid_view_View_I);
			return cb_setStrokeLinecap_Landroid_view_View_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the managed SetStrokeLinecap.
		/// </summary>
		static void n_SetStrokeLinecap_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeLinecap (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStrokeLinecap, cached per instance.
		/// </summary>
		IntPtr id_setStrokeLinecap_Landroid_view_View_I;
		/// <summary>
		/// Int setter: the descriptor "(Landroid/view/View;I)V", with only the View reference to
		/// free.
		/// </summary>
		public unsafe void SetStrokeLinecap (global::Java.Lang.Object? p0, int p1)
		{
			if (id_setStrokeLinecap_Landroid_view_View_I == IntPtr.Zero)
				id_setStrokeLinecap_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setStrokeLinecap", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeLinecap_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setStrokeLinejoin(View, int) callback.
		/// </summary>
		static Delegate? cb_setStrokeLinejoin_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetStrokeLinejoin_Landroid_view_View_IHandler ()
		{
			if (cb_setStrokeLinejoin_Landroid_view_View_I is null)
				cb_setStrokeLinejoin_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetStrokeLinejoin_Landroid_view_View_I);
			return cb_setStrokeLinejoin_Landroid_view_View_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the managed SetStrokeLinejoin.
		/// </summary>
		static void n_SetStrokeLinejoin_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeLinejoin (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStrokeLinejoin, cached per instance.
		/// </summary>
		IntPtr id_setStrokeLinejoin_Landroid_view_View_I;
		/// <summary>
		/// Same int path as SetStrokeLinecap, resolved against the setStrokeLinejoin descriptor.
		/// </summary>
		public unsafe void SetStrokeLinejoin (global::Java.Lang.Object? p0, int p1)
		{
			if (id_setStrokeLinejoin_Landroid_view_View_I == IntPtr.Zero)
				id_setStrokeLinejoin_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setStrokeLinejoin", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeLinejoin_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setStrokeMiterlimit(View, float) callback.
		/// </summary>
		static Delegate? cb_setStrokeMiterlimit_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetStrokeMiterlimit_Landroid_view_View_FHandler ()
		{
			if (cb_setStrokeMiterlimit_Landroid_view_View_F is null)
				cb_setStrokeMiterlimit_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetStrokeMiterlimit_Landroid_view_View_F);
			return cb_setStrokeMiterlimit_Landroid_view_View_F;
		}

		/// <summary>
		/// Passes the float through unchanged; for example, 4.0 stays 4.0f.
		/// </summary>
		static void n_SetStrokeMiterlimit_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeMiterlimit (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStrokeMiterlimit, cached per instance.
		/// </summary>
		IntPtr id_setStrokeMiterlimit_Landroid_view_View_F;
		/// <summary>
		/// Float setter: the value travels in the JValue, and native_p0 is the only local reference
		/// released.
		/// </summary>
		public unsafe void SetStrokeMiterlimit (global::Java.Lang.Object? p0, float p1)
		{
			if (id_setStrokeMiterlimit_Landroid_view_View_F == IntPtr.Zero)
				id_setStrokeMiterlimit_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setStrokeMiterlimit", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeMiterlimit_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setStrokeOpacity(View, float) callback.
		/// </summary>
		static Delegate? cb_setStrokeOpacity_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetStrokeOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setStrokeOpacity_Landroid_view_View_F is null)
				cb_setStrokeOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetStrokeOpacity_Landroid_view_View_F);
			return cb_setStrokeOpacity_Landroid_view_View_F;
		}

		/// <summary>
		/// Wraps the View and forwards the float to the managed SetStrokeOpacity.
		/// </summary>
		static void n_SetStrokeOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeOpacity (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStrokeOpacity, cached per instance.
		/// </summary>
		IntPtr id_setStrokeOpacity_Landroid_view_View_F;
		/// <summary>
		/// Same float path as SetFillOpacity, resolved against the setStrokeOpacity descriptor.
		/// </summary>
		public unsafe void SetStrokeOpacity (global::Java.Lang.Object? p0, float p1)
		{
			if (id_setStrokeOpacity_Landroid_view_View_F == IntPtr.Zero)
				id_setStrokeOpacity_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setStrokeOpacity", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeOpacity_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setStrokeWidth with a boxed Double argument.
		/// </summary>
		static Delegate? cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ is null)
				cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStrokeWidth_Landroid_view_View_Ljava_lang_Double_);
			return cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Wraps the View and the Double as peers and calls the Double overload of SetStrokeWidth.
		/// </summary>
		static void n_SetStrokeWidth_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeWidth (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Double form of setStrokeWidth only.
		/// </summary>
		IntPtr id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Boxed-Double overload: p1's handle comes from its wrapper, so only the View reference is
		/// freed.
		/// </summary>
		public unsafe void SetStrokeWidth (global::Java.Lang.Object? p0, global::Java.Lang.Double? p1)
		{
			if (id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setStrokeWidth", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setStrokeWidth with a String argument.
		/// </summary>
		static Delegate? cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStrokeWidth_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ is null)
				cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStrokeWidth_Landroid_view_View_Ljava_lang_String_);
			return cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the String and calls the string overload of the managed SetStrokeWidth.
		/// </summary>
		static void n_SetStrokeWidth_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeWidth (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the String form of setStrokeWidth.
		/// </summary>
		IntPtr id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// String overload: both local references are deleted after the call, whatever its outcome.
		/// </summary>
		public unsafe void SetStrokeWidth (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrokeWidth", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for the setVectorEffect(View, int) callback.
		/// </summary>
		static Delegate? cb_setVectorEffect_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetVectorEffect_Landroid_view_View_IHandler ()
		{
			if (cb_setVectorEffect_Landroid_view_View_I is null)
				cb_setVectorEffect_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetVectorEffect_Landroid_view_View_I);
			return cb_setVectorEffect_Landroid_view_View_I;
		}

		/// <summary>
		/// Forwards the int unchanged to the managed SetVectorEffect.
		/// </summary>
		static void n_SetVectorEffect_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVectorEffect (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setVectorEffect, cached per instance.
		/// </summary>
		IntPtr id_setVectorEffect_Landroid_view_View_I;
		/// <summary>
		/// Int setter with the View as its only local reference.
		/// </summary>
		public unsafe void SetVectorEffect (global::Java.Lang.Object? p0, int p1)
		{
			if (id_setVectorEffect_Landroid_view_View_I == IntPtr.Zero)
				id_setVectorEffect_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setVectorEffect", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setVectorEffect_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setWidth with a boxed Double argument.
		/// </summary>
		static Delegate? cb_setWidth_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetWidth_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setWidth_Landroid_view_View_Ljava_lang_Double_ is null)
				cb_setWidth_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetWidth_Landroid_view_View_Ljava_lang_Double_);
			return cb_setWidth_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Calls the Double overload of the managed SetWidth after wrapping both handles.
		/// </summary>
		static void n_SetWidth_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetWidth (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Double form of setWidth, separate from the String form's ID.
		/// </summary>
		IntPtr id_setWidth_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Same path as SetHeight's Double overload, resolved against the setWidth descriptor.
		/// </summary>
		public unsafe void SetWidth (global::Java.Lang.Object? p0, global::Java.Lang.Double? p1)
		{
			if (id_setWidth_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setWidth_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setWidth", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setWidth_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setWidth with a String argument.
		/// </summary>
		static Delegate? cb_setWidth_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWidth_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setWidth_Landroid_view_View_Ljava_lang_String_ is null)
				cb_setWidth_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetWidth_Landroid_view_View_Ljava_lang_String_);
			return cb_setWidth_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the String and calls the string overload of the managed SetWidth.
		/// </summary>
		static void n_SetWidth_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetWidth (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the String form of setWidth.
		/// </summary>
		IntPtr id_setWidth_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// String overload: two local references are created for the call and released in finally.
		/// </summary>
		public unsafe void SetWidth (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setWidth_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setWidth_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWidth", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setWidth_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setX with a boxed Double argument.
		/// </summary>
		static Delegate? cb_setX_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetX_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setX_Landroid_view_View_Ljava_lang_Double_ is null)
				cb_setX_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetX_Landroid_view_View_Ljava_lang_Double_);
			return cb_setX_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Wraps the View and the Double and calls the Double overload of the managed SetX.
		/// </summary>
		static void n_SetX_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetX (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Double form of setX.
		/// </summary>
		IntPtr id_setX_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// The boxed-Double descriptor selects this setX overload, and only native_p0 needs
		/// deleting.
		/// </summary>
		public unsafe void SetX (global::Java.Lang.Object? p0, global::Java.Lang.Double? p1)
		{
			if (id_setX_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setX_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setX", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setX_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setX with a String argument.
		/// </summary>
		static Delegate? cb_setX_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetX_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setX_Landroid_view_View_Ljava_lang_String_ is null)
				cb_setX_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetX_Landroid_view_View_Ljava_lang_String_);
			return cb_setX_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the String and calls the string overload of the managed SetX.
		/// </summary>
		static void n_SetX_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetX (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the String form of setX.
		/// </summary>
		IntPtr id_setX_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// String overload of setX: both references are freed after the call.
		/// </summary>
		public unsafe void SetX (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setX_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setX_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setX", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setX_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setY with a boxed Double argument.
		/// </summary>
		static Delegate? cb_setY_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetY_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setY_Landroid_view_View_Ljava_lang_Double_ is null)
				cb_setY_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetY_Landroid_view_View_Ljava_lang_Double_);
			return cb_setY_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Wraps the View and the Double and calls the Double overload of the managed SetY.
		/// </summary>
		static void n_SetY_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetY (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Double form of setY.
		/// </summary>
		IntPtr id_setY_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Same boxed-Double path as SetX, resolved against the setY descriptor.
		/// </summary>
		public unsafe void SetY (global::Java.Lang.Object? p0, global::Java.Lang.Double? p1)
		{
			if (id_setY_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setY_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setY", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setY_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setY with a String argument.
		/// </summary>
		static Delegate? cb_setY_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetY_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setY_Landroid_view_View_Ljava_lang_String_ is null)
				cb_setY_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetY_Landroid_view_View_Ljava_lang_String_);
			return cb_setY_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the String and calls the string overload of the managed SetY.
		/// </summary>
		static void n_SetY_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = Android.Runtime.JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetY (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the String form of setY.
		/// </summary>
		IntPtr id_setY_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// String overload of setY: the View and the String each become a local reference that
		/// finally releases.
		/// </summary>
		public unsafe void SetY (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setY_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setY_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setY", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setY_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
