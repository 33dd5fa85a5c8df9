/*
 * Wraps a Java object that implements RNSVGSymbolManagerInterface so that managed code can call
 * its setters, and lets Java call back into a managed implementation through static callbacks. On
 * the managed-to-Java path, the constructor checks the handle against the interface class and
 * keeps a global reference to the object's own class. Each setter then looks up its Java method ID
 * on that class once, caches it in an instance field, packs the view and the value into a two-slot
 * argument buffer, and calls the void Java method. On the Java-to-managed path, the runtime asks a
 * Get...Handler method, named in each Register attribute, for a delegate. That delegate is built
 * once and cached in a static field, and it runs an n_ method that turns the raw JNI handles back
 * into managed objects and calls the interface method. The class reference is freed only in
 * Dispose, and every setter's method lookup depends on it.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Viewmanagers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']"
	[Register ("com/facebook/react/viewmanagers/RNSVGSymbolManagerInterface", DoNotGenerateAcw=true)]
	internal partial class IRNSVGSymbolManagerInterfaceInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface {

		/// <summary>
		/// Holds the JNI peer information for the Java interface type, keyed by its JNI name and
		/// shared by all instances. It supplies both the interface class handle that Validate tests
		/// against and the managed peer type that ThresholdType reports.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNSVGSymbolManagerInterface", typeof (IRNSVGSymbolManagerInterfaceInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of any implementing class, and Validate is its
		/// only user. It is read from _members, so no reference is created or freed here.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the shared peer metadata. The two attributes hide this
		/// member from debugger views and editor completion, so it does not appear beside the
		/// interface setters.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the base class the global reference to this object's own Java class, captured in
		/// the constructor, instead of the interface class held in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is this invoker type as passed
		/// to the XAPeerMembers construction above.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped object. It is created in the
		/// constructor and released in Dispose. Every setter resolves its method ID against it, so
		/// setters depend on it being set.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Turns a raw JNI handle into a managed object that implements the interface. The transfer
		/// argument decides whether the returned wrapper takes over the given reference or leaves
		/// it with the caller.
		/// </summary>
		public static global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor's base call, so a handle whose object does not implement the
		/// interface is rejected before any wrapper exists. For example, a handle to a plain
		/// java.lang.String instance fails IsInstanceOf and raises InvalidCastException with
		/// java.lang.String in the message.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.react.viewmanagers.RNSVGSymbolManagerInterface'.");
			// On success the handle is returned unchanged, so the base constructor receives
			// exactly what the caller passed.
			return handle;
		}

		/// <summary>
		/// Releases the global class reference before the base disposes the peer. Zeroing the field
		/// means a second Dispose skips the delete instead of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// Base disposal runs last, after class_ref is cleared, whether disposing is true or
			// false.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs first through the base call, and only then does the body read the wrapped
		/// object's class. GetObjectClass yields a local reference, which is valid only within the
		/// current native frame. It is therefore promoted to a global reference kept in class_ref,
		/// and the local one is deleted at once.
		/// </summary>
		public IRNSVGSymbolManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The cast selects the base Handle, which the base constructor has already set to the
			// validated handle.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// Deleting the local reference keeps the local reference table from growing, while
			// class_ref keeps the class reachable on its own.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Method ID for setAlign(View, String). Zero means not yet resolved: the ID is looked up
		/// on the first call and cached afterwards. It is an instance field because it is resolved
		/// against this instance's class_ref.
		/// </summary>
		IntPtr id_setAlign_Landroid_view_View_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setAlign' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setAlign", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetAlign_Landroid_view_View_Ljava_lang_String_Handler")]
		public unsafe void SetAlign (global::Java.Lang.Object p0, string? p1)
		{
			// First call only. The method is resolved by name and JNI signature, where
			// (Landroid/view/View;Ljava/lang/String;)V means a View and a String in and void out.
			// Later calls reuse the cached ID.
			if (id_setAlign_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setAlign_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setAlign", "(Landroid/view/View;Ljava/lang/String;)V");
			// The view becomes a new local reference so its handle can be placed in the argument
			// buffer. It is released in the finally block below.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Copies the managed string into a new Java string, held as a local reference until
			// the finally block.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				// Two-slot buffer on the stack, freed when the method returns. Slot order must
				// match the signature: view first, value second.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Invokes the Java method on the wrapped object through the cached ID. The method
				// returns void, so there is no result to convert.
				JNIEnv.CallVoidMethod (Handle, id_setAlign_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				// Runs even when the Java call raises, so neither local reference is left behind
				// if setAlign fails.
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Cached delegate for the Java-to-managed path of setAlign. It is static because it wraps
		/// the static n_ method and is the same for every instance.
		/// </summary>
		static Delegate? cb_setAlign_Landroid_view_View_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// This handler is named as a string in the Register attribute above, so renaming it means
		/// changing that attribute too. It builds the delegate on the first request and returns the
		/// same one afterwards.
		/// </summary>
		static Delegate GetSetAlign_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			// Wraps n_SetAlign in a delegate whose parameter list matches it: the environment,
			// this, and two object handles.
			if (cb_setAlign_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setAlign_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetAlign_Landroid_view_View_Ljava_lang_String_);
			return cb_setAlign_Landroid_view_View_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls setAlign on a managed implementation. It turns the handles
		/// back into managed values and forwards them to the interface method.
		/// </summary>
		static void n_SetAlign_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// DoNotTransfer leaves the incoming references owned by the Java caller, so the
			// wrapper found for this object does not delete them.
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The ! operators only silence nullable warnings and check nothing, so a null View or
			// String from Java reaches the implementation as null.
			__this.SetAlign (p0!, p1!);
		}

		/// <summary>
		/// Cached ID for setClipPath(View, String). Each Java method has its own ID, so each gets
		/// its own field even when signatures match.
		/// </summary>
		IntPtr id_setClipPath_Landroid_view_View_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setClipPath' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setClipPath", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler")]
		public unsafe void SetClipPath (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setClipPath_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setClipPath_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setClipPath", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// A new Java string is made on every call and deleted in the finally block with the
			// view reference, so repeated calls allocate and free again instead of reusing one.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (Handle, id_setClipPath_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setClipPath_Landroid_view_View_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Returns the cached delegate for setClipPath, creating it only while the static field is
		/// still null.
		/// </summary>
		static Delegate GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setClipPath_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setClipPath_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetClipPath_Landroid_view_View_Ljava_lang_String_);
			return cb_setClipPath_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetClipPath_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into managed memory before SetClipPath runs on the
			// managed implementation.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetClipPath (p0!, p1!);
		}

		IntPtr id_setClipRule_Landroid_view_View_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setClipRule' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setClipRule", "(Landroid/view/View;I)V", "GetSetClipRule_Landroid_view_View_IHandler")]
		public unsafe void SetClipRule (global::Java.Lang.Object p0, int p1)
		{
			if (id_setClipRule_Landroid_view_View_I == IntPtr.Zero)
				id_setClipRule_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setClipRule", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Only the view needs a local reference here. The int goes into the buffer by value,
			// so the finally block frees a single handle.
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Primitive slot: the JValue holds the int itself, not a handle.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setClipRule_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setClipRule_Landroid_view_View_I;
#pragma warning restore 0169

		static Delegate GetSetClipRule_Landroid_view_View_IHandler ()
		{
			if (cb_setClipRule_Landroid_view_View_I == null)
				cb_setClipRule_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetClipRule_Landroid_view_View_I);
			return cb_setClipRule_Landroid_view_View_I;
		}

		static void n_SetClipRule_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// p1 already arrives as a C# int and is passed on with no conversion.
			__this.SetClipRule (p0!, p1);
		}

		/// <summary>
		/// Cached ID for setDisplay(View, String), resolved on class_ref the first time this setter
		/// runs.
		/// </summary>
		IntPtr id_setDisplay_Landroid_view_View_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setDisplay' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setDisplay", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler")]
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
				// The call is made only after both slots are filled. Handle is the wrapped Java
				// object that the constructor validated.
				JNIEnv.CallVoidMethod (Handle, id_setDisplay_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setDisplay_Landroid_view_View_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			// Builds the setDisplay delegate once. Every later request returns the instance stored
			// in the static field.
			if (cb_setDisplay_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setDisplay_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetDisplay_Landroid_view_View_Ljava_lang_String_);
			return cb_setDisplay_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetDisplay_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// Finds the managed object behind native__this. The trailing ! assumes a wrapper is
			// found and adds no check of its own.
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetDisplay (p0!, p1!);
		}

		/// <summary>
		/// Cached ID for setFill(View, ReadableMap). In the signature the map is an object
		/// parameter, like the view.
		/// </summary>
		IntPtr id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setFill' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[global::Android.Runtime.Register ("setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public unsafe void SetFill (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			if (id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The map goes straight into the JValue from its managed wrapper, so no extra
				// local reference is made. Only the view's reference is deleted in finally.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning restore 0169

		static Delegate GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_SetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming map handle as IReadableMap without taking ownership of the
			// reference.
			global::Com.Facebook.React.Bridge.IReadableMap? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFill (p0!, p1!);
		}

		/// <summary>
		/// Cached ID for setFillOpacity(View, float). F marks a Java float, a 32-bit value matching
		/// a C# float.
		/// </summary>
		IntPtr id_setFillOpacity_Landroid_view_View_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setFillOpacity' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setFillOpacity", "(Landroid/view/View;F)V", "GetSetFillOpacity_Landroid_view_View_FHandler")]
		public unsafe void SetFillOpacity (global::Java.Lang.Object p0, float p1)
		{
			if (id_setFillOpacity_Landroid_view_View_F == IntPtr.Zero)
				id_setFillOpacity_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setFillOpacity", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The float is stored by value: for example, 0.5f reaches Java as 0.5 with no
				// handle involved.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setFillOpacity_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setFillOpacity_Landroid_view_View_F;
#pragma warning restore 0169

		static Delegate GetSetFillOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setFillOpacity_Landroid_view_View_F == null)
				cb_setFillOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetFillOpacity_Landroid_view_View_F);
			return cb_setFillOpacity_Landroid_view_View_F;
		}

		static void n_SetFillOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the float through unchanged to the managed SetFillOpacity.
			__this.SetFillOpacity (p0!, p1);
		}

		/// <summary>
		/// Cached ID for setFillRule(View, int). It is separate from setClipRule's ID even though
		/// both use (Landroid/view/View;I)V, because the method names differ.
		/// </summary>
		IntPtr id_setFillRule_Landroid_view_View_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setFillRule' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setFillRule", "(Landroid/view/View;I)V", "GetSetFillRule_Landroid_view_View_IHandler")]
		public unsafe void SetFillRule (global::Java.Lang.Object p0, int p1)
		{
			if (id_setFillRule_Landroid_view_View_I == IntPtr.Zero)
				id_setFillRule_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setFillRule", "(Landroid/view/View;I)V");
			// Local reference for the view, the only handle this setter creates.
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

#pragma warning disable 0169
		static Delegate? cb_setFillRule_Landroid_view_View_I;
#pragma warning restore 0169

		static Delegate GetSetFillRule_Landroid_view_View_IHandler ()
		{
			if (cb_setFillRule_Landroid_view_View_I == null)
				cb_setFillRule_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetFillRule_Landroid_view_View_I);
			return cb_setFillRule_Landroid_view_View_I;
		}

		static void n_SetFillRule_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the view and the int to the managed SetFillRule with no conversion of the
			// int.
			__this.SetFillRule (p0!, p1);
		}

		/// <summary>
		/// Cached ID for setFont(View, ReadableMap), resolved on first use against class_ref.
		/// </summary>
		IntPtr id_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setFont' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[global::Android.Runtime.Register ("setFont", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public unsafe void SetFont (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			if (id_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setFont", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The map is passed by its existing handle, and the caller keeps ownership of the
				// map object.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning restore 0169

		static Delegate GetSetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_SetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Turns the map handle into an IReadableMap for the managed call, with the Java caller
			// keeping the reference.
			global::Com.Facebook.React.Bridge.IReadableMap? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFont (p0!, p1!);
		}

		/// <summary>
		/// ID for the setFontSize overload that takes a boxed java.lang.Double. It is kept apart
		/// from the String overload's ID because the two signatures differ only in the second
		/// parameter.
		/// </summary>
		IntPtr id_setFontSize_Landroid_view_View_Ljava_lang_Double_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setFontSize' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Double']]"
		[global::Android.Runtime.Register ("setFontSize", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetFontSize_Landroid_view_View_Ljava_lang_Double_Handler")]
		public unsafe void SetFontSize (global::Java.Lang.Object p0, global::Java.Lang.Double? p1)
		{
			if (id_setFontSize_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setFontSize_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setFontSize", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The Double is an object and is passed by its handle, like the map setters, so
				// this overload can also carry null where a primitive could not.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setFontSize_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setFontSize_Landroid_view_View_Ljava_lang_Double_;
#pragma warning restore 0169

		/// <summary>
		/// Handler for the Double overload. Its name carries the signature so it does not clash
		/// with the String overload's handler below.
		/// </summary>
		static Delegate GetSetFontSize_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setFontSize_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setFontSize_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFontSize_Landroid_view_View_Ljava_lang_Double_);
			return cb_setFontSize_Landroid_view_View_Ljava_lang_Double_;
		}

		static void n_SetFontSize_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming handle as a Java.Lang.Double object rather than unboxing it into
			// a C# double.
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFontSize (p0!, p1!);
		}

		/// <summary>
		/// ID for setFontSize(View, String). It has the same Java name as the overload above, so
		/// only the signature given to GetMethodID tells the two apart.
		/// </summary>
		IntPtr id_setFontSize_Landroid_view_View_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setFontSize' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setFontSize", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetFontSize_Landroid_view_View_Ljava_lang_String_Handler")]
		public unsafe void SetFontSize (global::Java.Lang.Object p0, string? p1)
		{
			// The String signature here is what selects this overload. The Double signature would
			// resolve the other method.
			if (id_setFontSize_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setFontSize_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFontSize", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Unlike the Double overload, the value is a managed string and needs a freshly
			// created Java string.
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

#pragma warning disable 0169
		static Delegate? cb_setFontSize_Landroid_view_View_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetFontSize_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setFontSize_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setFontSize_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFontSize_Landroid_view_View_Ljava_lang_String_);
			return cb_setFontSize_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetFontSize_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// C# overload resolution on p1's static type, string, makes this call the String
			// overload of SetFontSize.
			__this.SetFontSize (p0!, p1!);
		}

		/// <summary>
		/// ID for setFontWeight with a java.lang.Double value, cached separately from the String
		/// overload below.
		/// </summary>
		IntPtr id_setFontWeight_Landroid_view_View_Ljava_lang_Double_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setFontWeight' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Double']]"
		[global::Android.Runtime.Register ("setFontWeight", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetFontWeight_Landroid_view_View_Ljava_lang_Double_Handler")]
		public unsafe void SetFontWeight (global::Java.Lang.Object p0, global::Java.Lang.Double? p1)
		{
			if (id_setFontWeight_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setFontWeight_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setFontWeight", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The Double is passed by its own handle and no local reference is made for it, so
				// finally releases only the view.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setFontWeight_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setFontWeight_Landroid_view_View_Ljava_lang_Double_;
#pragma warning restore 0169

		static Delegate GetSetFontWeight_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			// Creates and caches the delegate for the Double overload of setFontWeight.
			if (cb_setFontWeight_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setFontWeight_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFontWeight_Landroid_view_View_Ljava_lang_Double_);
			return cb_setFontWeight_Landroid_view_View_Ljava_lang_Double_;
		}

		static void n_SetFontWeight_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Double handle is wrapped without taking ownership, the same way the view is
			// wrapped on the line above.
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetFontWeight (p0!, p1!);
		}

		/// <summary>
		/// ID for the String overload of setFontWeight, looked up with a java.lang.String second
		/// parameter.
		/// </summary>
		IntPtr id_setFontWeight_Landroid_view_View_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setFontWeight' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setFontWeight", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetFontWeight_Landroid_view_View_Ljava_lang_String_Handler")]
		public unsafe void SetFontWeight (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setFontWeight_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setFontWeight_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setFontWeight", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Converted to a Java string local reference that lives only until the finally block.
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

#pragma warning disable 0169
		static Delegate? cb_setFontWeight_Landroid_view_View_Ljava_lang_String_;
#pragma warning restore 0169

		/// <summary>
		/// Returns the delegate for the String overload. The Double overload has its own handler
		/// and cached delegate.
		/// </summary>
		static Delegate GetSetFontWeight_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setFontWeight_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setFontWeight_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetFontWeight_Landroid_view_View_Ljava_lang_String_);
			return cb_setFontWeight_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetFontWeight_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Overload resolution on the string-typed p1 dispatches to SetFontWeight(Object,
			// string).
			__this.SetFontWeight (p0!, p1!);
		}

		/// <summary>
		/// Cached ID for setMarkerEnd(View, String). Zero until the first call resolves it.
		/// </summary>
		IntPtr id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setMarkerEnd' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler")]
		public unsafe void SetMarkerEnd (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				// Invokes setMarkerEnd on the wrapped object. If the call raises, the finally
				// block still frees both references.
				JNIEnv.CallVoidMethod (Handle, id_setMarkerEnd_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMarkerEnd_Landroid_view_View_Ljava_lang_String_);
			return cb_setMarkerEnd_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetMarkerEnd_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Forwards both converted arguments to the managed SetMarkerEnd.
			__this.SetMarkerEnd (p0!, p1!);
		}

		/// <summary>
		/// Cached ID for setMarkerMid(View, String), resolved against this object's class rather
		/// than the interface class.
		/// </summary>
		IntPtr id_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setMarkerMid' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler")]
		public unsafe void SetMarkerMid (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setMarkerMid_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMarkerMid_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// New Java string for the value, deleted in finally along with the view handle.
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

#pragma warning disable 0169
		static Delegate? cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMarkerMid_Landroid_view_View_Ljava_lang_String_);
			return cb_setMarkerMid_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetMarkerMid_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string before the managed SetMarkerMid runs.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMarkerMid (p0!, p1!);
		}

		/// <summary>
		/// Cached ID for setMarkerStart(View, String). As with the other marker setters, it is per
		/// instance and filled on first use.
		/// </summary>
		IntPtr id_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setMarkerStart' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler")]
		public unsafe void SetMarkerStart (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setMarkerStart_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMarkerStart_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Java string for the value. Its local reference must be freed after the call, which
			// the finally block does.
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

#pragma warning disable 0169
		static Delegate? cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMarkerStart_Landroid_view_View_Ljava_lang_String_);
			return cb_setMarkerStart_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetMarkerStart_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Hands the view and string to the managed SetMarkerStart, with nulls passing through
			// unchecked.
			__this.SetMarkerStart (p0!, p1!);
		}

		/// <summary>
		/// Cached ID for setMask(View, String).
		/// </summary>
		IntPtr id_setMask_Landroid_view_View_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setMask' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setMask", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMask_Landroid_view_View_Ljava_lang_String_Handler")]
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
				// The call runs with the view in slot 0 and the string in slot 1, the order the
				// signature declares.
				JNIEnv.CallVoidMethod (Handle, id_setMask_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setMask_Landroid_view_View_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetMask_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMask_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMask_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMask_Landroid_view_View_Ljava_lang_String_);
			return cb_setMask_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetMask_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The string handle stays owned by the Java caller, and only its contents are copied
			// into p1.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMask (p0!, p1!);
		}

		/// <summary>
		/// Cached ID for setMatrix(View, ReadableArray). The array is an object parameter in the
		/// signature.
		/// </summary>
		IntPtr id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setMatrix' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[global::Android.Runtime.Register ("setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public unsafe void SetMatrix (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			if (id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The array goes in by its existing handle, so only the view's local reference
				// needs deleting.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning restore 0169

		static Delegate GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the array handle as IReadableArray for the managed implementation, without
			// taking ownership.
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetMatrix (p0!, p1!);
		}

		/// <summary>
		/// Cached ID for setMeetOrSlice(View, int).
		/// </summary>
		IntPtr id_setMeetOrSlice_Landroid_view_View_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setMeetOrSlice' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setMeetOrSlice", "(Landroid/view/View;I)V", "GetSetMeetOrSlice_Landroid_view_View_IHandler")]
		public unsafe void SetMeetOrSlice (global::Java.Lang.Object p0, int p1)
		{
			if (id_setMeetOrSlice_Landroid_view_View_I == IntPtr.Zero)
				id_setMeetOrSlice_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setMeetOrSlice", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int value goes into the second slot directly, with no handle to release.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setMeetOrSlice_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setMeetOrSlice_Landroid_view_View_I;
#pragma warning restore 0169

		static Delegate GetSetMeetOrSlice_Landroid_view_View_IHandler ()
		{
			if (cb_setMeetOrSlice_Landroid_view_View_I == null)
				cb_setMeetOrSlice_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetMeetOrSlice_Landroid_view_View_I);
			return cb_setMeetOrSlice_Landroid_view_View_I;
		}

		static void n_SetMeetOrSlice_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the view wrapper and the raw int to the managed SetMeetOrSlice.
			__this.SetMeetOrSlice (p0!, p1);
		}

		/// <summary>
		/// Cached ID for setMinX(View, float).
		/// </summary>
		IntPtr id_setMinX_Landroid_view_View_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setMinX' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setMinX", "(Landroid/view/View;F)V", "GetSetMinX_Landroid_view_View_FHandler")]
		public unsafe void SetMinX (global::Java.Lang.Object p0, float p1)
		{
			if (id_setMinX_Landroid_view_View_F == IntPtr.Zero)
				id_setMinX_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setMinX", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Stores the float by value in the second slot.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setMinX_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setMinX_Landroid_view_View_F;
#pragma warning restore 0169

		static Delegate GetSetMinX_Landroid_view_View_FHandler ()
		{
			if (cb_setMinX_Landroid_view_View_F == null)
				cb_setMinX_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetMinX_Landroid_view_View_F);
			return cb_setMinX_Landroid_view_View_F;
		}

		static void n_SetMinX_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The float needs no conversion and is forwarded as received.
			__this.SetMinX (p0!, p1);
		}

		/// <summary>
		/// Cached ID for setMinY(View, float), separate from setMinX's ID despite the identical
		/// signature.
		/// </summary>
		IntPtr id_setMinY_Landroid_view_View_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setMinY' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setMinY", "(Landroid/view/View;F)V", "GetSetMinY_Landroid_view_View_FHandler")]
		public unsafe void SetMinY (global::Java.Lang.Object p0, float p1)
		{
			if (id_setMinY_Landroid_view_View_F == IntPtr.Zero)
				id_setMinY_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setMinY", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Float goes into slot 1 by value, so the finally block has only the view
				// reference to free.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setMinY_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setMinY_Landroid_view_View_F;
#pragma warning restore 0169

		static Delegate GetSetMinY_Landroid_view_View_FHandler ()
		{
			if (cb_setMinY_Landroid_view_View_F == null)
				cb_setMinY_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetMinY_Landroid_view_View_F);
			return cb_setMinY_Landroid_view_View_F;
		}

		static void n_SetMinY_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the converted view and the float to the managed SetMinY.
			__this.SetMinY (p0!, p1);
		}

		/// <summary>
		/// Cached ID for setName(View, String).
		/// </summary>
		IntPtr id_setName_Landroid_view_View_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setName' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setName", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetName_Landroid_view_View_Ljava_lang_String_Handler")]
		public unsafe void SetName (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setName_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setName_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setName", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// The name string becomes a Java string local reference for the duration of the call.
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

#pragma warning disable 0169
		static Delegate? cb_setName_Landroid_view_View_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetName_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setName_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setName_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetName_Landroid_view_View_Ljava_lang_String_);
			return cb_setName_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetName_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string into a managed string before the call.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetName (p0!, p1!);
		}

		/// <summary>
		/// Cached ID for setOpacity(View, float). For example, the first SetOpacity call resolves
		/// it and a second call skips GetMethodID.
		/// </summary>
		IntPtr id_setOpacity_Landroid_view_View_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setOpacity' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setOpacity", "(Landroid/view/View;F)V", "GetSetOpacity_Landroid_view_View_FHandler")]
		public unsafe void SetOpacity (global::Java.Lang.Object p0, float p1)
		{
			if (id_setOpacity_Landroid_view_View_F == IntPtr.Zero)
				id_setOpacity_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setOpacity", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Float stored by value, with no handle to free.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setOpacity_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setOpacity_Landroid_view_View_F;
#pragma warning restore 0169

		static Delegate GetSetOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setOpacity_Landroid_view_View_F == null)
				cb_setOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetOpacity_Landroid_view_View_F);
			return cb_setOpacity_Landroid_view_View_F;
		}

		static void n_SetOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the managed SetOpacity with the wrapped view and the float as received.
			__this.SetOpacity (p0!, p1);
		}

		/// <summary>
		/// Cached ID for setPointerEvents(View, String).
		/// </summary>
		IntPtr id_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setPointerEvents' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler")]
		public unsafe void SetPointerEvents (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setPointerEvents_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setPointerEvents_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// New Java string for the value, released together with the view reference in finally.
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

#pragma warning disable 0169
		static Delegate? cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPointerEvents_Landroid_view_View_Ljava_lang_String_);
			return cb_setPointerEvents_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetPointerEvents_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Copies the Java string argument into a managed string.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPointerEvents (p0!, p1!);
		}

		/// <summary>
		/// Cached ID for setPropList(View, ReadableArray).
		/// </summary>
		IntPtr id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setPropList' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[global::Android.Runtime.Register ("setPropList", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public unsafe void SetPropList (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			if (id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setPropList", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The array is passed by its handle, and no local reference is created for it.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning restore 0169

		static Delegate GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the array handle as IReadableArray without taking over the reference.
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetPropList (p0!, p1!);
		}

		/// <summary>
		/// Cached ID for setResponsible(View, boolean). Z in the signature marks a Java boolean.
		/// </summary>
		IntPtr id_setResponsible_Landroid_view_View_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setResponsible' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("setResponsible", "(Landroid/view/View;Z)V", "GetSetResponsible_Landroid_view_View_ZHandler")]
		public unsafe void SetResponsible (global::Java.Lang.Object p0, bool p1)
		{
			if (id_setResponsible_Landroid_view_View_Z == IntPtr.Zero)
				id_setResponsible_Landroid_view_View_Z = JNIEnv.GetMethodID (class_ref, "setResponsible", "(Landroid/view/View;Z)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The bool is stored by value in the JValue as a Java boolean, so no reference is
				// involved.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setResponsible_Landroid_view_View_Z, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setResponsible_Landroid_view_View_Z;
#pragma warning restore 0169

		static Delegate GetSetResponsible_Landroid_view_View_ZHandler ()
		{
			if (cb_setResponsible_Landroid_view_View_Z == null)
				cb_setResponsible_Landroid_view_View_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_V) n_SetResponsible_Landroid_view_View_Z);
			return cb_setResponsible_Landroid_view_View_Z;
		}

		static void n_SetResponsible_Landroid_view_View_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, bool p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The bool arrives already converted and is forwarded unchanged.
			__this.SetResponsible (p0!, p1);
		}

		/// <summary>
		/// Cached ID for setStroke(View, ReadableMap).
		/// </summary>
		IntPtr id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setStroke' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[global::Android.Runtime.Register ("setStroke", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler")]
		public unsafe void SetStroke (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1)
		{
			if (id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setStroke", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The map goes in through its existing handle, and only the view reference is
				// released afterwards.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning restore 0169

		static Delegate GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			if (cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_SetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the map handle as IReadableMap for the managed SetStroke.
			global::Com.Facebook.React.Bridge.IReadableMap? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStroke (p0!, p1!);
		}

		/// <summary>
		/// ID for the setStrokeDasharray overload taking a ReadableArray. A String overload follows
		/// with its own ID.
		/// </summary>
		IntPtr id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setStrokeDasharray' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[global::Android.Runtime.Register ("setStrokeDasharray", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler")]
		public unsafe void SetStrokeDasharray (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1)
		{
			if (id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == IntPtr.Zero)
				id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNIEnv.GetMethodID (class_ref, "setStrokeDasharray", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Array passed by its handle, so no local reference is created for it.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
#pragma warning restore 0169

		static Delegate GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler ()
		{
			if (cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ == null)
				cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_);
			return cb_setStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_;
		}

		static void n_SetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the array handle, and the static type IReadableArray selects the matching
			// managed overload on the next line.
			global::Com.Facebook.React.Bridge.IReadableArray? p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableArray> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeDasharray (p0!, p1!);
		}

		/// <summary>
		/// ID for setStrokeDasharray(View, String). The Java name is shared with the array
		/// overload, and the signature picks this one.
		/// </summary>
		IntPtr id_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setStrokeDasharray' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setStrokeDasharray", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeDasharray_Landroid_view_View_Ljava_lang_String_Handler")]
		public unsafe void SetStrokeDasharray (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrokeDasharray", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Unlike the array overload, this one allocates a Java string that finally must
			// delete.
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

#pragma warning disable 0169
		static Delegate? cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetStrokeDasharray_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStrokeDasharray_Landroid_view_View_Ljava_lang_String_);
			return cb_setStrokeDasharray_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetStrokeDasharray_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Because p1 is typed string, this call binds to the String overload of
			// SetStrokeDasharray.
			__this.SetStrokeDasharray (p0!, p1!);
		}

		/// <summary>
		/// Cached ID for setStrokeDashoffset(View, float).
		/// </summary>
		IntPtr id_setStrokeDashoffset_Landroid_view_View_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setStrokeDashoffset' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setStrokeDashoffset", "(Landroid/view/View;F)V", "GetSetStrokeDashoffset_Landroid_view_View_FHandler")]
		public unsafe void SetStrokeDashoffset (global::Java.Lang.Object p0, float p1)
		{
			if (id_setStrokeDashoffset_Landroid_view_View_F == IntPtr.Zero)
				id_setStrokeDashoffset_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setStrokeDashoffset", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Float placed directly into slot 1.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeDashoffset_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setStrokeDashoffset_Landroid_view_View_F;
#pragma warning restore 0169

		static Delegate GetSetStrokeDashoffset_Landroid_view_View_FHandler ()
		{
			if (cb_setStrokeDashoffset_Landroid_view_View_F == null)
				cb_setStrokeDashoffset_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetStrokeDashoffset_Landroid_view_View_F);
			return cb_setStrokeDashoffset_Landroid_view_View_F;
		}

		static void n_SetStrokeDashoffset_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the float unchanged to the managed SetStrokeDashoffset.
			__this.SetStrokeDashoffset (p0!, p1);
		}

		/// <summary>
		/// Cached ID for setStrokeLinecap(View, int).
		/// </summary>
		IntPtr id_setStrokeLinecap_Landroid_view_View_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setStrokeLinecap' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setStrokeLinecap", "(Landroid/view/View;I)V", "GetSetStrokeLinecap_Landroid_view_View_IHandler")]
		public unsafe void SetStrokeLinecap (global::Java.Lang.Object p0, int p1)
		{
			if (id_setStrokeLinecap_Landroid_view_View_I == IntPtr.Zero)
				id_setStrokeLinecap_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setStrokeLinecap", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Int stored by value, so only the view reference is freed afterwards.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeLinecap_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setStrokeLinecap_Landroid_view_View_I;
#pragma warning restore 0169

		static Delegate GetSetStrokeLinecap_Landroid_view_View_IHandler ()
		{
			if (cb_setStrokeLinecap_Landroid_view_View_I == null)
				cb_setStrokeLinecap_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetStrokeLinecap_Landroid_view_View_I);
			return cb_setStrokeLinecap_Landroid_view_View_I;
		}

		static void n_SetStrokeLinecap_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Passes the int straight through to the managed SetStrokeLinecap.
			__this.SetStrokeLinecap (p0!, p1);
		}

		/// <summary>
		/// Cached ID for setStrokeLinejoin(View, int), resolved independently of the other int
		/// setters.
		/// </summary>
		IntPtr id_setStrokeLinejoin_Landroid_view_View_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setStrokeLinejoin' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setStrokeLinejoin", "(Landroid/view/View;I)V", "GetSetStrokeLinejoin_Landroid_view_View_IHandler")]
		public unsafe void SetStrokeLinejoin (global::Java.Lang.Object p0, int p1)
		{
			if (id_setStrokeLinejoin_Landroid_view_View_I == IntPtr.Zero)
				id_setStrokeLinejoin_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setStrokeLinejoin", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int goes into slot 1 with no handle conversion.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeLinejoin_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setStrokeLinejoin_Landroid_view_View_I;
#pragma warning restore 0169

		static Delegate GetSetStrokeLinejoin_Landroid_view_View_IHandler ()
		{
			if (cb_setStrokeLinejoin_Landroid_view_View_I == null)
				cb_setStrokeLinejoin_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetStrokeLinejoin_Landroid_view_View_I);
			return cb_setStrokeLinejoin_Landroid_view_View_I;
		}

		static void n_SetStrokeLinejoin_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the view and int to the managed SetStrokeLinejoin.
			__this.SetStrokeLinejoin (p0!, p1);
		}

		/// <summary>
		/// Cached ID for setStrokeMiterlimit(View, float).
		/// </summary>
		IntPtr id_setStrokeMiterlimit_Landroid_view_View_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setStrokeMiterlimit' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setStrokeMiterlimit", "(Landroid/view/View;F)V", "GetSetStrokeMiterlimit_Landroid_view_View_FHandler")]
		public unsafe void SetStrokeMiterlimit (global::Java.Lang.Object p0, float p1)
		{
			if (id_setStrokeMiterlimit_Landroid_view_View_F == IntPtr.Zero)
				id_setStrokeMiterlimit_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setStrokeMiterlimit", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Float stored by value in the second slot.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeMiterlimit_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setStrokeMiterlimit_Landroid_view_View_F;
#pragma warning restore 0169

		static Delegate GetSetStrokeMiterlimit_Landroid_view_View_FHandler ()
		{
			if (cb_setStrokeMiterlimit_Landroid_view_View_F == null)
				cb_setStrokeMiterlimit_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetStrokeMiterlimit_Landroid_view_View_F);
			return cb_setStrokeMiterlimit_Landroid_view_View_F;
		}

		static void n_SetStrokeMiterlimit_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The float reaches the managed SetStrokeMiterlimit exactly as Java passed it.
			__this.SetStrokeMiterlimit (p0!, p1);
		}

		/// <summary>
		/// Cached ID for setStrokeOpacity(View, float).
		/// </summary>
		IntPtr id_setStrokeOpacity_Landroid_view_View_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setStrokeOpacity' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setStrokeOpacity", "(Landroid/view/View;F)V", "GetSetStrokeOpacity_Landroid_view_View_FHandler")]
		public unsafe void SetStrokeOpacity (global::Java.Lang.Object p0, float p1)
		{
			if (id_setStrokeOpacity_Landroid_view_View_F == IntPtr.Zero)
				id_setStrokeOpacity_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setStrokeOpacity", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Float stored by value, with nothing extra to release.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeOpacity_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setStrokeOpacity_Landroid_view_View_F;
#pragma warning restore 0169

		static Delegate GetSetStrokeOpacity_Landroid_view_View_FHandler ()
		{
			if (cb_setStrokeOpacity_Landroid_view_View_F == null)
				cb_setStrokeOpacity_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetStrokeOpacity_Landroid_view_View_F);
			return cb_setStrokeOpacity_Landroid_view_View_F;
		}

		static void n_SetStrokeOpacity_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the view wrapper and the float to the managed SetStrokeOpacity.
			__this.SetStrokeOpacity (p0!, p1);
		}

		/// <summary>
		/// ID for the setStrokeWidth overload taking a boxed java.lang.Double. The String overload
		/// below has its own ID.
		/// </summary>
		IntPtr id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setStrokeWidth' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Double']]"
		[global::Android.Runtime.Register ("setStrokeWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler")]
		public unsafe void SetStrokeWidth (global::Java.Lang.Object p0, global::Java.Lang.Double? p1)
		{
			if (id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ == IntPtr.Zero)
				id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ = JNIEnv.GetMethodID (class_ref, "setStrokeWidth", "(Landroid/view/View;Ljava/lang/Double;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The Double is passed through its handle, which the caller keeps, and it may be
				// null.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
#pragma warning restore 0169

		static Delegate GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler ()
		{
			if (cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ == null)
				cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStrokeWidth_Landroid_view_View_Ljava_lang_Double_);
			return cb_setStrokeWidth_Landroid_view_View_Ljava_lang_Double_;
		}

		static void n_SetStrokeWidth_Landroid_view_View_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Wraps the Double handle as a Java.Lang.Double object, which selects the Double
			// overload on the next line.
			global::Java.Lang.Double? p1 = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SetStrokeWidth (p0!, p1!);
		}

		/// <summary>
		/// ID for setStrokeWidth(View, String), resolved with the String signature that
		/// distinguishes it from the Double overload.
		/// </summary>
		IntPtr id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setStrokeWidth' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("setStrokeWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_String_Handler")]
		public unsafe void SetStrokeWidth (global::Java.Lang.Object p0, string? p1)
		{
			if (id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setStrokeWidth", "(Landroid/view/View;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			// Allocates the Java string that this overload, unlike the Double one, must free in
			// finally.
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

#pragma warning disable 0169
		static Delegate? cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;
#pragma warning restore 0169

		static Delegate GetSetStrokeWidth_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetStrokeWidth_Landroid_view_View_Ljava_lang_String_);
			return cb_setStrokeWidth_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetStrokeWidth_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// The string-typed p1 makes this call resolve to the String overload of
			// SetStrokeWidth.
			__this.SetStrokeWidth (p0!, p1!);
		}

		/// <summary>
		/// Cached ID for setVbHeight(View, float).
		/// </summary>
		IntPtr id_setVbHeight_Landroid_view_View_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setVbHeight' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setVbHeight", "(Landroid/view/View;F)V", "GetSetVbHeight_Landroid_view_View_FHandler")]
		public unsafe void SetVbHeight (global::Java.Lang.Object p0, float p1)
		{
			if (id_setVbHeight_Landroid_view_View_F == IntPtr.Zero)
				id_setVbHeight_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setVbHeight", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Float stored by value in slot 1.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setVbHeight_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setVbHeight_Landroid_view_View_F;
#pragma warning restore 0169

		static Delegate GetSetVbHeight_Landroid_view_View_FHandler ()
		{
			if (cb_setVbHeight_Landroid_view_View_F == null)
				cb_setVbHeight_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetVbHeight_Landroid_view_View_F);
			return cb_setVbHeight_Landroid_view_View_F;
		}

		static void n_SetVbHeight_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the float unchanged to the managed SetVbHeight.
			__this.SetVbHeight (p0!, p1);
		}

		/// <summary>
		/// Cached ID for setVbWidth(View, float), separate from setVbHeight's ID despite the same
		/// signature.
		/// </summary>
		IntPtr id_setVbWidth_Landroid_view_View_F;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setVbWidth' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
		[global::Android.Runtime.Register ("setVbWidth", "(Landroid/view/View;F)V", "GetSetVbWidth_Landroid_view_View_FHandler")]
		public unsafe void SetVbWidth (global::Java.Lang.Object p0, float p1)
		{
			if (id_setVbWidth_Landroid_view_View_F == IntPtr.Zero)
				id_setVbWidth_Landroid_view_View_F = JNIEnv.GetMethodID (class_ref, "setVbWidth", "(Landroid/view/View;F)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// Float stored by value, so only the view reference is deleted in finally.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setVbWidth_Landroid_view_View_F, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setVbWidth_Landroid_view_View_F;
#pragma warning restore 0169

		static Delegate GetSetVbWidth_Landroid_view_View_FHandler ()
		{
			if (cb_setVbWidth_Landroid_view_View_F == null)
				cb_setVbWidth_Landroid_view_View_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLF_V) n_SetVbWidth_Landroid_view_View_F);
			return cb_setVbWidth_Landroid_view_View_F;
		}

		static void n_SetVbWidth_Landroid_view_View_F (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, float p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Hands the view wrapper and the float to the managed SetVbWidth.
			__this.SetVbWidth (p0!, p1);
		}

		/// <summary>
		/// Cached ID for setVectorEffect(View, int), the last setter resolved lazily against
		/// class_ref.
		/// </summary>
		IntPtr id_setVectorEffect_Landroid_view_View_I;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGSymbolManagerInterface']/method[@name='setVectorEffect' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register ("setVectorEffect", "(Landroid/view/View;I)V", "GetSetVectorEffect_Landroid_view_View_IHandler")]
		public unsafe void SetVectorEffect (global::Java.Lang.Object p0, int p1)
		{
			if (id_setVectorEffect_Landroid_view_View_I == IntPtr.Zero)
				id_setVectorEffect_Landroid_view_View_I = JNIEnv.GetMethodID (class_ref, "setVectorEffect", "(Landroid/view/View;I)V");
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				// The int goes into slot 1 by value, with no reference to release.
				__args [1] = new JValue (p1);
				JNIEnv.CallVoidMethod (Handle, id_setVectorEffect_Landroid_view_View_I, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_setVectorEffect_Landroid_view_View_I;
#pragma warning restore 0169

		static Delegate GetSetVectorEffect_Landroid_view_View_IHandler ()
		{
			if (cb_setVectorEffect_Landroid_view_View_I == null)
				cb_setVectorEffect_Landroid_view_View_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_SetVectorEffect_Landroid_view_View_I);
			return cb_setVectorEffect_Landroid_view_View_I;
		}

		static void n_SetVectorEffect_Landroid_view_View_I (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1)
		{
			global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface? __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Lang.Object? p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Forwards the view and the int to the managed SetVectorEffect, with a null view
			// passing through unchecked.
			__this.SetVectorEffect (p0!, p1);
		}

	}
}
