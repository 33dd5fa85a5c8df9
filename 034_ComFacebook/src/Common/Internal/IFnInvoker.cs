/*
 * Wraps a Java function object whose single apply method takes and returns a Java object, so
 * managed code can call it and Java can call a managed implementation. Unlike the void callbacks
 * in the other invokers, both directions here also move a result across. The outbound Apply wraps
 * the returned handle, and the inbound n_Apply_Ljava_lang_Object_ turns the managed result into a
 * handle for Java. class_ref, set in the constructor and freed in Dispose, is the class used to
 * find the method ID.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Internal {
	[global::Android.Runtime.Register ("com/facebook/common/internal/Fn", DoNotGenerateAcw=true)]
	internal partial class IFnInvoker : global::Java.Lang.Object, IFn {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/internal/Fn", typeof (IFnInvoker));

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

		IntPtr class_ref;

		public static IFn? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IFn> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Rejects a handle whose object does not implement the function interface before the
			// base constructor stores it.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.common.internal.Fn'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IFnInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Turns the temporary class reference into a global one kept in class_ref, then
			// deletes the temporary.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_apply_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetApply_Ljava_lang_Object_Handler ()
		{
			// Uses the _L-result delegate type because this callback must return an object handle
			// to Java.
			if (cb_apply_Ljava_lang_Object_ == null)
				cb_apply_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_Apply_Ljava_lang_Object_));
			return cb_apply_Ljava_lang_Object_;
		}

		static IntPtr n_Apply_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_arg)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.IFn> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var arg = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_arg, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle makes a new local reference to the managed result, which Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.Apply (arg));
		}
#pragma warning restore 0169

		IntPtr id_apply_Ljava_lang_Object_;
		public unsafe global::Java.Lang.Object? Apply (global::Java.Lang.Object? arg)
		{
			// Looked up once per instance on the runtime class, with a signature taking and
			// returning Object.
			if (id_apply_Ljava_lang_Object_ == IntPtr.Zero)
				id_apply_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "apply", "(Ljava/lang/Object;)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			// A null arg becomes IntPtr.Zero, so Java receives null.
			__args [0] = new JValue (arg == null ? IntPtr.Zero : ((global::Java.Lang.Object) arg).Handle);
			// CallObjectMethod returns a new local reference. TransferLocalRef hands it to the
			// wrapper, which then owns it, so no DeleteLocalRef follows here.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_apply_Ljava_lang_Object_, __args), JniHandleOwnership.TransferLocalRef);
		}

	}
}
