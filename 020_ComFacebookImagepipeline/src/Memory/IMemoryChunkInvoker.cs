/*
 * Wraps a Java object that implements com/facebook/imagepipeline/memory/MemoryChunk so managed
 * code can use it through IMemoryChunk. Each managed member looks up its Java method ID once,
 * against the runtime class held in class_ref, and then calls it through JNIEnv with arguments
 * packed into a stack-allocated JValue array. The n_ methods go the other way: given a Java object
 * handle, they find the managed IMemoryChunk for it and call the same member, converting handles
 * and arrays along the way. Their delegates are built once and cached in static fields. The
 * constructor sets class_ref, which every method lookup depends on, and Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Imagepipeline.Memory {

	/// <summary>
	/// The registered Java name ties this wrapper to the MemoryChunk interface type, and
	/// DoNotGenerateAcw means no Java-side class is produced for it.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("com/facebook/imagepipeline/memory/MemoryChunk", DoNotGenerateAcw=true)]
	internal class IMemoryChunkInvoker : global::Java.Lang.Object, IMemoryChunk {
		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the constructor
		/// and deleted in Dispose, and every GetMethodID call below resolves against it.
		/// </summary>
		nint class_ref;

		/// <summary>
		/// Peer metadata keyed to the interface name. It supplies the interface class handle for
		/// Validate and the managed type for ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/facebook/imagepipeline/memory/MemoryChunk", typeof (IMemoryChunkInvoker));

		/// <summary>
		/// Handle of the MemoryChunk interface class itself, not of the object's concrete class.
		/// Validate uses it for its instance-of check.
		/// </summary>
		static nint java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Gives the base class the concrete runtime class rather than the interface class, so
		/// calls resolve against what the object really is.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override nint ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed view of a Java handle. The transfer value decides whether the
		/// caller's reference is taken over or left alone.
		/// </summary>
		public static IMemoryChunk? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IMemoryChunk> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes ownership of the handle. A handle whose object is
		/// not a MemoryChunk is rejected with an InvalidCastException naming its real Java class,
		/// so no wrapper is built around a wrong type.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format (global::System.Globalization.CultureInfo.CurrentCulture, "Unable to convert instance of type '{0}' to type '{1}'.",
					global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.facebook.imagepipeline.memory.MemoryChunk"));
			return handle;
		}

		/// <summary>
		/// The class reference is deleted and zeroed before the base dispose. Zeroing it means a
		/// second Dispose call skips DeleteGlobalRef.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IMemoryChunkInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only for the current JNI
			// frame. It is promoted to a global one so class_ref outlives this call, and then the
			// local reference is freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getByteBuffer callback. It stays null until the
		/// handler is first requested.
		/// </summary>
		static Delegate? cb_getByteBuffer;
#pragma warning disable 0169
		static Delegate GetGetByteBufferHandler ()
		{
			if (cb_getByteBuffer == null)
				cb_getByteBuffer = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetByteBuffer);
			return cb_getByteBuffer;
		}

		/// <summary>
		/// Resolves the managed peer without taking ownership of the Java reference, then returns
		/// the buffer as a fresh local handle for the Java caller.
		/// </summary>
		static IntPtr n_GetByteBuffer (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.ByteBuffer!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache for getByteBuffer. Zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getByteBuffer;
		public unsafe global::Java.Nio.ByteBuffer? ByteBuffer {
			get {
				if (id_getByteBuffer == IntPtr.Zero)
					id_getByteBuffer = JNIEnv.GetMethodID (class_ref, "getByteBuffer", "()Ljava/nio/ByteBuffer;");
				// CallObjectMethod yields a local reference. TransferLocalRef hands it to the
				// returned wrapper, so the wrapper frees it and nothing else must.
				return global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (JNIEnv.CallObjectMethod (Handle, id_getByteBuffer), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate? cb_isClosed;
#pragma warning disable 0169
		static Delegate GetIsClosedHandler ()
		{
			if (cb_isClosed == null)
				cb_isClosed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsClosed);
			return cb_isClosed;
		}

		/// <summary>
		/// Forwards a Java isClosed call to the managed implementation. The "Z" return maps to a C#
		/// bool.
		/// </summary>
		static bool n_IsClosed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.IsClosed;
		}
#pragma warning restore 0169

		IntPtr id_isClosed;
		public unsafe bool IsClosed {
			get {
				if (id_isClosed == IntPtr.Zero)
					id_isClosed = JNIEnv.GetMethodID (class_ref, "isClosed", "()Z");
				// A method ID stays valid for as long as its class is loaded, so caching it per
				// instance saves the lookup on later calls.
				return JNIEnv.CallBooleanMethod (Handle, id_isClosed);
			}
		}

		static Delegate? cb_getNativePtr;
#pragma warning disable 0169
		static Delegate GetGetNativePtrHandler ()
		{
			if (cb_getNativePtr == null)
				cb_getNativePtr = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetNativePtr);
			return cb_getNativePtr;
		}

		static long n_GetNativePtr (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.NativePtr;
		}
#pragma warning restore 0169

		IntPtr id_getNativePtr;
		/// <summary>
		/// The "J" signature is a Java long, read here as a 64-bit C# long.
		/// </summary>
		public unsafe long NativePtr {
			get {
				if (id_getNativePtr == IntPtr.Zero)
					id_getNativePtr = JNIEnv.GetMethodID (class_ref, "getNativePtr", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getNativePtr);
			}
		}

		static Delegate? cb_getSize;
#pragma warning disable 0169
		static Delegate GetGetSizeHandler ()
		{
			if (cb_getSize == null)
				cb_getSize = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetSize);
			return cb_getSize;
		}

		static int n_GetSize (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Size;
		}
#pragma warning restore 0169

		IntPtr id_getSize;
		/// <summary>
		/// The "I" signature returns a 32-bit int, taken as the chunk's size.
		/// </summary>
		public unsafe int Size {
			get {
				if (id_getSize == IntPtr.Zero)
					id_getSize = JNIEnv.GetMethodID (class_ref, "getSize", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getSize);
			}
		}

		static Delegate? cb_getUniqueId;
#pragma warning disable 0169
		static Delegate GetGetUniqueIdHandler ()
		{
			if (cb_getUniqueId == null)
				cb_getUniqueId = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_J) n_GetUniqueId);
			return cb_getUniqueId;
		}

		static long n_GetUniqueId (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.UniqueId;
		}
#pragma warning restore 0169

		IntPtr id_getUniqueId;
		/// <summary>
		/// The value comes from Java unchanged through CallLongMethod. This wrapper adds no
		/// uniqueness rule of its own.
		/// </summary>
		public unsafe long UniqueId {
			get {
				if (id_getUniqueId == IntPtr.Zero)
					id_getUniqueId = JNIEnv.GetMethodID (class_ref, "getUniqueId", "()J");
				return JNIEnv.CallLongMethod (Handle, id_getUniqueId);
			}
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		IntPtr id_close;
		/// <summary>
		/// Has no return value. The Java close runs on the wrapped object, and this wrapper's own
		/// class reference stays held until Dispose.
		/// </summary>
		public unsafe void Close ()
		{
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
			JNIEnv.CallVoidMethod (Handle, id_close);
		}

		static Delegate? cb_copy_ILcom_facebook_imagepipeline_memory_MemoryChunk_II;
#pragma warning disable 0169
		static Delegate GetCopy_ILcom_facebook_imagepipeline_memory_MemoryChunk_IIHandler ()
		{
			if (cb_copy_ILcom_facebook_imagepipeline_memory_MemoryChunk_II == null)
				cb_copy_ILcom_facebook_imagepipeline_memory_MemoryChunk_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_V) n_Copy_ILcom_facebook_imagepipeline_memory_MemoryChunk_II);
			return cb_copy_ILcom_facebook_imagepipeline_memory_MemoryChunk_II;
		}

		static void n_Copy_ILcom_facebook_imagepipeline_memory_MemoryChunk_II (IntPtr jnienv, IntPtr native__this, int offset, IntPtr native_other, int otherOffset, int count)
		{
			global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The other chunk is looked up without taking ownership, since the reference belongs
			// to the Java caller.
			global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk? @other = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk> (native_other, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.Copy (offset, other!, otherOffset, count);
		}
#pragma warning restore 0169

		IntPtr id_copy_ILcom_facebook_imagepipeline_memory_MemoryChunk_II;
		/// <summary>
		/// The JValue slots follow the Java signature order: offset, other chunk, otherOffset,
		/// count.
		/// </summary>
		public unsafe void Copy (int offset, global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk? other, int otherOffset, int count)
		{
			if (id_copy_ILcom_facebook_imagepipeline_memory_MemoryChunk_II == IntPtr.Zero)
				id_copy_ILcom_facebook_imagepipeline_memory_MemoryChunk_II = JNIEnv.GetMethodID (class_ref, "copy", "(ILcom/facebook/imagepipeline/memory/MemoryChunk;II)V");
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (offset);
			// A null other chunk is sent to Java as a zero handle, which Java sees as null.
			__args [1] = new JValue ((other == null) ? IntPtr.Zero : ((global::Java.Lang.Object) other).Handle);
			__args [2] = new JValue (otherOffset);
			__args [3] = new JValue (count);
			JNIEnv.CallVoidMethod (Handle, id_copy_ILcom_facebook_imagepipeline_memory_MemoryChunk_II, __args);
		}

		static Delegate? cb_read_I;
#pragma warning disable 0169
		static Delegate GetRead_IHandler ()
		{
			if (cb_read_I == null)
				cb_read_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_B) n_Read_I);
			return cb_read_I;
		}

		/// <summary>
		/// A Java byte is signed, so a stored 0xFF reaches C# as -1 in an sbyte.
		/// </summary>
		static sbyte n_Read_I (IntPtr jnienv, IntPtr native__this, int offset)
		{
			global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return __this.Read (offset);
		}
#pragma warning restore 0169

		IntPtr id_read_I;
		public unsafe sbyte Read (int offset)
		{
			if (id_read_I == IntPtr.Zero)
				id_read_I = JNIEnv.GetMethodID (class_ref, "read", "(I)B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (offset);
			return JNIEnv.CallByteMethod (Handle, id_read_I, __args);
		}

		static Delegate? cb_read_IarrayBII;
#pragma warning disable 0169
		static Delegate GetRead_IarrayBIIHandler ()
		{
			if (cb_read_IarrayBII == null)
				cb_read_IarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_I) n_Read_IarrayBII);
			return cb_read_IarrayBII;
		}

		/// <summary>
		/// Java passes its own array. The managed side works on a managed copy, so the bytes filled
		/// in by the managed Read are copied back into the Java array before returning.
		/// </summary>
		static int n_Read_IarrayBII (IntPtr jnienv, IntPtr native__this, int memoryOffset, IntPtr native_byteArray, int byteArrayOffset, int count)
		{
			global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? byteArray = (byte[]?) JNIEnv.GetArray (native_byteArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Read (memoryOffset, byteArray!, byteArrayOffset, count);
			// Copy-back is skipped for a null array, because GetArray gave nothing to copy.
			if (byteArray != null)
				JNIEnv.CopyArray (byteArray, native_byteArray);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_read_IarrayBII;
		/// <summary>
		/// The managed buffer is copied into a new Java array, the Java read fills it, and the
		/// result is copied back. For example, with byteArray of length 8, memoryOffset 0,
		/// byteArrayOffset 2 and count 4, bytes 2 to 5 of byteArray are overwritten, and the method
		/// returns whatever int the Java method returns.
		/// </summary>
		public unsafe int Read (int memoryOffset, byte[]? byteArray, int byteArrayOffset, int count)
		{
			if (id_read_IarrayBII == IntPtr.Zero)
				id_read_IarrayBII = JNIEnv.GetMethodID (class_ref, "read", "(I[BII)I");
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (memoryOffset);
				__args [1] = new JValue (native_byteArray);
				__args [2] = new JValue (byteArrayOffset);
				__args [3] = new JValue (count);
				int __ret = JNIEnv.CallIntMethod (Handle, id_read_IarrayBII, __args);
				return __ret;
			} finally {
				if (byteArray != null) {
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
			}
		}

		static Delegate? cb_write_IarrayBII;
#pragma warning disable 0169
		static Delegate GetWrite_IarrayBIIHandler ()
		{
			if (cb_write_IarrayBII == null)
				cb_write_IarrayBII = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILII_I) n_Write_IarrayBII);
			return cb_write_IarrayBII;
		}

		/// <summary>
		/// Same marshalling as the array read callback: the Java array is copied in, the managed
		/// Write runs, and the array is copied back out.
		/// </summary>
		static int n_Write_IarrayBII (IntPtr jnienv, IntPtr native__this, int memoryOffset, IntPtr native_byteArray, int byteArrayOffset, int count)
		{
			global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk __this = global::Java.Lang.Object.GetObject<global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			byte[]? byteArray = (byte[]?) JNIEnv.GetArray (native_byteArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Write (memoryOffset, byteArray!, byteArrayOffset, count);
			if (byteArray != null)
				JNIEnv.CopyArray (byteArray, native_byteArray);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_write_IarrayBII;
		/// <summary>
		/// Uses the same copy-in, call, copy-back pattern as the array Read, so after the call the
		/// managed buffer reflects the Java array's final contents.
		/// </summary>
		public unsafe int Write (int memoryOffset, byte[]? byteArray, int byteArrayOffset, int count)
		{
			if (id_write_IarrayBII == IntPtr.Zero)
				id_write_IarrayBII = JNIEnv.GetMethodID (class_ref, "write", "(I[BII)I");
			IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
			try {
				JValue* __args = stackalloc JValue [4];
				__args [0] = new JValue (memoryOffset);
				__args [1] = new JValue (native_byteArray);
				__args [2] = new JValue (byteArrayOffset);
				__args [3] = new JValue (count);
				int __ret = JNIEnv.CallIntMethod (Handle, id_write_IarrayBII, __args);
				return __ret;
			} finally {
				// Deleting the local reference here keeps repeated writes from filling the JNI
				// local reference table.
				if (byteArray != null) {
					JNIEnv.CopyArray (native_byteArray, byteArray);
					JNIEnv.DeleteLocalRef (native_byteArray);
				}
			}
		}

	}
}
