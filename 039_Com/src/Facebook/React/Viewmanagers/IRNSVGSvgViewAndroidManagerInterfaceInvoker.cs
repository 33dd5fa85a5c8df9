/*
 * Lets managed code call the setters of a Java object that implements
 * RNSVGSvgViewAndroidManagerInterface, and lets Java calls on that interface reach a managed
 * implementation. The constructor checks the handle against the interface class, then keeps a
 * global reference to the object's concrete class. Each setter looks up its Java method ID against
 * that class on first use and caches it per instance. It then packs its two arguments into a
 * stack-allocated JValue array and calls the void Java method on Handle. In the other direction,
 * each static n_ callback turns raw JNI handles into managed objects and forwards to the interface
 * method, and each Get…Handler builds that callback's delegate once and keeps it in a static
 * field. Dispose deletes the global class reference and sets class_ref to zero, so method IDs not
 * yet cached can no longer be looked up.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {
	/// <summary>
	/// The Register attribute binds this type to the Java interface name, and DoNotGenerateAcw=true
	/// means no Java-side wrapper class is produced for it, so it only wraps Java objects that
	/// already exist. The class extends Java.Lang.Object for handle management and implements the
	/// managed interface by forwarding each setter to the Java method of the same name.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSVGSvgViewAndroidManagerInterface", DoNotGenerateAcw=true)]
	internal class IRNSVGSvgViewAndroidManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface {
		/// <summary>
		/// Peer metadata keyed by the interface's JNI name, shared by all instances; JniPeerMembers
		/// and java_class_ref both read it, so the Java class it resolves is the interface itself,
		/// not the concrete class of any wrapped object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSVGSvgViewAndroidManagerInterface", typeof (IRNSVGSvgViewAndroidManagerInterfaceInvoker));

		/// <summary>
		/// Handle of the interface class taken from _members; only Validate reads it, to test that
		/// an incoming object implements the interface before the base constructor adopts the
		/// handle.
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
		/// Global JNI reference to the runtime class of the wrapped Java object, set in the
		/// constructor and deleted in Dispose. Every GetMethodID call below resolves against it, so
		/// each invoker looks up IDs against its own object's class, and the ID fields are instance
		/// fields for that reason.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Converts a raw JNI handle to the managed interface type; transfer states whether the
		/// caller's reference is handed over to the resulting wrapper or stays with the caller.
		/// </summary>
		public static global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument of the base constructor call, so a handle whose object does not
		/// implement the interface throws before the base class stores it; on success the same
		/// handle value is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf tests against java_class_ref, the interface class; the exception text
			// names the object's real Java class so a failed cast shows what was actually passed.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.react.viewmanagers.RNSVGSvgViewAndroidManagerInterface'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference before the base disposal. Setting class_ref to zero
		/// afterwards means a second Dispose call skips DeleteGlobalRef instead of deleting the
		/// same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check is what makes repeated disposal harmless: after the first pass
			// class_ref is zero and DeleteGlobalRef is never handed a zero reference.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order of construction: Validate runs inside the base call, the base constructor then
		/// stores the handle according to transfer, and only then does the body read Handle to find
		/// the object's class.
		/// </summary>
		public IRNSVGSvgViewAndroidManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference, which is valid only for the current native
			// frame and so cannot be kept in a field as it is.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promotes the class to a global reference that stays valid across calls and threads
			// until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is redundant once the global one exists; deleting it keeps the
			// local reference table from growing when many invokers are built in one native frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate through which Java calls reach
		/// n_SetAccessible_Landroid_view_View_Z; one delegate serves every instance, and it stays
		/// null until first requested.
		/// </summary>
		static Delegate? cb_setAccessible_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate only while the cache is null and returns the cached one afterwards,
		/// so every request after the first gets the same object, and the static field keeps it
		/// reachable.
		/// </summary>
		static Delegate GetSetAccessible_Landroid_view_View_ZHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static callback so native code can invoke
			// it; the marshal delegate type's parameter list matches n_SetAccessible exactly: two
			// IntPtrs for environment and target, one IntPtr for the view, one bool.
			if (cb_setAccessible_Landroid_view_View_Z == null)
				cb_setAccessible_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetAccessible_Landroid_view_View_Z));
			return cb_setAccessible_Landroid_view_View_Z;
		}

		/// <summary>
		/// Entry point for calls coming from Java: native__this is the object whose method was
		/// invoked, native_p0 the view handle, and p1 arrives already as a bool that needs no
		/// conversion.
		/// </summary>
		static void n_SetAccessible_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			// Recovers the managed object behind the Java target. DoNotTransfer is used because
			// the handle belongs to the JNI call, so the wrapper must not delete it; the ! asserts
			// the result is non-null.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed interface types the view parameter only as Java.Lang.Object, so the
			// handle is wrapped as that base type and not as a view class.
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Dispatches through the interface, so whatever managed class implements it receives
			// the call; for an object wrapped by this invoker, that lands in SetAccessible below
			// and goes back out to Java.
			__this.SetAccessible (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for setAccessible, zero until the first call; kept per instance because
		/// it is resolved against this instance's class_ref.
		/// </summary>
		IntPtr id_setAccessible_Landroid_view_View_Z;
		/// <summary>
		/// Calls Java setAccessible on the wrapped object; the Java declaration types the first
		/// parameter as android.view.View even though the managed parameter is Java.Lang.Object.
		/// </summary>
		public unsafe void SetAccessible (global::Java.Lang.Object p0, bool p1)
		{
			// Resolved only once. The descriptor "(Landroid/view/View;Z)V" reads as one View and
			// one boolean, returning void; it must match the Java declaration exactly or
			// GetMethodID finds no method.
			if (id_setAccessible_Landroid_view_View_Z == IntPtr.Zero)
				id_setAccessible_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setAccessible", "(Landroid/view/View;Z)V");
			// Creates a new local reference for p0 that the finally block deletes; the bool is a
			// plain value and needs no reference.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				// Two JValue slots on the stack, one per Java parameter in declaration order;
				// stack memory does not move and is released automatically on return.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				// Invokes the method on Handle, the wrapped object; Java reads arguments from
				// __args by position, so slot 0 must hold the view and slot 1 the flag.
				JNIEnv.CallVoidMethod (Handle, id_setAccessible_Landroid_view_View_Z, __args);
			} finally {
				// Runs even if the Java call throws, so the local reference from ToLocalJniHandle
				// is always released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for calls from Java to setAlign; same lazy creation as the setAccessible
		/// cache, but for a callback taking a view and a string.
		/// </summary>
		static Delegate? cb_setAlign_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type here takes two object handles, because the Java String parameter
		/// arrives as a reference rather than as a primitive value.
		/// </summary>
		static Delegate GetSetAlign_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setAlign_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setAlign_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetAlign_Landroid_view_View_Ljava_lang_String_));
			return cb_setAlign_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Both arguments arrive as object handles: native_p1 refers to a java.lang.String and does
		/// not carry the characters directly.
		/// </summary>
		static void n_SetAlign_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string's characters into a new managed string; DoNotTransfer leaves
			// the reference with the JNI frame, so nothing is deleted here.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetAlign (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setAlign_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Forwards to Java setAlign(View, String). Unlike the boxed-number setters, a managed
		/// string has no Java handle of its own, so a Java string is made on every call.
		/// </summary>
		public unsafe void SetAlign (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setAlign_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setAlign_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAlign", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// NewString allocates a fresh Java string as a local reference; the finally block
			// deletes it together with the view reference.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Both references in __args stay valid for the whole call because they are only
				// deleted afterwards in the finally.
				JNIEnv.CallVoidMethod (Handle, id_setAlign_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Also deletes the string's reference; without this, each call would leave one
				// more live local reference until the surrounding native frame returned.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setBackfaceVisibility callbacks; the method has the same (View,
		/// String) shape as setAlign and reuses its marshal delegate type.
		/// </summary>
		static Delegate? cb_setBackfaceVisibility_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBackfaceVisibility_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setBackfaceVisibility_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setBackfaceVisibility_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetBackfaceVisibility_Landroid_view_View_Ljava_lang_String_));
			return cb_setBackfaceVisibility_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Unpacks the same way as n_SetAlign: the view is wrapped as Java.Lang.Object and the
		/// string is copied into managed memory before dispatch.
		/// </summary>
		static void n_SetBackfaceVisibility_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBackfaceVisibility (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBackfaceVisibility_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Forwards to Java setBackfaceVisibility(View, String); p1 is nullable and is passed
		/// through NewString as it is, with no check in this method.
		/// </summary>
		public unsafe void SetBackfaceVisibility (global::Java.Lang.Object p0, string? p1)
		{
			// Descriptor "(Landroid/view/View;Ljava/lang/String;)V" names two object parameters
			// and a void result; any change to the Java parameter types requires changing this
			// string too.
			if (id_setBackfaceVisibility_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setBackfaceVisibility_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBackfaceVisibility", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setBackfaceVisibility_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cache for the Double overload of setBbHeight. The String overload further down has its
		/// own cache, callback and method ID, because JNI treats the two signatures as distinct
		/// methods.
		/// </summary>
		static Delegate? cb_setBbHeight_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the Double overload's delegate; it cannot be shared with the String overload
		/// because each wraps a different n_ callback.
		/// </summary>
		static Delegate GetSetBbHeight_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setBbHeight_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setBbHeight_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetBbHeight_Landroid_view_View_Ljava_lang_Double_));
			return cb_setBbHeight_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// native_p1 is a java.lang.Double object reference; it is wrapped, not unboxed, so a Java
		/// null reaches the Double? parameter as null.
		/// </summary>
		static void n_SetBbHeight_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// No ! here, unlike p0: a null result is allowed and passed on as is to the Double?
			// parameter.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBbHeight (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setBbHeight with the Double descriptor; it is a separate ID from the
		/// String overload's even though both Java methods share the name.
		/// </summary>
		IntPtr id_setBbHeight_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Java overloads setBbHeight on the second parameter's type, and this method sends a boxed
		/// Double. A C# call passing a bare null literal as p1 does not compile against these two
		/// overloads, since neither string nor Double converts to the other, so the caller must
		/// cast.
		/// </summary>
		public unsafe void SetBbHeight (global::Java.Lang.Object p0, global::Java.Lang.Double? p1)
		{
			if (id_setBbHeight_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setBbHeight_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setBbHeight", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The Double already owns a Java handle, so its Handle is passed directly and no
				// new local reference is made; null becomes IntPtr.Zero, which Java receives as
				// null.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setBbHeight_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				// Only the view's local reference is deleted; p1's handle belongs to the Double
				// wrapper and stays valid after the call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the String overload of setBbHeight, kept apart from the Double overload's
		/// cache above.
		/// </summary>
		static Delegate? cb_setBbHeight_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBbHeight_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setBbHeight_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setBbHeight_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetBbHeight_Landroid_view_View_Ljava_lang_String_));
			return cb_setBbHeight_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetBbHeight_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Same target recovery as in every callback; the two setBbHeight callbacks differ only
			// in how native_p1 is converted.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Because p1 is a string here, overload resolution picks SetBbHeight(Object, string?),
			// so the Java-side choice of overload carries through to the managed call.
			__this.SetBbHeight (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBbHeight_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// String overload: the value travels as a new java.lang.String instead of a boxed number,
		/// and that string is created and deleted within this call.
		/// </summary>
		public unsafe void SetBbHeight (global::Java.Lang.Object p0, string? p1)
		{
			// The descriptor differs from the Double overload only in Ljava/lang/String; versus
			// Ljava/lang/Double;, which is enough for GetMethodID to return the other Java method.
			if (id_setBbHeight_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setBbHeight_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBbHeight", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setBbHeight_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Width counterpart of the Double setBbHeight cache; the width and height pairs share
		/// marshal types and structure and differ only in the Java method name.
		/// </summary>
		static Delegate? cb_setBbWidth_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetBbWidth_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setBbWidth_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setBbWidth_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetBbWidth_Landroid_view_View_Ljava_lang_Double_));
			return cb_setBbWidth_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Callback for Java setBbWidth(View, Double); the Double is wrapped without unboxing, so
		/// null stays null.
		/// </summary>
		static void n_SetBbWidth_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Nullable wrap of the boxed width, mirroring the height callback; its numeric value
			// is not read here.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBbWidth (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBbWidth_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Sends the width as a boxed Double handle; as with SetBbHeight, a null p1 reaches Java as
		/// null, not as 0.0.
		/// </summary>
		public unsafe void SetBbWidth (global::Java.Lang.Object p0, global::Java.Lang.Double? p1)
		{
			if (id_setBbWidth_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setBbWidth_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setBbWidth", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// If p1 is null, slot 1 gets IntPtr.Zero; if p1 wraps a Java Double, the slot gets
				// that Handle, which stays owned by p1 and is therefore not deleted below.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setBbWidth_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the String overload of setBbWidth.
		/// </summary>
		static Delegate? cb_setBbWidth_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBbWidth_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setBbWidth_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setBbWidth_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetBbWidth_Landroid_view_View_Ljava_lang_String_));
			return cb_setBbWidth_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetBbWidth_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string for the width into managed memory before dispatch, as the
			// setBbHeight string callback does.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBbWidth (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBbWidth_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// String variant of the width setter: p1 goes through NewString, which creates a new local
		/// reference that the finally block frees.
		/// </summary>
		public unsafe void SetBbWidth (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setBbWidth_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setBbWidth_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBbWidth", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Same object, same cached String-overload ID on every call; only the argument
				// values change.
				JNIEnv.CallVoidMethod (Handle, id_setBbWidth_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setBorderBottomColor, which takes its color as a boxed
		/// java.lang.Integer, so null is a possible value alongside every int.
		/// </summary>
		static Delegate? cb_setBorderBottomColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetBorderBottomColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setBorderBottomColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setBorderBottomColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetBorderBottomColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setBorderBottomColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		/// <summary>
		/// Receives the view and an Integer object reference; neither is converted to a primitive.
		/// </summary>
		static void n_SetBorderBottomColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the Integer handle without unboxing; the int value itself is never read in
			// this callback.
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderBottomColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBorderBottomColor_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// Forwards a nullable boxed Integer; p1's existing handle is used for the call, and no new
		/// reference is created for it.
		/// </summary>
		public unsafe void SetBorderBottomColor (global::Java.Lang.Object p0, global::Java.Lang.Integer? p1)
		{
			if (id_setBorderBottomColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setBorderBottomColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setBorderBottomColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The cast to Java.Lang.Object exposes Handle; null maps to IntPtr.Zero. Only the
				// view reference needs deleting afterwards.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setBorderBottomColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setBorderBottomEndRadius, whose second parameter is a Java float.
		/// </summary>
		static Delegate? cb_setBorderBottomEndRadius_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetBorderBottomEndRadius_Landroid_view_View_FHandler ()
		{
			if (cb_setBorderBottomEndRadius_Landroid_view_View_F == null)
				cb_setBorderBottomEndRadius_Landroid_view_View_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_V (n_SetBorderBottomEndRadius_Landroid_view_View_F));
			return cb_setBorderBottomEndRadius_Landroid_view_View_F;
		}

		/// <summary>
		/// p1 arrives as a float value; only the view handle needs wrapping.
		/// </summary>
		static void n_SetBorderBottomEndRadius_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderBottomEndRadius (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBorderBottomEndRadius_Landroid_view_View_F;
		/// <summary>
		/// Float radius setter. The descriptor letter F and the JValue(float) constructor must
		/// agree; changing p1 to double without changing F to D would make Java read the wrong
		/// bits.
		/// </summary>
		public unsafe void SetBorderBottomEndRadius (global::Java.Lang.Object p0, float p1)
		{
			// Descriptor "(Landroid/view/View;F)V": a View and a float, returning void.
			if (id_setBorderBottomEndRadius_Landroid_view_View_F == IntPtr.Zero)
				id_setBorderBottomEndRadius_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setBorderBottomEndRadius", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// JValue(float) stores a 32-bit float in the slot, matching the F in the
				// descriptor.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setBorderBottomEndRadius_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setBorderBottomLeftRadius. The left and right corner radius setters take a
		/// double, while the start and end ones take a float.
		/// </summary>
		static Delegate? cb_setBorderBottomLeftRadius_Landroid_view_View_D;
#pragma warning disable 0169
		static Delegate GetSetBorderBottomLeftRadius_Landroid_view_View_DHandler ()
		{
			if (cb_setBorderBottomLeftRadius_Landroid_view_View_D == null)
				cb_setBorderBottomLeftRadius_Landroid_view_View_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLD_V (n_SetBorderBottomLeftRadius_Landroid_view_View_D));
			return cb_setBorderBottomLeftRadius_Landroid_view_View_D;
		}

		/// <summary>
		/// p1 arrives as a double, with no boxing and no null case.
		/// </summary>
		static void n_SetBorderBottomLeftRadius_Landroid_view_View_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderBottomLeftRadius (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBorderBottomLeftRadius_Landroid_view_View_D;
		/// <summary>
		/// Double radius setter, descriptor letter D. A value such as 4.25 reaches Java as the same
		/// 64-bit double, while the float-typed start/end setters only carry float precision.
		/// </summary>
		public unsafe void SetBorderBottomLeftRadius (global::Java.Lang.Object p0, double p1)
		{
			if (id_setBorderBottomLeftRadius_Landroid_view_View_D == IntPtr.Zero)
				id_setBorderBottomLeftRadius_Landroid_view_View_D = JNIEnv.GetMethodID (class_ref, "setBorderBottomLeftRadius", "(Landroid/view/View;D)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// JValue(double) fills the slot with a 64-bit value, matching D.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setBorderBottomLeftRadius_Landroid_view_View_D, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setBorderBottomRightRadius, double-valued like the left variant.
		/// </summary>
		static Delegate? cb_setBorderBottomRightRadius_Landroid_view_View_D;
#pragma warning disable 0169
		static Delegate GetSetBorderBottomRightRadius_Landroid_view_View_DHandler ()
		{
			if (cb_setBorderBottomRightRadius_Landroid_view_View_D == null)
				cb_setBorderBottomRightRadius_Landroid_view_View_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLD_V (n_SetBorderBottomRightRadius_Landroid_view_View_D));
			return cb_setBorderBottomRightRadius_Landroid_view_View_D;
		}

		static void n_SetBorderBottomRightRadius_Landroid_view_View_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderBottomRightRadius (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBorderBottomRightRadius_Landroid_view_View_D;
		/// <summary>
		/// Same marshaling as SetBorderBottomLeftRadius with the Java name
		/// setBorderBottomRightRadius; its ID field is separate, so each name is looked up once per
		/// instance.
		/// </summary>
		public unsafe void SetBorderBottomRightRadius (global::Java.Lang.Object p0, double p1)
		{
			if (id_setBorderBottomRightRadius_Landroid_view_View_D == IntPtr.Zero)
				id_setBorderBottomRightRadius_Landroid_view_View_D = JNIEnv.GetMethodID (class_ref, "setBorderBottomRightRadius", "(Landroid/view/View;D)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setBorderBottomRightRadius_Landroid_view_View_D, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setBorderBottomStartRadius, float-valued like the end variant.
		/// </summary>
		static Delegate? cb_setBorderBottomStartRadius_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetBorderBottomStartRadius_Landroid_view_View_FHandler ()
		{
			if (cb_setBorderBottomStartRadius_Landroid_view_View_F == null)
				cb_setBorderBottomStartRadius_Landroid_view_View_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_V (n_SetBorderBottomStartRadius_Landroid_view_View_F));
			return cb_setBorderBottomStartRadius_Landroid_view_View_F;
		}

		static void n_SetBorderBottomStartRadius_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderBottomStartRadius (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBorderBottomStartRadius_Landroid_view_View_F;
		/// <summary>
		/// Float radius for the start side; same layout as SetBorderBottomEndRadius, with
		/// descriptor letter F.
		/// </summary>
		public unsafe void SetBorderBottomStartRadius (global::Java.Lang.Object p0, float p1)
		{
			if (id_setBorderBottomStartRadius_Landroid_view_View_F == IntPtr.Zero)
				id_setBorderBottomStartRadius_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setBorderBottomStartRadius", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setBorderBottomStartRadius_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setBorderColor, the setter with no edge in its name; it has the same Integer
		/// shape as the per-edge color setters.
		/// </summary>
		static Delegate? cb_setBorderColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetBorderColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setBorderColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setBorderColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetBorderColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setBorderColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		static void n_SetBorderColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBorderColor_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// Forwards a boxed Integer color to setBorderColor. No primitive-int overload exists here,
		/// so an int has to be boxed into Java.Lang.Integer by the caller.
		/// </summary>
		public unsafe void SetBorderColor (global::Java.Lang.Object p0, global::Java.Lang.Integer? p1)
		{
			if (id_setBorderColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setBorderColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setBorderColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Null p1 sends IntPtr.Zero; otherwise the Integer's own handle is passed, and it
				// remains valid after the call.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setBorderColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setBorderEndColor callbacks, same Integer shape as setBorderColor.
		/// </summary>
		static Delegate? cb_setBorderEndColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetBorderEndColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setBorderEndColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setBorderEndColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetBorderEndColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setBorderEndColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		static void n_SetBorderEndColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderEndColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBorderEndColor_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// Boxed Integer color for the end edge; only the view's local reference is created and
		/// deleted here.
		/// </summary>
		public unsafe void SetBorderEndColor (global::Java.Lang.Object p0, global::Java.Lang.Integer? p1)
		{
			if (id_setBorderEndColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setBorderEndColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setBorderEndColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setBorderEndColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setBorderLeftColor callbacks.
		/// </summary>
		static Delegate? cb_setBorderLeftColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetBorderLeftColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setBorderLeftColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setBorderLeftColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetBorderLeftColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setBorderLeftColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		static void n_SetBorderLeftColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderLeftColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBorderLeftColor_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// Boxed Integer color for the left edge, marshaled exactly like SetBorderBottomColor.
		/// </summary>
		public unsafe void SetBorderLeftColor (global::Java.Lang.Object p0, global::Java.Lang.Integer? p1)
		{
			if (id_setBorderLeftColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setBorderLeftColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setBorderLeftColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setBorderLeftColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setBorderRadius, which takes a double like the left and right corner setters.
		/// </summary>
		static Delegate? cb_setBorderRadius_Landroid_view_View_D;
#pragma warning disable 0169
		static Delegate GetSetBorderRadius_Landroid_view_View_DHandler ()
		{
			if (cb_setBorderRadius_Landroid_view_View_D == null)
				cb_setBorderRadius_Landroid_view_View_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLD_V (n_SetBorderRadius_Landroid_view_View_D));
			return cb_setBorderRadius_Landroid_view_View_D;
		}

		static void n_SetBorderRadius_Landroid_view_View_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderRadius (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBorderRadius_Landroid_view_View_D;
		/// <summary>
		/// Double radius for the whole border, descriptor letter D; the value is passed with no
		/// conversion.
		/// </summary>
		public unsafe void SetBorderRadius (global::Java.Lang.Object p0, double p1)
		{
			if (id_setBorderRadius_Landroid_view_View_D == IntPtr.Zero)
				id_setBorderRadius_Landroid_view_View_D = JNIEnv.GetMethodID (class_ref, "setBorderRadius", "(Landroid/view/View;D)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setBorderRadius_Landroid_view_View_D, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setBorderRightColor callbacks.
		/// </summary>
		static Delegate? cb_setBorderRightColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetBorderRightColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setBorderRightColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setBorderRightColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetBorderRightColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setBorderRightColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		static void n_SetBorderRightColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderRightColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBorderRightColor_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// Boxed Integer color for the right edge; null reaches Java as null.
		/// </summary>
		public unsafe void SetBorderRightColor (global::Java.Lang.Object p0, global::Java.Lang.Integer? p1)
		{
			if (id_setBorderRightColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setBorderRightColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setBorderRightColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setBorderRightColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setBorderStartColor callbacks.
		/// </summary>
		static Delegate? cb_setBorderStartColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetBorderStartColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setBorderStartColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setBorderStartColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetBorderStartColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setBorderStartColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		static void n_SetBorderStartColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderStartColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBorderStartColor_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// Boxed Integer color for the start edge; p1's handle is borrowed for the duration of the
		/// call.
		/// </summary>
		public unsafe void SetBorderStartColor (global::Java.Lang.Object p0, global::Java.Lang.Integer? p1)
		{
			if (id_setBorderStartColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setBorderStartColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setBorderStartColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setBorderStartColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setBorderStyle callbacks, which take a view and a string.
		/// </summary>
		static Delegate? cb_setBorderStyle_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBorderStyle_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setBorderStyle_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setBorderStyle_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetBorderStyle_Landroid_view_View_Ljava_lang_String_));
			return cb_setBorderStyle_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetBorderStyle_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderStyle (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBorderStyle_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// String setter: as in SetAlign, a Java string is created for p1 on each call and deleted
		/// afterwards.
		/// </summary>
		public unsafe void SetBorderStyle (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setBorderStyle_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setBorderStyle_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setBorderStyle", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// NewString runs before the try block; once both references exist, the finally block
			// releases them whatever the call does.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setBorderStyle_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cache for setBorderTopColor callbacks.
		/// </summary>
		static Delegate? cb_setBorderTopColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetBorderTopColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setBorderTopColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setBorderTopColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetBorderTopColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setBorderTopColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		static void n_SetBorderTopColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetBorderTopColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBorderTopColor_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// Boxed Integer color for the top edge, same marshaling as the other edge colors.
		/// </summary>
		public unsafe void SetBorderTopColor (global::Java.Lang.Object p0, global::Java.Lang.Integer? p1)
		{
			if (id_setBorderTopColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setBorderTopColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setBorderTopColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setBorderTopColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setBorderTopEndRadius, float-valued.
		/// </summary>
		static Delegate? cb_setBorderTopEndRadius_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetBorderTopEndRadius_Landroid_view_View_FHandler ()
		{
			if (cb_setBorderTopEndRadius_Landroid_view_View_F == null)
				cb_setBorderTopEndRadius_Landroid_view_View_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_V (n_SetBorderTopEndRadius_Landroid_view_View_F));
			return cb_setBorderTopEndRadius_Landroid_view_View_F;
		}

		static void n_SetBorderTopEndRadius_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderTopEndRadius (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBorderTopEndRadius_Landroid_view_View_F;
		/// <summary>
		/// Float radius for the top end corner; descriptor F, matching the float JValue.
		/// </summary>
		public unsafe void SetBorderTopEndRadius (global::Java.Lang.Object p0, float p1)
		{
			if (id_setBorderTopEndRadius_Landroid_view_View_F == IntPtr.Zero)
				id_setBorderTopEndRadius_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setBorderTopEndRadius", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setBorderTopEndRadius_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setBorderTopLeftRadius, double-valued.
		/// </summary>
		static Delegate? cb_setBorderTopLeftRadius_Landroid_view_View_D;
#pragma warning disable 0169
		static Delegate GetSetBorderTopLeftRadius_Landroid_view_View_DHandler ()
		{
			if (cb_setBorderTopLeftRadius_Landroid_view_View_D == null)
				cb_setBorderTopLeftRadius_Landroid_view_View_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLD_V (n_SetBorderTopLeftRadius_Landroid_view_View_D));
			return cb_setBorderTopLeftRadius_Landroid_view_View_D;
		}

		static void n_SetBorderTopLeftRadius_Landroid_view_View_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderTopLeftRadius (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBorderTopLeftRadius_Landroid_view_View_D;
		/// <summary>
		/// Double radius for the top left corner; descriptor D.
		/// </summary>
		public unsafe void SetBorderTopLeftRadius (global::Java.Lang.Object p0, double p1)
		{
			if (id_setBorderTopLeftRadius_Landroid_view_View_D == IntPtr.Zero)
				id_setBorderTopLeftRadius_Landroid_view_View_D = JNIEnv.GetMethodID (class_ref, "setBorderTopLeftRadius", "(Landroid/view/View;D)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setBorderTopLeftRadius_Landroid_view_View_D, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setBorderTopRightRadius, double-valued.
		/// </summary>
		static Delegate? cb_setBorderTopRightRadius_Landroid_view_View_D;
#pragma warning disable 0169
		static Delegate GetSetBorderTopRightRadius_Landroid_view_View_DHandler ()
		{
			if (cb_setBorderTopRightRadius_Landroid_view_View_D == null)
				cb_setBorderTopRightRadius_Landroid_view_View_D = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLD_V (n_SetBorderTopRightRadius_Landroid_view_View_D));
			return cb_setBorderTopRightRadius_Landroid_view_View_D;
		}

		static void n_SetBorderTopRightRadius_Landroid_view_View_D (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, double p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderTopRightRadius (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBorderTopRightRadius_Landroid_view_View_D;
		/// <summary>
		/// Double radius for the top right corner, same marshaling as its bottom counterpart.
		/// </summary>
		public unsafe void SetBorderTopRightRadius (global::Java.Lang.Object p0, double p1)
		{
			if (id_setBorderTopRightRadius_Landroid_view_View_D == IntPtr.Zero)
				id_setBorderTopRightRadius_Landroid_view_View_D = JNIEnv.GetMethodID (class_ref, "setBorderTopRightRadius", "(Landroid/view/View;D)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setBorderTopRightRadius_Landroid_view_View_D, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setBorderTopStartRadius, float-valued.
		/// </summary>
		static Delegate? cb_setBorderTopStartRadius_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetBorderTopStartRadius_Landroid_view_View_FHandler ()
		{
			if (cb_setBorderTopStartRadius_Landroid_view_View_F == null)
				cb_setBorderTopStartRadius_Landroid_view_View_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_V (n_SetBorderTopStartRadius_Landroid_view_View_F));
			return cb_setBorderTopStartRadius_Landroid_view_View_F;
		}

		static void n_SetBorderTopStartRadius_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetBorderTopStartRadius (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setBorderTopStartRadius_Landroid_view_View_F;
		/// <summary>
		/// Float radius for the top start corner; descriptor F.
		/// </summary>
		public unsafe void SetBorderTopStartRadius (global::Java.Lang.Object p0, float p1)
		{
			if (id_setBorderTopStartRadius_Landroid_view_View_F == IntPtr.Zero)
				id_setBorderTopStartRadius_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setBorderTopStartRadius", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setBorderTopStartRadius_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setColor callbacks, which take a boxed Integer.
		/// </summary>
		static Delegate? cb_setColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		static void n_SetColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setColor_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// Forwards a boxed Integer to setColor; as with the border colors, null is sent as
		/// IntPtr.Zero and no new reference is made for p1.
		/// </summary>
		public unsafe void SetColor (global::Java.Lang.Object p0, global::Java.Lang.Integer? p1)
		{
			if (id_setColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setFocusable callbacks, which carry a boolean.
		/// </summary>
		static Delegate? cb_setFocusable_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetFocusable_Landroid_view_View_ZHandler ()
		{
			if (cb_setFocusable_Landroid_view_View_Z == null)
				cb_setFocusable_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetFocusable_Landroid_view_View_Z));
			return cb_setFocusable_Landroid_view_View_Z;
		}

		static void n_SetFocusable_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFocusable (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setFocusable_Landroid_view_View_Z;
		/// <summary>
		/// Boolean setter, descriptor letter Z; JValue(bool) stores the flag directly.
		/// </summary>
		public unsafe void SetFocusable (global::Java.Lang.Object p0, bool p1)
		{
			if (id_setFocusable_Landroid_view_View_Z == IntPtr.Zero)
				id_setFocusable_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setFocusable", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setFocusable_Landroid_view_View_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setHasTVPreferredFocus callbacks.
		/// </summary>
		static Delegate? cb_setHasTVPreferredFocus_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetHasTVPreferredFocus_Landroid_view_View_ZHandler ()
		{
			if (cb_setHasTVPreferredFocus_Landroid_view_View_Z == null)
				cb_setHasTVPreferredFocus_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetHasTVPreferredFocus_Landroid_view_View_Z));
			return cb_setHasTVPreferredFocus_Landroid_view_View_Z;
		}

		static void n_SetHasTVPreferredFocus_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetHasTVPreferredFocus (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setHasTVPreferredFocus_Landroid_view_View_Z;
		/// <summary>
		/// Boolean setter for setHasTVPreferredFocus; same two-slot layout as SetFocusable.
		/// </summary>
		public unsafe void SetHasTVPreferredFocus (global::Java.Lang.Object p0, bool p1)
		{
			if (id_setHasTVPreferredFocus_Landroid_view_View_Z == IntPtr.Zero)
				id_setHasTVPreferredFocus_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setHasTVPreferredFocus", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setHasTVPreferredFocus_Landroid_view_View_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setHitSlop callbacks, whose second parameter is a ReadableMap.
		/// </summary>
		static Delegate? cb_setHitSlop_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetHitSlop_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setHitSlop_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setHitSlop_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetHitSlop_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_));
			return cb_setHitSlop_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// native_p1 refers to a com.facebook.react.bridge.ReadableMap object and is handed on as a
		/// wrapped interface, not copied into a managed map.
		/// </summary>
		static void n_SetHitSlop_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the map handle as IReadableMap; no ! here, so a null map is passed through as
			// null.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetHitSlop (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setHitSlop_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// Forwards a nullable IReadableMap to setHitSlop, passing the map object's existing
		/// handle.
		/// </summary>
		public unsafe void SetHitSlop (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			if (id_setHitSlop_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setHitSlop_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setHitSlop", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// p1 is cast from the interface to Java.Lang.Object to reach Handle; if the object
				// behind p1 is not a Java.Lang.Object, the cast throws InvalidCastException before
				// the Java call.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setHitSlop_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setMeetOrSlice callbacks, which carry an int.
		/// </summary>
		static Delegate? cb_setMeetOrSlice_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetMeetOrSlice_Landroid_view_View_IHandler ()
		{
			if (cb_setMeetOrSlice_Landroid_view_View_I == null)
				cb_setMeetOrSlice_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetMeetOrSlice_Landroid_view_View_I));
			return cb_setMeetOrSlice_Landroid_view_View_I;
		}

		/// <summary>
		/// p1 arrives as a plain int and goes to the interface unchanged.
		/// </summary>
		static void n_SetMeetOrSlice_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMeetOrSlice (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMeetOrSlice_Landroid_view_View_I;
		/// <summary>
		/// Int setter, descriptor letter I. The value is passed as is, with no boxing and no null
		/// case; for example 2 reaches Java as int 2.
		/// </summary>
		public unsafe void SetMeetOrSlice (global::Java.Lang.Object p0, int p1)
		{
			if (id_setMeetOrSlice_Landroid_view_View_I == IntPtr.Zero)
				id_setMeetOrSlice_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setMeetOrSlice", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// JValue(int) stores a 32-bit int, matching I.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setMeetOrSlice_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setMinX callbacks, float-valued.
		/// </summary>
		static Delegate? cb_setMinX_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetMinX_Landroid_view_View_FHandler ()
		{
			if (cb_setMinX_Landroid_view_View_F == null)
				cb_setMinX_Landroid_view_View_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_V (n_SetMinX_Landroid_view_View_F));
			return cb_setMinX_Landroid_view_View_F;
		}

		static void n_SetMinX_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinX (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMinX_Landroid_view_View_F;
		/// <summary>
		/// Float setter for setMinX; descriptor F.
		/// </summary>
		public unsafe void SetMinX (global::Java.Lang.Object p0, float p1)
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
		/// Cache for setMinY callbacks, float-valued.
		/// </summary>
		static Delegate? cb_setMinY_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetMinY_Landroid_view_View_FHandler ()
		{
			if (cb_setMinY_Landroid_view_View_F == null)
				cb_setMinY_Landroid_view_View_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_V (n_SetMinY_Landroid_view_View_F));
			return cb_setMinY_Landroid_view_View_F;
		}

		static void n_SetMinY_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMinY (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMinY_Landroid_view_View_F;
		/// <summary>
		/// Float setter for setMinY, the same layout as SetMinX.
		/// </summary>
		public unsafe void SetMinY (global::Java.Lang.Object p0, float p1)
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
		/// Cache for setNativeBackgroundAndroid callbacks, which take a ReadableMap.
		/// </summary>
		static Delegate? cb_setNativeBackgroundAndroid_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetNativeBackgroundAndroid_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setNativeBackgroundAndroid_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setNativeBackgroundAndroid_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetNativeBackgroundAndroid_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_));
			return cb_setNativeBackgroundAndroid_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_SetNativeBackgroundAndroid_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The map handle is wrapped as IReadableMap with DoNotTransfer, so the JNI frame keeps
			// ownership of it.
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetNativeBackgroundAndroid (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setNativeBackgroundAndroid_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// Forwards a nullable map to setNativeBackgroundAndroid; marshaling matches SetHitSlop.
		/// </summary>
		public unsafe void SetNativeBackgroundAndroid (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			if (id_setNativeBackgroundAndroid_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setNativeBackgroundAndroid_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setNativeBackgroundAndroid", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setNativeBackgroundAndroid_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setNativeForegroundAndroid callbacks.
		/// </summary>
		static Delegate? cb_setNativeForegroundAndroid_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetNativeForegroundAndroid_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setNativeForegroundAndroid_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setNativeForegroundAndroid_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetNativeForegroundAndroid_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_));
			return cb_setNativeForegroundAndroid_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_SetNativeForegroundAndroid_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetNativeForegroundAndroid (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setNativeForegroundAndroid_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// Forwards a nullable map to setNativeForegroundAndroid, with the same interface-to-Object
		/// cast as SetHitSlop.
		/// </summary>
		public unsafe void SetNativeForegroundAndroid (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			if (id_setNativeForegroundAndroid_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setNativeForegroundAndroid_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setNativeForegroundAndroid", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setNativeForegroundAndroid_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setNeedsOffscreenAlphaCompositing callbacks, boolean-valued.
		/// </summary>
		static Delegate? cb_setNeedsOffscreenAlphaCompositing_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetNeedsOffscreenAlphaCompositing_Landroid_view_View_ZHandler ()
		{
			if (cb_setNeedsOffscreenAlphaCompositing_Landroid_view_View_Z == null)
				cb_setNeedsOffscreenAlphaCompositing_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetNeedsOffscreenAlphaCompositing_Landroid_view_View_Z));
			return cb_setNeedsOffscreenAlphaCompositing_Landroid_view_View_Z;
		}

		static void n_SetNeedsOffscreenAlphaCompositing_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNeedsOffscreenAlphaCompositing (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setNeedsOffscreenAlphaCompositing_Landroid_view_View_Z;
		/// <summary>
		/// Boolean setter; descriptor "(Landroid/view/View;Z)V" as for SetFocusable.
		/// </summary>
		public unsafe void SetNeedsOffscreenAlphaCompositing (global::Java.Lang.Object p0, bool p1)
		{
			if (id_setNeedsOffscreenAlphaCompositing_Landroid_view_View_Z == IntPtr.Zero)
				id_setNeedsOffscreenAlphaCompositing_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setNeedsOffscreenAlphaCompositing", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setNeedsOffscreenAlphaCompositing_Landroid_view_View_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setNextFocusDown callbacks, int-valued.
		/// </summary>
		static Delegate? cb_setNextFocusDown_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetNextFocusDown_Landroid_view_View_IHandler ()
		{
			if (cb_setNextFocusDown_Landroid_view_View_I == null)
				cb_setNextFocusDown_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetNextFocusDown_Landroid_view_View_I));
			return cb_setNextFocusDown_Landroid_view_View_I;
		}

		static void n_SetNextFocusDown_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNextFocusDown (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setNextFocusDown_Landroid_view_View_I;
		/// <summary>
		/// Int setter for setNextFocusDown; the int is sent unchanged, and nothing on the managed
		/// side looks it up or checks it.
		/// </summary>
		public unsafe void SetNextFocusDown (global::Java.Lang.Object p0, int p1)
		{
			if (id_setNextFocusDown_Landroid_view_View_I == IntPtr.Zero)
				id_setNextFocusDown_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setNextFocusDown", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setNextFocusDown_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setNextFocusForward callbacks.
		/// </summary>
		static Delegate? cb_setNextFocusForward_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetNextFocusForward_Landroid_view_View_IHandler ()
		{
			if (cb_setNextFocusForward_Landroid_view_View_I == null)
				cb_setNextFocusForward_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetNextFocusForward_Landroid_view_View_I));
			return cb_setNextFocusForward_Landroid_view_View_I;
		}

		static void n_SetNextFocusForward_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNextFocusForward (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setNextFocusForward_Landroid_view_View_I;
		/// <summary>
		/// Int setter for setNextFocusForward, same layout as SetNextFocusDown.
		/// </summary>
		public unsafe void SetNextFocusForward (global::Java.Lang.Object p0, int p1)
		{
			if (id_setNextFocusForward_Landroid_view_View_I == IntPtr.Zero)
				id_setNextFocusForward_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setNextFocusForward", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setNextFocusForward_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setNextFocusLeft callbacks.
		/// </summary>
		static Delegate? cb_setNextFocusLeft_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetNextFocusLeft_Landroid_view_View_IHandler ()
		{
			if (cb_setNextFocusLeft_Landroid_view_View_I == null)
				cb_setNextFocusLeft_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetNextFocusLeft_Landroid_view_View_I));
			return cb_setNextFocusLeft_Landroid_view_View_I;
		}

		static void n_SetNextFocusLeft_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNextFocusLeft (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setNextFocusLeft_Landroid_view_View_I;
		/// <summary>
		/// Int setter for setNextFocusLeft.
		/// </summary>
		public unsafe void SetNextFocusLeft (global::Java.Lang.Object p0, int p1)
		{
			if (id_setNextFocusLeft_Landroid_view_View_I == IntPtr.Zero)
				id_setNextFocusLeft_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setNextFocusLeft", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setNextFocusLeft_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setNextFocusRight callbacks.
		/// </summary>
		static Delegate? cb_setNextFocusRight_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetNextFocusRight_Landroid_view_View_IHandler ()
		{
			if (cb_setNextFocusRight_Landroid_view_View_I == null)
				cb_setNextFocusRight_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetNextFocusRight_Landroid_view_View_I));
			return cb_setNextFocusRight_Landroid_view_View_I;
		}

		static void n_SetNextFocusRight_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNextFocusRight (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setNextFocusRight_Landroid_view_View_I;
		/// <summary>
		/// Int setter for setNextFocusRight.
		/// </summary>
		public unsafe void SetNextFocusRight (global::Java.Lang.Object p0, int p1)
		{
			if (id_setNextFocusRight_Landroid_view_View_I == IntPtr.Zero)
				id_setNextFocusRight_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setNextFocusRight", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setNextFocusRight_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setNextFocusUp callbacks.
		/// </summary>
		static Delegate? cb_setNextFocusUp_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetNextFocusUp_Landroid_view_View_IHandler ()
		{
			if (cb_setNextFocusUp_Landroid_view_View_I == null)
				cb_setNextFocusUp_Landroid_view_View_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLI_V (n_SetNextFocusUp_Landroid_view_View_I));
			return cb_setNextFocusUp_Landroid_view_View_I;
		}

		static void n_SetNextFocusUp_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetNextFocusUp (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setNextFocusUp_Landroid_view_View_I;
		/// <summary>
		/// Int setter for setNextFocusUp; it and the other four focus setters each keep their own
		/// method ID field.
		/// </summary>
		public unsafe void SetNextFocusUp (global::Java.Lang.Object p0, int p1)
		{
			if (id_setNextFocusUp_Landroid_view_View_I == IntPtr.Zero)
				id_setNextFocusUp_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setNextFocusUp", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setNextFocusUp_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setPointerEvents callbacks, which take a view and a string.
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
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a managed string before dispatch, as in the other string
			// callbacks.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPointerEvents (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// String setter for setPointerEvents; a new Java string per call, deleted in the finally
		/// block.
		/// </summary>
		public unsafe void SetPointerEvents (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setPointerEvents_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setPointerEvents_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The string's local reference lives only until the end of this call, so Java must not
			// rely on that reference afterwards.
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
		/// Cache for setRemoveClippedSubviews callbacks, boolean-valued.
		/// </summary>
		static Delegate? cb_setRemoveClippedSubviews_Landroid_view_View_Z;
#pragma warning disable 0169
		static Delegate GetSetRemoveClippedSubviews_Landroid_view_View_ZHandler ()
		{
			if (cb_setRemoveClippedSubviews_Landroid_view_View_Z == null)
				cb_setRemoveClippedSubviews_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLZ_V (n_SetRemoveClippedSubviews_Landroid_view_View_Z));
			return cb_setRemoveClippedSubviews_Landroid_view_View_Z;
		}

		static void n_SetRemoveClippedSubviews_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRemoveClippedSubviews (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setRemoveClippedSubviews_Landroid_view_View_Z;
		/// <summary>
		/// Boolean setter for setRemoveClippedSubviews; descriptor letter Z.
		/// </summary>
		public unsafe void SetRemoveClippedSubviews (global::Java.Lang.Object p0, bool p1)
		{
			if (id_setRemoveClippedSubviews_Landroid_view_View_Z == IntPtr.Zero)
				id_setRemoveClippedSubviews_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setRemoveClippedSubviews", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setRemoveClippedSubviews_Landroid_view_View_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setTintColor callbacks, which take a boxed Integer.
		/// </summary>
		static Delegate? cb_setTintColor_Landroid_view_View_Ljava_lang_Integer_;
#pragma warning disable 0169
		static Delegate GetSetTintColor_Landroid_view_View_Ljava_lang_Integer_Handler ()
		{
			if (cb_setTintColor_Landroid_view_View_Ljava_lang_Integer_ == null)
				cb_setTintColor_Landroid_view_View_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_SetTintColor_Landroid_view_View_Ljava_lang_Integer_));
			return cb_setTintColor_Landroid_view_View_Ljava_lang_Integer_;
		}

		static void n_SetTintColor_Landroid_view_View_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetTintColor (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setTintColor_Landroid_view_View_Ljava_lang_Integer_;
		/// <summary>
		/// Boxed Integer setter for setTintColor; null is sent as IntPtr.Zero.
		/// </summary>
		public unsafe void SetTintColor (global::Java.Lang.Object p0, global::Java.Lang.Integer? p1)
		{
			if (id_setTintColor_Landroid_view_View_Ljava_lang_Integer_ == IntPtr.Zero)
				id_setTintColor_Landroid_view_View_Ljava_lang_Integer_ = JNIEnv.GetMethodID (class_ref, "setTintColor", "(Landroid/view/View;Ljava/lang/Integer;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setTintColor_Landroid_view_View_Ljava_lang_Integer_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for setVbHeight callbacks, float-valued.
		/// </summary>
		static Delegate? cb_setVbHeight_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetVbHeight_Landroid_view_View_FHandler ()
		{
			if (cb_setVbHeight_Landroid_view_View_F == null)
				cb_setVbHeight_Landroid_view_View_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_V (n_SetVbHeight_Landroid_view_View_F));
			return cb_setVbHeight_Landroid_view_View_F;
		}

		static void n_SetVbHeight_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVbHeight (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setVbHeight_Landroid_view_View_F;
		/// <summary>
		/// Float setter for setVbHeight; descriptor F.
		/// </summary>
		public unsafe void SetVbHeight (global::Java.Lang.Object p0, float p1)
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
		/// Cache for setVbWidth callbacks, float-valued.
		/// </summary>
		static Delegate? cb_setVbWidth_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetVbWidth_Landroid_view_View_FHandler ()
		{
			if (cb_setVbWidth_Landroid_view_View_F == null)
				cb_setVbWidth_Landroid_view_View_F = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLF_V (n_SetVbWidth_Landroid_view_View_F));
			return cb_setVbWidth_Landroid_view_View_F;
		}

		static void n_SetVbWidth_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVbWidth (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setVbWidth_Landroid_view_View_F;
		/// <summary>
		/// Float setter for setVbWidth, the same layout as SetVbHeight.
		/// </summary>
		public unsafe void SetVbWidth (global::Java.Lang.Object p0, float p1)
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
				// Releases the view reference here as in every setter; no other local reference
				// exists in this method, because the float is passed by value.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}
	}
}
