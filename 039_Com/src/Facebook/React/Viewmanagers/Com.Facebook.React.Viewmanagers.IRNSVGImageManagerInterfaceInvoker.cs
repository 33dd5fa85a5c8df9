/*
 * Lets managed code call the setters of a Java object that implements the
 * RNSVGImageManagerInterface Java interface, and lets Java calls to those setters reach a managed
 * implementation. The constructor checks the handle's type and then keeps a global reference to
 * the object's runtime class in class_ref. Each outgoing setter resolves its JNI method ID against
 * that class once and caches it in an instance field. It then fills a two-slot argument array and
 * calls the Java method on Handle. Incoming calls run the other way: a cached static delegate
 * wraps an n_ method, which turns raw JNI handles into managed objects and forwards them to the
 * interface method. Dispose frees class_ref, which every setter lookup reads.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGImageManagerInterface']"
	[Register ("com/facebook/react/viewmanagers/RNSVGImageManagerInterface", DoNotGenerateAcw=true)]
	internal class IRNSVGImageManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface {
		/// <summary>
		/// Shared by every instance and created once, when the type is first initialized. It
		/// resolves the Java interface type from its JNI name and backs both JniPeerMembers and
		/// java_class_ref.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSVGImageManagerInterface", typeof (IRNSVGImageManagerInterfaceInvoker));

		/// <summary>
		/// This handle belongs to the interface's own class, not to the wrapped object's concrete
		/// class. Validate uses it for the instance-of check, while the setter lookups use
		/// class_ref instead.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, taken in the
		/// constructor and freed in Dispose. Every setter's GetMethodID lookup reads it, so it has
		/// to stay valid for as long as setters may run.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Gives the base type the static member table, so its JNI helpers resolve members against
		/// the interface type. The two attributes hide the property from debugger and editor
		/// listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Exposes class_ref to the base type as this peer's class. It reads as zero once Dispose
		/// has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Goes with ThresholdClass and reports the managed type that _members was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Turns a raw JNI handle into the managed interface view of that object. The transfer
		/// value decides whether the wrapper takes over the handle. The new modifier hides the base
		/// GetObject, so callers get a result typed as the interface.
		/// </summary>
		public static new global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (handle, transfer);
		}

		/// <summary>
		/// Guards the constructor. A handle whose Java object does not implement the interface is
		/// rejected before the base class stores it, so an invoker is never built around an object
		/// of the wrong type.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The test is made against the interface class, so any implementing class passes. For
			// any other object, the exception message names both the object's actual class and the
			// expected interface.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.viewmanagers.RNSVGImageManagerInterface"));
			// Returning the same handle lets the check sit inline as the base-initializer
			// argument.
			return handle;
		}

		/// <summary>
		/// Releases the global class reference first, then lets the base class drop the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero test makes a second Dispose harmless. The first call frees the reference
			// and zeroes the field; the second finds zero and goes straight to the base call.
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			// Zeroing keeps later reads of class_ref or ThresholdClass from seeing a freed
			// reference.
			class_ref = IntPtr.Zero;
			// This runs even when there was no class reference, so the base class always gets to
			// release the object handle.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base-initializer argument, so a handle of the wrong type throws
		/// before this body creates any JNI reference.
		/// </summary>
		public IRNSVGImageManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// JNI returns the object's runtime class as a local reference, which is only good
			// inside the current native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// The reference is promoted to a global one because class_ref outlives this
			// constructor and is read by every later setter call.
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global copy exists, the local reference is not needed. Freeing it keeps the
			// frame's local reference table from filling up.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate for Java calls of setAlign(View, String) that are routed
		/// into managed code. It stays null until the handler getter first runs.
		/// </summary>
		static Delegate? cb_setAlign_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate around n_SetAlign on first request and stores it in a static field.
		/// Later requests return the same instance, and the delegate stays reachable for the life
		/// of the type.
		/// </summary>
		static Delegate GetSetAlign_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so that managed exceptions
			// are caught at the native boundary. The cast fixes the delegate type, which the n_
			// method's parameter list must match.
			if (cb_setAlign_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setAlign_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAlign_Landroid_view_View_Ljava_lang_String_);
			return cb_setAlign_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for a call made on the Java side. jnienv and native__this name the
		/// environment and the target object; native_p0 and native_p1 are raw references to the
		/// view and the string.
		/// </summary>
		static void n_SetAlign_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds or creates the managed object for the Java target. DoNotTransfer leaves the
			// incoming reference owned by the JNI caller, so nothing here deletes it.
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The view is handed over as a plain Java.Lang.Object wrapper, which matches the
			// managed parameter type.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string's characters into a .NET string. The Java reference itself
			// stays with the caller.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards to the interface method on whatever managed object backs the Java target.
			// The null-forgiving operators only affect nullable analysis and perform no runtime
			// check.
			__this.SetAlign (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the JNI method ID for setAlign. Zero means this wrapper has not
		/// looked it up yet.
		/// </summary>
		IntPtr id_setAlign_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Outgoing direction: passes the view and the string to setAlign on the wrapped Java
		/// object.
		/// </summary>
		public unsafe void SetAlign (global::Java.Lang.Object p0, string p1)
		{
			// The lookup runs against class_ref, the concrete class, with a signature that takes a
			// View and a String and returns void. It happens on the first call and is reused
			// afterwards.
			if (id_setAlign_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setAlign_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAlign", "(Landroid/view/View;Ljava/lang/String;)V");
			// Creates a new local reference for the view's Java peer. It is freed below, because
			// local references otherwise pile up until control returns to Java.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Builds a new java.lang.String from the .NET string, also as a local reference owned
			// by this method.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Both references exist before the try, so the finally block frees them whether the
			// Java call returns or throws.
			try {
				// Two argument slots on the stack, in the order of the JNI signature. Nothing is
				// allocated on the heap for them, and they vanish when the method returns.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Calls the method on Handle, the wrapped object, with normal virtual dispatch, so
				// an override in the object's own class is what runs.
				JNIEnv.CallVoidMethod (Handle, id_setAlign_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				// Deleting the references here releases them at once rather than when the
				// enclosing native frame ends.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Static holder for the incoming setClipPath bridge delegate, shared by all instances.
		/// </summary>
		static Delegate? cb_setClipPath_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// First call wraps n_SetClipPath; every later call returns the stored delegate without
		/// creating another.
		/// </summary>
		static Delegate GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setClipPath_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setClipPath_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetClipPath_Landroid_view_View_Ljava_lang_String_);
			return cb_setClipPath_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives setClipPath calls from Java and rebuilds both arguments as managed values
		/// before forwarding them.
		/// </summary>
		static void n_SetClipPath_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatch goes to the managed object registered for the Java target, so a managed
			// implementation of the interface receives the call.
			__this.SetClipPath (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// This cache is separate from setAlign's because each Java method has its own ID, even
		/// when the signatures are identical.
		/// </summary>
		IntPtr id_setClipPath_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetClipPath (global::Java.Lang.Object p0, string p1)
		{
			// The name setClipPath and its (View, String) signature are only checked against the
			// Java class when this line first runs.
			if (id_setClipPath_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setClipPath_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setClipPath", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The string is turned into a fresh Java string on every call; nothing carries over
			// between calls.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Blocks until the Java method returns. There is no result, matching the trailing
				// V in the signature.
				JNIEnv.CallVoidMethod (Handle, id_setClipPath_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				// Both locals are freed; JNI does not need a particular order for this.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setClipRule, whose value argument is a Java int.
		/// </summary>
		static Delegate? cb_setClipRule_Landroid_view_View_I;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_SetClipRule with a delegate type whose last parameter is an int rather than a
		/// handle.
		/// </summary>
		static Delegate GetSetClipRule_Landroid_view_View_IHandler ()
		{
			if (cb_setClipRule_Landroid_view_View_I == null)
				cb_setClipRule_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetClipRule_Landroid_view_View_I);
			return cb_setClipRule_Landroid_view_View_I;
		}

		/// <summary>
		/// The int arrives by value, so only the view needs converting; p1 needs no lookup or copy.
		/// </summary>
		static void n_SetClipRule_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// No range check happens here, so any int, negative values included, reaches the
			// implementation unchanged.
			__this.SetClipRule (p0!, p1);
		}
#pragma warning restore 0169

		IntPtr id_setClipRule_Landroid_view_View_I;
		public unsafe void SetClipRule (global::Java.Lang.Object p0, int p1)
		{
			if (id_setClipRule_Landroid_view_View_I == IntPtr.Zero)
				id_setClipRule_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setClipRule", "(Landroid/view/View;I)V");
			// Only the view needs a local reference; the int is copied straight into its slot.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// JValue holds the int itself, so slot 1 leaves nothing to release.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setClipRule_Landroid_view_View_I, __args);
			} finally {
				// There is one delete because the view is the only JNI reference this method
				// creates.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Bridge delegate cache for setDisplay(View, String), filled on first request.
		/// </summary>
		static Delegate? cb_setDisplay_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplay_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setDisplay_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDisplay_Landroid_view_View_Ljava_lang_String_);
			return cb_setDisplay_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the view wrapper and copies the display string before calling the managed
		/// implementation.
		/// </summary>
		static void n_SetDisplay_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplay (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The field is not static, so each invoker instance performs its own first lookup.
		/// </summary>
		IntPtr id_setDisplay_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetDisplay (global::Java.Lang.Object p0, string p1)
		{
			if (id_setDisplay_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setDisplay_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDisplay", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// From here until the finally block, two local references are live: the view and the
			// new string.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// A Java exception raised by the call comes back as a managed exception, and the
				// finally block still frees both references.
				JNIEnv.CallVoidMethod (Handle, id_setDisplay_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setFill, whose value argument is a ReadableMap from the React bridge.
		/// </summary>
		static Delegate? cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Here the second handle is wrapped as IReadableMap instead of being copied. The managed
		/// side gets a wrapper around the same Java map rather than a snapshot of its contents.
		/// </summary>
		static void n_SetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// DoNotTransfer again leaves the map reference with the JNI caller; the wrapper does
			// not take it over.
			global::Com.Facebook.React.Bridge.IReadableMap? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFill (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setFill with signature (View, ReadableMap) returning void.
		/// </summary>
		IntPtr id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// p1 is passed as an object reference here; unlike the string setters, it is not
		/// converted.
		/// </summary>
		public unsafe void SetFill (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			if (id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			// Only the view gets a new local reference, because the map already carries its own
			// handle.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The map's existing handle goes into slot 1. This method creates no reference for
				// it and deletes none, so the caller keeps ownership of p1.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setFillOpacity, whose value is a Java float.
		/// </summary>
		static Delegate? cb_setFillOpacity_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetFillOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setFillOpacity_Landroid_view_View_F == null)
				cb_setFillOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetFillOpacity_Landroid_view_View_F);
			return cb_setFillOpacity_Landroid_view_View_F;
		}

		/// <summary>
		/// The float arrives unboxed and is forwarded unchanged; there is no clamping, so 1.5 or
		/// -0.2 reach the implementation as given.
		/// </summary>
		static void n_SetFillOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFillOpacity (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// F in this lookup's signature marks a Java float parameter.
		/// </summary>
		IntPtr id_setFillOpacity_Landroid_view_View_F;
		public unsafe void SetFillOpacity (global::Java.Lang.Object p0, float p1)
		{
			if (id_setFillOpacity_Landroid_view_View_F == IntPtr.Zero)
				id_setFillOpacity_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setFillOpacity", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// A C# float maps one-to-one onto the Java float slot, so the value crosses
				// without conversion.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setFillOpacity_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the setFillRule bridge delegate.
		/// </summary>
		static Delegate? cb_setFillRule_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetFillRule_Landroid_view_View_IHandler ()
		{
			if (cb_setFillRule_Landroid_view_View_I == null)
				cb_setFillRule_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetFillRule_Landroid_view_View_I);
			return cb_setFillRule_Landroid_view_View_I;
		}

		/// <summary>
		/// Same flow as n_SetClipRule: the view is converted and the int passes straight through.
		/// </summary>
		static void n_SetFillRule_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFillRule (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// setFillRule gets its own ID field even though its signature matches setClipRule's,
		/// because the method name is part of the lookup.
		/// </summary>
		IntPtr id_setFillRule_Landroid_view_View_I;
		public unsafe void SetFillRule (global::Java.Lang.Object p0, int p1)
		{
			if (id_setFillRule_Landroid_view_View_I == IntPtr.Zero)
				id_setFillRule_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setFillRule", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int needs no reference handling; only the view's reference is freed below.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setFillRule_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the setHeight overload that takes a boxed java.lang.Double; the String
		/// overload below keeps its own.
		/// </summary>
		static Delegate? cb_setHeight_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetHeight_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setHeight_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setHeight_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetHeight_Landroid_view_View_Ljava_lang_Double_);
			return cb_setHeight_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// The value comes as a Java.Lang.Double object rather than a primitive, so a Java null
		/// height can travel through, which the float setters cannot express.
		/// </summary>
		static void n_SetHeight_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetHeight (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for the Double overload. The signature string is what tells it apart from the
		/// String overload, since both share the name setHeight.
		/// </summary>
		IntPtr id_setHeight_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// C# overload resolution picks this method for a Java.Lang.Double argument and the string
		/// version for a string, so each reaches its own Java overload.
		/// </summary>
		public unsafe void SetHeight (global::Java.Lang.Object p0, global::Java.Lang.Double? p1)
		{
			if (id_setHeight_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setHeight_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setHeight", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The Double's own handle fills slot 1, so unlike the String overload there is no
				// second local reference to free.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setHeight_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the String overload of setHeight, kept apart from the Double
		/// overload's cache.
		/// </summary>
		static Delegate? cb_setHeight_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHeight_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setHeight_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setHeight_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetHeight_Landroid_view_View_Ljava_lang_String_);
			return cb_setHeight_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls to setHeight(View, String) land here and go to the managed String overload.
		/// </summary>
		static void n_SetHeight_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetHeight (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Looked up with a String parameter in the signature; using the Double signature here
		/// would bind to the other Java overload.
		/// </summary>
		IntPtr id_setHeight_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetHeight (global::Java.Lang.Object p0, string p1)
		{
			if (id_setHeight_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setHeight_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setHeight", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// A height given as text is copied into a new Java string on each call.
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
		/// Delegate cache for setMarkerEnd(View, String).
		/// </summary>
		static Delegate? cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMarkerEnd_Landroid_view_View_Ljava_lang_String_);
			return cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Rebuilds the view and the string from raw handles, then calls SetMarkerEnd on the
		/// managed target.
		/// </summary>
		static void n_SetMarkerEnd_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerEnd (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setMarkerEnd, filled the first time this instance calls it.
		/// </summary>
		IntPtr id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetMarkerEnd (global::Java.Lang.Object p0, string p1)
		{
			if (id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// This string reference belongs to the method and must reach the DeleteLocalRef below.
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
		/// Delegate cache for setMarkerMid(View, String).
		/// </summary>
		static Delegate? cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMarkerMid_Landroid_view_View_Ljava_lang_String_);
			return cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Same two-handle conversion as the other string callbacks, aimed at SetMarkerMid.
		/// </summary>
		static void n_SetMarkerMid_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerMid (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-wrapper method ID for setMarkerMid; zero until the first call.
		/// </summary>
		IntPtr id_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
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
				// Calls setMarkerMid on the wrapped object with the view and the marker string.
				JNIEnv.CallVoidMethod (Handle, id_setMarkerMid_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setMarkerStart(View, String).
		/// </summary>
		static Delegate? cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMarkerStart_Landroid_view_View_Ljava_lang_String_);
			return cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for setMarkerStart: wrap the view, copy the string, forward.
		/// </summary>
		static void n_SetMarkerStart_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerStart (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMarkerStart, resolved against the object's concrete class.
		/// </summary>
		IntPtr id_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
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
				// The call uses Handle, not class_ref; the class reference only served the ID
				// lookup.
				JNIEnv.CallVoidMethod (Handle, id_setMarkerStart_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setMask(View, String).
		/// </summary>
		static Delegate? cb_setMask_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMask_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMask_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMask_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMask_Landroid_view_View_Ljava_lang_String_);
			return cb_setMask_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setMask call, with the mask string copied into a .NET string.
		/// </summary>
		static void n_SetMask_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMask (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setMask.
		/// </summary>
		IntPtr id_setMask_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetMask (global::Java.Lang.Object p0, string p1)
		{
			if (id_setMask_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMask_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMask", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The new Java string reference is released in the finally block together with the
			// view's.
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
		/// Delegate cache for setMatrix, which takes a React bridge ReadableArray.
		/// </summary>
		static Delegate? cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// The array handle is wrapped as IReadableArray; none of its elements are read or copied
		/// here.
		/// </summary>
		static void n_SetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMatrix (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMatrix(View, ReadableArray) returning void.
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
				// The array goes in by its own handle; the caller keeps ownership, and this method
				// frees only the view reference.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setMeetOrSlice, which takes an int.
		/// </summary>
		static Delegate? cb_setMeetOrSlice_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetMeetOrSlice_Landroid_view_View_IHandler ()
		{
			if (cb_setMeetOrSlice_Landroid_view_View_I == null)
				cb_setMeetOrSlice_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetMeetOrSlice_Landroid_view_View_I);
			return cb_setMeetOrSlice_Landroid_view_View_I;
		}

		/// <summary>
		/// The int is forwarded exactly as Java sent it; only the view is wrapped.
		/// </summary>
		static void n_SetMeetOrSlice_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetMeetOrSlice (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setMeetOrSlice(View, int).
		/// </summary>
		IntPtr id_setMeetOrSlice_Landroid_view_View_I;
		public unsafe void SetMeetOrSlice (global::Java.Lang.Object p0, int p1)
		{
			if (id_setMeetOrSlice_Landroid_view_View_I == IntPtr.Zero)
				id_setMeetOrSlice_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setMeetOrSlice", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int is copied into slot 1; slot 0 holds the view's local reference.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setMeetOrSlice_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setName(View, String).
		/// </summary>
		static Delegate? cb_setName_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetName_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setName_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetName_Landroid_view_View_Ljava_lang_String_);
			return cb_setName_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards a Java setName call to the managed implementation once the name is copied out
		/// of its Java string.
		/// </summary>
		static void n_SetName_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetName (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setName, looked up once per wrapper.
		/// </summary>
		IntPtr id_setName_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetName (global::Java.Lang.Object p0, string p1)
		{
			if (id_setName_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setName_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The name is sent as a new Java string, freed again after the call.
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
		/// Delegate cache for setOpacity, which takes a float.
		/// </summary>
		static Delegate? cb_setOpacity_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setOpacity_Landroid_view_View_F == null)
				cb_setOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetOpacity_Landroid_view_View_F);
			return cb_setOpacity_Landroid_view_View_F;
		}

		/// <summary>
		/// The opacity float is passed on untouched; no range is enforced on this side.
		/// </summary>
		static void n_SetOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOpacity (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setOpacity(View, float).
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
				// The float sits directly in slot 1; only the view reference needs freeing.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setOpacity_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setPointerEvents(View, String).
		/// </summary>
		static Delegate? cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPointerEvents_Landroid_view_View_Ljava_lang_String_);
			return cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the pointer-events string from Java and forwards it along with the view wrapper.
		/// </summary>
		static void n_SetPointerEvents_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPointerEvents (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for setPointerEvents.
		/// </summary>
		IntPtr id_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetPointerEvents (global::Java.Lang.Object p0, string p1)
		{
			if (id_setPointerEvents_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setPointerEvents_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Like the other string setters, this creates a second local reference that the
			// finally block must free.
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
		/// Delegate cache for setPropList, which takes a ReadableArray.
		/// </summary>
		static Delegate? cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// The property list is wrapped as IReadableArray without copying its entries.
		/// </summary>
		static void n_SetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPropList (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setPropList(View, ReadableArray).
		/// </summary>
		IntPtr id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		public unsafe void SetPropList (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			if (id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setPropList", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The array's existing handle is used as is, so there is no extra reference to
				// release for it.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setResponsible, the only setter in this class whose value is a
		/// boolean.
		/// </summary>
		static Delegate? cb_setResponsible_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetResponsible_Landroid_view_View_ZHandler ()
		{
			if (cb_setResponsible_Landroid_view_View_Z == null)
				cb_setResponsible_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetResponsible_Landroid_view_View_Z);
			return cb_setResponsible_Landroid_view_View_Z;
		}

		/// <summary>
		/// The bool arrives as a value and is forwarded as is; only the view needs a managed
		/// wrapper.
		/// </summary>
		static void n_SetResponsible_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetResponsible (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Z in the signature is the JNI code for a Java boolean.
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
				// The JValue bool form stores the flag as a JNI boolean in slot 1.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setResponsible_Landroid_view_View_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setSrc, which takes a ReadableMap.
		/// </summary>
		static Delegate? cb_setSrc_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetSrc_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setSrc_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setSrc_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSrc_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setSrc_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// The source map is wrapped as IReadableMap, the same way setFill's map is, and forwarded.
		/// </summary>
		static void n_SetSrc_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetSrc (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setSrc(View, ReadableMap).
		/// </summary>
		IntPtr id_setSrc_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		public unsafe void SetSrc (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			if (id_setSrc_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setSrc_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setSrc", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The map handle belongs to the caller; this method only borrows it for the
				// duration of the call.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setSrc_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setStroke, which takes a ReadableMap.
		/// </summary>
		static Delegate? cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Wraps the view and the stroke map from their raw handles, then calls SetStroke on the
		/// managed target.
		/// </summary>
		static void n_SetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStroke (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStroke(View, ReadableMap).
		/// </summary>
		IntPtr id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		public unsafe void SetStroke (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			if (id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setStroke", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Slot 1 carries the map's handle directly; only slot 0 was created here.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the ReadableArray overload of setStrokeDasharray; the String overload
		/// has a separate cache.
		/// </summary>
		static Delegate? cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// The dash list arrives as an array handle and is wrapped, not copied.
		/// </summary>
		static void n_SetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeDasharray (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The ReadableArray signature selects this Java overload; the String overload has its own
		/// ID field below.
		/// </summary>
		IntPtr id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		public unsafe void SetStrokeDasharray (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			if (id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setStrokeDasharray", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The array handle is passed through, and the caller keeps ownership of it.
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
			if (cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStrokeDasharray_Landroid_view_View_Ljava_lang_String_);
			return cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles a dash pattern sent as text: the Java string is copied and forwarded to the
		/// managed String overload.
		/// </summary>
		static void n_SetStrokeDasharray_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeDasharray (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStrokeDasharray(View, String), distinct from the array overload's ID.
		/// </summary>
		IntPtr id_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetStrokeDasharray (global::Java.Lang.Object p0, string p1)
		{
			if (id_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrokeDasharray", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The dash text becomes a new local Java string that the finally block frees.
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
		/// Delegate cache for setStrokeDashoffset, which takes a float.
		/// </summary>
		static Delegate? cb_setStrokeDashoffset_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetStrokeDashoffset_Landroid_view_View_FHandler ()
		{
			if (cb_setStrokeDashoffset_Landroid_view_View_F == null)
				cb_setStrokeDashoffset_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetStrokeDashoffset_Landroid_view_View_F);
			return cb_setStrokeDashoffset_Landroid_view_View_F;
		}

		/// <summary>
		/// The offset float is forwarded unchanged; negative offsets pass through as given.
		/// </summary>
		static void n_SetStrokeDashoffset_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeDashoffset (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStrokeDashoffset(View, float).
		/// </summary>
		IntPtr id_setStrokeDashoffset_Landroid_view_View_F;
		public unsafe void SetStrokeDashoffset (global::Java.Lang.Object p0, float p1)
		{
			if (id_setStrokeDashoffset_Landroid_view_View_F == IntPtr.Zero)
				id_setStrokeDashoffset_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setStrokeDashoffset", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The float is stored in slot 1 by value; the view's reference is the only one to
				// free.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeDashoffset_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setStrokeLinecap, which takes an int.
		/// </summary>
		static Delegate? cb_setStrokeLinecap_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetStrokeLinecap_Landroid_view_View_IHandler ()
		{
			if (cb_setStrokeLinecap_Landroid_view_View_I == null)
				cb_setStrokeLinecap_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetStrokeLinecap_Landroid_view_View_I);
			return cb_setStrokeLinecap_Landroid_view_View_I;
		}

		/// <summary>
		/// Forwards the line-cap int as received, without validating it.
		/// </summary>
		static void n_SetStrokeLinecap_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeLinecap (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStrokeLinecap(View, int).
		/// </summary>
		IntPtr id_setStrokeLinecap_Landroid_view_View_I;
		public unsafe void SetStrokeLinecap (global::Java.Lang.Object p0, int p1)
		{
			if (id_setStrokeLinecap_Landroid_view_View_I == IntPtr.Zero)
				id_setStrokeLinecap_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setStrokeLinecap", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// No reference is created for the int, so the finally block frees the view alone.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeLinecap_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setStrokeLinejoin, which takes an int.
		/// </summary>
		static Delegate? cb_setStrokeLinejoin_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetStrokeLinejoin_Landroid_view_View_IHandler ()
		{
			if (cb_setStrokeLinejoin_Landroid_view_View_I == null)
				cb_setStrokeLinejoin_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetStrokeLinejoin_Landroid_view_View_I);
			return cb_setStrokeLinejoin_Landroid_view_View_I;
		}

		/// <summary>
		/// The line-join int passes straight to the managed implementation.
		/// </summary>
		static void n_SetStrokeLinejoin_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeLinejoin (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStrokeLinejoin(View, int), cached per wrapper.
		/// </summary>
		IntPtr id_setStrokeLinejoin_Landroid_view_View_I;
		public unsafe void SetStrokeLinejoin (global::Java.Lang.Object p0, int p1)
		{
			if (id_setStrokeLinejoin_Landroid_view_View_I == IntPtr.Zero)
				id_setStrokeLinejoin_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setStrokeLinejoin", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int sits in slot 1 next to the view reference in slot 0.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeLinejoin_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setStrokeMiterlimit, which takes a float.
		/// </summary>
		static Delegate? cb_setStrokeMiterlimit_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetStrokeMiterlimit_Landroid_view_View_FHandler ()
		{
			if (cb_setStrokeMiterlimit_Landroid_view_View_F == null)
				cb_setStrokeMiterlimit_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetStrokeMiterlimit_Landroid_view_View_F);
			return cb_setStrokeMiterlimit_Landroid_view_View_F;
		}

		/// <summary>
		/// The miter limit float is forwarded unchanged, with no lower bound enforced here.
		/// </summary>
		static void n_SetStrokeMiterlimit_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeMiterlimit (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStrokeMiterlimit(View, float).
		/// </summary>
		IntPtr id_setStrokeMiterlimit_Landroid_view_View_F;
		public unsafe void SetStrokeMiterlimit (global::Java.Lang.Object p0, float p1)
		{
			if (id_setStrokeMiterlimit_Landroid_view_View_F == IntPtr.Zero)
				id_setStrokeMiterlimit_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setStrokeMiterlimit", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The float is copied into the argument slot; no conversion takes place.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeMiterlimit_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setStrokeOpacity, which takes a float.
		/// </summary>
		static Delegate? cb_setStrokeOpacity_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetStrokeOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setStrokeOpacity_Landroid_view_View_F == null)
				cb_setStrokeOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetStrokeOpacity_Landroid_view_View_F);
			return cb_setStrokeOpacity_Landroid_view_View_F;
		}

		/// <summary>
		/// The stroke opacity reaches the implementation exactly as Java sent it.
		/// </summary>
		static void n_SetStrokeOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeOpacity (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStrokeOpacity(View, float).
		/// </summary>
		IntPtr id_setStrokeOpacity_Landroid_view_View_F;
		public unsafe void SetStrokeOpacity (global::Java.Lang.Object p0, float p1)
		{
			if (id_setStrokeOpacity_Landroid_view_View_F == IntPtr.Zero)
				id_setStrokeOpacity_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setStrokeOpacity", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Only the view reference created above has to be released after this call.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeOpacity_Landroid_view_View_F, __args);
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
				cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStrokeWidth_Landroid_view_View_Ljava_lang_Double_);
			return cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// The width comes as a boxed Java.Lang.Double wrapper, so the managed side sees the object
		/// rather than an unboxed number.
		/// </summary>
		static void n_SetStrokeWidth_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeWidth (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Double signature picks this overload of setStrokeWidth over the String one.
		/// </summary>
		IntPtr id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
		public unsafe void SetStrokeWidth (global::Java.Lang.Object p0, global::Java.Lang.Double? p1)
		{
			if (id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setStrokeWidth", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The Double's handle is reused for slot 1; no new reference is made for it.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_, __args);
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
				cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStrokeWidth_Landroid_view_View_Ljava_lang_String_);
			return cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles a stroke width given as text by copying the Java string before forwarding.
		/// </summary>
		static void n_SetStrokeWidth_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeWidth (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setStrokeWidth(View, String).
		/// </summary>
		IntPtr id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetStrokeWidth (global::Java.Lang.Object p0, string p1)
		{
			if (id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrokeWidth", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The width text becomes a new Java string for this call only.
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
		/// Delegate cache for setVectorEffect, which takes an int.
		/// </summary>
		static Delegate? cb_setVectorEffect_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetVectorEffect_Landroid_view_View_IHandler ()
		{
			if (cb_setVectorEffect_Landroid_view_View_I == null)
				cb_setVectorEffect_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetVectorEffect_Landroid_view_View_I);
			return cb_setVectorEffect_Landroid_view_View_I;
		}

		/// <summary>
		/// The vector-effect int passes through untouched; only the view is wrapped.
		/// </summary>
		static void n_SetVectorEffect_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVectorEffect (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setVectorEffect(View, int).
		/// </summary>
		IntPtr id_setVectorEffect_Landroid_view_View_I;
		public unsafe void SetVectorEffect (global::Java.Lang.Object p0, int p1)
		{
			if (id_setVectorEffect_Landroid_view_View_I == IntPtr.Zero)
				id_setVectorEffect_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setVectorEffect", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int occupies slot 1 by value; the finally block frees the single view
				// reference.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setVectorEffect_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Double overload of setWidth.
		/// </summary>
		static Delegate? cb_setWidth_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetWidth_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setWidth_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setWidth_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetWidth_Landroid_view_View_Ljava_lang_Double_);
			return cb_setWidth_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Wraps the boxed width without unboxing, then calls the managed Double overload.
		/// </summary>
		static void n_SetWidth_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetWidth (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Double signature keeps this lookup apart from the String overload of setWidth.
		/// </summary>
		IntPtr id_setWidth_Landroid_view_View_Ljava_lang_Double_;
		public unsafe void SetWidth (global::Java.Lang.Object p0, global::Java.Lang.Double? p1)
		{
			if (id_setWidth_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setWidth_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setWidth", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Passes the Double by its existing handle; ownership stays with the caller.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setWidth_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the String overload of setWidth.
		/// </summary>
		static Delegate? cb_setWidth_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetWidth_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setWidth_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setWidth_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetWidth_Landroid_view_View_Ljava_lang_String_);
			return cb_setWidth_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the width text from Java and forwards it to the managed String overload.
		/// </summary>
		static void n_SetWidth_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetWidth (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setWidth(View, String).
		/// </summary>
		IntPtr id_setWidth_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetWidth (global::Java.Lang.Object p0, string p1)
		{
			if (id_setWidth_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setWidth_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setWidth", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// A new Java string is built from p1 and freed in the finally block.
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
		/// Delegate cache for the Double overload of setX.
		/// </summary>
		static Delegate? cb_setX_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetX_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setX_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setX_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetX_Landroid_view_View_Ljava_lang_Double_);
			return cb_setX_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// The x coordinate arrives as a boxed Double wrapper and is forwarded as that object.
		/// </summary>
		static void n_SetX_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetX (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Double signature separates this setX lookup from the String one below.
		/// </summary>
		IntPtr id_setX_Landroid_view_View_Ljava_lang_Double_;
		public unsafe void SetX (global::Java.Lang.Object p0, global::Java.Lang.Double? p1)
		{
			if (id_setX_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setX_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setX", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The Double's handle goes into slot 1 directly, so only the view reference is
				// freed afterwards.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setX_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the String overload of setX.
		/// </summary>
		static Delegate? cb_setX_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetX_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setX_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setX_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetX_Landroid_view_View_Ljava_lang_String_);
			return cb_setX_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles an x coordinate given as text: the string is copied, then passed to SetX.
		/// </summary>
		static void n_SetX_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetX (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setX(View, String).
		/// </summary>
		IntPtr id_setX_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetX (global::Java.Lang.Object p0, string p1)
		{
			if (id_setX_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setX_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setX", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The coordinate text becomes a new local Java string owned by this call.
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
		/// Delegate cache for the Double overload of setY.
		/// </summary>
		static Delegate? cb_setY_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetY_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setY_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setY_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetY_Landroid_view_View_Ljava_lang_Double_);
			return cb_setY_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// The y coordinate is wrapped as a Java.Lang.Double and forwarded without unboxing.
		/// </summary>
		static void n_SetY_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetY (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Double signature binds this lookup to the numeric overload of setY.
		/// </summary>
		IntPtr id_setY_Landroid_view_View_Ljava_lang_Double_;
		public unsafe void SetY (global::Java.Lang.Object p0, global::Java.Lang.Double? p1)
		{
			if (id_setY_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setY_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setY", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Slot 1 reuses the Double's handle; this method creates no reference for it.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setY_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the String overload of setY.
		/// </summary>
		static Delegate? cb_setY_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetY_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setY_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setY_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetY_Landroid_view_View_Ljava_lang_String_);
			return cb_setY_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the y coordinate text from Java and forwards it to the managed String overload of
		/// SetY.
		/// </summary>
		static void n_SetY_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetY (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setY(View, String), looked up on this wrapper's first call.
		/// </summary>
		IntPtr id_setY_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetY (global::Java.Lang.Object p0, string p1)
		{
			if (id_setY_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setY_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setY", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The text becomes a new Java string; it and the view reference are the two locals
			// released below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The call runs on the wrapped object; if it throws, control still reaches the
				// finally block.
				JNIEnv.CallVoidMethod (Handle, id_setY_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				// Both local references are freed here on every exit path, which keeps repeated
				// calls from one native frame from piling up references.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
