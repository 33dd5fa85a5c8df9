/*
 * Exposes a Java com.facebook.common.memory.PooledByteBuffer to managed code through JNI. Its
 * size, single-byte and bulk reads, backing ByteBuffer, native pointer value and closed state all
 * live on the Java object and are fetched on each call, with nothing cached here beyond method
 * IDs. The constructor validates the handle and stores a global reference to the object's class,
 * and each member resolves its method ID against that class once. Bulk reads copy the byte array
 * across the boundary in both directions, since Java and managed code each work on their own copy.
 * The static n_ callbacks make the reverse trip for Java callers.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Common.Memory {
	[global::Android.Runtime.Register ("com/facebook/common/memory/PooledByteBuffer", DoNotGenerateAcw=true)]
	internal partial class IPooledByteBufferInvoker : global::Java.Lang.Object, IPooledByteBuffer {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/facebook/common/memory/PooledByteBuffer", typeof (IPooledByteBufferInvoker));

		/// <summary>
		/// Interface class handle, used only by Validate for the instance check.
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
		/// Global reference to the wrapped object's own class; all method IDs in this class are
		/// looked up on it, and Dispose zeroes it.
		/// </summary>
		IntPtr class_ref;

		public static IPooledByteBuffer? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IPooledByteBuffer> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a non-PooledByteBuffer instance
		/// throws InvalidCastException naming its real Java class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance (handle)}' to type 'com.facebook.common.memory.PooledByteBuffer'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting only when non-zero and then resetting keeps a second Dispose from freeing
			// the reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPooledByteBufferInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is made global so it outlives this JNI frame, then deleted
			// to free its slot in the local table.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate created lazily and reused for every later request.
		/// </summary>
		static Delegate? cb_getByteBuffer;
#pragma warning disable 0169
		static Delegate GetGetByteBufferHandler ()
		{
			if (cb_getByteBuffer == null)
				cb_getByteBuffer = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetByteBuffer));
			return cb_getByteBuffer;
		}

		/// <summary>
		/// Returns the managed ByteBuffer to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetByteBuffer (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ByteBuffer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache, zero until first use; each member below has its own.
		/// </summary>
		IntPtr id_getByteBuffer;
		public global::Java.Nio.ByteBuffer? ByteBuffer {
			get {
				if (id_getByteBuffer == IntPtr.Zero)
					id_getByteBuffer = JNIEnv.GetMethodID (class_ref, "getByteBuffer", "()Ljava/nio/ByteBuffer;");
				// Each property read calls getByteBuffer anew and wraps the result, taking
				// ownership of the returned local reference.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getByteBuffer), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isClosed;
#pragma warning disable 0169
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsClosed));
			return cb_isClosed;
		}

		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsClosed;
		}
#pragma warning restore 0169

		IntPtr id_isClosed;
		public bool IsClosed {
			get {
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				// The descriptor means a no-argument boolean method, so the state is asked of the
				// Java object on every read.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isClosed);
			}
		}

		static Delegate? cb_getNativePtr;
#pragma warning disable 0169
		static Delegate GetGetNativePtrHandler ()
		{
			if (cb_getNativePtr == null)
				cb_getNativePtr = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_J (n_GetNativePtr));
			return cb_getNativePtr;
		}

		static long n_GetNativePtr (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativePtr;
		}
#pragma warning restore 0169

		IntPtr id_getNativePtr;
		public long NativePtr {
			get {
				if (id_getNativePtr == IntPtr.Zero)
					id_getNativePtr = JNIEnv.GetMethodID (class_ref, "getNativePtr", "()J");
				// The descriptor returns a Java long, carried back as a 64-bit value.
				return JNIEnv.CallLongMethod (((global::Java.Lang.Object) this).Handle, id_getNativePtr);
			}
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Close));
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			// Calls close on the Java object; the resulting state is then reported through
			// IsClosed.
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_close);
		}

		static Delegate? cb_read_I;
#pragma warning disable 0169
		static Delegate GetRead_IHandler ()
		{
			if (cb_read_I == null)
				cb_read_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_B (n_Read_I));
			return cb_read_I;
		}

		/// <summary>
		/// Java-to-managed entry for the single-byte read; the offset passes through unchanged.
		/// </summary>
		static sbyte n_Read_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Read (offset);
		}
#pragma warning restore 0169

		IntPtr id_read_I;
		/// <summary>
		/// Java bytes are signed, so the result is an sbyte: a stored 0xFF comes back as -1, and
		/// callers wanting 0 to 255 must mask with 0xFF.
		/// </summary>
		public unsafe sbyte Read (int offset)
		{
			if (id_read_I == IntPtr.Zero)
				id_read_I = JNIEnv.GetMethodID (class_ref, "read", "(I)B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (offset);
			return JNIEnv.CallByteMethod (((global::Java.Lang.Object) this).Handle, id_read_I, __args);
		}

		static Delegate? cb_read_IarrayBII;
#pragma warning disable 0169
		static Delegate GetRead_IarrayBIIHandler ()
		{
			if (cb_read_IarrayBII == null)
				cb_read_IarrayBII = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILII_I (n_Read_IarrayBII));
			return cb_read_IarrayBII;
		}

		/// <summary>
		/// Java-to-managed bulk read: the Java array is copied into a new managed array, the
		/// managed Read fills it, and the whole array is copied back so the Java caller sees the
		/// written bytes.
		/// </summary>
		static int n_Read_IarrayBII (IntPtr jnienv, IntPtr native__this, int offset, IntPtr native_buffer, int bufferOffset, int length)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var buffer = (byte[]?) JNIEnv.GetArray (native_buffer, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = __this.Read (offset, buffer, bufferOffset, length);
			if (buffer != null)
				JNIEnv.CopyArray (buffer, native_buffer);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_read_IarrayBII;
		public unsafe int Read (int offset, byte[]? buffer, int bufferOffset, int length)
		{
			if (id_read_IarrayBII == IntPtr.Zero)
				id_read_IarrayBII = JNIEnv.GetMethodID (class_ref, "read", "(I[BII)I");
			// NewArray makes a Java copy of buffer for the callee to write into.
			IntPtr native_buffer = JNIEnv.NewArray (buffer);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (offset);
				__args [1] = new JValue (native_buffer);
				__args [2] = new JValue (bufferOffset);
				__args [3] = new JValue (length);
				// The int result from Java's read is returned as is.
				var __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_read_IarrayBII, __args);
				return __ret;
			} finally {
				if (buffer != null) {
					JNIEnv.CopyArray (native_buffer, buffer);
					JNIEnv.DeleteLocalRef (native_buffer);
				}
			}
		}

		static Delegate? cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_Size));
			return cb_size;
		}

		/// <summary>
		/// Java-to-managed entry for size.
		/// </summary>
		static int n_Size (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Common.Memory.IPooledByteBuffer> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size ();
		}
#pragma warning restore 0169

		IntPtr id_size;
		public unsafe int Size ()
		{
			if (id_size == IntPtr.Zero)
				id_size = JNIEnv.GetMethodID (class_ref, "size", "()I");
			// The descriptor means a no-argument int method, so the size is asked of the Java
			// object on every call.
			return JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_size);
		}

	}
}
