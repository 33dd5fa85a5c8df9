/*
 * Wraps a Java object that implements com/facebook/common/memory/MemoryTrimmable so that managed
 * code can call its trim method through JNI, and forwards trim calls coming from Java to a managed
 * implementation. It follows the same pattern as the ByteArrayPool wrapper: the handle type is
 * checked, a global reference to the runtime class is kept, and the method ID is cached lazily.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Common.Memory
{
	[Register("com/facebook/common/memory/MemoryTrimmable", DoNotGenerateAcw=true)]
	internal class IMemoryTrimmableInvoker : Java.Lang.Object, IMemoryTrimmable {
		/// <summary>
		/// Concrete runtime class of the wrapped object, used for GetMethodID; it owns a global
		/// reference that Dispose frees.
		/// </summary>
		private IntPtr class_ref;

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

		public static new IMemoryTrimmable GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IMemoryTrimmable> (handle, transfer);
		}

		/// <summary>
		/// The check happens before the base constructor takes the handle, so a wrong type throws
		/// InvalidCastException instead of producing a wrapper that fails later.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.common.memory.MemoryTrimmable'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			// Reset after deletion so that disposing twice does not free the reference twice.
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMemoryTrimmableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one so it outlives the
			// constructor's JNI frame, then the local reference is released.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		static Delegate cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;
#pragma warning disable 0169
		static Delegate GetTrim_Lcom_facebook_common_memory_MemoryTrimType_Handler ()
		{
			if (cb_trim_Lcom_facebook_common_memory_MemoryTrimType_ == null)
				cb_trim_Lcom_facebook_common_memory_MemoryTrimType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Trim_Lcom_facebook_common_memory_MemoryTrimType_);
			return cb_trim_Lcom_facebook_common_memory_MemoryTrimType_;
		}

		/// <summary>
		/// Entry point for Java calling into a managed implementation; neither handle is taken
		/// over, because the Java caller still owns both references.
		/// </summary>
		static void n_Trim_Lcom_facebook_common_memory_MemoryTrimType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trimType)
		{
			IMemoryTrimmable __this = Java.Lang.Object.GetObject<IMemoryTrimmable> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			MemoryTrimType trimType = Java.Lang.Object.GetObject<MemoryTrimType> (native_trimType, JniHandleOwnership.DoNotTransfer);
			__this.Trim (trimType);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached on first Trim call; zero means not yet resolved.
		/// </summary>
		IntPtr id_trim_Lcom_facebook_common_memory_MemoryTrimType_;
		public unsafe void Trim (MemoryTrimType trimType)
		{
			if (id_trim_Lcom_facebook_common_memory_MemoryTrimType_ == IntPtr.Zero)
				id_trim_Lcom_facebook_common_memory_MemoryTrimType_ = JNIEnv.GetMethodID (class_ref, "trim", "(Lcom/facebook/common/memory/MemoryTrimType;)V");
			JValue* __args = stackalloc JValue [1];
			// A null trimType becomes a null Java reference; otherwise the wrapper's existing
			// handle is passed without creating a new reference.
			__args [0] = new JValue (trimType == null ? IntPtr.Zero : ((global::Java.Lang.Object) trimType).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_trim_Lcom_facebook_common_memory_MemoryTrimType_, __args);
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/memory/MemoryTrimmable", typeof (IMemoryTrimmableInvoker));
	}
}
