/*
 * Wraps a Java object that implements com/facebook/common/memory/ByteArrayPool so that managed
 * code can call its get, release and trim methods through JNI. The constructor first checks the
 * handle's Java class and then keeps a global reference to that object's runtime class. Each call
 * method looks up its Java method ID against that class on first use, caches it, packs the
 * arguments into a stack-allocated JValue array and invokes it. The static n_ methods handle the
 * opposite direction: when Java calls in, they resolve the managed peer and forward to its Get,
 * Release or Trim, using delegates that the Get…Handler methods build once and cache.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Facebook.Common.References;

namespace Com.Facebook.Common.Memory
{
	[Register("com/facebook/common/memory/ByteArrayPool", DoNotGenerateAcw=true)]
	internal class IByteArrayPoolInvoker : Java.Lang.Object, IByteArrayPool, IPool, IMemoryTrimmable, Com.Facebook.Common.References.IResourceReleaser {
		/// <summary>
		/// Global reference to the wrapped object's concrete runtime class, not the interface
		/// class, so method IDs resolve against the real implementation; it is released in Dispose.
		/// </summary>
		private IntPtr class_ref;

		/// <summary>
		/// The ByteArrayPool interface class from _members, used only by Validate for the instance
		/// check.
		/// </summary>
		static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass => class_ref;

		[System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
		[System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override System.Type ThresholdType => _members.ManagedPeerType;

		public static new IByteArrayPool GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IByteArrayPool> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor call, so a handle of the wrong type is rejected before
		/// any wrapper state is set up; the exception names the actual Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.common.memory.ByteArrayPool'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing after deletion means a second Dispose skips DeleteGlobalRef instead of
			// freeing the same reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IByteArrayPoolInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame, so it is promoted to a global reference and the local one is freed straight
			// away.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Built lazily on the first request and reused afterwards, so the JNI wrapper delegate is
		/// created once per process.
		/// </summary>
		static Delegate cb_get_I;
#pragma warning disable 0169
		static Delegate GetGet_IHandler ()
		{
			if (cb_get_I == null)
				cb_get_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_Get_I);
			return cb_get_I;
		}

		static IntPtr n_Get_I (IntPtr jnienv, IntPtr native__this, int size)
		{
			// The Java caller keeps ownership of native__this, hence DoNotTransfer; the result
			// goes back as a new local handle that the caller's frame owns.
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<IByteArrayPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Get (size));
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache; IntPtr.Zero means the method ID has not been looked up yet.
		/// </summary>
		IntPtr id_get_I;
		public unsafe Java.Lang.Object Get (int size)
		{
			if (id_get_I == IntPtr.Zero)
				id_get_I = JNIEnv.GetMethodID (class_ref, "get", "(I)Ljava/lang/Object;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (size);
			// TransferLocalRef gives the local reference returned by the call to the resulting
			// wrapper, which then becomes responsible for releasing it.
			return Java.Lang.Object.GetObject<Java.Lang.Object> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_get_I, __args), JniHandleOwnership.TransferLocalRef);
		}

		static Delegate cb_release_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetRelease_Ljava_lang_Object_Handler ()
		{
			if (cb_release_Ljava_lang_Object_ == null)
				cb_release_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Release_Ljava_lang_Object_);
			return cb_release_Ljava_lang_Object_;
		}

		static void n_Release_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
		{
			IByteArrayPool __this = Java.Lang.Object.GetObject<IByteArrayPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			Java.Lang.Object value = Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
			__this.Release (value);
		}
#pragma warning restore 0169

		IntPtr id_release_Ljava_lang_Object_;
		public unsafe void Release (Java.Lang.Object value)
		{
			if (id_release_Ljava_lang_Object_ == IntPtr.Zero)
				id_release_Ljava_lang_Object_ = JNIEnv.GetMethodID (class_ref, "release", "(Ljava/lang/Object;)V");
			// ToLocalJniHandle creates a new local reference, and the finally block deletes it
			// even if the Java call throws, so repeated calls do not pile up local references.
			IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
			try {
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (native_value);
				JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_release_Ljava_lang_Object_, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_value);
			}
		}

		static Delegate cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;
#pragma warning disable 0169
		static Delegate GetTrim_Lcom_facebook_common_memory_MemoryTrimType_Handler ()
		{
			if (cb_trim_Lcom_facebook_common_memory_MemoryTrimType_ == null)
				cb_trim_Lcom_facebook_common_memory_MemoryTrimType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Trim_Lcom_facebook_common_memory_MemoryTrimType_);
			return cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;
		}

		static void n_Trim_Lcom_facebook_common_memory_MemoryTrimType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trimType)
		{
			IByteArrayPool __this = Java.Lang.Object.GetObject<IByteArrayPool> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			MemoryTrimType trimType = Java.Lang.Object.GetObject<MemoryTrimType> (native_trimType, JniHandleOwnership.DoNotTransfer);
			__this.Trim (trimType);
		}
#pragma warning restore 0169

		IntPtr id_trim_Lcom_facebook_common_memory_MemoryTrimType_;
		public unsafe void Trim (MemoryTrimType trimType)
		{
			if (id_trim_Lcom_facebook_common_memory_MemoryTrimType_ == IntPtr.Zero)
				id_trim_Lcom_facebook_common_memory_MemoryTrimType_ = JNIEnv.GetMethodID (class_ref, "trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V");
			JValue* __args = stackalloc JValue [1];
			// A null trimType is passed to Java as a null reference (IntPtr.Zero).
			__args [0] = new JValue (trimType == null ? IntPtr.Zero : ((global::Java.Lang.Object) trimType).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_trim_Lcom_facebook_common_memory_MemoryTrimType_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/memory/ByteArrayPool", typeof (IByteArrayPoolInvoker));
	}
}
