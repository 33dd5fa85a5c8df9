/*
 * Bridges a two-method callback interface between Java and managed code. Outbound, DidScroll and
 * DidTapUsername look up their Java method IDs once on the object's concrete class, marshal their
 * arguments and make the call. Inbound, Java invokes the static n_ methods, which look up the
 * managed implementation and forward the call. The constructor validates the handle and then keeps
 * a global class reference, and Dispose releases it. Per-instance method IDs and static delegates
 * are each cached after first use.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calviren.Sdk.UI.Views {
	[global::Android.Runtime.Register ("com/calviren/sdk/ui/views/GPHSearchGridCallback", DoNotGenerateAcw=true)]
	internal partial class IGPHSearchGridCallbackInvoker : global::Java.Lang.Object, IGPHSearchGridCallback {
		/// <summary>
		/// Keyed to the interface name, so java_class_ref is used only for the instance check in
		/// Validate.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/calviren/sdk/ui/views/GPHSearchGridCallback", typeof (IGPHSearchGridCallbackInvoker));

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
			// Reports the concrete class from class_ref rather than the interface, and is zero
			// once disposed.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Turns a raw handle into the interface through the runtime's peer lookup.
		/// </summary>
		public static IGPHSearchGridCallback? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IGPHSearchGridCallback> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Checked before the base constructor runs. A handle that does not implement the
			// interface throws, and the message names the class the handle actually has.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.calviren.sdk.ui.views.GPHSearchGridCallback'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and zeroing together keep a repeated Dispose from freeing the same global
			// reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IGPHSearchGridCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, valid only for this JNI frame. It is
			// promoted to a global reference and the local copy is deleted immediately.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_didScroll_II;
#pragma warning disable 0169
		static Delegate GetDidScroll_IIHandler ()
		{
			// One delegate per process, shared by every instance.
			if (cb_didScroll_II == null)
				cb_didScroll_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_DidScroll_II);
			return cb_didScroll_II;
		}

		/// <summary>
		/// Java-to-managed entry for didScroll, which takes two ints and returns nothing. It
		/// borrows the caller's reference instead of owning it.
		/// </summary>
		static void n_DidScroll_II (IntPtr jnienv, IntPtr native__this, int dx, int dy)
		{
			var __this = global::Java.Lang.Object.GetObject<IGPHSearchGridCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DidScroll (dx, dy);
		}
#pragma warning restore 0169

		IntPtr id_didScroll_II;
		public unsafe void DidScroll (int dx, int dy)
		{
			// The lookup uses the signature with two int parameters and a void return, and the
			// result is cached for later calls.
			if (id_didScroll_II == IntPtr.Zero)
				id_didScroll_II = JNIEnv.GetMethodID (class_ref, "didScroll", "(II)V");
			// Arguments go in a stack buffer in parameter order: dx first, then dy.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (dx);
			__args [1] = new JValue (dy);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_didScroll_II, __args);
		}

		static Delegate? cb_didTapUsername_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDidTapUsername_Ljava_lang_String_Handler ()
		{
			if (cb_didTapUsername_Ljava_lang_String_ == null)
				cb_didTapUsername_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DidTapUsername_Ljava_lang_String_);
			return cb_didTapUsername_Ljava_lang_String_;
		}

		static void n_DidTapUsername_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_username)
		{
			var __this = global::Java.Lang.Object.GetObject<IGPHSearchGridCallback> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java string stays owned by the caller, so it is copied into a managed string
			// without taking the reference.
			var username = JNIEnv.GetString (native_username, JniHandleOwnership.DoNotTransfer);
			__this.DidTapUsername (username!);
		}
#pragma warning restore 0169

		IntPtr id_didTapUsername_Ljava_lang_String_;
		public unsafe void DidTapUsername (string username)
		{
			if (id_didTapUsername_Ljava_lang_String_ == IntPtr.Zero)
				id_didTapUsername_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "didTapUsername", "(Ljava/lang/String;)V");
			// Creates a local Java string that this method owns and must free.
			IntPtr native_username = JNIEnv.NewString (username);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_username);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_didTapUsername_Ljava_lang_String_, __args);
			} finally {
				// Runs even if the Java call throws, so the local string reference is always
				// released.
				JNIEnv.DeleteLocalRef (native_username);
			}
		}
	}
}
