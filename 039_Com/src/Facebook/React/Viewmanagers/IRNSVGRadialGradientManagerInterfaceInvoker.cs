/*
 * Lets managed code call a Java object that implements the RNSVGRadialGradientManagerInterface
 * Java interface, and lets Java call into a managed implementation of that interface. The
 * constructor checks a raw JNI handle against the interface and keeps a global reference to the
 * object's runtime class. Each outgoing setter looks up its Java method ID against that class on
 * first use, turns its two arguments into JNI values, calls the void Java method on the wrapped
 * object, and frees the local references it made. The n_ methods run the other way: they wrap
 * incoming JNI handles without taking ownership and forward to the matching interface method, and
 * each Get...Handler method caches one delegate for its callback. Dispose releases the class
 * reference that every setter's method lookup depends on.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Viewmanagers
{

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGRadialGradientManagerInterface']"
	[Register ("com/facebook/react/viewmanagers/RNSVGRadialGradientManagerInterface", DoNotGenerateAcw=true)]
	internal class IRNSVGRadialGradientManagerInterfaceInvoker : Java.Lang.Object, global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface {

		/// <summary>
		/// Peer member table bound to the Java interface's JNI name. It is static, so every invoker
		/// instance shares it, and it backs JniPeerMembers, java_class_ref and ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSVGRadialGradientManagerInterface", typeof (IRNSVGRadialGradientManagerInterfaceInvoker));

		/// <summary>
		/// Handle of the interface's own Java type, not of the wrapped object's concrete class.
		/// Validate checks against it, so any Java class that implements the interface passes.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the shared member table to the Java.Lang.Object base; the two attributes keep it
		/// out of debugger views and editor listings.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete class captured in the constructor, not the interface type, so
		/// anything in the base that consults ThresholdClass works with the implementing class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type registered for the interface in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set in the constructor and
		/// cleared in Dispose. Every GetMethodID call below resolves against it, and the method ID
		/// fields are instance fields, so each cached ID belongs to the class this instance was
		/// built for.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a JNI handle, typed as the interface; transfer says whether
		/// the returned wrapper takes over the handle's reference. The new modifier hides the base
		/// GetObject so callers get the interface-typed result.
		/// </summary>
		public static new global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so the type check happens before any
		/// managed peer exists for the handle. A handle that passes is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf accepts any object whose class implements the interface. On failure,
			// the message names the object's actual Java class and the expected interface; a
			// java.lang.String handle, for example, yields an error naming java.lang.String.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.viewmanagers.RNSVGRadialGradientManagerInterface"));
			return handle;
		}

		/// <summary>
		/// Releases the per-instance class reference, then lets the base class finish disposing the
		/// instance.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset two lines down, makes a second Dispose skip
			// DeleteGlobalRef instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after the class reference is gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call, so only a handle that implements the
		/// interface reaches the body, which then reads the now-registered Handle.
		/// </summary>
		public IRNSVGRadialGradientManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only in the current JNI
			// frame and cannot be kept in a field as is.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) (this)).Handle);
			// Promoting it to a global reference keeps the class usable across later calls and
			// threads until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Once the global reference exists, the local one is no longer needed; deleting it
			// keeps the local reference table from growing.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of setClipPath(View, String). It is null until
		/// its getter first runs, and being static, one delegate serves every instance and stays
		/// reachable for native code.
		/// </summary>
		static Delegate? cb_setClipPath_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same object afterwards. The
		/// cast picks the delegate type whose parameters match n_SetClipPath: four IntPtr arguments
		/// and no result.
		/// </summary>
		static Delegate GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setClipPath_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setClipPath_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetClipPath_Landroid_view_View_Ljava_lang_String_);
			return cb_setClipPath_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setClipPath on an object backed by managed code. jnienv and
		/// native__this come from JNI, native_p0 is the view and native_p1 the Java string.
		/// </summary>
		static void n_SetClipPath_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer because these references belong to the Java caller's frame and must
			// not be deleted by the wrapper. The null-forgiving mark assumes the receiver always
			// maps to a managed peer.
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string's text into a managed string for the interface
			// call.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// The view is passed as Java.Lang.Object because the interface method takes it
			// untyped.
			__this.SetClipPath (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI method ID for setClipPath on this instance's class; zero means it has not been
		/// looked up yet.
		/// </summary>
		IntPtr id_setClipPath_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetClipPath (global::Java.Lang.Object? p0, string? p1)
		{
			// The lookup runs once per instance. The descriptor must match the Java declaration
			// exactly, (View, String) returning void, or the method is not found.
			if (id_setClipPath_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setClipPath_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setClipPath", "(Landroid/view/View;Ljava/lang/String;)V");
			// ToLocalJniHandle makes a fresh local reference to the view, which this method owns
			// and frees in the finally block.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// NewString builds a Java string from p1. It is also a local reference owned here, so
			// both handles are released even if the Java call throws.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two JValue slots, one per Java parameter and in declaration order. stackalloc
				// keeps them off the heap, and they are gone when the method returns.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Called on this wrapper's own handle, the object checked by Validate in the
				// constructor.
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setClipPath_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				// Deleting both local references on every call keeps repeated setter calls from
				// filling the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate for setClipRule(View, int). Its delegate type differs from the string
		/// setters because the second argument arrives as an int value, not a reference.
		/// </summary>
		static Delegate? cb_setClipRule_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetClipRule_Landroid_view_View_IHandler ()
		{
			if (cb_setClipRule_Landroid_view_View_I == null)
				cb_setClipRule_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetClipRule_Landroid_view_View_I);
			return cb_setClipRule_Landroid_view_View_I;
		}

		/// <summary>
		/// p1 is a Java int passed by value, so it needs no conversion and has no reference to
		/// manage.
		/// </summary>
		static void n_SetClipRule_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetClipRule (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID for setClipRule under the descriptor (View, I)V.
		/// </summary>
		IntPtr id_setClipRule_Landroid_view_View_I;
		public unsafe void SetClipRule (global::Java.Lang.Object? p0, int p1)
		{
			if (id_setClipRule_Landroid_view_View_I == IntPtr.Zero)
				id_setClipRule_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setClipRule", "(Landroid/view/View;I)V");
			// Only the view needs a local reference here; the int has nothing to release.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int goes straight into the slot: SetClipRule(view, 1) puts the value 1 in
				// slot 1 with no allocation.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setClipRule_Landroid_view_View_I, __args);
			} finally {
				// Only the single reference this method created is deleted.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the setCx overload that takes a boxed java.lang.Double. The String
		/// form has its own cache because JNI treats each descriptor as a separate method.
		/// </summary>
		static Delegate? cb_setCx_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetCx_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setCx_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setCx_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetCx_Landroid_view_View_Ljava_lang_Double_);
			return cb_setCx_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Both arguments arrive as references; the number is a java.lang.Double object, not a
		/// primitive double.
		/// </summary>
		static void n_SetCx_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Double handle as a managed Java.Lang.Double peer without taking ownership;
			// a null Java value gives null here.
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCx (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setCx(View, Double), kept apart from the String form's ID because the same Java
		/// name resolves to a different method for each descriptor.
		/// </summary>
		IntPtr id_setCx_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// C# picks this overload when the second argument is a Java.Lang.Double or a null typed as
		/// one.
		/// </summary>
		public unsafe void SetCx (global::Java.Lang.Object? p0, global::Java.Lang.Double? p1)
		{
			if (id_setCx_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setCx_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setCx", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The Double's existing handle is passed as is, so no extra local reference is
				// made or deleted for it. A null p1 becomes IntPtr.Zero, which Java receives as
				// null; for example, SetCx(view, (Java.Lang.Double?)null) sends a null second
				// argument.
				__args [1] = new JValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCx_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				// Only the view reference was created here, so only it is released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the String form of setCx, separate from the Double form's cache.
		/// </summary>
		static Delegate? cb_setCx_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCx_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setCx_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setCx_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetCx_Landroid_view_View_Ljava_lang_String_);
			return cb_setCx_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Handles the receiver and view the same way as the Double form; only the second
		/// argument's conversion differs, through GetString.
		/// </summary>
		static void n_SetCx_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCx (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setCx(View, String), independent of the Double overload's ID.
		/// </summary>
		IntPtr id_setCx_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// A bare null literal as the second argument is ambiguous between this overload and the
		/// Double one, so a caller passing null must cast it to string or Java.Lang.Double.
		/// </summary>
		public unsafe void SetCx (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setCx_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setCx_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCx", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The text needs a new Java string on each call, unlike the Double form, which reuses
			// the Double's own handle.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCx_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// The string's local reference is freed together with the view's.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate for setCy with a Double, built on first request like the other handler
		/// caches.
		/// </summary>
		static Delegate? cb_setCy_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetCy_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setCy_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setCy_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetCy_Landroid_view_View_Ljava_lang_Double_);
			return cb_setCy_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards a Java setCy(View, Double) call to the managed implementation.
		/// </summary>
		static void n_SetCy_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving marks only silence the compiler; a Java null Double still reaches
			// SetCy as null.
			__this.SetCy (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for setCy(View, Double).
		/// </summary>
		IntPtr id_setCy_Landroid_view_View_Ljava_lang_Double_;
		public unsafe void SetCy (global::Java.Lang.Object? p0, global::Java.Lang.Double? p1)
		{
			if (id_setCy_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setCy_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setCy", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// As with SetCx, a null Double sends a zero handle, and a non-null one lends its
				// handle without a new reference.
				__args [1] = new JValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCy_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				// The view is the only reference this method owns.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Cache for the String-form setCy callback.
		/// </summary>
		static Delegate? cb_setCy_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCy_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setCy_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setCy_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetCy_Landroid_view_View_Ljava_lang_String_);
			return cb_setCy_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string to a managed string before calling the interface.
		/// </summary>
		static void n_SetCy_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCy (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setCy(View, String).
		/// </summary>
		IntPtr id_setCy_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// String overload of SetCy. Each call copies the text into a new Java string.
		/// </summary>
		public unsafe void SetCy (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setCy_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setCy_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCy", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// New local reference for the text, released in the finally block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setCy_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the string made two steps earlier.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Cached callback delegate for setDisplay(View, String).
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
		/// Java-to-managed path for setDisplay; converts the view and string and forwards both to
		/// SetDisplay.
		/// </summary>
		static void n_SetDisplay_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisplay (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setDisplay, resolved against class_ref.
		/// </summary>
		IntPtr id_setDisplay_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Works like SetClipPath: two local references are created, and both are freed after the
		/// Java call.
		/// </summary>
		public unsafe void SetDisplay (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setDisplay_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setDisplay_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDisplay", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The display text becomes a Java string owned by this call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setDisplay_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Both locals are deleted whether or not the call succeeded.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setFx with a Double argument.
		/// </summary>
		static Delegate? cb_setFx_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetFx_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setFx_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setFx_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFx_Landroid_view_View_Ljava_lang_Double_);
			return cb_setFx_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Receives setFx(View, Double) from Java and forwards it with the wrapped Double.
		/// </summary>
		static void n_SetFx_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFx (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setFx(View, Double).
		/// </summary>
		IntPtr id_setFx_Landroid_view_View_Ljava_lang_Double_;
		public unsafe void SetFx (global::Java.Lang.Object? p0, global::Java.Lang.Double? p1)
		{
			if (id_setFx_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setFx_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setFx", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Borrows the Double's handle for the call, or sends Java null when p1 is null;
				// nothing is allocated for this argument.
				__args [1] = new JValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFx_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				// Frees the view reference created for this call.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setFx with a String argument.
		/// </summary>
		static Delegate? cb_setFx_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFx_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setFx_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setFx_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFx_Landroid_view_View_Ljava_lang_String_);
			return cb_setFx_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed path for the String form of setFx.
		/// </summary>
		static void n_SetFx_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFx (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setFx(View, String), looked up apart from the Double form.
		/// </summary>
		IntPtr id_setFx_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetFx (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setFx_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setFx_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFx", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The string form allocates a Java string on every call, so the finally block has two
			// references to release.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFx_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the string reference for setFx.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setFy with a Double argument.
		/// </summary>
		static Delegate? cb_setFy_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetFy_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setFy_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setFy_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFy_Landroid_view_View_Ljava_lang_Double_);
			return cb_setFy_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards setFy(View, Double) from Java into managed code.
		/// </summary>
		static void n_SetFy_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFy (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setFy(View, Double).
		/// </summary>
		IntPtr id_setFy_Landroid_view_View_Ljava_lang_Double_;
		public unsafe void SetFy (global::Java.Lang.Object? p0, global::Java.Lang.Double? p1)
		{
			if (id_setFy_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setFy_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setFy", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// For example, SetFy(view, someDouble) places someDouble's existing handle in slot
				// 1, and the Double peer keeps ownership of it.
				__args [1] = new JValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFy_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setFy with a String argument.
		/// </summary>
		static Delegate? cb_setFy_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFy_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setFy_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setFy_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFy_Landroid_view_View_Ljava_lang_String_);
			return cb_setFy_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the String form of setFy from Java into managed code.
		/// </summary>
		static void n_SetFy_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFy (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setFy(View, String).
		/// </summary>
		IntPtr id_setFy_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetFy (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setFy_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setFy_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFy", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Local reference for the text, owned by this call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setFy_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the string after setFy returns or throws.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Callback delegate for setGradient, whose second argument is a
		/// com.facebook.react.bridge.ReadableArray reference.
		/// </summary>
		static Delegate? cb_setGradient_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetGradient_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setGradient_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setGradient_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetGradient_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setGradient_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetGradient_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the array handle as IReadableArray without taking ownership; the reference
			// stays with the Java caller.
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetGradient (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setGradient under the descriptor (View, ReadableArray)V.
		/// </summary>
		IntPtr id_setGradient_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// Passes an IReadableArray to setGradient on the wrapped Java object.
		/// </summary>
		public unsafe void SetGradient (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			if (id_setGradient_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setGradient_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setGradient", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Reading the handle needs a cast from the interface to Java.Lang.Object; an
				// implementation not derived from Java.Lang.Object would make this cast throw
				// InvalidCastException. A null array is sent as Java null.
				__args [1] = new JValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGradient_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				// The array is borrowed, not copied, so only the view reference is released.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setGradientTransform, which also takes a ReadableArray.
		/// </summary>
		static Delegate? cb_setGradientTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetGradientTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setGradientTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setGradientTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetGradientTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setGradientTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Java-to-managed path for setGradientTransform; the array is wrapped without ownership.
		/// </summary>
		static void n_SetGradientTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetGradientTransform (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setGradientTransform(View, ReadableArray).
		/// </summary>
		IntPtr id_setGradientTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		public unsafe void SetGradientTransform (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			if (id_setGradientTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setGradientTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setGradientTransform", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Same borrowing as SetGradient: the array's own handle is used, or zero for null.
				__args [1] = new JValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGradientTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				// Releases only the view reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setGradientUnits, an int-valued setter like setClipRule.
		/// </summary>
		static Delegate? cb_setGradientUnits_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetGradientUnits_Landroid_view_View_IHandler ()
		{
			if (cb_setGradientUnits_Landroid_view_View_I == null)
				cb_setGradientUnits_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetGradientUnits_Landroid_view_View_I);
			return cb_setGradientUnits_Landroid_view_View_I;
		}

		/// <summary>
		/// The units value comes in as a plain int, forwarded unchanged.
		/// </summary>
		static void n_SetGradientUnits_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetGradientUnits (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setGradientUnits(View, I).
		/// </summary>
		IntPtr id_setGradientUnits_Landroid_view_View_I;
		public unsafe void SetGradientUnits (global::Java.Lang.Object? p0, int p1)
		{
			if (id_setGradientUnits_Landroid_view_View_I == IntPtr.Zero)
				id_setGradientUnits_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setGradientUnits", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// For example, SetGradientUnits(view, 0) stores the int 0 in slot 1, and Java
				// receives 0.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setGradientUnits_Landroid_view_View_I, __args);
			} finally {
				// Frees the single view reference.
				JNIEnv.DeleteLocalRef (native_p0);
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
		/// Forwards setMarkerEnd from Java, converting the string argument first.
		/// </summary>
		static void n_SetMarkerEnd_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMarkerEnd (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setMarkerEnd.
		/// </summary>
		IntPtr id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetMarkerEnd (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Local Java string for the marker text, freed below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the marker string after the call.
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
		/// Forwards setMarkerMid from Java to the managed implementation.
		/// </summary>
		static void n_SetMarkerMid_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMarkerMid (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setMarkerMid.
		/// </summary>
		IntPtr id_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetMarkerMid (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setMarkerMid_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMarkerMid_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Creates the Java string for this call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMarkerMid_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the string created for setMarkerMid.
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
		/// Forwards setMarkerStart from Java to the managed implementation.
		/// </summary>
		static void n_SetMarkerStart_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMarkerStart (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setMarkerStart.
		/// </summary>
		IntPtr id_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetMarkerStart (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setMarkerStart_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMarkerStart_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Java string owned by this call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMarkerStart_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the setMarkerStart string.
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
		/// Java-to-managed path for setMask.
		/// </summary>
		static void n_SetMask_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMask (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setMask.
		/// </summary>
		IntPtr id_setMask_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetMask (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setMask_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMask_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMask", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// New Java string for the mask text.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMask_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the mask string.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setMatrix, the third ReadableArray setter.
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
		/// Wraps the incoming array without ownership and forwards it to SetMatrix.
		/// </summary>
		static void n_SetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMatrix (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setMatrix(View, ReadableArray).
		/// </summary>
		IntPtr id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		public unsafe void SetMatrix (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			if (id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The array's handle is borrowed through the Java.Lang.Object cast; a null array
				// sends zero.
				__args [1] = new JValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				// Only the view reference is freed, as the array was not duplicated.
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
		/// Forwards setName from Java, converting the name to a managed string.
		/// </summary>
		static void n_SetName_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetName (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setName.
		/// </summary>
		IntPtr id_setName_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetName (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setName_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setName_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Java copy of the name, owned by this call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setName_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the name string.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setOpacity; its delegate type carries a float second argument.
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
		/// Opacity arrives as a primitive float, so only the view needs wrapping.
		/// </summary>
		static void n_SetOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOpacity (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setOpacity, descriptor (View, F)V.
		/// </summary>
		IntPtr id_setOpacity_Landroid_view_View_F;
		public unsafe void SetOpacity (global::Java.Lang.Object? p0, float p1)
		{
			// F marks a primitive float; a boxed Float would need a different descriptor and ID.
			if (id_setOpacity_Landroid_view_View_F == IntPtr.Zero)
				id_setOpacity_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setOpacity", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The float is stored in the slot by value: SetOpacity(view, 0.5f) sends 0.5 to
				// Java.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setOpacity_Landroid_view_View_F, __args);
			} finally {
				// Frees the view reference; the float needs no cleanup.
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
		/// Forwards setPointerEvents from Java to the managed implementation.
		/// </summary>
		static void n_SetPointerEvents_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPointerEvents (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setPointerEvents.
		/// </summary>
		IntPtr id_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetPointerEvents (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setPointerEvents_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setPointerEvents_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Java string for the pointer-events text.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setPointerEvents_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases that string.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setResponsible; its delegate type carries a bool second argument.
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
		/// The flag arrives as a managed bool, forwarded as is.
		/// </summary>
		static void n_SetResponsible_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetResponsible (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setResponsible, descriptor (View, Z)V.
		/// </summary>
		IntPtr id_setResponsible_Landroid_view_View_Z;
		public unsafe void SetResponsible (global::Java.Lang.Object? p0, bool p1)
		{
			// Z marks a primitive Java boolean parameter.
			if (id_setResponsible_Landroid_view_View_Z == IntPtr.Zero)
				id_setResponsible_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setResponsible", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The bool goes into the slot by value; SetResponsible(view, true) sends true.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setResponsible_Landroid_view_View_Z, __args);
			} finally {
				// Frees the view reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setRx with a Double argument.
		/// </summary>
		static Delegate? cb_setRx_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetRx_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setRx_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setRx_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetRx_Landroid_view_View_Ljava_lang_Double_);
			return cb_setRx_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards setRx(View, Double) from Java, wrapping both references without ownership.
		/// </summary>
		static void n_SetRx_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetRx (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setRx(View, Double).
		/// </summary>
		IntPtr id_setRx_Landroid_view_View_Ljava_lang_Double_;
		public unsafe void SetRx (global::Java.Lang.Object? p0, global::Java.Lang.Double? p1)
		{
			if (id_setRx_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setRx_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setRx", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Borrows the Double's handle, or sends null.
				__args [1] = new JValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRx_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				// Releases only the view reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setRx with a String argument.
		/// </summary>
		static Delegate? cb_setRx_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRx_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setRx_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setRx_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetRx_Landroid_view_View_Ljava_lang_String_);
			return cb_setRx_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the String form of setRx from Java.
		/// </summary>
		static void n_SetRx_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRx (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setRx(View, String), distinct from the Double form.
		/// </summary>
		IntPtr id_setRx_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// As with SetCx, a bare null second argument cannot choose between this overload and the
		/// Double one.
		/// </summary>
		public unsafe void SetRx (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setRx_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setRx_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRx", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Java string created for this call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRx_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Releases the setRx string.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setRy with a Double argument.
		/// </summary>
		static Delegate? cb_setRy_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetRy_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setRy_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setRy_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetRy_Landroid_view_View_Ljava_lang_Double_);
			return cb_setRy_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards setRy(View, Double) from Java.
		/// </summary>
		static void n_SetRy_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetRy (p0!, p1!);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setRy(View, Double).
		/// </summary>
		IntPtr id_setRy_Landroid_view_View_Ljava_lang_Double_;
		public unsafe void SetRy (global::Java.Lang.Object? p0, global::Java.Lang.Double? p1)
		{
			if (id_setRy_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setRy_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setRy", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The same borrowed-handle rule as the other Double setters.
				__args [1] = new JValue ((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRy_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				// Releases the view reference.
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setRy with a String argument.
		/// </summary>
		static Delegate? cb_setRy_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRy_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setRy_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setRy_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetRy_Landroid_view_View_Ljava_lang_String_);
			return cb_setRy_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards the String form of setRy from Java.
		/// </summary>
		static void n_SetRy_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetRy (p0!, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// ID for setRy(View, String).
		/// </summary>
		IntPtr id_setRy_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetRy (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setRy_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setRy_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setRy", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Java string for this call, released in the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setRy_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				// Frees the last string reference; on return, this call has released every local
				// reference it made.
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

	}
}
