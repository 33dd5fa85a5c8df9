/*
 * Lets managed code call a Java object that implements the Java LoggingDelegate interface as
 * ILoggingDelegate. It covers the minimum-level property, IsLoggable, a prioritized Log, and level
 * methods d, e, i, v, w and wtf, each with and without a Throwable. Each managed call resolves its
 * JNI method ID from the per-instance class reference on first use and caches it. String arguments
 * are turned into temporary Java strings that are deleted after the call. For each Java method
 * there is also a static n_ callback and a cached delegate through which Java can reach a managed
 * implementation. The constructor must succeed, creating the class reference, before any call.
 * Dispose frees that reference.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Logging {
	[global::Android.Runtime.Register ("com/facebook/common/logging/LoggingDelegate", DoNotGenerateAcw=true)]
	internal partial class ILoggingDelegateInvoker : global::Java.Lang.Object, ILoggingDelegate {
		/// <summary>
		/// Peer-member table keyed by the Java interface name. It provides the interface class for
		/// Validate and the managed peer type for ThresholdType.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/logging/LoggingDelegate", typeof (ILoggingDelegateInvoker));

		/// <summary>
		/// Handle of the interface class itself. It is used only by Validate, while the method
		/// calls go through the per-instance class_ref.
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
		/// Global reference to the wrapped object's runtime class. It is shared by every method-ID
		/// lookup below and is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static ILoggingDelegate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<ILoggingDelegate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle. An object of another class
			// raises InvalidCastException that names its actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.common.logging.LoggingDelegate'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global class reference once and zeroes the field, so a repeated Dispose
			// skips the delete. The base class then releases the object handle.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILoggingDelegateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The class reference from GetObjectClass is local and lasts only for the current JNI
			// frame. It is promoted to a global reference for the instance's lifetime, and the
			// local one is freed.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_getMinimumLoggingLevel;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate for the minimum-level getter callback on first request and caches
		/// it, so later requests return the same delegate.
		/// </summary>
		static Delegate GetGetMinimumLoggingLevelHandler ()
		{
			if (cb_getMinimumLoggingLevel == null)
				cb_getMinimumLoggingLevel = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetMinimumLoggingLevel));
			return cb_getMinimumLoggingLevel;
		}

		static int n_GetMinimumLoggingLevel (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer without taking ownership of native__this and returns its
			// MinimumLoggingLevel as a Java int.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.MinimumLoggingLevel;
		}
#pragma warning restore 0169

		static Delegate? cb_setMinimumLoggingLevel_I;
#pragma warning disable 0169
		static Delegate GetSetMinimumLoggingLevel_IHandler ()
		{
			// The setter callback uses an int-in, void-out marshaler, unlike the getter's int-out
			// one.
			if (cb_setMinimumLoggingLevel_I == null)
				cb_setMinimumLoggingLevel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetMinimumLoggingLevel_I));
			return cb_setMinimumLoggingLevel_I;
		}

		static void n_SetMinimumLoggingLevel_I (IntPtr jnienv, IntPtr native__this, int value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The int from Java is assigned directly to the managed property.
			__this.MinimumLoggingLevel = value;
		}
#pragma warning restore 0169

		/// <summary>
		/// The property maps onto two Java methods, so the getter and the setter each cache their
		/// own method ID.
		/// </summary>
		IntPtr id_getMinimumLoggingLevel;
		IntPtr id_setMinimumLoggingLevel_I;
		public unsafe int MinimumLoggingLevel {
			get {
				if (id_getMinimumLoggingLevel == IntPtr.Zero)
					id_getMinimumLoggingLevel = JNIEnv.GetMethodID (class_ref, "getMinimumLoggingLevel", "()I");
				// getMinimumLoggingLevel takes no arguments, so no JValue array is built.
				return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getMinimumLoggingLevel);
			}
			set {
				if (id_setMinimumLoggingLevel_I == IntPtr.Zero)
					id_setMinimumLoggingLevel_I = JNIEnv.GetMethodID (class_ref, "setMinimumLoggingLevel", "(I)V");
				JValue* __args = stackalloc JValue [1];
				// The level travels by value in a one-element JValue array. No JNI reference is
				// created, so nothing is freed afterward.
				__args [0] = new JValue (value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_setMinimumLoggingLevel_I, __args);
			}
		}

		static Delegate? cb_d_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetD_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Delegate for the two-string d callback, created once and reused.
			if (cb_d_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_d_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_D_Ljava_lang_String_Ljava_lang_String_));
			return cb_d_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_D_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies each Java string into a managed string and
			// leaves the reference with the caller, so nothing is freed here.
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.D (tag, msg);
		}
#pragma warning restore 0169

		IntPtr id_d_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two-argument d. Tag and msg are turned into new Java strings before the try. The finally
		/// block deletes both local references even when the Java call throws, so repeated logging
		/// does not build up local references.
		/// </summary>
		public unsafe void D (string? tag, string? msg)
		{
			if (id_d_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_d_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "d", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_msg);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_d_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static Delegate? cb_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetD_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			// The Throwable variant of d wraps a different n_ method, so it needs its own static
			// delegate field.
			if (cb_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_D_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_));
			return cb_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_D_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg, IntPtr native_tr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			// The optional Throwable is wrapped as a managed Java.Lang.Throwable without taking
			// ownership of its reference.
			var tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
			__this.D (tag, msg, tr);
		}
#pragma warning restore 0169

		IntPtr id_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// d with a Throwable. Its JNI signature differs, so it has a separate method ID field.
		/// Only the two strings created here are deleted in the finally block. The Throwable's
		/// handle belongs to its managed wrapper and is passed through as is, or as IntPtr.Zero
		/// when null.
		/// </summary>
		public unsafe void D (string? tag, string? msg, global::Java.Lang.Throwable? tr)
		{
			if (id_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "d", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_msg);
				__args [2] = new JValue (tr == null ? IntPtr.Zero : ((global::Java.Lang.Object) tr).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_d_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static Delegate? cb_e_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Delegate for the two-string e callback, cached like the others.
			if (cb_e_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_e_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_E_Ljava_lang_String_Ljava_lang_String_));
			return cb_e_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_E_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			// Tag and msg arrive as managed copies and are forwarded to the managed E overload
			// without a Throwable.
			__this.E (tag, msg);
		}
#pragma warning restore 0169

		IntPtr id_e_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Same shape as the two-string D, but the method ID is resolved from the Java name e.
		/// </summary>
		public unsafe void E (string? tag, string? msg)
		{
			if (id_e_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_e_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "e", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_msg);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_e_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static Delegate? cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetE_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			// The delegate uses the three-reference, void-returning marshaler that matches the two
			// strings plus a Throwable.
			if (cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_));
			return cb_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_E_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg, IntPtr native_tr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			var tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed E overload that takes the Throwable. Its argument may be
			// null when Java passed null.
			__this.E (tag, msg, tr);
		}
#pragma warning restore 0169

		IntPtr id_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// e with a Throwable. The JValue array has three slots, and only the two new string
		/// references in slots 0 and 1 are deleted in finally.
		/// </summary>
		public unsafe void E (string? tag, string? msg, global::Java.Lang.Throwable? tr)
		{
			if (id_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "e", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_msg);
				__args [2] = new JValue (tr == null ? IntPtr.Zero : ((global::Java.Lang.Object) tr).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_e_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static Delegate? cb_i_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetI_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Delegate for the two-string i callback.
			if (cb_i_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_i_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_I_Ljava_lang_String_Ljava_lang_String_));
			return cb_i_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_I_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.I (tag, msg);
		}
#pragma warning restore 0169

		IntPtr id_i_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two-string i: temporary Java strings are created for tag and msg and released in finally
		/// after the call.
		/// </summary>
		public unsafe void I (string? tag, string? msg)
		{
			if (id_i_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_i_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "i", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_msg);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_i_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static Delegate? cb_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetI_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			// Delegate for the i callback that also carries a Throwable.
			if (cb_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_I_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_));
			return cb_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_I_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg, IntPtr native_tr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			// The Throwable reference, like the strings, stays owned by the Java caller.
			var tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
			__this.I (tag, msg, tr);
		}
#pragma warning restore 0169

		IntPtr id_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// i with a Throwable. The cached ID is specific to the three-argument signature and is
		/// never shared with the two-argument i.
		/// </summary>
		public unsafe void I (string? tag, string? msg, global::Java.Lang.Throwable? tr)
		{
			if (id_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "i", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_msg);
				__args [2] = new JValue (tr == null ? IntPtr.Zero : ((global::Java.Lang.Object) tr).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_i_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static Delegate? cb_isLoggable_I;
#pragma warning disable 0169
		static Delegate GetIsLoggable_IHandler ()
		{
			// The _JniMarshal_PPI_Z marshaler takes an int in and returns a boolean, matching
			// isLoggable.
			if (cb_isLoggable_I == null)
				cb_isLoggable_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_IsLoggable_I));
			return cb_isLoggable_I;
		}

		static bool n_IsLoggable_I (IntPtr jnienv, IntPtr native__this, int level)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java's level arrives as a plain int, and the managed answer is returned as the JNI
			// boolean.
			return __this.IsLoggable (level);
		}
#pragma warning restore 0169

		IntPtr id_isLoggable_I;
		/// <summary>
		/// Passes level unchanged to the Java isLoggable. For example, IsLoggable(3) puts 3 in the
		/// single JValue slot and returns whatever boolean the Java method gives.
		/// </summary>
		public unsafe bool IsLoggable (int level)
		{
			if (id_isLoggable_I == IntPtr.Zero)
				id_isLoggable_I = JNIEnv.GetMethodID (class_ref, "isLoggable", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (level);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isLoggable_I, __args);
		}

		static Delegate? cb_log_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetLog_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			// The Log callback's marshaler takes one int followed by two references, the order of
			// priority, tag and msg.
			if (cb_log_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_log_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_V (n_Log_ILjava_lang_String_Ljava_lang_String_));
			return cb_log_ILjava_lang_String_Ljava_lang_String_;
		}

		static void n_Log_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int priority, IntPtr native_tag, IntPtr native_msg)
		{
			// Priority stays a plain int, while tag and msg are copied out as managed strings.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			__this.Log (priority, tag, msg);
		}
#pragma warning restore 0169

		IntPtr id_log_ILjava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// The JValue order must match the signature (ILjava/lang/String;Ljava/lang/String;)V: slot
		/// 0 holds the int priority, slots 1 and 2 the string references. Only the string slots
		/// hold local references, so only they are deleted in finally.
		/// </summary>
		public unsafe void Log (int priority, string? tag, string? msg)
		{
			if (id_log_ILjava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_log_ILjava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "log", "(ILjava/lang/String;Ljava/lang/String;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (priority);
				__args [1] = new JValue (native_tag);
				__args [2] = new JValue (native_msg);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_log_ILjava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static Delegate? cb_v_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetV_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Delegate for the two-string v callback.
			if (cb_v_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_v_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_V_Ljava_lang_String_Ljava_lang_String_));
			return cb_v_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_V_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			// Forwards the copied strings to the managed V overload without a Throwable.
			__this.V (tag, msg);
		}
#pragma warning restore 0169

		IntPtr id_v_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two-string v. Its method ID comes from the name v and is cached on first call.
		/// </summary>
		public unsafe void V (string? tag, string? msg)
		{
			if (id_v_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_v_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "v", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_msg);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_v_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static Delegate? cb_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetV_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			// Delegate for v with a Throwable, kept apart from the two-string v delegate.
			if (cb_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_V_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_));
			return cb_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_V_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg, IntPtr native_tr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			var tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the managed V overload that accepts the wrapped Throwable.
			__this.V (tag, msg, tr);
		}
#pragma warning restore 0169

		IntPtr id_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// v with a Throwable. A null tr is sent as IntPtr.Zero, and the two string references are
		/// freed in finally whatever the call's outcome.
		/// </summary>
		public unsafe void V (string? tag, string? msg, global::Java.Lang.Throwable? tr)
		{
			if (id_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "v", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_msg);
				__args [2] = new JValue (tr == null ? IntPtr.Zero : ((global::Java.Lang.Object) tr).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_v_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static Delegate? cb_w_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetW_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Delegate for the two-string w callback.
			if (cb_w_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_w_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_W_Ljava_lang_String_Ljava_lang_String_));
			return cb_w_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_W_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed W overload without a Throwable.
			__this.W (tag, msg);
		}
#pragma warning restore 0169

		IntPtr id_w_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two-string w. The two new Java strings are created before the try, so the finally block
		/// only runs once both exist.
		/// </summary>
		public unsafe void W (string? tag, string? msg)
		{
			if (id_w_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_w_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "w", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_msg);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_w_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static Delegate? cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetW_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			// Delegate for w with a Throwable.
			if (cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_W_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_));
			return cb_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_W_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg, IntPtr native_tr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			var tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed W overload carrying the Throwable.
			__this.W (tag, msg, tr);
		}
#pragma warning restore 0169

		IntPtr id_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// w with a Throwable. The Throwable's handle is borrowed from its wrapper and is not
		/// deleted, unlike the two strings.
		/// </summary>
		public unsafe void W (string? tag, string? msg, global::Java.Lang.Throwable? tr)
		{
			if (id_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "w", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_msg);
				__args [2] = new JValue (tr == null ? IntPtr.Zero : ((global::Java.Lang.Object) tr).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_w_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static Delegate? cb_wtf_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWtf_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			// Delegate for the two-string wtf callback.
			if (cb_wtf_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_wtf_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Wtf_Ljava_lang_String_Ljava_lang_String_));
			return cb_wtf_Ljava_lang_String_Ljava_lang_String_;
		}

		static void n_Wtf_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			// Forwards the copied tag and msg to the managed Wtf overload.
			__this.Wtf (tag, msg);
		}
#pragma warning restore 0169

		IntPtr id_wtf_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Two-string wtf. It resolves the Java name wtf with the two-string signature and frees
		/// both temporary strings in finally.
		/// </summary>
		public unsafe void Wtf (string? tag, string? msg)
		{
			if (id_wtf_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_wtf_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "wtf", "(Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_msg);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_wtf_Ljava_lang_String_Ljava_lang_String_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

		static Delegate? cb_wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning disable 0169
		static Delegate GetWtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
		{
			// Delegate for wtf with a Throwable, the last callback in this class.
			if (cb_wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == null)
				cb_wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_V (n_Wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_));
			return cb_wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		}

		static void n_Wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_msg, IntPtr native_tr)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Logging.ILoggingDelegate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			var msg = JNIEnv.GetString (native_msg, JniHandleOwnership.DoNotTransfer);
			var tr = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_tr, JniHandleOwnership.DoNotTransfer);
			// Forwards to the managed Wtf overload with the wrapped Throwable, which may be null.
			__this.Wtf (tag, msg, tr);
		}
#pragma warning restore 0169

		IntPtr id_wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_;
		/// <summary>
		/// wtf with a Throwable. It follows the same three-slot layout as the other Throwable
		/// overloads: tag, msg, then the borrowed Throwable handle or IntPtr.Zero.
		/// </summary>
		public unsafe void Wtf (string? tag, string? msg, global::Java.Lang.Throwable? tr)
		{
			if (id_wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ == IntPtr.Zero)
				id_wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_ = JNIEnv.GetMethodID (class_ref, "wtf", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/Throwable;)V");
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_msg = JNIEnv.NewString (msg);
			try {
				JValue* __args = stackalloc JValue [3];
				__args [0] = new JValue (native_tag);
				__args [1] = new JValue (native_msg);
				__args [2] = new JValue (tr == null ? IntPtr.Zero : ((global::Java.Lang.Object) tr).Handle);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_wtf_Ljava_lang_String_Ljava_lang_String_Ljava_lang_Throwable_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_msg);
			}
		}

	}
}
