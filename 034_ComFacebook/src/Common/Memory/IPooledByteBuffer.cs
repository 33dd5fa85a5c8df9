/*
 * Binds a closeable Java byte buffer that exposes its content through offset reads, a
 * java.nio.ByteBuffer view and a native pointer, along with its size and closed state. It extends
 * ICloseable, and Close is redeclared with new so that this interface registers its own Java close
 * method.
 */
using Android.Runtime;

namespace Com.Facebook.Common.Memory;

[Register("com/facebook/common/memory/PooledByteBuffer", "", "Com.Facebook.Common.Memory.IPooledByteBufferInvoker")]
public partial interface IPooledByteBuffer : global::Java.IO.ICloseable, global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{
	/// <summary>
	/// Read-only here: only getByteBuffer is mapped, and no setter exists.
	/// </summary>
	global::Java.Nio.ByteBuffer? ByteBuffer {
		[Register ("getByteBuffer", "()Ljava/nio/ByteBuffer;", "GetGetByteBufferHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, Facebook.Evrimex.Seldedex.Droid")]
		get;
	}

	bool IsClosed {
		[Register ("isClosed", "()Z", "GetIsClosedHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, Facebook.Evrimex.Seldedex.Droid")]
		get;
	}

	/// <summary>
	/// Returns a Java long (J) as a C# long. Both the value and whether it still holds after Close
	/// are up to the implementation.
	/// </summary>
	long NativePtr {
		[Register ("getNativePtr", "()J", "GetGetNativePtrHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, Facebook.Evrimex.Seldedex.Droid")]
		get;
	}

	[Register("close", "()V", "GetCloseHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, Facebook.Evrimex.Seldedex.Droid")]
	new void Close ();

	/// <summary>
	/// Returns a Java byte, which is signed, so it maps to sbyte. A stored byte 0xFF therefore
	/// comes back as -1.
	/// </summary>
	[Register("read", "(I)B", "GetRead_IHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, Facebook.Evrimex.Seldedex.Droid")]
	sbyte Read (int offset);

	[Register("read", "(I[BII)I", "GetRead_IarrayBIIHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, Facebook.Evrimex.Seldedex.Droid")]
	int Read (int offset, byte[]? buffer, int bufferOffset, int length);

	[Register("size", "()I", "GetSizeHandler:Com.Facebook.Common.Memory.IPooledByteBufferInvoker, Facebook.Evrimex.Seldedex.Droid")]
	int Size ();
}
