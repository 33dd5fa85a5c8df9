/*
 * Wraps a Java object that implements com.facebook.common.memory.MemoryTrimmableRegistry so
 * managed code can call registerMemoryTrimmable and unregisterMemoryTrimmable on it through JNI.
 * The constructor first checks the handle against the interface class. It then keeps a global
 * reference to the object's own class, against which each call lazily resolves its method ID and
 * caches it in a per-instance field before passing the trimmable's handle as the single argument.
 * The static n_ methods run the other way, turning raw JNI handles from Java into managed peers
 * and forwarding to the managed interface.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Memory {
	[global::Android.Runtime.Register ("com/facebook/common/memory/MemoryTrimmableRegistry", DoNotGenerateAcw=true)]
	internal partial class IMemoryTrimmableRegistryInvoker : global::Java.Lang.Object, IMemoryTrimmableRegistry {
		/// <summary>
		/// Binds the Java class name to this managed type; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/memory/MemoryTrimmableRegistry", typeof (IMemoryTrimmableRegistryInvoker));

		/// <summary>
		/// Handle of the interface's Java class, used only by Validate for the instance check.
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
			// Reports the object's concrete runtime class held in class_ref rather than the
			// interface class, so it reads zero after Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's concrete class, set in the constructor and
		/// cleared in Dispose; every method ID below is resolved against it.
		/// </summary>
		IntPtr class_ref;

		public static IMemoryTrimmableRegistry? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMemoryTrimmableRegistry> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle that is not an instance of
		/// MemoryTrimmableRegistry throws InvalidCastException before the peer is set up; the
		/// message names the object's actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.common.memory.MemoryTrimmableRegistry'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset make a second Dispose skip the delete instead of
			// releasing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMemoryTrimmableRegistryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference that lives only in the current JNI frame, so
			// it is promoted to a global one and the local is deleted at once to keep the local
			// reference table from growing.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Marshalling delegate built on first request by the handler below and reused on every
		/// later request.
		/// </summary>
		static Delegate? cb_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
#pragma warning disable 0169
		static Delegate GetRegisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_Handler ()
		{
			if (cb_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ == null)
				cb_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_RegisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_));
			return cb_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
		}

		/// <summary>
		/// Java-to-managed entry: both handles belong to the Java caller, hence DoNotTransfer; the
		/// receiver is asserted non-null while the trimmable may arrive as null.
		/// </summary>
		static void n_RegisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trimmable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var trimmable = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmable> (native_trimmable, JniHandleOwnership.DoNotTransfer);
			__this.RegisterMemoryTrimmable (trimmable);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, zero until the first call; kept per instance because it is resolved on
		/// this object's class_ref.
		/// </summary>
		IntPtr id_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
		public unsafe void RegisterMemoryTrimmable (global::Com.Facebook.Common.Memory.IMemoryTrimmable? trimmable)
		{
			if (id_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ == IntPtr.Zero)
				id_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ = JNIEnv.GetMethodID (class_ref, "registerMemoryTrimmable", "(Lcom/facebook/common/memory/MemoryTrimmable;)V");
			JValue* __args = stackalloc JValue [1];
			// A null trimmable is sent to Java as a null reference.
			__args [0] = new JValue (trimmable == null ? IntPtr.Zero : ((global::Java.Lang.Object) trimmable).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_registerMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_, __args);
		}

		static Delegate? cb_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
#pragma warning disable 0169
		static Delegate GetUnregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_Handler ()
		{
			if (cb_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ == null)
				cb_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_UnregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_));
			return cb_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
		}

		/// <summary>
		/// Same path as the register callback, ending in UnregisterMemoryTrimmable.
		/// </summary>
		static void n_UnregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trimmable)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmableRegistry> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var trimmable = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IMemoryTrimmable> (native_trimmable, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterMemoryTrimmable (trimmable);
		}
#pragma warning restore 0169

		IntPtr id_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_;
		public unsafe void UnregisterMemoryTrimmable (global::Com.Facebook.Common.Memory.IMemoryTrimmable? trimmable)
		{
			// The descriptor names one MemoryTrimmable argument and a void result.
			if (id_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ == IntPtr.Zero)
				id_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_ = JNIEnv.GetMethodID (class_ref, "unregisterMemoryTrimmable", "(Lcom/facebook/common/memory/MemoryTrimmable;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (trimmable == null ? IntPtr.Zero : ((global::Java.Lang.Object) trimmable).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_unregisterMemoryTrimmable_Lcom_facebook_common_memory_MemoryTrimmable_, __args);
		}

	}
}
