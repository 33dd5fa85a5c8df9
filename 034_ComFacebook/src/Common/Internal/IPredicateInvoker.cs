/*
 * Lets managed code call a Java object that implements the Java Predicate interface as IPredicate.
 * It also provides the static callback through which Java reaches a managed implementation. The
 * constructor checks the handle with Validate before the base class takes it. It then keeps a
 * global reference to the object's runtime class. Apply uses that class reference to look up its
 * method ID on first use and caches it. Dispose releases the class reference before base disposal.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Internal {
	[global::Android.Runtime.Register ("com/facebook/common/internal/Predicate", DoNotGenerateAcw=true)]
	internal partial class IPredicateInvoker : global::Java.Lang.Object, IPredicate {
		/// <summary>
		/// Peer-member table keyed by the Java interface name. Both java_class_ref and
		/// ThresholdType read from it, and as a static readonly field it is ready before any
		/// instance is built.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/internal/Predicate", typeof (IPredicateInvoker));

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
		/// Global reference to the wrapped object's own runtime class, not the interface class.
		/// Method IDs are resolved against it. It is zero after Dispose.
		/// </summary>
		IntPtr class_ref;

		public static IPredicate? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPredicate> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs as the base-constructor argument, so a handle of any other class is rejected
			// before a wrapper exists. The message names the object's actual Java class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.common.internal.Predicate'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPredicateInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// The class reference from GetObjectClass is local, so it is valid only in the current
			// JNI frame. It is promoted to a global reference kept for the instance's life, and
			// the local one is freed at once.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate? cb_apply_Ljava_lang_Object_;
#pragma warning disable 0169
		/// <summary>
		/// Wraps n_Apply_Ljava_lang_Object_ in a native-callable delegate only once and caches it
		/// in the static field, so later requests get the same delegate.
		/// </summary>
		static Delegate GetApply_Ljava_lang_Object_Handler ()
		{
			if (cb_apply_Ljava_lang_Object_ == null)
				cb_apply_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_Apply_Ljava_lang_Object_));
			return cb_apply_Ljava_lang_Object_;
		}

		static bool n_Apply_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_t)
		{
			// DoNotTransfer leaves both incoming references owned by the Java caller. The managed
			// Apply result becomes the Java boolean return value.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Internal.IPredicate> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var t = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_t, JniHandleOwnership.DoNotTransfer);
			return __this.Apply (t);
		}
#pragma warning restore 0169

		IntPtr id_apply_Ljava_lang_Object_;
		public unsafe bool Apply (global::Java.Lang.Object? t)
		{
			// The method ID is looked up by name and JNI signature on the first call and cached
			// per instance.
			if (id_apply_Ljava_lang_Object_ == IntPtr.Zero)
				id_apply_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "apply", "(Ljava/lang/Object;)Z");
			JValue* __args = stackalloc JValue [1];
			// A null managed argument is sent as IntPtr.Zero, which Java sees as null.
			__args [0] = new JValue (t == null ? IntPtr.Zero : ((global::Java.Lang.Object) t).Handle);
			return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_apply_Ljava_lang_Object_, __args);
		}

	}
}
