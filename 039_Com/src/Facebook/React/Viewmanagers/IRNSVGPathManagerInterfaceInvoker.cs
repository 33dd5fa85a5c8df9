/*
 * Wraps an existing Java object that implements the path view-manager interface registered below,
 * so managed code can call its setters, and provides static callbacks that let Java call the same
 * setters on a managed implementation. Outgoing calls look up a JNI method ID lazily against the
 * wrapped object's runtime class, which is held as a global reference in class_ref. They then pack
 * the arguments into JNI values, call the Java method and free the local references they created.
 * Incoming calls enter through the static n_ methods, whose delegates the handler getters create
 * once and cache in static cb_ fields. The constructor must finish before any setter runs because
 * it fills class_ref, and Dispose clears it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {

	/// <summary>
	/// The attribute binds this class to the named Java interface. DoNotGenerateAcw tells the build
	/// not to create a Java callable wrapper for it, so this type serves to wrap Java objects that
	/// were created elsewhere rather than being instantiated from Java.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSVGPathManagerInterface", DoNotGenerateAcw=true)]
	internal class IRNSVGPathManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface {
		/// <summary>
		/// One instance shared by every invoker: it resolves the Java interface by its JNI name and
		/// is handed to the base class through JniPeerMembers. java_class_ref reads the interface's
		/// class handle from it for the type check in Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSVGPathManagerInterface", typeof (IRNSVGPathManagerInterfaceInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of any implementing class, so Validate can
		/// accept any object whose class implements the interface.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set in the
		/// constructor and deleted in Dispose. All method IDs below are resolved against it, so it
		/// must be non-zero before any setter is called, and it is zero again after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Each static cb_ field caches the delegate for one Java method, shared by all instances;
		/// it stays null until its handler getter is first called, then holds the same delegate
		/// from then on.
		/// </summary>
		static Delegate cb_setClipPath_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// Each id_ field caches the JNI method ID for one Java method on this instance; it is zero
		/// until the matching setter's first call, which looks it up and stores it for later calls.
		/// </summary>
		IntPtr id_setClipPath_Landroid_view_View_Ljava_lang_String_;
		static Delegate cb_setClipRule_Landroid_view_View_I;
		IntPtr id_setClipRule_Landroid_view_View_I;
		static Delegate cb_setD_Landroid_view_View_Ljava_lang_String_;
		IntPtr id_setD_Landroid_view_View_Ljava_lang_String_;
		static Delegate cb_setDisplay_Landroid_view_View_Ljava_lang_String_;
		IntPtr id_setDisplay_Landroid_view_View_Ljava_lang_String_;
		/// <summary>
		/// The IReadableMap setters such as fill and stroke pass their second argument as an
		/// existing Java object handle instead of creating a new reference, unlike the string
		/// setters.
		/// </summary>
		static Delegate cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		IntPtr id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		static Delegate cb_setFillOpacity_Landroid_view_View_F;
		IntPtr id_setFillOpacity_Landroid_view_View_F;
		static Delegate cb_setFillRule_Landroid_view_View_I;
		IntPtr id_setFillRule_Landroid_view_View_I;
		static Delegate cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
		IntPtr id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
		static Delegate cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
		IntPtr id_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
		static Delegate cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
		IntPtr id_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
		static Delegate cb_setMask_Landroid_view_View_Ljava_lang_String_;
		IntPtr id_setMask_Landroid_view_View_Ljava_lang_String_;
		static Delegate cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		IntPtr id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		static Delegate cb_setName_Landroid_view_View_Ljava_lang_String_;
		IntPtr id_setName_Landroid_view_View_Ljava_lang_String_;
		static Delegate cb_setOpacity_Landroid_view_View_F;
		IntPtr id_setOpacity_Landroid_view_View_F;
		static Delegate cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
		IntPtr id_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
		static Delegate cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		IntPtr id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		static Delegate cb_setResponsible_Landroid_view_View_Z;
		IntPtr id_setResponsible_Landroid_view_View_Z;
		static Delegate cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		IntPtr id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		/// <summary>
		/// Dash arrays have two overloads, one taking an IReadableArray and one a string; each has
		/// its own delegate and method ID because the JNI descriptor, not the method name, selects
		/// the Java overload.
		/// </summary>
		static Delegate cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		IntPtr id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		static Delegate cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_;
		IntPtr id_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_;
		static Delegate cb_setStrokeDashoffset_Landroid_view_View_F;
		IntPtr id_setStrokeDashoffset_Landroid_view_View_F;
		static Delegate cb_setStrokeLinecap_Landroid_view_View_I;
		IntPtr id_setStrokeLinecap_Landroid_view_View_I;
		static Delegate cb_setStrokeLinejoin_Landroid_view_View_I;
		IntPtr id_setStrokeLinejoin_Landroid_view_View_I;
		static Delegate cb_setStrokeMiterlimit_Landroid_view_View_F;
		IntPtr id_setStrokeMiterlimit_Landroid_view_View_F;
		static Delegate cb_setStrokeOpacity_Landroid_view_View_F;
		IntPtr id_setStrokeOpacity_Landroid_view_View_F;
		/// <summary>
		/// Stroke width also has two overloads, a boxed java.lang.Double and a string, again kept
		/// apart by descriptor-specific cb_ and id_ fields.
		/// </summary>
		static Delegate cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
		IntPtr id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
		static Delegate cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;
		IntPtr id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;
		static Delegate cb_setVectorEffect_Landroid_view_View_I;
		IntPtr id_setVectorEffect_Landroid_view_View_I;

		/// <summary>
		/// Gives the base class the shared peer members for the interface, so its member lookups
		/// use this interface's JNI type.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the concrete runtime class from class_ref rather than the interface class; after
		/// Dispose this is zero.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type recorded in the shared peer members, paired with ThresholdClass for the
		/// base class.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed wrapper for a raw JNI handle, typed as the interface. transfer
		/// states whether ownership of the caller's reference passes to the wrapper or stays with
		/// the caller; the result is nullable.
		/// </summary>
		public static global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface? GetObject (nint handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (handle, transfer);
		}

		/// <summary>
		/// Evaluated inside the constructor's base call, so a handle whose Java object does not
		/// implement the interface is rejected before the base class wraps it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The InvalidCastException message names the object's actual Java class and the
			// expected interface, which helps trace which object was passed in by mistake.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.facebook.react.viewmanagers.RNSVGPathManagerInterface"));
			// Returned unchanged so the check can sit inline as the base-constructor argument.
			return handle;
		}

		/// <summary>
		/// Frees this wrapper's own global class reference, then lets the base class release the
		/// object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The guard makes repeated Dispose calls harmless: the first deletes the global
			// reference, and the zeroing below makes later calls skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Called after class_ref is cleared so the base cleanup of the object handle still
			// runs even though the class reference is already gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Order matters: Validate checks the handle, the base class then takes it according to
		/// transfer, and only after that is Handle usable for finding the object's class.
		/// </summary>
		public IRNSVGPathManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which belongs to the current JNI frame and
			// cannot be kept in a field beyond it.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so class_ref remains valid for as long as this
			// wrapper lives, across threads and later calls.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is freed at once; the global one already keeps the class
			// reachable, and leaving locals behind would grow the local reference table with each
			// construction.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Creates the setClipPath callback delegate on the first request and returns the cached
		/// one afterwards. JNINativeWrapper.CreateDelegate wraps the static n_ method so native
		/// code can invoke it; the cast picks the delegate type whose parameter list matches that
		/// method.
		/// </summary>
		static Delegate GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			// Storing the delegate in a static field keeps it reachable while native code may
			// still hold a pointer to it, and avoids creating a new one per request.
			if (cb_setClipPath_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setClipPath_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetClipPath_Landroid_view_View_Ljava_lang_String_);
			return cb_setClipPath_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Runs when Java calls setClipPath on an object backed by a managed implementation: jnienv
		/// is the calling thread's JNI environment, native__this the Java receiver, and native_p0
		/// and native_p1 the raw arguments.
		/// </summary>
		static void n_SetClipPath_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer because these references belong to the Java caller and must not be
			// deleted by the wrapper. The null-forgiving operator assumes a managed peer exists;
			// if the lookup returned null, the call below would throw NullReferenceException.
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The view arrives as a plain Java.Lang.Object, since the managed interface declares
			// it that way; it may be null.
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java characters into a new managed string, so nothing here
			// keeps the Java string alive after the callback.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches through the interface, so the managed implementation's own SetClipPath
			// runs, not this invoker's.
			__this.SetClipPath (p0, p1);
		}

		/// <summary>
		/// Calls setClipPath on the wrapped Java object. p0 is typed as Java.Lang.Object, but the
		/// JNI descriptor declares android.view.View, so callers must pass a View or null.
		/// </summary>
		public unsafe void SetClipPath (global::Java.Lang.Object? p0, string? p1)
		{
			// Looked up once per instance against class_ref and then reused; the name and
			// descriptor must match the Java method exactly, or the lookup fails on this first
			// call.
			if (id_setClipPath_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setClipPath_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setClipPath", "(Landroid/view/View;Ljava/lang/String;)V");
			// Creates a local reference to the view that this method owns and must delete,
			// independent of any reference the p0 wrapper holds.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// NewString makes a Java copy of p1, held by a second owned local reference; the
			// managed and Java strings are separate objects from here on.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two stack slots, filled in descriptor order: the view first, the string second.
				// stackalloc memory goes away when the method returns, so it needs no cleanup.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// The call runs synchronously. The local references below are freed whether it
				// returns or throws.
				JNIEnv.CallVoidMethod (Handle, id_setClipPath_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				// Freeing here instead of waiting for the thread to return to Java keeps the local
				// reference table from growing when managed code calls setters many times in a
				// row.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same lazy caching as the clip-path handler, with a delegate type whose last parameter is
		/// a JNI int instead of a reference.
		/// </summary>
		static Delegate GetSetClipRule_Landroid_view_View_IHandler ()
		{
			if (cb_setClipRule_Landroid_view_View_I == null)
				cb_setClipRule_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetClipRule_Landroid_view_View_I);
			return cb_setClipRule_Landroid_view_View_I;
		}

		/// <summary>
		/// The int arrives by value, so only the receiver and the view need converting to managed
		/// objects.
		/// </summary>
		static void n_SetClipRule_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetClipRule (p0, p1);
		}

		/// <summary>
		/// Calls setClipRule; p1 is forwarded unchanged, so any check of its value belongs to the
		/// Java method.
		/// </summary>
		public unsafe void SetClipRule (global::Java.Lang.Object? p0, int p1)
		{
			if (id_setClipRule_Landroid_view_View_I == IntPtr.Zero)
				id_setClipRule_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setClipRule", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// An int needs no JNI reference, so the finally block below frees only the view's
				// local reference.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setClipRule_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback for setD, which takes a view and a string.
		/// </summary>
		static Delegate GetSetD_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setD_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setD_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetD_Landroid_view_View_Ljava_lang_String_);
			return cb_setD_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming setD: the string argument is copied into a managed string before the
		/// implementation sees it.
		/// </summary>
		static void n_SetD_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetD (p0, p1);
		}

		/// <summary>
		/// Sends the string p1 to Java's setD as a freshly created Java string; both the view and
		/// string local references are freed in finally, whether the call returns or throws.
		/// </summary>
		public unsafe void SetD (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setD_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setD_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setD", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setD_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback for setDisplay.
		/// </summary>
		static Delegate GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setDisplay_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setDisplay_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDisplay_Landroid_view_View_Ljava_lang_String_);
			return cb_setDisplay_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming setDisplay, converting the view and string the same way as the other string
		/// callbacks.
		/// </summary>
		static void n_SetDisplay_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplay (p0, p1);
		}

		/// <summary>
		/// Calls setDisplay with a view and a string; same reference handling as SetD.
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
		/// Lazily creates and caches the callback for setFill, whose second argument is a Java
		/// ReadableMap.
		/// </summary>
		static Delegate GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		/// <summary>
		/// Incoming setFill: both arguments are Java objects wrapped without taking ownership of
		/// the caller's references.
		/// </summary>
		static void n_SetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The map is wrapped as IReadableMap; with DoNotTransfer the wrapper does not delete
			// the caller's reference to it.
			global::Com.Facebook.React.Bridge.IReadableMap? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFill (p0, p1);
		}

		/// <summary>
		/// Calls setFill; unlike the string setters, p1 is already a Java-backed object, so no new
		/// reference is made for it.
		/// </summary>
		public unsafe void SetFill (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			if (id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The JValue takes p1's existing handle, so p1 must not be disposed before
				// CallVoidMethod returns, and the finally block has nothing to free for it.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback for setFillOpacity, whose second argument is a
		/// JNI float.
		/// </summary>
		static Delegate GetSetFillOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setFillOpacity_Landroid_view_View_F == null)
				cb_setFillOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetFillOpacity_Landroid_view_View_F);
			return cb_setFillOpacity_Landroid_view_View_F;
		}

		/// <summary>
		/// The float arrives by value; only the receiver and view are looked up.
		/// </summary>
		static void n_SetFillOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFillOpacity (p0, p1);
		}

		/// <summary>
		/// Calls setFillOpacity; the value crosses as a JNI float without clamping here, so 0.5f
		/// arrives as 0.5 and 1.5f arrives unchanged as 1.5.
		/// </summary>
		public unsafe void SetFillOpacity (global::Java.Lang.Object? p0, float p1)
		{
			if (id_setFillOpacity_Landroid_view_View_F == IntPtr.Zero)
				id_setFillOpacity_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setFillOpacity", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// A float needs no reference, so only native_p0 is released in finally.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setFillOpacity_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback for setFillRule.
		/// </summary>
		static Delegate GetSetFillRule_Landroid_view_View_IHandler ()
		{
			if (cb_setFillRule_Landroid_view_View_I == null)
				cb_setFillRule_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetFillRule_Landroid_view_View_I);
			return cb_setFillRule_Landroid_view_View_I;
		}

		static void n_SetFillRule_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetFillRule (p0, p1);
		}

		/// <summary>
		/// Calls setFillRule; same shape as SetClipRule, forwarding the int unchanged.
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
		/// Lazily creates and caches the callback for setMarkerEnd.
		/// </summary>
		static Delegate GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMarkerEnd_Landroid_view_View_Ljava_lang_String_);
			return cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Incoming setMarkerEnd; the three marker callbacks differ only in the interface method
		/// they dispatch to.
		/// </summary>
		static void n_SetMarkerEnd_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerEnd (p0, p1);
		}

		/// <summary>
		/// Calls setMarkerEnd. Each marker setter keeps its own cached ID, so the first
		/// SetMarkerEnd call still does a lookup even if SetMarkerMid already ran on this instance.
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
		/// Lazily creates and caches the callback for setMarkerMid.
		/// </summary>
		static Delegate GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMarkerMid_Landroid_view_View_Ljava_lang_String_);
			return cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetMarkerMid_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerMid (p0, p1);
		}

		/// <summary>
		/// Calls setMarkerMid with a view and a string; same reference handling as SetMarkerEnd.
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
		/// Lazily creates and caches the callback for setMarkerStart.
		/// </summary>
		static Delegate GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMarkerStart_Landroid_view_View_Ljava_lang_String_);
			return cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetMarkerStart_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerStart (p0, p1);
		}

		/// <summary>
		/// Calls setMarkerStart with a view and a string; both local references are released in
		/// finally.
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
		/// Lazily creates and caches the callback for setMask.
		/// </summary>
		static Delegate GetSetMask_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMask_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMask_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMask_Landroid_view_View_Ljava_lang_String_);
			return cb_setMask_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetMask_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMask (p0, p1);
		}

		/// <summary>
		/// Calls setMask. A mismatch in the method name or descriptor string shows up only at run
		/// time, when GetMethodID fails on the first call.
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
		/// Lazily creates and caches the callback for setMatrix, whose second argument is a Java
		/// ReadableArray.
		/// </summary>
		static Delegate GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The array is wrapped as IReadableArray without taking over the caller's reference.
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMatrix (p0, p1);
		}

		/// <summary>
		/// Calls setMatrix; the element count and order of the array are whatever the caller built,
		/// since this method forwards the handle without inspecting it.
		/// </summary>
		public unsafe void SetMatrix (global::Java.Lang.Object? p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			if (id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// p1's existing handle is passed directly, so p1 must stay undisposed until the
				// call returns.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Lazily creates and caches the callback for setName.
		/// </summary>
		static Delegate GetSetName_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setName_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetName_Landroid_view_View_Ljava_lang_String_);
			return cb_setName_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetName_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetName (p0, p1);
		}

		/// <summary>
		/// Calls setName with a view and a string copied into a new Java string.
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
		/// Lazily creates and caches the callback for setOpacity.
		/// </summary>
		static Delegate GetSetOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setOpacity_Landroid_view_View_F == null)
				cb_setOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetOpacity_Landroid_view_View_F);
			return cb_setOpacity_Landroid_view_View_F;
		}

		static void n_SetOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetOpacity (p0, p1);
		}

		/// <summary>
		/// Calls setOpacity with the float forwarded as-is; for example 0.25f arrives in Java as
		/// 0.25.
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
		/// Lazily creates and caches the callback for setPointerEvents.
		/// </summary>
		static Delegate GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPointerEvents_Landroid_view_View_Ljava_lang_String_);
			return cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetPointerEvents_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPointerEvents (p0, p1);
		}

		/// <summary>
		/// Calls setPointerEvents; the string is passed through without validation, so Java decides
		/// which values it accepts.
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
		/// Lazily creates and caches the callback for setPropList.
		/// </summary>
		static Delegate GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPropList (p0, p1);
		}

		/// <summary>
		/// Calls setPropList, passing the IReadableArray's own handle; no reference is created or
		/// freed for it.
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
		/// Lazily creates and caches the callback for setResponsible, whose second argument is a
		/// JNI boolean.
		/// </summary>
		static Delegate GetSetResponsible_Landroid_view_View_ZHandler ()
		{
			if (cb_setResponsible_Landroid_view_View_Z == null)
				cb_setResponsible_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetResponsible_Landroid_view_View_Z);
			return cb_setResponsible_Landroid_view_View_Z;
		}

		/// <summary>
		/// The boolean arrives already typed as bool, so only the receiver and view need lookups.
		/// </summary>
		static void n_SetResponsible_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetResponsible (p0, p1);
		}

		/// <summary>
		/// Calls setResponsible; the bool goes into the JValue directly and, like the other
		/// primitives, needs no reference cleanup.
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
		/// Lazily creates and caches the callback for setStroke.
		/// </summary>
		static Delegate GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_SetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableMap? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStroke (p0, p1);
		}

		/// <summary>
		/// Calls setStroke with a ReadableMap handle passed as-is; p1 must remain undisposed for
		/// the duration of the call.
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
		/// Lazily creates and caches the callback for the ReadableArray overload of
		/// setStrokeDasharray.
		/// </summary>
		static Delegate GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeDasharray (p0, p1);
		}

		/// <summary>
		/// The C# argument type chooses this overload: an IReadableArray binds here and calls the
		/// Java overload whose descriptor names ReadableArray.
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
		/// Lazily creates and caches the callback for the string overload of setStrokeDasharray.
		/// </summary>
		static Delegate GetSetStrokeDasharray_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStrokeDasharray_Landroid_view_View_Ljava_lang_String_);
			return cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetStrokeDasharray_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Resolves to the string overload on the implementation because p1 is typed string
			// here.
			__this.SetStrokeDasharray (p0, p1);
		}

		/// <summary>
		/// Passing an untyped null literal would be ambiguous between this overload and the
		/// IReadableArray one and fails to compile; cast the null to pick one.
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
		/// Lazily creates and caches the callback for setStrokeDashoffset.
		/// </summary>
		static Delegate GetSetStrokeDashoffset_Landroid_view_View_FHandler ()
		{
			if (cb_setStrokeDashoffset_Landroid_view_View_F == null)
				cb_setStrokeDashoffset_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetStrokeDashoffset_Landroid_view_View_F);
			return cb_setStrokeDashoffset_Landroid_view_View_F;
		}

		static void n_SetStrokeDashoffset_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeDashoffset (p0, p1);
		}

		/// <summary>
		/// Calls setStrokeDashoffset with the float forwarded unchanged, including negative values.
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
		/// Lazily creates and caches the callback for setStrokeLinecap.
		/// </summary>
		static Delegate GetSetStrokeLinecap_Landroid_view_View_IHandler ()
		{
			if (cb_setStrokeLinecap_Landroid_view_View_I == null)
				cb_setStrokeLinecap_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetStrokeLinecap_Landroid_view_View_I);
			return cb_setStrokeLinecap_Landroid_view_View_I;
		}

		static void n_SetStrokeLinecap_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeLinecap (p0, p1);
		}

		/// <summary>
		/// Calls setStrokeLinecap; the int code is passed through as-is.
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
		/// Lazily creates and caches the callback for setStrokeLinejoin.
		/// </summary>
		static Delegate GetSetStrokeLinejoin_Landroid_view_View_IHandler ()
		{
			if (cb_setStrokeLinejoin_Landroid_view_View_I == null)
				cb_setStrokeLinejoin_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetStrokeLinejoin_Landroid_view_View_I);
			return cb_setStrokeLinejoin_Landroid_view_View_I;
		}

		static void n_SetStrokeLinejoin_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeLinejoin (p0, p1);
		}

		/// <summary>
		/// Calls setStrokeLinejoin; the int code is passed through as-is.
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
		/// Lazily creates and caches the callback for setStrokeMiterlimit.
		/// </summary>
		static Delegate GetSetStrokeMiterlimit_Landroid_view_View_FHandler ()
		{
			if (cb_setStrokeMiterlimit_Landroid_view_View_F == null)
				cb_setStrokeMiterlimit_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetStrokeMiterlimit_Landroid_view_View_F);
			return cb_setStrokeMiterlimit_Landroid_view_View_F;
		}

		static void n_SetStrokeMiterlimit_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeMiterlimit (p0, p1);
		}

		/// <summary>
		/// Calls setStrokeMiterlimit with the float unchanged; no lower bound is applied here.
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
		/// Lazily creates and caches the callback for setStrokeOpacity.
		/// </summary>
		static Delegate GetSetStrokeOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setStrokeOpacity_Landroid_view_View_F == null)
				cb_setStrokeOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetStrokeOpacity_Landroid_view_View_F);
			return cb_setStrokeOpacity_Landroid_view_View_F;
		}

		static void n_SetStrokeOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeOpacity (p0, p1);
		}

		/// <summary>
		/// Calls setStrokeOpacity with the float unchanged, like SetFillOpacity.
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
		/// Lazily creates and caches the callback for the java.lang.Double overload of
		/// setStrokeWidth.
		/// </summary>
		static Delegate GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStrokeWidth_Landroid_view_View_Ljava_lang_Double_);
			return cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
		}

		static void n_SetStrokeWidth_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The width is a boxed java.lang.Double, so Java may pass null, which arrives here as
			// a null p1.
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeWidth (p0, p1);
		}

		/// <summary>
		/// Takes a boxed Java Double rather than a C# double; for example new Java.Lang.Double(2.0)
		/// passes its handle directly, and that object must stay alive until the call returns.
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
		/// Lazily creates and caches the callback for the string overload of setStrokeWidth.
		/// </summary>
		static Delegate GetSetStrokeWidth_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStrokeWidth_Landroid_view_View_Ljava_lang_String_);
			return cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetStrokeWidth_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeWidth (p0, p1);
		}

		/// <summary>
		/// Calls the string overload of setStrokeWidth; as with the dash-array pair, an untyped
		/// null argument is ambiguous between the Double and string overloads and will not compile.
		/// </summary>
		public unsafe void SetStrokeWidth (global::Java.Lang.Object? p0, string? p1)
		{
			if (id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrokeWidth", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The width text is copied into a new Java string, freed in finally alongside the view
			// reference.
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
		/// Lazily creates and caches the callback for setVectorEffect.
		/// </summary>
		static Delegate GetSetVectorEffect_Landroid_view_View_IHandler ()
		{
			if (cb_setVectorEffect_Landroid_view_View_I == null)
				cb_setVectorEffect_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetVectorEffect_Landroid_view_View_I);
			return cb_setVectorEffect_Landroid_view_View_I;
		}

		static void n_SetVectorEffect_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGPathManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SetVectorEffect (p0, p1);
		}

		/// <summary>
		/// Calls setVectorEffect with the int forwarded unchanged.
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
				// As with the other primitive setters, only the view's local reference needs
				// freeing after this call.
				JNIEnv.CallVoidMethod (Handle, id_setVectorEffect_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

	}
}
