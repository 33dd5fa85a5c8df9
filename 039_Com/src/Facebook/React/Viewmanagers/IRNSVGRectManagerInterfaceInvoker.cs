/*
 * Lets managed code call a Java object that implements the Java interface
 * com.facebook.react.viewmanagers.RNSVGRectManagerInterface, and lets Java call back into a
 * managed implementation of that interface. Before the base object is built, construction checks
 * that the JNI handle is an instance of the interface. It then keeps a global reference to the
 * object's concrete class, which each outgoing setter uses to look up and cache its JNI method ID
 * on first use. Each setter turns its managed arguments into JNI values, calls the matching void
 * Java method on this object's handle, and frees in a finally block the local references it made.
 * In the other direction, each static n_ method wraps raw JNI handles as managed objects without
 * taking ownership and forwards to the interface method. The delegate for each n_ method is built
 * once and cached by its Get...Handler method.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {
	/// <summary>
	/// Maps this managed type to the Java interface name. DoNotGenerateAcw=true means no Android
	/// callable wrapper class is produced for it, so Java code never sees this invoker as a class
	/// of its own; it only wraps existing Java objects.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSVGRectManagerInterface", DoNotGenerateAcw=true)]
	internal class IRNSVGRectManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface
	{
		/// <summary>
		/// Peer-member cache keyed by the Java interface name and tied to this invoker type. The
		/// interface's class reference and the managed peer type both come from here, so these
		/// strings and the typeof must stay in step with the Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSVGRectManagerInterface", typeof (IRNSVGRectManagerInterfaceInvoker));

		/// <summary>
		/// JNI handle of the interface's class, not of the wrapped object's concrete class. In this
		/// class only Validate reads it, to test instance-of before construction finishes.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returning the shared static _members makes base-class lookups work on this interface's
		/// peer data rather than on Java.Lang.Object's.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object. It is set once in the
		/// constructor and zeroed in Dispose, and every GetMethodID below resolves against it, so
		/// method IDs come from the concrete class that really implements the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hands the base class the concrete class reference kept in class_ref, which after Dispose
		/// reads as zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type registered in _members, i.e. this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Hides the base GetObject with a version typed to the interface. It returns a managed
		/// wrapper for the handle, and transfer tells the runtime whether the caller's reference is
		/// to be taken over or left alone.
		/// </summary>
		public static new global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException before the base object adopts it. The message names the actual Java
		/// class and the expected interface. The handle is returned unchanged so it can flow
		/// straight into base(...).
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
					JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.viewmanagers.RNSVGRectManagerInterface"));
			return handle;
		}

		/// <summary>
		/// Order matters: the class global reference is deleted first, and the field is zeroed so
		/// that a second Dispose sees IntPtr.Zero and does not delete the same reference twice.
		/// Only then does the base class release the object handle itself.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The base constructor has run by the time the body executes, so Handle is valid here and
		/// already known to implement the interface.
		/// </summary>
		public IRNSVGRectManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is only valid within the current JNI
			// frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so the class stays usable for method lookups on later
			// calls and on other threads, until Dispose frees it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is deleted at once, since the global one now keeps the class
			// alive and leftover local slots would pile up in the caller's frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate wrapping n_SetClipPath; null until the handler getter first runs, then
		/// the same instance is handed out on every later request.
		/// </summary>
		static Delegate? cb_setClipPath_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first call with JNINativeWrapper.CreateDelegate and returns
		/// the cached one afterwards. The Action's four IntPtr parameters (JNI environment,
		/// receiver, View, String) must match the n_ method's parameter list exactly, or the
		/// method-group cast does not compile.
		/// </summary>
		static Delegate GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setClipPath_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setClipPath_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetClipPath_Landroid_view_View_Ljava_lang_String_);
			return cb_setClipPath_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point used when Java calls setClipPath on an object whose implementation is
		/// managed. All three object arguments arrive as raw JNI handles and are wrapped with
		/// DoNotTransfer, because those references belong to the caller's JNI frame and must not be
		/// deleted by the managed wrappers. The View comes through as a plain Java.Lang.Object,
		/// matching the interface's parameter type.
		/// </summary>
		static void n_SetClipPath_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The null-forgiving operator is used because the receiver of a Java instance call is
			// never null, so the lookup is expected to yield the managed implementation.
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's characters into a managed string, so the
			// implementation does not hold on to the caller's JNI reference.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetClipPath (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID for setClipPath(View, String). It stays zero until the first
		/// call, and after that the lookup is skipped.
		/// </summary>
		IntPtr id_setClipPath_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls setClipPath on the wrapped Java object. The method ID is looked up once, p0
		/// becomes a local reference and p1 a new Java string, both go in order into a two-slot
		/// JValue block, and the void method is invoked. Both local references are released in
		/// finally even if the Java side throws.
		/// </summary>
		public unsafe void SetClipPath (global::Java.Lang.Object? p0, string? p1)
		{
			// The descriptor (Landroid/view/View;Ljava/lang/String;)V reads as a View, then a
			// String, returning void. It must match the Java declaration character for character,
			// or the lookup finds no method.
			if (id_setClipPath_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setClipPath_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setClipPath", "(Landroid/view/View;Ljava/lang/String;)V");
			// ToLocalJniHandle makes a new local reference for the view, owned by this method and
			// deleted in the finally block.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// NewString builds a fresh Java string from p1 as a local reference, which is why
			// native_p1 is also deleted below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// The argument block lives on the stack only for the duration of this call, which
				// is all CallVoidMethod needs; slot order must follow the descriptor's parameter
				// order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The cast to Java.Lang.Object selects the wrapped Java object's handle as the
				// receiver of the call.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setClipPath_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				// Deleting in finally keeps the JNI local reference table from filling when many
				// setters run within one native frame, for example when a batch of props is
				// applied in a loop.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the int overload of setClipRule; built once by the getter below.
		/// </summary>
		static Delegate? cb_setClipRule_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetClipRule_Landroid_view_View_IHandler ()
		{
			if (cb_setClipRule_Landroid_view_View_I == null)
				cb_setClipRule_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetClipRule_Landroid_view_View_I);
			return cb_setClipRule_Landroid_view_View_I;
		}

		/// <summary>
		/// Only the View needs wrapping; the int arrives by value and is forwarded unchanged to the
		/// managed SetClipRule.
		/// </summary>
		static void n_SetClipRule_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetClipRule (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setClipRule(View, int), resolved against class_ref on first use.
		/// </summary>
		IntPtr id_setClipRule_Landroid_view_View_I;
		/// <summary>
		/// Only p0 needs a JNI reference. p1 is a primitive copied into its JValue slot, so the
		/// finally block deletes only native_p0.
		/// </summary>
		public unsafe void SetClipRule (global::Java.Lang.Object? p0, int p1)
		{
			// The descriptor ends in I)V: an int, returning void. Example: SetClipRule(view, 1)
			// sends args = [local ref of view, 1].
			if (id_setClipRule_Landroid_view_View_I == IntPtr.Zero)
				id_setClipRule_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setClipRule", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setClipRule_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate wrapping n_SetDisplay for the View-and-String signature.
		/// </summary>
		static Delegate? cb_setDisplay_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handler getters: the first call builds the delegate and
		/// every later call returns the stored one.
		/// </summary>
		static Delegate GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplay_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setDisplay_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDisplay_Landroid_view_View_Ljava_lang_String_);
			return cb_setDisplay_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setDisplay call to the managed implementation. The string is copied into
		/// managed memory by GetString and the View is wrapped without ownership, so nothing here
		/// deletes the caller's references.
		/// </summary>
		static void n_SetDisplay_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplay (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setDisplay(View, String); zero means not yet looked up.
		/// </summary>
		IntPtr id_setDisplay_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Same steps as SetClipPath: two local references are created (view and new string),
		/// passed in descriptor order, and both are released in finally.
		/// </summary>
		public unsafe void SetDisplay (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setDisplay_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setDisplay_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDisplay", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The new Java string is owned by this method; the DeleteLocalRef below is what frees
			// it.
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
		/// Cached delegate for the setFill callback, whose second argument is a ReadableMap handle.
		/// </summary>
		static Delegate? cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		/// <summary>
		/// All four delegate parameters are IntPtr because the map, like the View, crosses JNI as
		/// an object reference.
		/// </summary>
		static Delegate GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// p1 is wrapped as the IReadableMap binding interface over the existing Java map; its
		/// entries are not read here, only the wrapper is passed on to the managed SetFill.
		/// </summary>
		static void n_SetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFill (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFill(View, ReadableMap).
		/// </summary>
		IntPtr id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// Unlike the string setters, p1 goes into its JValue as the managed object, so no local
		/// reference is made for it and only native_p0 is deleted in finally. The map object must
		/// therefore stay undisposed until this call returns.
		/// </summary>
		public unsafe void SetFill (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			// The descriptor names the Java class com/facebook/react/bridge/ReadableMap, so the
			// Java method must take exactly that type for the lookup to succeed.
			if (id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setFillOpacity; its value parameter is a float.
		/// </summary>
		static Delegate? cb_setFillOpacity_Landroid_view_View_F;
#pragma warning disable 0169
		/// <summary>
		/// Action&lt;..., float&gt; matches the JNI F, so the value is passed by copy.
		/// </summary>
		static Delegate GetSetFillOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setFillOpacity_Landroid_view_View_F == null)
				cb_setFillOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetFillOpacity_Landroid_view_View_F);
			return cb_setFillOpacity_Landroid_view_View_F;
		}

		/// <summary>
		/// The float arrives unchanged from Java and is forwarded as is; only the View handle is
		/// wrapped.
		/// </summary>
		static void n_SetFillOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFillOpacity (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFillOpacity(View, float).
		/// </summary>
		IntPtr id_setFillOpacity_Landroid_view_View_F;
		/// <summary>
		/// One local reference (the view) is made and freed; the float needs no cleanup.
		/// </summary>
		public unsafe void SetFillOpacity (global::Java.Lang.Object? p0, float p1)
		{
			// F in the descriptor is the Java float. Example: SetFillOpacity(view, 0.25f) passes
			// 0.25f straight through to Java.
			if (id_setFillOpacity_Landroid_view_View_F == IntPtr.Zero)
				id_setFillOpacity_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setFillOpacity", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFillOpacity_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setFillRule, taking an int after the View.
		/// </summary>
		static Delegate? cb_setFillRule_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetFillRule_Landroid_view_View_IHandler ()
		{
			if (cb_setFillRule_Landroid_view_View_I == null)
				cb_setFillRule_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetFillRule_Landroid_view_View_I);
			return cb_setFillRule_Landroid_view_View_I;
		}

		/// <summary>
		/// Wraps the View without ownership and passes the int to the managed SetFillRule
		/// unchanged.
		/// </summary>
		static void n_SetFillRule_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFillRule (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFillRule(View, int).
		/// </summary>
		IntPtr id_setFillRule_Landroid_view_View_I;
		/// <summary>
		/// Follows the same shape as SetClipRule: one local reference for the view, the int copied
		/// into the second slot.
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFillRule_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Double overload of setHeight; a separate field from the String
		/// overload below.
		/// </summary>
		static Delegate? cb_setHeight_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// The Double travels as an object handle, which is why the fourth Action parameter is
		/// IntPtr rather than double.
		/// </summary>
		static Delegate GetSetHeight_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setHeight_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setHeight_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHeight_Landroid_view_View_Ljava_lang_Double_);
			return cb_setHeight_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// p1 is wrapped as a Java.Lang.Double object, not unboxed, so the managed implementation
		/// receives the same boxed value Java passed.
		/// </summary>
		static void n_SetHeight_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetHeight (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from the String overload's ID: Java resolves overloads by full descriptor, so
		/// the one name setHeight yields two distinct method IDs.
		/// </summary>
		IntPtr id_setHeight_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Chosen when the caller passes a Java.Lang.Double. Because the String overload shares
		/// p0's type, a bare null for p1 is ambiguous in C# and needs a cast to pick one. The boxed
		/// Double goes into the JValue as an object, matching Ljava/lang/Double; rather than a
		/// primitive D.
		/// </summary>
		public unsafe void SetHeight (global::Java.Lang.Object? p0, global::Java.Lang.Double? p1)
		{
			// Lookup with the Double descriptor; the String overload below uses its own descriptor
			// and ID.
			if (id_setHeight_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setHeight_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setHeight", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHeight_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the String overload of setHeight.
		/// </summary>
		static Delegate? cb_setHeight_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same IntPtr-only Action as the Double overload; the two differ only in how n_ interprets
		/// the last handle.
		/// </summary>
		static Delegate GetSetHeight_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setHeight_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setHeight_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetHeight_Landroid_view_View_Ljava_lang_String_);
			return cb_setHeight_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Here the last handle is read as a Java string and copied out with GetString, whereas the
		/// Double overload wraps it as an object; both reach a managed method named SetHeight.
		/// </summary>
		static void n_SetHeight_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetHeight (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setHeight(View, String).
		/// </summary>
		IntPtr id_setHeight_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Picked when p1 is typed string. Both the view reference and the new Java string are
		/// local and deleted in finally.
		/// </summary>
		public unsafe void SetHeight (global::Java.Lang.Object? p0, string? p1)
		{
			// Differs from the Double lookup only in the last parameter type of the descriptor.
			if (id_setHeight_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setHeight_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHeight", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setHeight_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for setMarkerEnd.
		/// </summary>
		static Delegate? cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built the same way as the other String-signature handlers.
		/// </summary>
		static Delegate GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMarkerEnd_Landroid_view_View_Ljava_lang_String_);
			return cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string and wraps the View, then calls the managed SetMarkerEnd.
		/// </summary>
		static void n_SetMarkerEnd_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerEnd (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMarkerEnd(View, String).
		/// </summary>
		IntPtr id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Two local references are made, the view and a new Java string, and both are released
		/// whether or not the Java call throws.
		/// </summary>
		public unsafe void SetMarkerEnd (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// A fresh Java string is created on every call; nothing is cached between calls.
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
		/// Cached delegate for setMarkerMid.
		/// </summary>
		static Delegate? cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// First call creates it; later calls reuse it.
		/// </summary>
		static Delegate GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMarkerMid_Landroid_view_View_Ljava_lang_String_);
			return cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Mirrors n_SetMarkerEnd, but routes to the managed SetMarkerMid.
		/// </summary>
		static void n_SetMarkerMid_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerMid (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMarkerMid(View, String).
		/// </summary>
		IntPtr id_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Same string setter pattern; the order of the two JValue slots follows the
		/// View-then-String descriptor.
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMarkerMid_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for setMarkerStart.
		/// </summary>
		static Delegate? cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built once on demand.
		/// </summary>
		static Delegate GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMarkerStart_Landroid_view_View_Ljava_lang_String_);
			return cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the View, copies the string, forwards to the managed SetMarkerStart.
		/// </summary>
		static void n_SetMarkerStart_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerStart (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMarkerStart(View, String).
		/// </summary>
		IntPtr id_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Both local references are deleted in finally, so repeated calls do not grow the local
		/// reference table.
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMarkerStart_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for setMask.
		/// </summary>
		static Delegate? cb_setMask_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created lazily and then reused.
		/// </summary>
		static Delegate GetSetMask_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMask_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMask_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMask_Landroid_view_View_Ljava_lang_String_);
			return cb_setMask_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes a Java setMask call to the managed implementation, with a copied string for p1.
		/// </summary>
		static void n_SetMask_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMask (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMask(View, String).
		/// </summary>
		IntPtr id_setMask_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Same shape as the other string setters: look up once, convert, call, free both
		/// references.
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMask_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for setMatrix, whose second argument is a ReadableArray handle.
		/// </summary>
		static Delegate? cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// The array, like the View, crosses JNI as an object reference, so all four parameters are
		/// IntPtr.
		/// </summary>
		static Delegate GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// p1 is wrapped as the IReadableArray binding interface over the Java array; no elements
		/// are read here.
		/// </summary>
		static void n_SetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMatrix (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMatrix(View, ReadableArray).
		/// </summary>
		IntPtr id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// p1 is placed in its JValue as the managed object, so only the view needs a local
		/// reference and only native_p0 is deleted.
		/// </summary>
		public unsafe void SetMatrix (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			// The descriptor requires the Java parameter type
			// com/facebook/react/bridge/ReadableArray exactly.
			if (id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setName.
		/// </summary>
		static Delegate? cb_setName_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request like the other handlers.
		/// </summary>
		static Delegate GetSetName_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setName_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetName_Landroid_view_View_Ljava_lang_String_);
			return cb_setName_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Wraps the View and copies the string before calling the managed SetName.
		/// </summary>
		static void n_SetName_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetName (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setName(View, String).
		/// </summary>
		IntPtr id_setName_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Two local references made and both released in finally.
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setName_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for setOpacity, taking a float.
		/// </summary>
		static Delegate? cb_setOpacity_Landroid_view_View_F;
#pragma warning disable 0169
		/// <summary>
		/// The float parameter matches F in the Java signature.
		/// </summary>
		static Delegate GetSetOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setOpacity_Landroid_view_View_F == null)
				cb_setOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetOpacity_Landroid_view_View_F);
			return cb_setOpacity_Landroid_view_View_F;
		}

		/// <summary>
		/// Only the View is wrapped; the float is forwarded unchanged.
		/// </summary>
		static void n_SetOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOpacity (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setOpacity(View, float).
		/// </summary>
		IntPtr id_setOpacity_Landroid_view_View_F;
		/// <summary>
		/// One local reference, for the view; the float is copied into the second slot. Example:
		/// SetOpacity(view, 0.5f) sends [view ref, 0.5f].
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOpacity_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setPointerEvents.
		/// </summary>
		static Delegate? cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily created and reused.
		/// </summary>
		static Delegate GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPointerEvents_Landroid_view_View_Ljava_lang_String_);
			return cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string, wraps the View, forwards to the managed SetPointerEvents.
		/// </summary>
		static void n_SetPointerEvents_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPointerEvents (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPointerEvents(View, String).
		/// </summary>
		IntPtr id_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Follows the string setter pattern; native_p1 is created by NewString and freed in
		/// finally.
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPointerEvents_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for setPropList, with a ReadableArray argument.
		/// </summary>
		static Delegate? cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Same all-IntPtr Action as setMatrix.
		/// </summary>
		static Delegate GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Wraps the array handle as IReadableArray without taking ownership and forwards it.
		/// </summary>
		static void n_SetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPropList (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPropList(View, ReadableArray).
		/// </summary>
		IntPtr id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// As in SetMatrix, p1 goes into the JValue as the object itself, so only native_p0 is
		/// deleted here.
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setResponsible, whose value is a boolean.
		/// </summary>
		static Delegate? cb_setResponsible_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// The bool parameter corresponds to the JNI Z (jboolean).
		/// </summary>
		static Delegate GetSetResponsible_Landroid_view_View_ZHandler ()
		{
			if (cb_setResponsible_Landroid_view_View_Z == null)
				cb_setResponsible_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetResponsible_Landroid_view_View_Z);
			return cb_setResponsible_Landroid_view_View_Z;
		}

		/// <summary>
		/// The boolean arrives by value; only the View needs wrapping before the managed
		/// SetResponsible is called.
		/// </summary>
		static void n_SetResponsible_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetResponsible (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setResponsible(View, boolean).
		/// </summary>
		IntPtr id_setResponsible_Landroid_view_View_Z;
		/// <summary>
		/// One local reference for the view; the bool is stored directly in the second JValue slot.
		/// </summary>
		public unsafe void SetResponsible (global::Java.Lang.Object? p0, bool p1)
		{
			// Z in the descriptor is Java boolean, so a Java method declared with the Boolean
			// wrapper type would not match this lookup.
			if (id_setResponsible_Landroid_view_View_Z == IntPtr.Zero)
				id_setResponsible_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setResponsible", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setResponsible_Landroid_view_View_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Double overload of setRx.
		/// </summary>
		static Delegate? cb_setRx_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// The Double crosses as an object handle, hence IntPtr.
		/// </summary>
		static Delegate GetSetRx_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setRx_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setRx_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRx_Landroid_view_View_Ljava_lang_Double_);
			return cb_setRx_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Wraps p1 as Java.Lang.Double and forwards the object, not an unboxed number.
		/// </summary>
		static void n_SetRx_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetRx (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Distinct from the String overload's ID, since the descriptors differ.
		/// </summary>
		IntPtr id_setRx_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Used when p1 is a Java.Lang.Double. A null literal for p1 needs a cast, because the
		/// String overload has the same first parameter type. Only native_p0 is created and
		/// deleted.
		/// </summary>
		public unsafe void SetRx (global::Java.Lang.Object? p0, global::Java.Lang.Double? p1)
		{
			if (id_setRx_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setRx_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setRx", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRx_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the String overload of setRx.
		/// </summary>
		static Delegate? cb_setRx_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same delegate shape as the Double overload.
		/// </summary>
		static Delegate GetSetRx_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setRx_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setRx_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRx_Landroid_view_View_Ljava_lang_String_);
			return cb_setRx_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Reads the last handle as a string, where the Double overload wraps it as an object.
		/// </summary>
		static void n_SetRx_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetRx (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setRx(View, String).
		/// </summary>
		IntPtr id_setRx_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Creates two local references (view, new string) and frees both in finally.
		/// </summary>
		public unsafe void SetRx (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setRx_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setRx_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRx", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRx_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the Double overload of setRy.
		/// </summary>
		static Delegate? cb_setRy_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily like the setRx getters.
		/// </summary>
		static Delegate GetSetRy_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setRy_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setRy_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRy_Landroid_view_View_Ljava_lang_Double_);
			return cb_setRy_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards a boxed Java.Lang.Double unchanged to the managed SetRy.
		/// </summary>
		static void n_SetRy_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetRy (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setRy(View, Double).
		/// </summary>
		IntPtr id_setRy_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Double overload: p1 is passed as an object in its JValue, so only the view's local
		/// reference needs freeing.
		/// </summary>
		public unsafe void SetRy (global::Java.Lang.Object? p0, global::Java.Lang.Double? p1)
		{
			if (id_setRy_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setRy_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setRy", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRy_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the String overload of setRy.
		/// </summary>
		static Delegate? cb_setRy_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reused after the first call.
		/// </summary>
		static Delegate GetSetRy_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setRy_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setRy_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetRy_Landroid_view_View_Ljava_lang_String_);
			return cb_setRy_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string and forwards it to the managed SetRy String overload.
		/// </summary>
		static void n_SetRy_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetRy (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setRy(View, String).
		/// </summary>
		IntPtr id_setRy_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Both the view reference and the new Java string are deleted in finally.
		/// </summary>
		public unsafe void SetRy (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setRy_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setRy_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRy", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRy_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for setStroke, which takes a ReadableMap.
		/// </summary>
		static Delegate? cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		/// <summary>
		/// Same all-IntPtr shape as the setFill getter.
		/// </summary>
		static Delegate GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Wraps the map handle as IReadableMap without ownership and forwards it to the managed
		/// SetStroke.
		/// </summary>
		static void n_SetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStroke (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStroke(View, ReadableMap).
		/// </summary>
		IntPtr id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// Mirrors SetFill: p1 goes in as an object, so only native_p0 is a local reference to
		/// free.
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the ReadableArray overload of setStrokeDasharray.
		/// </summary>
		static Delegate? cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		/// <summary>
		/// Object-typed argument, so IntPtr throughout.
		/// </summary>
		static Delegate GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Wraps the array handle as IReadableArray and calls the matching managed overload.
		/// </summary>
		static void n_SetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeDasharray (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from the String overload's ID: same Java name, different descriptor.
		/// </summary>
		IntPtr id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// Chosen when p1 is an IReadableArray; a null literal needs a cast because of the String
		/// overload. Only the view's local reference is freed.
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the String overload of setStrokeDasharray.
		/// </summary>
		static Delegate? cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request.
		/// </summary>
		static Delegate GetSetStrokeDasharray_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetStrokeDasharray_Landroid_view_View_Ljava_lang_String_);
			return cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// The same Java method name reaches this callback when Java calls the String overload; the
		/// string is copied before forwarding.
		/// </summary>
		static void n_SetStrokeDasharray_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeDasharray (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStrokeDasharray(View, String).
		/// </summary>
		IntPtr id_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// String overload: both local references are created here and released in finally.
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for setStrokeDashoffset, with a float value.
		/// </summary>
		static Delegate? cb_setStrokeDashoffset_Landroid_view_View_F;
#pragma warning disable 0169
		/// <summary>
		/// The float parameter matches F.
		/// </summary>
		static Delegate GetSetStrokeDashoffset_Landroid_view_View_FHandler ()
		{
			if (cb_setStrokeDashoffset_Landroid_view_View_F == null)
				cb_setStrokeDashoffset_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetStrokeDashoffset_Landroid_view_View_F);
			return cb_setStrokeDashoffset_Landroid_view_View_F;
		}

		/// <summary>
		/// Wraps the View and forwards the float unchanged.
		/// </summary>
		static void n_SetStrokeDashoffset_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeDashoffset (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStrokeDashoffset(View, float).
		/// </summary>
		IntPtr id_setStrokeDashoffset_Landroid_view_View_F;
		/// <summary>
		/// One local reference for the view; the float is copied into the argument block.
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStrokeDashoffset_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setStrokeLinecap, with an int value.
		/// </summary>
		static Delegate? cb_setStrokeLinecap_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetStrokeLinecap_Landroid_view_View_IHandler ()
		{
			if (cb_setStrokeLinecap_Landroid_view_View_I == null)
				cb_setStrokeLinecap_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetStrokeLinecap_Landroid_view_View_I);
			return cb_setStrokeLinecap_Landroid_view_View_I;
		}

		/// <summary>
		/// The int is forwarded as received; no conversion or range check is done here.
		/// </summary>
		static void n_SetStrokeLinecap_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeLinecap (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStrokeLinecap(View, int).
		/// </summary>
		IntPtr id_setStrokeLinecap_Landroid_view_View_I;
		/// <summary>
		/// Only the view needs a JNI reference. Example: SetStrokeLinecap(view, 2) sends [view ref,
		/// 2].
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStrokeLinecap_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setStrokeLinejoin.
		/// </summary>
		static Delegate? cb_setStrokeLinejoin_Landroid_view_View_I;
#pragma warning disable 0169
		/// <summary>
		/// Same int-valued shape as the setStrokeLinecap getter.
		/// </summary>
		static Delegate GetSetStrokeLinejoin_Landroid_view_View_IHandler ()
		{
			if (cb_setStrokeLinejoin_Landroid_view_View_I == null)
				cb_setStrokeLinejoin_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetStrokeLinejoin_Landroid_view_View_I);
			return cb_setStrokeLinejoin_Landroid_view_View_I;
		}

		/// <summary>
		/// Passes the int through to the managed SetStrokeLinejoin without checking it.
		/// </summary>
		static void n_SetStrokeLinejoin_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeLinejoin (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStrokeLinejoin(View, int).
		/// </summary>
		IntPtr id_setStrokeLinejoin_Landroid_view_View_I;
		/// <summary>
		/// One local reference created and freed; the int is copied by value.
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStrokeLinejoin_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setStrokeMiterlimit, with a float value.
		/// </summary>
		static Delegate? cb_setStrokeMiterlimit_Landroid_view_View_F;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily; float matches F.
		/// </summary>
		static Delegate GetSetStrokeMiterlimit_Landroid_view_View_FHandler ()
		{
			if (cb_setStrokeMiterlimit_Landroid_view_View_F == null)
				cb_setStrokeMiterlimit_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetStrokeMiterlimit_Landroid_view_View_F);
			return cb_setStrokeMiterlimit_Landroid_view_View_F;
		}

		/// <summary>
		/// Forwards the float unchanged after wrapping the View.
		/// </summary>
		static void n_SetStrokeMiterlimit_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeMiterlimit (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStrokeMiterlimit(View, float).
		/// </summary>
		IntPtr id_setStrokeMiterlimit_Landroid_view_View_F;
		/// <summary>
		/// Same float setter shape as SetOpacity: a single local reference, freed in finally.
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStrokeMiterlimit_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for setStrokeOpacity.
		/// </summary>
		static Delegate? cb_setStrokeOpacity_Landroid_view_View_F;
#pragma warning disable 0169
		/// <summary>
		/// Created once and reused.
		/// </summary>
		static Delegate GetSetStrokeOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setStrokeOpacity_Landroid_view_View_F == null)
				cb_setStrokeOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetStrokeOpacity_Landroid_view_View_F);
			return cb_setStrokeOpacity_Landroid_view_View_F;
		}

		/// <summary>
		/// Wraps the View and forwards the float to the managed SetStrokeOpacity.
		/// </summary>
		static void n_SetStrokeOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeOpacity (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStrokeOpacity(View, float).
		/// </summary>
		IntPtr id_setStrokeOpacity_Landroid_view_View_F;
		/// <summary>
		/// No clamping is applied; the float reaches Java exactly as passed, for example 1.5f stays
		/// 1.5f.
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStrokeOpacity_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Double overload of setStrokeWidth.
		/// </summary>
		static Delegate? cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Object-typed Double, so IntPtr.
		/// </summary>
		static Delegate GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetStrokeWidth_Landroid_view_View_Ljava_lang_Double_);
			return cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards a boxed Java.Lang.Double to the managed Double overload.
		/// </summary>
		static void n_SetStrokeWidth_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeWidth (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Distinct ID from the String overload of setStrokeWidth.
		/// </summary>
		IntPtr id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Double overload: p1 goes into the JValue as an object; only native_p0 is freed. A null
		/// literal for p1 needs a cast to choose between overloads.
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the String overload of setStrokeWidth.
		/// </summary>
		static Delegate? cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built on first use.
		/// </summary>
		static Delegate GetSetStrokeWidth_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetStrokeWidth_Landroid_view_View_Ljava_lang_String_);
			return cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string and calls the managed String overload.
		/// </summary>
		static void n_SetStrokeWidth_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeWidth (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStrokeWidth(View, String).
		/// </summary>
		IntPtr id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Both local references are released in finally.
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for setVectorEffect, with an int value.
		/// </summary>
		static Delegate? cb_setVectorEffect_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetVectorEffect_Landroid_view_View_IHandler ()
		{
			if (cb_setVectorEffect_Landroid_view_View_I == null)
				cb_setVectorEffect_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetVectorEffect_Landroid_view_View_I);
			return cb_setVectorEffect_Landroid_view_View_I;
		}

		/// <summary>
		/// Forwards the int to the managed SetVectorEffect unchanged.
		/// </summary>
		static void n_SetVectorEffect_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVectorEffect (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setVectorEffect(View, int).
		/// </summary>
		IntPtr id_setVectorEffect_Landroid_view_View_I;
		/// <summary>
		/// One local reference for the view; the int needs no cleanup.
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setVectorEffect_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the Double overload of setWidth.
		/// </summary>
		static Delegate? cb_setWidth_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Built lazily; the Double is an object handle.
		/// </summary>
		static Delegate GetSetWidth_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setWidth_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setWidth_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetWidth_Landroid_view_View_Ljava_lang_Double_);
			return cb_setWidth_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Wraps p1 as Java.Lang.Double and calls the managed Double overload.
		/// </summary>
		static void n_SetWidth_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetWidth (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate from the String overload's ID because the descriptors differ.
		/// </summary>
		IntPtr id_setWidth_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Same shape as SetHeight's Double overload: only the view reference is created and
		/// deleted.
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWidth_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the String overload of setWidth.
		/// </summary>
		static Delegate? cb_setWidth_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Reused after the first call.
		/// </summary>
		static Delegate GetSetWidth_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setWidth_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setWidth_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetWidth_Landroid_view_View_Ljava_lang_String_);
			return cb_setWidth_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string and forwards it to the managed SetWidth String overload.
		/// </summary>
		static void n_SetWidth_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetWidth (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setWidth(View, String).
		/// </summary>
		IntPtr id_setWidth_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Creates the view reference and a new Java string, and frees both in finally.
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setWidth_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the Double overload of setX.
		/// </summary>
		static Delegate? cb_setX_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Object-typed argument, hence IntPtr.
		/// </summary>
		static Delegate GetSetX_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setX_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setX_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetX_Landroid_view_View_Ljava_lang_Double_);
			return cb_setX_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards the boxed Double unchanged.
		/// </summary>
		static void n_SetX_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetX (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setX(View, Double), separate from the String overload's.
		/// </summary>
		IntPtr id_setX_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Only native_p0 is a local reference here; p1 is passed as an object.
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setX_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the String overload of setX.
		/// </summary>
		static Delegate? cb_setX_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Built once on demand.
		/// </summary>
		static Delegate GetSetX_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setX_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setX_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetX_Landroid_view_View_Ljava_lang_String_);
			return cb_setX_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string and calls the managed String overload of SetX.
		/// </summary>
		static void n_SetX_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetX (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setX(View, String).
		/// </summary>
		IntPtr id_setX_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Two local references, both released in finally.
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setX_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached delegate for the Double overload of setY.
		/// </summary>
		static Delegate? cb_setY_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Same pattern as the setX Double getter.
		/// </summary>
		static Delegate GetSetY_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setY_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setY_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetY_Landroid_view_View_Ljava_lang_Double_);
			return cb_setY_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Wraps p1 as Java.Lang.Double and forwards it to the managed SetY.
		/// </summary>
		static void n_SetY_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetY (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setY(View, Double).
		/// </summary>
		IntPtr id_setY_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Double overload: one local reference for the view, p1 passed as an object.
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setY_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cached delegate for the String overload of setY.
		/// </summary>
		static Delegate? cb_setY_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Created on first request and then reused.
		/// </summary>
		static Delegate GetSetY_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setY_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setY_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetY_Landroid_view_View_Ljava_lang_String_);
			return cb_setY_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the string, wraps the View, and calls the managed String overload of SetY.
		/// </summary>
		static void n_SetY_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetY (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setY(View, String); resolved against class_ref like every other ID in this
		/// class.
		/// </summary>
		IntPtr id_setY_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Last string setter, with the same steps: cached lookup, view reference plus new Java
		/// string, call, and both references freed in finally.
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
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setY_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
