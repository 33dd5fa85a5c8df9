/*
 * Wraps the Java NativeMemoryChunk class for managed code, with calls crossing JNI in both
 * directions. Each public member calls the Java method with the matching signature through the
 * shared _members table. Each member also has a static n_ callback and a Get...Handler method,
 * named in its Register attribute, which builds and caches the delegate that lets Java call a
 * managed override. A callback finds the managed peer for the incoming handle, calls the virtual
 * member and marshals the result back. For the byte-array read and write, the bytes are copied
 * into a new array on the other side before the call and copied back afterwards, so changes made
 * on either side reach the caller.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Memory {
	/// <summary>
	/// Implements IMemoryChunk, so an instance can be passed as the other chunk to Copy.
	/// </summary>
	[Register ("com/facebook/imagepipeline/memory/NativeMemoryChunk", DoNotGenerateAcw=true)]
	public class NativeMemoryChunk : Java.Lang.Object, global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk {
		[Register (".ctor", "()V", "")]
		public unsafe NativeMemoryChunk () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// The size goes to Java as the only JNI argument; it is stack-allocated because it only
		/// has to live for this call.
		/// </summary>
		[Register (".ctor", "(I)V", "")]
		public unsafe NativeMemoryChunk (int size) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (size);
			var __r = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		/// <summary>
		/// Cached callback delegate; it stays null until GetGetByteBufferHandler first runs.
		/// </summary>
		static Delegate? cb_getByteBuffer;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the ByteBuffer getter, so the runtime asks it for the
		/// delegate when it binds Java's getByteBuffer to a managed override; the delegate is built
		/// once and then reused.
		/// </summary>
		static Delegate GetGetByteBufferHandler ()
		{
			if (cb_getByteBuffer == null)
				cb_getByteBuffer = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L) n_GetByteBuffer);
			return cb_getByteBuffer;
		}

		/// <summary>
		/// Runs when Java calls getByteBuffer: it finds the managed object for native__this without
		/// taking ownership of that reference, reads the virtual property and returns a fresh local
		/// reference for Java to receive.
		/// </summary>
		static IntPtr n_GetByteBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.NativeMemoryChunk __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.NativeMemoryChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ByteBuffer);
		}
#pragma warning restore 0169

		public unsafe virtual global::Java.Nio.ByteBuffer? ByteBuffer {
			[Register ("getByteBuffer", "()Ljava/nio/ByteBuffer;", "GetGetByteBufferHandler")]
			get {
				// Calls the Java getter virtually and wraps the returned local reference, taking
				// ownership of it so it gets released.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getByteBuffer.()Ljava/nio/ByteBuffer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isClosed;
#pragma warning disable 0169
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z) n_IsClosed);
			return cb_isClosed;
		}

		/// <summary>
		/// Java-to-managed bridge for isClosed; it forwards to the virtual IsClosed, so a managed
		/// override answers Java.
		/// </summary>
		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.NativeMemoryChunk __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.NativeMemoryChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsClosed;
		}
#pragma warning restore 0169

		public unsafe virtual bool IsClosed {
			[Register ("isClosed", "()Z", "GetIsClosedHandler")]
			get {
				// Reports the state held by the Java object; the managed wrapper keeps no closed
				// flag of its own.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isClosed.()Z", this, null);
			}
		}

		static Delegate? cb_getNativePtr;
#pragma warning disable 0169
		static Delegate GetGetNativePtrHandler ()
		{
			if (cb_getNativePtr == null)
				cb_getNativePtr = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J) n_GetNativePtr);
			return cb_getNativePtr;
		}

		/// <summary>
		/// The pointer travels as a Java long and is returned as a plain number; nothing here
		/// dereferences it.
		/// </summary>
		static long n_GetNativePtr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.NativeMemoryChunk __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.NativeMemoryChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.NativePtr;
		}
#pragma warning restore 0169

		public unsafe virtual long NativePtr {
			[Register ("getNativePtr", "()J", "GetGetNativePtrHandler")]
			get {
				// Reads the address from Java each time; the value is not cached on the managed
				// side.
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getNativePtr.()J", this, null);
			}
		}

		static Delegate? cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I) n_GetSize);
			return cb_getSize;
		}

		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.NativeMemoryChunk __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.NativeMemoryChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Size;
		}
#pragma warning restore 0169

		/// <summary>
		/// Size is read from the Java object on every access.
		/// </summary>
		public unsafe virtual int Size {
			[Register ("getSize", "()I", "GetGetSizeHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getSize.()I", this, null);
			}
		}

		static Delegate? cb_getUniqueId;
#pragma warning disable 0169
		static Delegate GetGetUniqueIdHandler ()
		{
			if (cb_getUniqueId == null)
				cb_getUniqueId = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_J) n_GetUniqueId);
			return cb_getUniqueId;
		}

		static long n_GetUniqueId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.NativeMemoryChunk __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.NativeMemoryChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.UniqueId;
		}
#pragma warning restore 0169

		/// <summary>
		/// The identifier is a Java long, fetched fresh from Java on every read.
		/// </summary>
		public unsafe virtual long UniqueId {
			[Register ("getUniqueId", "()J", "GetGetUniqueIdHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt64Method ("getUniqueId.()J", this, null);
			}
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.NativeMemoryChunk __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.NativeMemoryChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls only the Java close(); it does not dispose this managed wrapper or release its JNI
		/// handle.
		/// </summary>
		[Register ("close", "()V", "GetCloseHandler")]
		public unsafe virtual void Close ()
		{
			_members.InstanceMethods.InvokeVirtualVoidMethod ("close.()V", this, null);
		}

		static Delegate? cb_copy_ILcom_facebook_imagepipeline_memory_MemoryChunk_II;
#pragma warning disable 0169
		static Delegate GetCopy_ILcom_facebook_imagepipeline_memory_MemoryChunk_IIHandler ()
		{
			if (cb_copy_ILcom_facebook_imagepipeline_memory_MemoryChunk_II == null)
				cb_copy_ILcom_facebook_imagepipeline_memory_MemoryChunk_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILII_V) n_Copy_ILcom_facebook_imagepipeline_memory_MemoryChunk_II);
			return cb_copy_ILcom_facebook_imagepipeline_memory_MemoryChunk_II;
		}

		/// <summary>
		/// other arrives as a handle to any MemoryChunk implementation and is resolved to the
		/// IMemoryChunk interface, so it need not be a NativeMemoryChunk.
		/// </summary>
		static void n_Copy_ILcom_facebook_imagepipeline_memory_MemoryChunk_II (IntPtr jnienv, IntPtr native__this, int offset, IntPtr native_other, int otherOffset, int count)
		{
			global::Com.Facebook.Imagepipeline.Memory.NativeMemoryChunk __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.NativeMemoryChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk? other = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk> (native_other, JniHandleOwnership.DoNotTransfer)!;
			__this.Copy (offset, other, otherOffset, count);
		}
#pragma warning restore 0169

		[Register ("copy", "(ILcom/facebook/imagepipeline/memory/MemoryChunk;II)V", "GetCopy_ILcom_facebook_imagepipeline_memory_MemoryChunk_IIHandler")]
		public unsafe virtual void Copy (int offset, global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk? other, int otherOffset, int count)
		{
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (offset);
				// A null other is sent as a null JNI reference; otherwise the interface is cast to
				// Java.Lang.Object to get its handle, and that cast throws for an implementation
				// that is not a Java.Lang.Object.
				__args [1] = new JniArgumentValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
				__args [2] = new JniArgumentValue (otherOffset);
				__args [3] = new JniArgumentValue (count);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("copy.(ILcom/facebook/imagepipeline/memory/MemoryChunk;II)V", this, __args);
			} finally {
				// Keeps other reachable until the Java call returns, so its peer cannot be
				// collected while Java is still using the raw handle.
				GC.KeepAlive (other);
			}
		}

		static Delegate? cb_read_I;
#pragma warning disable 0169
		static Delegate GetRead_IHandler ()
		{
			if (cb_read_I == null)
				cb_read_I = JNINativeWrapper.CreateDelegate((_JniMarshal_PPI_B) n_Read_I);
			return cb_read_I;
		}

		/// <summary>
		/// Java-to-managed bridge for the single-byte read; the offset is passed through unchanged.
		/// </summary>
		static sbyte n_Read_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Com.Facebook.Imagepipeline.Memory.NativeMemoryChunk __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.NativeMemoryChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Read (offset);
		}
#pragma warning restore 0169

		/// <summary>
		/// The result is a Java byte, which is signed, so a stored 0xFF comes back as -1 and any
		/// value above 127 reads as negative.
		/// </summary>
		[Register ("read", "(I)B", "GetRead_IHandler")]
		public unsafe virtual sbyte Read (int offset)
		{
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (offset);
			return _members.InstanceMethods.InvokeVirtualSByteMethod ("read.(I)B", this, __args);
		}

		static Delegate? cb_read_IarrayBII;
#pragma warning disable 0169
		static Delegate GetRead_IarrayBIIHandler ()
		{
			if (cb_read_IarrayBII == null)
				cb_read_IarrayBII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILII_I) n_Read_IarrayBII);
			return cb_read_IarrayBII;
		}

		static int n_Read_IarrayBII (IntPtr jnienv, IntPtr native__this, int memoryOffset, IntPtr native_byteArray, int byteArrayOffset, int count)
		{
			global::Com.Facebook.Imagepipeline.Memory.NativeMemoryChunk __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.NativeMemoryChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into a new managed array and calls the managed Read. It then
			// copies the managed array back so that bytes written by an override reach the Java
			// caller. A null Java array becomes null and skips the copy-back.
			byte[]? byteArray = (byte[]?) JNIEnv.GetArray (native_byteArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (memoryOffset, byteArray, byteArrayOffset, count);
			if (byteArray != null)
				JNIEnv.CopyArray (byteArray, native_byteArray);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("read", "(I[BII)I", "GetRead_IarrayBIIHandler")]
		public unsafe virtual int Read (int memoryOffset, byte[]? byteArray, int byteArrayOffset, int count)
		{
			// NewArray makes a Java copy of byteArray and the Java read fills that copy; the
			// finally block copies it back into byteArray and deletes the local reference even
			// when the call throws.
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (memoryOffset);
				__args [1] = new JniArgumentValue (native_byteArray);
				__args [2] = new JniArgumentValue (byteArrayOffset);
				__args [3] = new JniArgumentValue (count);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("read.(I[BII)I", this, __args);
			} finally {
				// Only a non-null array has a Java copy to read back and free.
				if (byteArray != null) {
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}

				// Keeps byteArray reachable until the copy-back has finished.
				GC.KeepAlive (byteArray);
			}
		}

		static Delegate? cb_write_IarrayBII;
#pragma warning disable 0169
		static Delegate GetWrite_IarrayBIIHandler ()
		{
			if (cb_write_IarrayBII == null)
				cb_write_IarrayBII = JNINativeWrapper.CreateDelegate((_JniMarshal_PPILII_I) n_Write_IarrayBII);
			return cb_write_IarrayBII;
		}

		/// <summary>
		/// Mirrors n_Read_IarrayBII: the Java array is copied in, the managed Write runs, and the
		/// array is copied back out.
		/// </summary>
		static int n_Write_IarrayBII (IntPtr jnienv, IntPtr native__this, int memoryOffset, IntPtr native_byteArray, int byteArrayOffset, int count)
		{
			global::Com.Facebook.Imagepipeline.Memory.NativeMemoryChunk __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.NativeMemoryChunk> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? byteArray = (byte[]?) JNIEnv.GetArray (native_byteArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Write (memoryOffset, byteArray, byteArrayOffset, count);
			if (byteArray != null)
				JNIEnv.CopyArray (byteArray, native_byteArray);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("write", "(I[BII)I", "GetWrite_IarrayBIIHandler")]
		public unsafe virtual int Write (int memoryOffset, byte[]? byteArray, int byteArrayOffset, int count)
		{
			// Uses the same marshalling as the array Read. The managed bytes are copied into a new
			// Java array, the Java write reads from it, and the array is copied back afterwards,
			// so any change Java makes to it also lands in byteArray.
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (memoryOffset);
				__args [1] = new JniArgumentValue (native_byteArray);
				__args [2] = new JniArgumentValue (byteArrayOffset);
				__args [3] = new JniArgumentValue (count);
				return _members.InstanceMethods.InvokeVirtualInt32Method ("write.(I[BII)I", this, __args);
			} finally {
				if (byteArray != null) {
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}

				GC.KeepAlive (byteArray);
			}
		}

		/// <summary>
		/// Maps this wrapper to its Java class by JNI name; every Invoke... call above resolves its
		/// method through this table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/NativeMemoryChunk", typeof (global::Com.Facebook.Imagepipeline.Memory.NativeMemoryChunk));

		/// <summary>
		/// Raw JNI class handle, the same value that ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType report this binding's Java class and managed type
			// to the Java.Lang.Object base.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java reference; transfer says whether this
		/// wrapper takes ownership of that reference.
		/// </summary>
		protected NativeMemoryChunk (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
