/*
 * Wraps a Java object that implements com.facebook.react.viewmanagers.RNSVGMarkerManagerInterface,
 * so managed code can call its setters, and supplies static callbacks through which Java can reach
 * a managed implementation of the same interface. On the outbound path, each public setter looks
 * up a JNI method ID on first use against class_ref, the object's runtime class. It then puts the
 * view and the value into a two-slot JValue buffer, invokes the void Java method, and deletes any
 * local references it created. On the inbound path, each n_ method turns the borrowed JNI handles
 * into managed objects and forwards them to the interface method; the matching Get...Handler
 * builds that method's delegate once and caches it in a static field. class_ref is set in the
 * constructor after the handle's type is checked, and Dispose releases it, so every outbound call
 * depends on a live instance.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using Java.Lang;
using System;

namespace Com.Facebook.React.Viewmanagers {
	/// <summary>
	/// The Register attribute binds this managed type to the Java interface's internal name.
	/// DoNotGenerateAcw=true means no Java-side wrapper class is produced for this type: the
	/// invoker only stands in for Java objects that already exist.
	/// </summary>
	[Register ("com/facebook/react/viewmanagers/RNSVGMarkerManagerInterface", DoNotGenerateAcw=true)]
	internal class IRNSVGMarkerManagerInterfaceInvoker : Java.Lang.Object, IRNSVGMarkerManagerInterface {
		/// <summary>
		/// Global reference to the concrete runtime class of the wrapped Java object, not to the
		/// interface. Method IDs are resolved against it, so they refer to the implementation that
		/// is actually present. The constructor creates it and Dispose deletes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Shared by all instances: the Java-to-managed delegate for setAlign, created the first
		/// time it is requested and reused after that.
		/// </summary>
		static Delegate cb_setAlign_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the cached delegate and builds it on first use. The cast to _JniMarshal_PPLL_V
		/// matches the parameter list of n_SetAlign: env, this, two object references and a void
		/// return. JNINativeWrapper.CreateDelegate then wraps that method for the native side.
		/// </summary>
		static Delegate GetSetAlign_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			// This is a plain null check with no lock. If two threads get here together, each may
			// build a delegate and the later assignment is kept; both delegates forward to the
			// same static method.
			if (cb_setAlign_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setAlign_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAlign_Landroid_view_View_Ljava_lang_String_);
			return cb_setAlign_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point used when Java dispatches setAlign to a managed implementation. native__this
		/// is the Java object receiving the call, native_p0 the view and native_p1 a
		/// java.lang.String, all borrowed from the caller's JNI frame.
		/// </summary>
		static void n_SetAlign_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer because the caller still owns these handles, so the managed wrapper
			// must not delete them. The lookup returns the managed object registered for this Java
			// peer, typed as the interface.
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view comes in as a plain Java.Lang.Object, which is the type the managed
			// interface method takes for its first parameter.
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string reference into a managed string before the call, so the
			// implementation never handles a raw JNI pointer.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed implementation. The Java descriptor ends in V, so nothing
			// flows back to Java except an exception, if one is thrown.
			__this.SetAlign (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache for the setAlign method ID; IntPtr.Zero means it has not been looked
		/// up yet. Because it is an instance field and not static, each invoker resolves it once
		/// against its own class_ref.
		/// </summary>
		IntPtr id_setAlign_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setAlign(View, String) on the wrapped object. Trace for SetAlign(view, s): a
		/// local handle is made for view, a new Java string for s, both go into slots 0 and 1,
		/// CallVoidMethod runs, and the finally block deletes both local references.
		/// </summary>
		public unsafe void SetAlign (Java.Lang.Object p0, string p1)
		{
			// The descriptor must name the parameters in order, View then String, returning void;
			// a different descriptor would identify a different Java method or none.
			if (id_setAlign_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setAlign_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAlign", "(Landroid/view/View;Ljava/lang/String;)V");
			// Creates a local reference for the view that this method owns and therefore has to
			// delete.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// NewString creates a new Java string as a local reference, which is released in the
			// finally block below together with the view.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// The try begins only after both references exist, so the finally block can release
			// both without checking which were created.
			try {
				// stackalloc puts the two-argument buffer on the current stack frame. It lasts
				// only for this call and needs no explicit freeing.
				JValue* __args = stackalloc JValue [2];
				// Slot order follows the descriptor: index 0 holds the view and index 1 the
				// string.
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Handle is the reference to the wrapped Java object and acts as the receiver. If
				// setAlign throws on the Java side, the finally block still runs.
				JNIEnv.CallVoidMethod (Handle, id_setAlign_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				// JNI local references take up entries in the thread's local reference table, so
				// each one created above is deleted here and repeated calls do not pile them up.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// Static delegate cache for the setClipPath callback, shared by every invoker and filled
		/// the first time it is requested.
		/// </summary>
		static Delegate cb_setClipPath_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same build-once pattern as the setAlign handler; the PPLL_V cast declares two
		/// object-reference arguments after env and this.
		/// </summary>
		static Delegate GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setClipPath_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setClipPath_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetClipPath_Landroid_view_View_Ljava_lang_String_);
			return cb_setClipPath_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java with borrowed handles: native_p0 is the view and native_p1 the
		/// clip-path string. This method deletes neither.
		/// </summary>
		static void n_SetClipPath_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string is converted before the call, so the managed SetClipPath receives an
			// ordinary managed string.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetClipPath (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Holds the resolved setClipPath ID after the first call on this instance; later calls
		/// skip the lookup.
		/// </summary>
		IntPtr id_setClipPath_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Outbound setClipPath(View, String). It marshals exactly like SetAlign: two local
		/// references are created before the try and both are released in finally.
		/// </summary>
		public unsafe void SetClipPath (Java.Lang.Object p0, string p1)
		{
			if (id_setClipPath_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setClipPath_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setClipPath", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The receiver is Handle, and the ID was resolved against class_ref, the concrete
				// class of that same object.
				JNIEnv.CallVoidMethod (Handle, id_setClipPath_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// Delegate cache for setClipRule, whose second parameter is a Java int and not an object
		/// reference.
		/// </summary>
		static Delegate cb_setClipRule_Landroid_view_View_I;
#pragma warning disable 0169
		/// <summary>
		/// Uses _JniMarshal_PPLI_V, so the last native argument is declared as an int, matching the
		/// signature of n_SetClipRule.
		/// </summary>
		static Delegate GetSetClipRule_Landroid_view_View_IHandler ()
		{
			if (cb_setClipRule_Landroid_view_View_I == null)
				cb_setClipRule_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetClipRule_Landroid_view_View_I);
			return cb_setClipRule_Landroid_view_View_I;
		}

		/// <summary>
		/// p1 arrives as a plain int and needs no conversion; only the view handle becomes a
		/// managed object.
		/// </summary>
		static void n_SetClipRule_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetClipRule (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setClipRule_Landroid_view_View_I;
		/// <summary>
		/// Calls Java setClipRule(View, int). Only the view needs a local reference, so the finally
		/// deletes just that one; the int is copied by value into its JValue.
		/// </summary>
		public unsafe void SetClipRule (Java.Lang.Object p0, int p1)
		{
			if (id_setClipRule_Landroid_view_View_I == IntPtr.Zero)
				id_setClipRule_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setClipRule", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// JValue(int) stores the number directly. For example, SetClipRule(view, 1) puts 1
				// in slot 1 with nothing to release afterwards.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setClipRule_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for setDisplay, shared across instances.
		/// </summary>
		static Delegate cb_setDisplay_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplay_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setDisplay_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDisplay_Landroid_view_View_Ljava_lang_String_);
			return cb_setDisplay_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setDisplay: it resolves the managed target, converts the view
		/// and the string, and forwards them.
		/// </summary>
		static void n_SetDisplay_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplay (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setDisplay_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setDisplay(View, String). The display text becomes a new Java string, which
		/// is deleted together with the view reference after the call.
		/// </summary>
		public unsafe void SetDisplay (Java.Lang.Object p0, string p1)
		{
			if (id_setDisplay_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setDisplay_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDisplay", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The Java method runs synchronously; control returns here only after it completes
				// or throws.
				JNIEnv.CallVoidMethod (Handle, id_setDisplay_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// Delegate cache for setFill, whose value is a ReadableMap reference.
		/// </summary>
		static Delegate cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Both arguments are object references, so this uses the same PPLL_V delegate shape as the
		/// string setters; only the conversion of native_p1 differs.
		/// </summary>
		static void n_SetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Resolves the map handle to its managed IReadableMap peer and does not convert its
			// contents, so the implementation works with the same Java map.
			var p1 = GetObject<Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFill (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// Calls Java setFill(View, ReadableMap). The map goes into its JValue straight from the
		/// managed object, so this method creates no reference for it and deletes only native_p0.
		/// </summary>
		public unsafe void SetFill (Java.Lang.Object p0, Com.Facebook.React.Bridge.IReadableMap p1)
		{
			if (id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// A JValue built from the managed map uses the handle the map already has.
				// SetAlign differs: it makes a new string reference and deletes it later.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for setFillOpacity, whose value is a Java float.
		/// </summary>
		static Delegate cb_setFillOpacity_Landroid_view_View_F;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLF_V matches the float last parameter of n_SetFillOpacity.
		/// </summary>
		static Delegate GetSetFillOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setFillOpacity_Landroid_view_View_F == null)
				cb_setFillOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetFillOpacity_Landroid_view_View_F);
			return cb_setFillOpacity_Landroid_view_View_F;
		}

		/// <summary>
		/// The float is forwarded as received with no range check, so values such as 1.5 or -0.2
		/// reach the implementation unchanged.
		/// </summary>
		static void n_SetFillOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFillOpacity (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setFillOpacity_Landroid_view_View_F;
		/// <summary>
		/// Calls Java setFillOpacity(View, float). The value is copied into slot 1, so 0.5f goes
		/// across as 0.5f, and only the view reference is released afterwards.
		/// </summary>
		public unsafe void SetFillOpacity (Java.Lang.Object p0, float p1)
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
		/// Delegate cache for setFillRule, a setter that takes an int.
		/// </summary>
		static Delegate cb_setFillRule_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetFillRule_Landroid_view_View_IHandler ()
		{
			if (cb_setFillRule_Landroid_view_View_I == null)
				cb_setFillRule_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetFillRule_Landroid_view_View_I);
			return cb_setFillRule_Landroid_view_View_I;
		}

		/// <summary>
		/// Same int path as n_SetClipRule: the integer needs no marshalling.
		/// </summary>
		static void n_SetFillRule_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFillRule (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setFillRule_Landroid_view_View_I;
		/// <summary>
		/// Calls Java setFillRule(View, int). The integer is not checked on this side, so any value
		/// is sent as it is.
		/// </summary>
		public unsafe void SetFillRule (Java.Lang.Object p0, int p1)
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
				// native_p0 is the only reference; the int needed no allocation.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for setFont, which takes a ReadableMap.
		/// </summary>
		static Delegate cb_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_SetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Converts the font map handle to its managed IReadableMap peer with borrowed
			// ownership.
			var p1 = GetObject<Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFont (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// Calls Java setFont(View, ReadableMap). As in SetFill, the map is passed through its
		/// existing handle and only the view reference is deleted.
		/// </summary>
		public unsafe void SetFont (Java.Lang.Object p0, Com.Facebook.React.Bridge.IReadableMap p1)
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
		/// Delegate cache for the Double overload of setFontSize; the String overload has its own
		/// cache further down.
		/// </summary>
		static Delegate cb_setFontSize_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetFontSize_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setFontSize_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setFontSize_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFontSize_Landroid_view_View_Ljava_lang_Double_);
			return cb_setFontSize_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Receives a boxed java.lang.Double reference, not a primitive double, so it goes through
		/// GetObject like any other object.
		/// </summary>
		static void n_SetFontSize_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Maps the reference to a managed Java.Lang.Double peer; no unboxing takes place here.
			var p1 = GetObject<Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFontSize (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cache for the (View, Double) method ID. It is separate from the String overload's field
		/// because JNI identifies a method by name and descriptor together.
		/// </summary>
		IntPtr id_setFontSize_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Calls Java setFontSize(View, Double). The descriptor Ljava/lang/Double; means slot 1
		/// carries an object reference taken from p1, not a raw double. Only the view reference is
		/// created here and released.
		/// </summary>
		public unsafe void SetFontSize (Java.Lang.Object p0, Java.Lang.Double p1)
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
		static Delegate cb_setFontSize_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFontSize_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setFontSize_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setFontSize_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFontSize_Landroid_view_View_Ljava_lang_String_);
			return cb_setFontSize_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Same Java name as the Double variant but with a String argument; registration tells the
		/// two apart by their descriptors.
		/// </summary>
		static void n_SetFontSize_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFontSize (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setFontSize_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setFontSize(View, String). SetFontSize(view, "12") and SetFontSize(view,
		/// aDouble) reach different Java methods, because each overload resolves its own ID from
		/// its own descriptor.
		/// </summary>
		public unsafe void SetFontSize (Java.Lang.Object p0, string p1)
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
		/// Delegate cache for the Double overload of setFontWeight.
		/// </summary>
		static Delegate cb_setFontWeight_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetFontWeight_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setFontWeight_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setFontWeight_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFontWeight_Landroid_view_View_Ljava_lang_Double_);
			return cb_setFontWeight_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Converts the boxed Double reference to its managed peer before forwarding.
		/// </summary>
		static void n_SetFontWeight_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = GetObject<Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFontWeight (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setFontWeight_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Calls Java setFontWeight(View, Double). p1 is passed as an object reference and no new
		/// reference is created for it.
		/// </summary>
		public unsafe void SetFontWeight (Java.Lang.Object p0, Java.Lang.Double p1)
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
		/// Delegate cache for the String overload of setFontWeight.
		/// </summary>
		static Delegate cb_setFontWeight_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFontWeight_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setFontWeight_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setFontWeight_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFontWeight_Landroid_view_View_Ljava_lang_String_);
			return cb_setFontWeight_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetFontWeight_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFontWeight (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setFontWeight_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setFontWeight(View, String). The string becomes a new local Java string,
		/// which the finally block deletes together with the view reference.
		/// </summary>
		public unsafe void SetFontWeight (Java.Lang.Object p0, string p1)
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
		/// Delegate cache for setMarkerEnd.
		/// </summary>
		static Delegate cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMarkerEnd_Landroid_view_View_Ljava_lang_String_);
			return cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed bridge for setMarkerEnd; both arguments are borrowed references and are
		/// converted before the call.
		/// </summary>
		static void n_SetMarkerEnd_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerEnd (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setMarkerEnd(View, String), creating two local references and deleting them
		/// afterwards.
		/// </summary>
		public unsafe void SetMarkerEnd (Java.Lang.Object p0, string p1)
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
		/// Delegate cache for the Double overload of setMarkerHeight.
		/// </summary>
		static Delegate cb_setMarkerHeight_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetMarkerHeight_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setMarkerHeight_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setMarkerHeight_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMarkerHeight_Landroid_view_View_Ljava_lang_Double_);
			return cb_setMarkerHeight_Landroid_view_View_Ljava_lang_Double_;
		}

		static void n_SetMarkerHeight_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Double handle is wrapped, not unboxed, so the implementation receives a
			// Java.Lang.Double peer.
			var p1 = GetObject<Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerHeight (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMarkerHeight_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Calls Java setMarkerHeight(View, Double), passing the boxed value through its existing
		/// handle.
		/// </summary>
		public unsafe void SetMarkerHeight (Java.Lang.Object p0, Java.Lang.Double p1)
		{
			if (id_setMarkerHeight_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setMarkerHeight_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setMarkerHeight", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setMarkerHeight_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for the String overload of setMarkerHeight.
		/// </summary>
		static Delegate cb_setMarkerHeight_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarkerHeight_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerHeight_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerHeight_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMarkerHeight_Landroid_view_View_Ljava_lang_String_);
			return cb_setMarkerHeight_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetMarkerHeight_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerHeight (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMarkerHeight_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setMarkerHeight(View, String). Its method ID field is kept apart from the
		/// Double overload's, so the two never share a cached ID.
		/// </summary>
		public unsafe void SetMarkerHeight (Java.Lang.Object p0, string p1)
		{
			if (id_setMarkerHeight_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMarkerHeight_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarkerHeight", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setMarkerHeight_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Deleting the string reference here means a long-running thread that calls this
				// setter repeatedly does not build up local references.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// Delegate cache for setMarkerMid.
		/// </summary>
		static Delegate cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMarkerMid_Landroid_view_View_Ljava_lang_String_);
			return cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetMarkerMid_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed implementation for the Java receiver; the two lines that follow
			// convert the view and the string.
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerMid (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setMarkerMid(View, String) with the usual two local references, both deleted
		/// in finally.
		/// </summary>
		public unsafe void SetMarkerMid (Java.Lang.Object p0, string p1)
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
		/// Delegate cache for setMarkerStart.
		/// </summary>
		static Delegate cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMarkerStart_Landroid_view_View_Ljava_lang_String_);
			return cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetMarkerStart_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerStart (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setMarkerStart(View, String). It mirrors SetMarkerMid and SetMarkerEnd,
		/// differing only in the method name it looks up.
		/// </summary>
		public unsafe void SetMarkerStart (Java.Lang.Object p0, string p1)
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
		/// Delegate cache for setMarkerUnits.
		/// </summary>
		static Delegate cb_setMarkerUnits_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarkerUnits_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerUnits_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerUnits_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMarkerUnits_Landroid_view_View_Ljava_lang_String_);
			return cb_setMarkerUnits_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetMarkerUnits_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The units value is forwarded as text; nothing on this side checks it against a fixed
			// set of values.
			__this.SetMarkerUnits (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMarkerUnits_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setMarkerUnits(View, String), sending the string as it is.
		/// </summary>
		public unsafe void SetMarkerUnits (Java.Lang.Object p0, string p1)
		{
			if (id_setMarkerUnits_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMarkerUnits_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarkerUnits", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setMarkerUnits_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// Delegate cache for the Double overload of setMarkerWidth.
		/// </summary>
		static Delegate cb_setMarkerWidth_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetMarkerWidth_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setMarkerWidth_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setMarkerWidth_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMarkerWidth_Landroid_view_View_Ljava_lang_Double_);
			return cb_setMarkerWidth_Landroid_view_View_Ljava_lang_Double_;
		}

		static void n_SetMarkerWidth_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the boxed width as a managed Java.Lang.Double peer.
			var p1 = GetObject<Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerWidth (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMarkerWidth_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Calls Java setMarkerWidth(View, Double); only the view needs a local reference.
		/// </summary>
		public unsafe void SetMarkerWidth (Java.Lang.Object p0, Java.Lang.Double p1)
		{
			if (id_setMarkerWidth_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setMarkerWidth_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setMarkerWidth", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setMarkerWidth_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for the String overload of setMarkerWidth.
		/// </summary>
		static Delegate cb_setMarkerWidth_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarkerWidth_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerWidth_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerWidth_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMarkerWidth_Landroid_view_View_Ljava_lang_String_);
			return cb_setMarkerWidth_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetMarkerWidth_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerWidth (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMarkerWidth_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setMarkerWidth(View, String). It uses a different method ID from the Double
		/// overload, even though the Java name is the same.
		/// </summary>
		public unsafe void SetMarkerWidth (Java.Lang.Object p0, string p1)
		{
			if (id_setMarkerWidth_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMarkerWidth_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarkerWidth", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setMarkerWidth_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// Delegate cache for setMask.
		/// </summary>
		static Delegate cb_setMask_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMask_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMask_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMask_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMask_Landroid_view_View_Ljava_lang_String_);
			return cb_setMask_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetMask_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Passes the mask string to the managed implementation once it has been converted from
			// its JNI handle.
			__this.SetMask (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMask_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setMask(View, String); the mask string is a new local reference and is
		/// released after the call.
		/// </summary>
		public unsafe void SetMask (Java.Lang.Object p0, string p1)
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
		/// Delegate cache for setMatrix, whose value is a ReadableArray.
		/// </summary>
		static Delegate cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Resolves the array handle to a managed IReadableArray peer. The elements are not
			// copied; the peer refers to the same Java array.
			var p1 = GetObject<Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMatrix (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// Calls Java setMatrix(View, ReadableArray). The array is passed through its existing
		/// handle, so only the view's local reference is deleted.
		/// </summary>
		public unsafe void SetMatrix (Java.Lang.Object p0, Com.Facebook.React.Bridge.IReadableArray p1)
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
		/// Delegate cache for setMeetOrSlice, an int-valued setter.
		/// </summary>
		static Delegate cb_setMeetOrSlice_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetMeetOrSlice_Landroid_view_View_IHandler ()
		{
			if (cb_setMeetOrSlice_Landroid_view_View_I == null)
				cb_setMeetOrSlice_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetMeetOrSlice_Landroid_view_View_I);
			return cb_setMeetOrSlice_Landroid_view_View_I;
		}

		static void n_SetMeetOrSlice_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the int unchanged; any meaning given to the number is decided by the
			// implementation.
			__this.SetMeetOrSlice (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMeetOrSlice_Landroid_view_View_I;
		/// <summary>
		/// Calls Java setMeetOrSlice(View, int); the int is copied into slot 1 and needs no
		/// cleanup.
		/// </summary>
		public unsafe void SetMeetOrSlice (Java.Lang.Object p0, int p1)
		{
			if (id_setMeetOrSlice_Landroid_view_View_I == IntPtr.Zero)
				id_setMeetOrSlice_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setMeetOrSlice", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setMeetOrSlice_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for setMinX, a float setter.
		/// </summary>
		static Delegate cb_setMinX_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetMinX_Landroid_view_View_FHandler ()
		{
			if (cb_setMinX_Landroid_view_View_F == null)
				cb_setMinX_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetMinX_Landroid_view_View_F);
			return cb_setMinX_Landroid_view_View_F;
		}

		static void n_SetMinX_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The float goes straight to the managed implementation; only the view needed
			// converting.
			__this.SetMinX (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMinX_Landroid_view_View_F;
		/// <summary>
		/// Calls Java setMinX(View, float). For example, SetMinX(view, -10f) sends -10.0 unchanged,
		/// because no clamping happens here.
		/// </summary>
		public unsafe void SetMinX (Java.Lang.Object p0, float p1)
		{
			if (id_setMinX_Landroid_view_View_F == IntPtr.Zero)
				id_setMinX_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setMinX", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setMinX_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for setMinY, a float setter.
		/// </summary>
		static Delegate cb_setMinY_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetMinY_Landroid_view_View_FHandler ()
		{
			if (cb_setMinY_Landroid_view_View_F == null)
				cb_setMinY_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetMinY_Landroid_view_View_F);
			return cb_setMinY_Landroid_view_View_F;
		}

		static void n_SetMinY_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMinY (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMinY_Landroid_view_View_F;
		/// <summary>
		/// Calls Java setMinY(View, float) with the same by-value float marshalling as SetMinX.
		/// </summary>
		public unsafe void SetMinY (Java.Lang.Object p0, float p1)
		{
			if (id_setMinY_Landroid_view_View_F == IntPtr.Zero)
				id_setMinY_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setMinY", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setMinY_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for setName.
		/// </summary>
		static Delegate cb_setName_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setName_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetName_Landroid_view_View_Ljava_lang_String_);
			return cb_setName_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetName_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted name to the managed implementation.
			__this.SetName (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setName_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setName(View, String), creating a local string reference for the name and
		/// deleting it after the call.
		/// </summary>
		public unsafe void SetName (Java.Lang.Object p0, string p1)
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
		/// Delegate cache for setOpacity, a float setter.
		/// </summary>
		static Delegate cb_setOpacity_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setOpacity_Landroid_view_View_F == null)
				cb_setOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetOpacity_Landroid_view_View_F);
			return cb_setOpacity_Landroid_view_View_F;
		}

		static void n_SetOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The opacity float is forwarded without validation.
			__this.SetOpacity (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setOpacity_Landroid_view_View_F;
		/// <summary>
		/// Calls Java setOpacity(View, float); the float is copied into slot 1, and the finally
		/// block releases only the view reference.
		/// </summary>
		public unsafe void SetOpacity (Java.Lang.Object p0, float p1)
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
		/// Delegate cache for setOrient.
		/// </summary>
		static Delegate cb_setOrient_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetOrient_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setOrient_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setOrient_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetOrient_Landroid_view_View_Ljava_lang_String_);
			return cb_setOrient_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetOrient_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The orientation arrives as a string and is forwarded as text with no parsing on this
			// side.
			__this.SetOrient (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setOrient_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setOrient(View, String), using two local references that are released in
		/// finally.
		/// </summary>
		public unsafe void SetOrient (Java.Lang.Object p0, string p1)
		{
			if (id_setOrient_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setOrient_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setOrient", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setOrient_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// Delegate cache for setPointerEvents.
		/// </summary>
		static Delegate cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPointerEvents_Landroid_view_View_Ljava_lang_String_);
			return cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetPointerEvents_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards the pointer-events string once it has been converted from its JNI handle.
			__this.SetPointerEvents (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setPointerEvents(View, String) using the same string marshalling as the other
		/// text setters.
		/// </summary>
		public unsafe void SetPointerEvents (Java.Lang.Object p0, string p1)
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
		/// Delegate cache for setPropList, whose value is a ReadableArray.
		/// </summary>
		static Delegate cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the array handle as an IReadableArray peer, borrowing ownership from the Java
			// caller.
			var p1 = GetObject<Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPropList (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// Calls Java setPropList(View, ReadableArray). The array is passed by its existing handle
		/// and only the view's local reference is created and released.
		/// </summary>
		public unsafe void SetPropList (Java.Lang.Object p0, Com.Facebook.React.Bridge.IReadableArray p1)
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
		/// Delegate cache for the Double overload of setRefX.
		/// </summary>
		static Delegate cb_setRefX_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetRefX_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setRefX_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setRefX_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetRefX_Landroid_view_View_Ljava_lang_Double_);
			return cb_setRefX_Landroid_view_View_Ljava_lang_Double_;
		}

		static void n_SetRefX_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the boxed x value as a Java.Lang.Double peer.
			var p1 = GetObject<Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetRefX (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setRefX_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Calls Java setRefX(View, Double), passing the boxed value by reference.
		/// </summary>
		public unsafe void SetRefX (Java.Lang.Object p0, Java.Lang.Double p1)
		{
			if (id_setRefX_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setRefX_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setRefX", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setRefX_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for the String overload of setRefX.
		/// </summary>
		static Delegate cb_setRefX_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRefX_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setRefX_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setRefX_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetRefX_Landroid_view_View_Ljava_lang_String_);
			return cb_setRefX_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetRefX_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetRefX (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setRefX_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setRefX(View, String). It has its own ID field, so calling one overload never
		/// reuses the other overload's cached ID.
		/// </summary>
		public unsafe void SetRefX (Java.Lang.Object p0, string p1)
		{
			if (id_setRefX_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setRefX_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRefX", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setRefX_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// Delegate cache for the Double overload of setRefY.
		/// </summary>
		static Delegate cb_setRefY_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetRefY_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setRefY_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setRefY_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetRefY_Landroid_view_View_Ljava_lang_Double_);
			return cb_setRefY_Landroid_view_View_Ljava_lang_Double_;
		}

		static void n_SetRefY_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the boxed y value as a Java.Lang.Double peer.
			var p1 = GetObject<Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetRefY (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setRefY_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Calls Java setRefY(View, Double); only the view reference is deleted afterwards.
		/// </summary>
		public unsafe void SetRefY (Java.Lang.Object p0, Java.Lang.Double p1)
		{
			if (id_setRefY_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setRefY_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setRefY", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setRefY_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for the String overload of setRefY.
		/// </summary>
		static Delegate cb_setRefY_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRefY_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setRefY_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setRefY_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetRefY_Landroid_view_View_Ljava_lang_String_);
			return cb_setRefY_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetRefY_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetRefY (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setRefY_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setRefY(View, String), turning the text into a local Java string that is
		/// released after the call.
		/// </summary>
		public unsafe void SetRefY (Java.Lang.Object p0, string p1)
		{
			if (id_setRefY_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setRefY_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRefY", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setRefY_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
		/// <summary>
		/// Delegate cache for setResponsible, whose value is a Java boolean.
		/// </summary>
		static Delegate cb_setResponsible_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPLZ_V matches the bool last parameter of n_SetResponsible.
		/// </summary>
		static Delegate GetSetResponsible_Landroid_view_View_ZHandler ()
		{
			if (cb_setResponsible_Landroid_view_View_Z == null)
				cb_setResponsible_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetResponsible_Landroid_view_View_Z);
			return cb_setResponsible_Landroid_view_View_Z;
		}

		/// <summary>
		/// The boolean arrives already converted to a managed bool and is forwarded as it is.
		/// </summary>
		static void n_SetResponsible_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetResponsible (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setResponsible_Landroid_view_View_Z;
		/// <summary>
		/// Calls Java setResponsible(View, boolean). The letter Z in the descriptor is the JNI code
		/// for boolean, and the JValue built from a bool fills that slot.
		/// </summary>
		public unsafe void SetResponsible (Java.Lang.Object p0, bool p1)
		{
			if (id_setResponsible_Landroid_view_View_Z == IntPtr.Zero)
				id_setResponsible_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setResponsible", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Stores p1 by value; SetResponsible(view, true) places true in slot 1 and leaves
				// nothing to release.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setResponsible_Landroid_view_View_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for setStroke, whose value is a ReadableMap.
		/// </summary>
		static Delegate cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_SetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the stroke map handle as its managed IReadableMap peer.
			var p1 = GetObject<Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStroke (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// Calls Java setStroke(View, ReadableMap). As with SetFill and SetFont, the map is passed
		/// through its existing handle and only the view reference is deleted.
		/// </summary>
		public unsafe void SetStroke (Java.Lang.Object p0, Com.Facebook.React.Bridge.IReadableMap p1)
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
		/// Delegate cache for the ReadableArray overload of setStrokeDasharray.
		/// </summary>
		static Delegate cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Resolves the dash array handle to a managed IReadableArray peer.
			var p1 = GetObject<Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeDasharray (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// Calls Java setStrokeDasharray(View, ReadableArray), passing the array through its
		/// existing handle.
		/// </summary>
		public unsafe void SetStrokeDasharray (Java.Lang.Object p0, Com.Facebook.React.Bridge.IReadableArray p1)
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
		static Delegate cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStrokeDasharray_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStrokeDasharray_Landroid_view_View_Ljava_lang_String_);
			return cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetStrokeDasharray_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeDasharray (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setStrokeDasharray(View, String). The descriptor ends in String and not
		/// ReadableArray, so this resolves a different method ID from the array overload.
		/// </summary>
		public unsafe void SetStrokeDasharray (Java.Lang.Object p0, string p1)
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
		/// Delegate cache for setStrokeDashoffset, a float setter.
		/// </summary>
		static Delegate cb_setStrokeDashoffset_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetStrokeDashoffset_Landroid_view_View_FHandler ()
		{
			if (cb_setStrokeDashoffset_Landroid_view_View_F == null)
				cb_setStrokeDashoffset_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetStrokeDashoffset_Landroid_view_View_F);
			return cb_setStrokeDashoffset_Landroid_view_View_F;
		}

		static void n_SetStrokeDashoffset_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeDashoffset (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeDashoffset_Landroid_view_View_F;
		/// <summary>
		/// Calls Java setStrokeDashoffset(View, float). The offset is copied by value; negative
		/// values pass through unchanged.
		/// </summary>
		public unsafe void SetStrokeDashoffset (Java.Lang.Object p0, float p1)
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
		/// Delegate cache for setStrokeLinecap, an int setter.
		/// </summary>
		static Delegate cb_setStrokeLinecap_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetStrokeLinecap_Landroid_view_View_IHandler ()
		{
			if (cb_setStrokeLinecap_Landroid_view_View_I == null)
				cb_setStrokeLinecap_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetStrokeLinecap_Landroid_view_View_I);
			return cb_setStrokeLinecap_Landroid_view_View_I;
		}

		static void n_SetStrokeLinecap_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeLinecap (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeLinecap_Landroid_view_View_I;
		/// <summary>
		/// Calls Java setStrokeLinecap(View, int); the integer goes across unchecked.
		/// </summary>
		public unsafe void SetStrokeLinecap (Java.Lang.Object p0, int p1)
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
		/// Delegate cache for setStrokeLinejoin, an int setter.
		/// </summary>
		static Delegate cb_setStrokeLinejoin_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetStrokeLinejoin_Landroid_view_View_IHandler ()
		{
			if (cb_setStrokeLinejoin_Landroid_view_View_I == null)
				cb_setStrokeLinejoin_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetStrokeLinejoin_Landroid_view_View_I);
			return cb_setStrokeLinejoin_Landroid_view_View_I;
		}

		static void n_SetStrokeLinejoin_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeLinejoin (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeLinejoin_Landroid_view_View_I;
		/// <summary>
		/// Calls Java setStrokeLinejoin(View, int) with the same by-value int marshalling as
		/// SetStrokeLinecap.
		/// </summary>
		public unsafe void SetStrokeLinejoin (Java.Lang.Object p0, int p1)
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
		/// Delegate cache for setStrokeMiterlimit, a float setter.
		/// </summary>
		static Delegate cb_setStrokeMiterlimit_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetStrokeMiterlimit_Landroid_view_View_FHandler ()
		{
			if (cb_setStrokeMiterlimit_Landroid_view_View_F == null)
				cb_setStrokeMiterlimit_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetStrokeMiterlimit_Landroid_view_View_F);
			return cb_setStrokeMiterlimit_Landroid_view_View_F;
		}

		static void n_SetStrokeMiterlimit_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeMiterlimit (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeMiterlimit_Landroid_view_View_F;
		/// <summary>
		/// Calls Java setStrokeMiterlimit(View, float). No lower bound is enforced here, so 0 or
		/// negative limits are sent as they are.
		/// </summary>
		public unsafe void SetStrokeMiterlimit (Java.Lang.Object p0, float p1)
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
		/// Delegate cache for setStrokeOpacity, a float setter.
		/// </summary>
		static Delegate cb_setStrokeOpacity_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetStrokeOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setStrokeOpacity_Landroid_view_View_F == null)
				cb_setStrokeOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetStrokeOpacity_Landroid_view_View_F);
			return cb_setStrokeOpacity_Landroid_view_View_F;
		}

		static void n_SetStrokeOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeOpacity (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeOpacity_Landroid_view_View_F;
		/// <summary>
		/// Calls Java setStrokeOpacity(View, float); like SetFillOpacity, the value is not clamped
		/// on this side.
		/// </summary>
		public unsafe void SetStrokeOpacity (Java.Lang.Object p0, float p1)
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
		/// Delegate cache for the Double overload of setStrokeWidth.
		/// </summary>
		static Delegate cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStrokeWidth_Landroid_view_View_Ljava_lang_Double_);
			return cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
		}

		static void n_SetStrokeWidth_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = GetObject<Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeWidth (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Calls Java setStrokeWidth(View, Double). The boxed value is passed by its handle, which
		/// lets a width be given as an object instead of a float.
		/// </summary>
		public unsafe void SetStrokeWidth (Java.Lang.Object p0, Java.Lang.Double p1)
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
		/// Delegate cache for the String overload of setStrokeWidth.
		/// </summary>
		static Delegate cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetStrokeWidth_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStrokeWidth_Landroid_view_View_Ljava_lang_String_);
			return cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetStrokeWidth_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeWidth (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls Java setStrokeWidth(View, String), which allows a textual width; the string is a
		/// new local reference that is deleted after the call.
		/// </summary>
		public unsafe void SetStrokeWidth (Java.Lang.Object p0, string p1)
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
		/// Delegate cache for setVbHeight, a float setter.
		/// </summary>
		static Delegate cb_setVbHeight_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetVbHeight_Landroid_view_View_FHandler ()
		{
			if (cb_setVbHeight_Landroid_view_View_F == null)
				cb_setVbHeight_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetVbHeight_Landroid_view_View_F);
			return cb_setVbHeight_Landroid_view_View_F;
		}

		static void n_SetVbHeight_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVbHeight (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setVbHeight_Landroid_view_View_F;
		/// <summary>
		/// Calls Java setVbHeight(View, float) with the height copied by value into slot 1.
		/// </summary>
		public unsafe void SetVbHeight (Java.Lang.Object p0, float p1)
		{
			if (id_setVbHeight_Landroid_view_View_F == IntPtr.Zero)
				id_setVbHeight_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setVbHeight", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setVbHeight_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for setVbWidth, a float setter.
		/// </summary>
		static Delegate cb_setVbWidth_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetVbWidth_Landroid_view_View_FHandler ()
		{
			if (cb_setVbWidth_Landroid_view_View_F == null)
				cb_setVbWidth_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetVbWidth_Landroid_view_View_F);
			return cb_setVbWidth_Landroid_view_View_F;
		}

		static void n_SetVbWidth_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVbWidth (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setVbWidth_Landroid_view_View_F;
		/// <summary>
		/// Calls Java setVbWidth(View, float); it pairs with SetVbHeight and marshals the same way.
		/// </summary>
		public unsafe void SetVbWidth (Java.Lang.Object p0, float p1)
		{
			if (id_setVbWidth_Landroid_view_View_F == IntPtr.Zero)
				id_setVbWidth_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setVbWidth", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setVbWidth_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
		/// <summary>
		/// Delegate cache for setVectorEffect, an int setter.
		/// </summary>
		static Delegate cb_setVectorEffect_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetVectorEffect_Landroid_view_View_IHandler ()
		{
			if (cb_setVectorEffect_Landroid_view_View_I == null)
				cb_setVectorEffect_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetVectorEffect_Landroid_view_View_I);
			return cb_setVectorEffect_Landroid_view_View_I;
		}

		static void n_SetVectorEffect_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = GetObject<IRNSVGMarkerManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the int unchanged to the managed implementation.
			__this.SetVectorEffect (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setVectorEffect_Landroid_view_View_I;
		/// <summary>
		/// Calls Java setVectorEffect(View, int). Only the view needs a local reference, and it is
		/// released in finally.
		/// </summary>
		public unsafe void SetVectorEffect (Java.Lang.Object p0, int p1)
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
		/// JNI class of the interface itself, read from the peer-members table each time it is
		/// accessed. Validate uses it for the type check, whereas class_ref is the object's
		/// concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the base class the static peer-members table created for this Java type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the concrete runtime class held in class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed peer type recorded in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed object for a handle through the generic lookup. transfer tells the
		/// lookup whether ownership of the caller's reference passes to the result.
		/// </summary>
		public static Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterface GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterface> (handle, transfer);
		}

		/// <summary>
		/// Used in the constructor's base call, so it runs before the base class stores the handle.
		/// A handle whose object does not implement the interface makes it throw, and no wrapper is
		/// created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests against the interface class. For a mismatched object, the message
			// names that object's actual class and the expected interface name.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.viewmanagers.RNSVGMarkerManagerInterface"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes the field, so a second Dispose skips the
		/// delete. The base then handles the object's own handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate is evaluated as the base constructor's argument, so the type check comes before
		/// any wrapping.
		/// </summary>
		public IRNSVGMarkerManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference so that class_ref stays usable on later
			// calls, and the local one is then deleted.
			IntPtr local_ref  = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static peer-members table keyed by the Java interface's internal name and this invoker
		/// type. java_class_ref, JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSVGMarkerManagerInterface", typeof (IRNSVGMarkerManagerInterfaceInvoker));
	}
}
