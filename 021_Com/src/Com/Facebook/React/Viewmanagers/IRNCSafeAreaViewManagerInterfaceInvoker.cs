/*
 * Lets managed code call any Java object that implements RNCSafeAreaViewManagerInterface through
 * IRNCSafeAreaViewManagerInterface, and lets Java reach managed implementations through the n_
 * callbacks. The constructor first checks the handle's Java type, then keeps a global reference to
 * the object's own runtime class in class_ref, which Dispose releases. SetEdges and SetMode look
 * up their Java method IDs on that class on first use and cache them per instance. They then
 * marshal their arguments into JNI values and call the Java method. In the other direction, each
 * Get...Handler builds its delegate once, and its n_ method turns raw handles back into managed
 * objects before calling the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {

	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNCSafeAreaViewManagerInterface", DoNotGenerateAcw=true)]
	internal class IRNCSafeAreaViewManagerInterfaceInvoker : global::Java.Lang.Object, IRNCSafeAreaViewManagerInterface {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/react/viewmanagers/RNCSafeAreaViewManagerInterface", typeof (IRNCSafeAreaViewManagerInterfaceInvoker));

		/// <summary>
		/// Class of the interface itself, used only by Validate; class_ref below is instead the
		/// concrete class of one wrapped object.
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
			// Returns the per-instance concrete class, not java_class_ref.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference that is non-zero from the end of construction until Dispose; the method
		/// IDs below are resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static new IRNCSafeAreaViewManagerInterface? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IRNCSafeAreaViewManagerInterface> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the argument to the base constructor, so a handle of the wrong Java type
			// throws InvalidCastException before any wrapper owns it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.react.viewmanagers.RNCSafeAreaViewManagerInterface'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Zeroing the field after the release makes a second Dispose skip DeleteGlobalRef
			// instead of deleting the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IRNCSafeAreaViewManagerInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class handle comes back as a local reference, which is valid only in the current
			// JNI frame. It is promoted to a global reference for later calls, and the local one
			// is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The static field keeps the delegate reachable for as long as Java may call it, and the
		/// null check below builds the delegate only once.
		/// </summary>
		static Delegate? cb_setEdges_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
#pragma warning disable 0169
		static Delegate GetSetEdges_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler ()
		{
			// CreateDelegate wraps n_SetEdges so that a managed exception is passed on to Java
			// rather than escaping across the native boundary.
			if (cb_setEdges_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == null)
				cb_setEdges_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetEdges_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_);
			return cb_setEdges_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		}

		static void n_SetEdges_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			// The handles belong to the calling Java frame, hence DoNotTransfer. The `!` only
			// silences nullability warnings, so a null Java argument still arrives as null.
			var __this = global::Java.Lang.Object.GetObject<IRNCSafeAreaViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEdges (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setEdges_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_;
		public unsafe void SetEdges (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap p1)
		{
			// Zero means the ID has not been looked up yet. The JNI signature must match the Java
			// method exactly, or GetMethodID fails.
			if (id_setEdges_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ == IntPtr.Zero)
				id_setEdges_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_ = JNIEnv.GetMethodID (class_ref, "setEdges", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V");
			// p0 gets a fresh local reference that the finally block frees, even when the Java
			// method throws. p1 uses its existing Handle, or zero for null, so nothing needs to be
			// freed for it.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setEdges_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		static Delegate? cb_setMode_Landroid_view_View_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetMode_Landroid_view_View_Ljava_lang_String_Handler ()
		{
			if (cb_setMode_Landroid_view_View_Ljava_lang_String_ == null)
				cb_setMode_Landroid_view_View_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetMode_Landroid_view_View_Ljava_lang_String_);
			return cb_setMode_Landroid_view_View_Ljava_lang_String_;
		}

		static void n_SetMode_Landroid_view_View_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<IRNCSafeAreaViewManagerInterface> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// GetString copies the Java string into a .NET string.
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.SetMode (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_setMode_Landroid_view_View_Ljava_lang_String_;
		public unsafe void SetMode (global::Java.Lang.Object p0, string p1)
		{
			if (id_setMode_Landroid_view_View_Ljava_lang_String_ == IntPtr.Zero)
				id_setMode_Landroid_view_View_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setMode", "(Landroid/view/View;Ljava/lang/String;)V");
			// Two local references are created here, one for the view and one for a new Java copy
			// of p1, and the finally block frees both.
			IntPtr native_p0 = JNIEnv.ToLocalJniHandle (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_p0);
				__args [1] = new JValue (native_p1);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMode_Landroid_view_View_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_p0);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}
	}
}
