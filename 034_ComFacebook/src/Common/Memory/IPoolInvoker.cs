/*
 * Wraps a Java com.facebook.common.memory.Pool object for managed callers: Get asks it for an
 * object of a given size, Release hands an object back, and Trim passes a MemoryTrimType. Each
 * managed method resolves its JNI method ID once against the object's own class, packs its
 * argument into a stack-allocated JValue array and calls into Java. The static n_ callbacks
 * convert incoming Java handles into managed peers and forward to the IPool interface, turning any
 * returned object into a fresh local reference. The class reference taken in the constructor is
 * shared by all lookups and freed in Dispose.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Memory {
	[global::Android.Runtime.Register ("com/facebook/common/memory/Pool", DoNotGenerateAcw=true)]
	internal partial class IPoolInvoker : global::Java.Lang.Object, IPool {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/memory/Pool", typeof (IPoolInvoker));

		/// <summary>
		/// Interface class handle, consulted only by Validate.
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
		/// Global reference to the object's concrete class; zero once disposed.
		/// </summary>
		IntPtr class_ref;

		public static IPool? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPool> (handle, transfer);
		}

		/// <summary>
		/// Evaluated as the base constructor argument, so a handle that is not a Pool instance
		/// throws InvalidCastException before the peer exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.common.memory.Pool'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Reset to zero after deleting so a repeated Dispose does not delete the reference
			// again.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPoolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, promoted to a global one so later method
			// lookups can use it outside this frame, then the local is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate created on first request and reused afterwards.
		/// </summary>
		static Delegate? cb_get_I;
#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_Get_I));
			return cb_get_I;
		}

		/// <summary>
		/// Java-to-managed entry for get: the managed result is converted into a new local JNI
		/// handle that becomes the Java return value.
		/// </summary>
		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Get (size));
		}
#pragma warning restore 0169

		IntPtr id_get_I;
		public unsafe global::Java.Lang.Object? Get (int size)
		{
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (size);
			// The returned local reference is handed over with TransferLocalRef, so the wrapper
			// takes ownership of it and no separate DeleteLocalRef is needed; a zero handle yields
			// null.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_get_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate? cb_release_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRelease_Ljava_lang_Object_Handler ()
		{
			if (cb_release_Ljava_lang_Object_ == null)
				cb_release_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Release_Ljava_lang_Object_));
			return cb_release_Ljava_lang_Object_;
		}

		static void n_Release_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The value handle belongs to the Java caller, so it is wrapped without taking
			// ownership.
			var value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Release (value);
		}
#pragma warning restore 0169

		IntPtr id_release_Ljava_lang_Object_;
		public unsafe void Release (global::Java.Lang.Object? value)
		{
			if (id_release_Ljava_lang_Object_ == IntPtr.Zero)
				id_release_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "release", "(Ljava/lang/Object;)V");
			JValue* __args = stackalloc JValue [1];
			// A null value is sent to Java as a null reference.
			__args [0] = new JValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_release_Ljava_lang_Object_, __args);
		}

		static Delegate? cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;
#pragma warning disable 0169
		static Delegate GetTrim_Lcom_facebook_common_memory_MemoryTrimType_Handler ()
		{
			if (cb_trim_Lcom_facebook_common_memory_MemoryTrimType_ == null)
				cb_trim_Lcom_facebook_common_memory_MemoryTrimType_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Trim_Lcom_facebook_common_memory_MemoryTrimType_));
			return cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;
		}

		static void n_Trim_Lcom_facebook_common_memory_MemoryTrimType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trimType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// trimType arrives as a Java object handle and is wrapped as a MemoryTrimType peer,
			// not read as a number.
			var trimType = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.MemoryTrimType> (native_trimType, JniHandleOwnership.DoNotTransfer);
			__this.Trim (trimType);
		}
#pragma warning restore 0169

		IntPtr id_trim_Lcom_facebook_common_memory_MemoryTrimType_;
		public unsafe void Trim (global::Com.Facebook.Common.Memory.MemoryTrimType? trimType)
		{
			if (id_trim_Lcom_facebook_common_memory_MemoryTrimType_ == IntPtr.Zero)
				id_trim_Lcom_facebook_common_memory_MemoryTrimType_ = JNIEnv.GetMethodID (class_ref, "trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V");
			JValue* __args = stackalloc JValue [1];
			// The trim type is passed by its object handle, or as a null reference when null.
			__args [0] = new JValue (trimType == null ? IntPtr.Zero : ((global::Java.Lang.Object) trimType).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_trim_Lcom_facebook_common_memory_MemoryTrimType_, __args);
		}

	}
}
