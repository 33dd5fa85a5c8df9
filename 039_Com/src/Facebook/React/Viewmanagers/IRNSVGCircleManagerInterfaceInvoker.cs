/*
 * Lets managed code call methods on a Java object that implements
 * com.facebook.react.viewmanagers.RNSVGCircleManagerInterface, and lets Java calls on that
 * interface reach a managed implementation. In the outbound direction, each public setter looks up
 * a JNI method ID on the object's runtime class (class_ref) the first time it runs and caches it.
 * It then packs its two arguments into a stack buffer of JValues, invokes the void Java method on
 * Handle and deletes any local references it created. In the inbound direction, each static n_
 * method rebuilds the managed receiver and arguments from raw JNI handles and forwards them to the
 * matching interface method; its paired Get...Handler wraps it in a delegate that is built once
 * and cached in a static field. The constructor has to run first, because it checks the handle's
 * type and creates the global class reference that every lookup uses and that Dispose releases.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {
	/// <summary>
	/// Binds this class to the Java interface name. DoNotGenerateAcw=true means no Java callable
	/// wrapper is produced for it, so an instance only ever wraps a Java object that already exists
	/// on the Java side.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSVGCircleManagerInterface", DoNotGenerateAcw=true)]
	internal class IRNSVGCircleManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface {
		/// <summary>
		/// Static peer-member table keyed to the interface name and shared by all instances.
		/// java_class_ref and JniPeerMembers both read from it, so the interface class is resolved
		/// once for the type rather than once per object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSVGCircleManagerInterface", typeof (IRNSVGCircleManagerInterfaceInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of any implementing class. Validate tests
		/// incoming instances against it, so any Java class that implements the interface passes
		/// the check.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Hands the shared _members table to the base class for its member lookups. The two
		/// attributes only hide the property from the debugger's variable view and from editor
		/// completion; they do not change its behaviour.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance class_ref, which is the object's concrete runtime class
		/// captured in the constructor, rather than the interface class. After Dispose it reads
		/// IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is
		/// IRNSVGCircleManagerInterfaceInvoker according to the typeof in the field initializer
		/// above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, owned by this instance. It is
		/// created in the constructor, read by the GetMethodID lookup in each public setter, and
		/// deleted and reset to IntPtr.Zero in Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject with a version that returns the interface type directly, so
		/// callers need no cast. transfer states whether the runtime takes over the given JNI
		/// reference, with the same meaning as for any GetObject call.
		/// </summary>
		public static new Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface? GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor's argument list, so it runs before the base
		/// constructor does anything with the handle. On success it returns the handle unchanged,
		/// which lets it sit inline in the base(...) call.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The test is made against the interface class, so a concrete Java class that
			// implements the interface is accepted. On failure the message names the object's
			// actual Java class next to the expected interface name.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.viewmanagers.RNSVGCircleManagerInterface"));
			return handle;
		}

		/// <summary>
		/// Frees the global class reference and then defers to the base disposal. The zero check
		/// plus the reset afterwards mean that a second Dispose skips the delete, so the reference
		/// is released at most once.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate(handle) is evaluated before the base constructor, so an object of the wrong
		/// Java type throws InvalidCastException and none of the class-reference setup below runs.
		/// </summary>
		public IRNSVGCircleManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Uses Handle instead of the handle parameter because the base constructor has already
			// stored the reference. GetObjectClass returns a local reference to the object's
			// concrete class, which can be more specific than the interface.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// A local reference is valid only within the current native frame, so it is promoted
			// to a global one that stays usable in later calls until Dispose deletes it.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is dropped straight away because the global one now keeps the
			// class reachable; without this step it would hold a local-reference slot until the
			// frame unwinds.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache for Java's setClipPath(View, String). The field is static, so one
		/// delegate serves all instances; it stays null until the handler getter below first runs.
		/// </summary>
		static Delegate? cb_setClipPath_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first call and returns the same object afterwards. The four
		/// IntPtr slots of the Action are the JNI environment, the Java receiver, the View and the
		/// String, in the order given by (Landroid/view/View;Ljava/lang/String;)V.
		/// </summary>
		static Delegate GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setClipPath_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setClipPath_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetClipPath_Landroid_view_View_Ljava_lang_String_);
			return cb_setClipPath_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setClipPath on an object backed by managed code. Each handle is
		/// read with DoNotTransfer because the references belong to the calling Java frame, so the
		/// managed wrappers must not delete them.
		/// </summary>
		static void n_SetClipPath_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Maps the Java receiver back to its managed object of the interface type, so the call
			// lands in whichever managed class implements IRNSVGCircleManagerInterface.
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The View argument is wrapped as a plain Java.Lang.Object, because that is the
			// parameter type the managed SetClipPath declares.
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the characters of the Java string into a new managed string; the
			// Java reference itself is left for its owner to release.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetClipPath (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the Java method ID. IntPtr.Zero means it has not been looked up
		/// yet, so only the first SetClipPath call on this instance pays for GetMethodID.
		/// </summary>
		IntPtr id_setClipPath_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls setClipPath on the wrapped Java object. In its JNI signature
		/// (Landroid/view/View;Ljava/lang/String;)V, the L...; entries are a View and a String, and
		/// V is a void return.
		/// </summary>
		public unsafe void SetClipPath (global::Java.Lang.Object? p0, string? p1)
		{
			// The lookup goes through class_ref, which is set in the constructor and zeroed by
			// Dispose, so a first call has to come between those two points.
			if (id_setClipPath_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setClipPath_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setClipPath", "(Landroid/view/View;Ljava/lang/String;)V");
			// ToLocalJniHandle produces a local reference for p0 that this method owns and must
			// delete.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// NewString creates a fresh Java string from p1; that local reference is owned here as
			// well.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			// Both references exist before the try block is entered, so the finally block can
			// delete them whether CallVoidMethod returns normally or throws.
			try {
				// The argument block is stack-allocated, so it needs no heap allocation and
				// disappears when the method returns. Slot 0 must hold the View and slot 1 the
				// String to match the signature's parameter order.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Invokes the method through the cached ID on Handle; an exception raised by the
				// call still passes through the finally block below.
				JNIEnv.CallVoidMethod (Handle, id_setClipPath_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				// Both deletes sit in the finally block so that a failed call does not leave local
				// references piling up in the current thread's frame.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Static delegate cache for setClipRule(View, int).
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
		/// Forwards a Java setClipRule call. Only the receiver and the View need converting; p1
		/// arrives as an ordinary int.
		/// </summary>
		static void n_SetClipRule_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetClipRule (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setClipRule_Landroid_view_View_I;
		/// <summary>
		/// Calls setClipRule(View, int) on the Java object. Only one local reference is created
		/// here, for the View.
		/// </summary>
		public unsafe void SetClipRule (global::Java.Lang.Object? p0, int p1)
		{
			if (id_setClipRule_Landroid_view_View_I == IntPtr.Zero)
				id_setClipRule_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setClipRule", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int goes straight into the JValue, so nothing is allocated for it and the
				// finally block deletes only native_p0. For example, SetClipRule(view, 1) sends
				// the value 1 unchanged.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setClipRule_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// First of the two setCx overloads; this one carries a java.lang.Double. Each overload has
		/// its own delegate and method ID, because JNI distinguishes overloads only by their
		/// signatures.
		/// </summary>
		static Delegate? cb_setCx_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		/// <summary>
		/// Lazily wraps n_SetCx for the Double form. The Double is an object, so it travels as an
		/// IntPtr handle, unlike the primitive float and int setters further down.
		/// </summary>
		static Delegate GetSetCx_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setCx_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setCx_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCx_Landroid_view_View_Ljava_lang_Double_);
			return cb_setCx_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards Java setCx(View, Double) to the managed SetCx(Object, Double) overload.
		/// </summary>
		static void n_SetCx_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// p1 is kept nullable here, without the null-forgiving operator, which matches the
			// Double? parameter of the managed overload.
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCx (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached ID for the Double form of setCx, kept apart from the String form's ID field.
		/// </summary>
		IntPtr id_setCx_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Calls setCx with signature (Landroid/view/View;Ljava/lang/Double;)V. A null p1 is sent
		/// as IntPtr.Zero, which Java sees as a null reference.
		/// </summary>
		public unsafe void SetCx (global::Java.Lang.Object? p0, global::Java.Lang.Double? p1)
		{
			if (id_setCx_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setCx_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setCx", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The existing Handle of p1 is passed directly rather than a new local reference,
				// so the finally block has nothing to delete for it. For example, SetCx(view,
				// null) places IntPtr.Zero in slot 1.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setCx_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the second setCx overload, which takes a String.
		/// </summary>
		static Delegate? cb_setCx_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCx_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setCx_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setCx_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCx_Landroid_view_View_Ljava_lang_String_);
			return cb_setCx_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java setCx(View, String). Because p1 is a string, the managed call binds to
		/// SetCx(Object, string) and not to the Double overload.
		/// </summary>
		static void n_SetCx_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCx (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setCx_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Same Java method name as the Double overload, but GetMethodID is given the String
		/// signature, so it returns a different ID, which is cached in a separate field.
		/// </summary>
		public unsafe void SetCx (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setCx_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setCx_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCx", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Unlike the Double overload, this value needs a new Java string object, so its local
			// reference is deleted in the finally block along with the View's.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setCx_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setCy(View, Double), the Double twin of setCx above.
		/// </summary>
		static Delegate? cb_setCy_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetCy_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setCy_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setCy_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCy_Landroid_view_View_Ljava_lang_Double_);
			return cb_setCy_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Rebuilds the receiver and the View, and wraps the Double handle as a nullable
		/// Java.Lang.Double before forwarding to SetCy.
		/// </summary>
		static void n_SetCy_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetCy (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setCy_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Calls setCy(View, Double). p0 gets a local reference of its own, while p1 contributes
		/// its existing Handle, or IntPtr.Zero when it is null.
		/// </summary>
		public unsafe void SetCy (global::Java.Lang.Object? p0, global::Java.Lang.Double? p1)
		{
			if (id_setCy_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setCy_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setCy", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The cast to Java.Lang.Object exists to reach the Handle property; a null p1
				// skips the cast and sends IntPtr.Zero instead.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setCy_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the String form of setCy, which is matched to the Java overload by
		/// its signature.
		/// </summary>
		static Delegate? cb_setCy_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCy_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setCy_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setCy_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetCy_Landroid_view_View_Ljava_lang_String_);
			return cb_setCy_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java setCy(View, String) to the managed string overload, after copying the Java
		/// string with GetString.
		/// </summary>
		static void n_SetCy_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetCy (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setCy_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls the String overload of setCy. Its method ID is cached separately from the Double
		/// overload's ID, even though both look up the same Java method name.
		/// </summary>
		public unsafe void SetCy (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setCy_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setCy_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setCy", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The new Java string is a local reference owned here and is released in the finally
			// block below.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setCy_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setDisplay(View, String).
		/// </summary>
		static Delegate? cb_setDisplay_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplay_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setDisplay_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetDisplay_Landroid_view_View_Ljava_lang_String_);
			return cb_setDisplay_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java setDisplay. The View and the String are each read without taking ownership
		/// of the caller's references.
		/// </summary>
		static void n_SetDisplay_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetDisplay (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setDisplay_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls setDisplay(View, String) on the Java object and releases both of its local
		/// references afterwards.
		/// </summary>
		public unsafe void SetDisplay (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setDisplay_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setDisplay_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setDisplay", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Creates the Java string before the try block, so the finally block can delete it
			// even if the call throws.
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
		/// Delegate cache for setFill(View, ReadableMap).
		/// </summary>
		static Delegate? cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Forwards Java setFill. The map handle is wrapped as the managed IReadableMap interface
		/// type before the managed SetFill is called.
		/// </summary>
		static void n_SetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetObject<IReadableMap> yields a managed object typed to the map interface for the
			// Java ReadableMap handle.
			var p1 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFill (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// Calls setFill with signature
		/// (Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V. The map is passed by its
		/// existing Handle, so only the View's local reference is deleted.
		/// </summary>
		public unsafe void SetFill (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			if (id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The cast requires the runtime type of p1 to derive from Java.Lang.Object; if it
				// does not, an InvalidCastException is thrown before the Java call is made. A null
				// p1 avoids the cast and sends IntPtr.Zero.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for setFillOpacity(View, float).
		/// </summary>
		static Delegate? cb_setFillOpacity_Landroid_view_View_F;
#pragma warning disable 0169
		/// <summary>
		/// The last Action slot is a float, because F in the JNI signature is a Java float, which
		/// maps one to one onto C# float.
		/// </summary>
		static Delegate GetSetFillOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setFillOpacity_Landroid_view_View_F == null)
				cb_setFillOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetFillOpacity_Landroid_view_View_F);
			return cb_setFillOpacity_Landroid_view_View_F;
		}

		/// <summary>
		/// Forwards Java setFillOpacity. The float arrives by value and is passed on unchanged.
		/// </summary>
		static void n_SetFillOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFillOpacity (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setFillOpacity_Landroid_view_View_F;
		/// <summary>
		/// Calls setFillOpacity(View, float). For example, SetFillOpacity(view, 0.5f) puts 0.5 into
		/// JValue slot 1 with no conversion step.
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
		/// Delegate cache for setFillRule(View, int).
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
		/// Forwards Java setFillRule; only the View needs converting, because the int is a
		/// primitive.
		/// </summary>
		static void n_SetFillRule_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetFillRule (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setFillRule_Landroid_view_View_I;
		/// <summary>
		/// Calls setFillRule with signature (Landroid/view/View;I)V. Only the View gets a local
		/// reference, and it is released in the finally block.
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
		/// Delegate cache for setMarkerEnd(View, String).
		/// </summary>
		static Delegate? cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMarkerEnd_Landroid_view_View_Ljava_lang_String_);
			return cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java setMarkerEnd, copying the Java string into a managed string before the
		/// call.
		/// </summary>
		static void n_SetMarkerEnd_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMarkerEnd (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls setMarkerEnd(View, String) using the same pattern of two local references and two
		/// deletes as the other String setters.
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
		/// Delegate cache for setMarkerMid(View, String).
		/// </summary>
		static Delegate? cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMarkerMid_Landroid_view_View_Ljava_lang_String_);
			return cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java setMarkerMid to the managed implementation after converting the receiver,
		/// the View and the String.
		/// </summary>
		static void n_SetMarkerMid_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMarkerMid (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls setMarkerMid(View, String). The method ID is cached per instance, so each invoker
		/// instance performs its own first lookup.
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
		/// Delegate cache for setMarkerStart(View, String).
		/// </summary>
		static Delegate? cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMarkerStart_Landroid_view_View_Ljava_lang_String_);
			return cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java setMarkerStart, with all three handles read using DoNotTransfer.
		/// </summary>
		static void n_SetMarkerStart_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMarkerStart (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls setMarkerStart(View, String). Both local references are deleted in the finally
		/// block, whatever the outcome of the call.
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
		/// Delegate cache for setMask(View, String).
		/// </summary>
		static Delegate? cb_setMask_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMask_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMask_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMask_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMask_Landroid_view_View_Ljava_lang_String_);
			return cb_setMask_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java setMask after copying the String argument into managed memory.
		/// </summary>
		static void n_SetMask_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMask (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMask_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls setMask(View, String) on the wrapped Java object via the cached method ID.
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
		/// Delegate cache for setMatrix(View, ReadableArray).
		/// </summary>
		static Delegate? cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Forwards Java setMatrix. The array handle is wrapped as the managed IReadableArray
		/// interface type.
		/// </summary>
		static void n_SetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMatrix (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// Calls setMatrix with signature
		/// (Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V. The array travels by
		/// its existing Handle, so only native_p0 needs deleting.
		/// </summary>
		public unsafe void SetMatrix (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			if (id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// As with the map setters, p1 must derive from Java.Lang.Object for the cast to
				// succeed; a null p1 is sent as IntPtr.Zero.
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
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
				cb_setName_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetName_Landroid_view_View_Ljava_lang_String_);
			return cb_setName_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java setName, converting the View and the String without taking ownership of
		/// either reference.
		/// </summary>
		static void n_SetName_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetName (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setName_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls setName(View, String), with the String argument turned into a new Java string that
		/// is deleted after the call.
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
		/// Delegate cache for setOpacity(View, float).
		/// </summary>
		static Delegate? cb_setOpacity_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setOpacity_Landroid_view_View_F == null)
				cb_setOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetOpacity_Landroid_view_View_F);
			return cb_setOpacity_Landroid_view_View_F;
		}

		/// <summary>
		/// Forwards Java setOpacity; the float passes through with no conversion.
		/// </summary>
		static void n_SetOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetOpacity (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setOpacity_Landroid_view_View_F;
		/// <summary>
		/// Calls setOpacity with signature (Landroid/view/View;F)V. Only the View needs a local
		/// reference.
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
		/// Delegate cache for setPointerEvents(View, String).
		/// </summary>
		static Delegate? cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPointerEvents_Landroid_view_View_Ljava_lang_String_);
			return cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java setPointerEvents to the managed implementation after copying the String.
		/// </summary>
		static void n_SetPointerEvents_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPointerEvents (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls setPointerEvents(View, String) and releases both local references in the finally
		/// block.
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
		/// Delegate cache for setPropList(View, ReadableArray).
		/// </summary>
		static Delegate? cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Forwards Java setPropList, wrapping the array handle as IReadableArray.
		/// </summary>
		static void n_SetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetPropList (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// Calls setPropList(View, ReadableArray). The array is referenced through its own Handle,
		/// so only the View's local reference is created and deleted here.
		/// </summary>
		public unsafe void SetPropList (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			if (id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setPropList", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the Double overload of setR, one of the two setR forms with separate
		/// caches.
		/// </summary>
		static Delegate? cb_setR_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetR_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setR_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setR_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetR_Landroid_view_View_Ljava_lang_Double_);
			return cb_setR_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards Java setR(View, Double). The Double is kept nullable, matching the managed
		/// Double? parameter.
		/// </summary>
		static void n_SetR_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetR (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setR_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Calls setR with signature (Landroid/view/View;Ljava/lang/Double;)V. A null p1 reaches
		/// Java as a null reference through IntPtr.Zero.
		/// </summary>
		public unsafe void SetR (global::Java.Lang.Object? p0, global::Java.Lang.Double? p1)
		{
			if (id_setR_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setR_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setR", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setR_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the String overload of setR.
		/// </summary>
		static Delegate? cb_setR_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetR_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setR_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setR_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetR_Landroid_view_View_Ljava_lang_String_);
			return cb_setR_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java setR(View, String); because p1 is a string, the managed call binds to the
		/// string overload.
		/// </summary>
		static void n_SetR_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetR (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setR_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls setR with signature (Landroid/view/View;Ljava/lang/String;)V. This form allocates
		/// a Java string for p1, unlike the Double form, and deletes it in the finally block.
		/// </summary>
		public unsafe void SetR (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setR_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setR_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setR", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setR_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Delegate cache for setResponsible(View, boolean).
		/// </summary>
		static Delegate? cb_setResponsible_Landroid_view_View_Z;
#pragma warning disable 0169
		/// <summary>
		/// The last Action slot is a bool, because Z in the JNI signature denotes a Java boolean
		/// passed by value.
		/// </summary>
		static Delegate GetSetResponsible_Landroid_view_View_ZHandler ()
		{
			if (cb_setResponsible_Landroid_view_View_Z == null)
				cb_setResponsible_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, bool>) n_SetResponsible_Landroid_view_View_Z);
			return cb_setResponsible_Landroid_view_View_Z;
		}

		/// <summary>
		/// Forwards Java setResponsible. The boolean is passed straight through; only the View is
		/// converted.
		/// </summary>
		static void n_SetResponsible_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetResponsible (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setResponsible_Landroid_view_View_Z;
		/// <summary>
		/// Calls setResponsible with signature (Landroid/view/View;Z)V. For example,
		/// SetResponsible(view, true) places true in JValue slot 1.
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
		/// Delegate cache for setStroke(View, ReadableMap).
		/// </summary>
		static Delegate? cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Forwards Java setStroke, wrapping the map handle as IReadableMap.
		/// </summary>
		static void n_SetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStroke (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// Calls setStroke(View, ReadableMap). The map is passed by its existing Handle, so only
		/// the View's local reference is released.
		/// </summary>
		public unsafe void SetStroke (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			if (id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setStroke", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (Handle, id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Delegate cache for the ReadableArray overload of setStrokeDasharray; the String overload
		/// below has its own cache.
		/// </summary>
		static Delegate? cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning disable 0169
		static Delegate GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		/// <summary>
		/// Forwards Java setStrokeDasharray(View, ReadableArray) to the managed overload that takes
		/// IReadableArray.
		/// </summary>
		static void n_SetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeDasharray (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		/// <summary>
		/// Calls setStrokeDasharray with the ReadableArray signature. The array goes by Handle,
		/// with IntPtr.Zero when p1 is null.
		/// </summary>
		public unsafe void SetStrokeDasharray (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			if (id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setStrokeDasharray", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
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
				cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetStrokeDasharray_Landroid_view_View_Ljava_lang_String_);
			return cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java setStrokeDasharray(View, String). The managed call binds to the string
		/// overload because p1 is a string.
		/// </summary>
		static void n_SetStrokeDasharray_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeDasharray (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls setStrokeDasharray with the String signature. Its method ID field is separate from
		/// the ReadableArray overload's, since the two signatures resolve to different IDs.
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
		/// Delegate cache for setStrokeDashoffset(View, float).
		/// </summary>
		static Delegate? cb_setStrokeDashoffset_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetStrokeDashoffset_Landroid_view_View_FHandler ()
		{
			if (cb_setStrokeDashoffset_Landroid_view_View_F == null)
				cb_setStrokeDashoffset_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetStrokeDashoffset_Landroid_view_View_F);
			return cb_setStrokeDashoffset_Landroid_view_View_F;
		}

		/// <summary>
		/// Forwards Java setStrokeDashoffset; the float arrives by value.
		/// </summary>
		static void n_SetStrokeDashoffset_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeDashoffset (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeDashoffset_Landroid_view_View_F;
		/// <summary>
		/// Calls setStrokeDashoffset with signature (Landroid/view/View;F)V, creating one local
		/// reference, for the View.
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
		/// Delegate cache for setStrokeLinecap(View, int).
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
		/// Forwards Java setStrokeLinecap; only the View needs converting.
		/// </summary>
		static void n_SetStrokeLinecap_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeLinecap (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeLinecap_Landroid_view_View_I;
		/// <summary>
		/// Calls setStrokeLinecap with signature (Landroid/view/View;I)V. The int is copied into
		/// the JValue unchanged.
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
		/// Delegate cache for setStrokeLinejoin(View, int).
		/// </summary>
		static Delegate? cb_setStrokeLinejoin_Landroid_view_View_I;
#pragma warning disable 0169
		static Delegate GetSetStrokeLinejoin_Landroid_view_View_IHandler ()
		{
			if (cb_setStrokeLinejoin_Landroid_view_View_I == null)
				cb_setStrokeLinejoin_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_SetStrokeLinejoin_Landroid_view_View_I);
			return cb_setStrokeLinejoin_Landroid_view_View_I;
		}

		/// <summary>
		/// Forwards Java setStrokeLinejoin, passing the int through as received.
		/// </summary>
		static void n_SetStrokeLinejoin_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeLinejoin (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeLinejoin_Landroid_view_View_I;
		/// <summary>
		/// Calls setStrokeLinejoin(View, int), with a single local reference for the View that is
		/// deleted in the finally block.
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
		/// Delegate cache for setStrokeMiterlimit(View, float).
		/// </summary>
		static Delegate? cb_setStrokeMiterlimit_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetStrokeMiterlimit_Landroid_view_View_FHandler ()
		{
			if (cb_setStrokeMiterlimit_Landroid_view_View_F == null)
				cb_setStrokeMiterlimit_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetStrokeMiterlimit_Landroid_view_View_F);
			return cb_setStrokeMiterlimit_Landroid_view_View_F;
		}

		/// <summary>
		/// Forwards Java setStrokeMiterlimit; the float needs no conversion.
		/// </summary>
		static void n_SetStrokeMiterlimit_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeMiterlimit (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeMiterlimit_Landroid_view_View_F;
		/// <summary>
		/// Calls setStrokeMiterlimit with signature (Landroid/view/View;F)V. For example, a value
		/// of 4f reaches Java as the float 4.0.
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
		/// Delegate cache for setStrokeOpacity(View, float).
		/// </summary>
		static Delegate? cb_setStrokeOpacity_Landroid_view_View_F;
#pragma warning disable 0169
		static Delegate GetSetStrokeOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setStrokeOpacity_Landroid_view_View_F == null)
				cb_setStrokeOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, float>) n_SetStrokeOpacity_Landroid_view_View_F);
			return cb_setStrokeOpacity_Landroid_view_View_F;
		}

		/// <summary>
		/// Forwards Java setStrokeOpacity; the receiver and the View are rebuilt, and the float is
		/// passed on.
		/// </summary>
		static void n_SetStrokeOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeOpacity (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeOpacity_Landroid_view_View_F;
		/// <summary>
		/// Calls setStrokeOpacity(View, float) through the cached method ID and deletes the View's
		/// local reference afterwards.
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
		/// Delegate cache for the Double overload of setStrokeWidth.
		/// </summary>
		static Delegate? cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
#pragma warning disable 0169
		static Delegate GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetStrokeWidth_Landroid_view_View_Ljava_lang_Double_);
			return cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
		}

		/// <summary>
		/// Forwards Java setStrokeWidth(View, Double), keeping the Double nullable for the managed
		/// Double? parameter.
		/// </summary>
		static void n_SetStrokeWidth_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeWidth (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
		/// <summary>
		/// Calls setStrokeWidth with the Double signature. p1 contributes its existing Handle, or
		/// IntPtr.Zero when it is null, so no extra reference is created.
		/// </summary>
		public unsafe void SetStrokeWidth (global::Java.Lang.Object? p0, global::Java.Lang.Double? p1)
		{
			if (id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setStrokeWidth", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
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
				cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_SetStrokeWidth_Landroid_view_View_Ljava_lang_String_);
			return cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Forwards Java setStrokeWidth(View, String) to the managed string overload.
		/// </summary>
		static void n_SetStrokeWidth_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetStrokeWidth (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Calls setStrokeWidth with the String signature. A new Java string is created for p1 and
		/// released together with the View's reference.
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
		/// Delegate cache for setVectorEffect(View, int), the last of the setter pairs.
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
		/// Forwards Java setVectorEffect; the int arrives by value and only the View is converted.
		/// </summary>
		static void n_SetVectorEffect_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SetVectorEffect (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setVectorEffect_Landroid_view_View_I;
		/// <summary>
		/// Calls setVectorEffect with signature (Landroid/view/View;I)V. Like the other primitive
		/// setters, it creates and deletes one local reference, for the View.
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

	}
}
