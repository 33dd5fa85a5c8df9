/*
 * Binds a Java factory that builds IPooledByteBuffer instances from a byte array, a size or a
 * stream, and that creates PooledByteBufferOutputStream objects for writing. All four
 * NewByteBuffer overloads share the Java name newByteBuffer and are told apart by their JNI
 * signatures. The two NewOutputStream overloads work the same way.
 */
using Android.Runtime;

namespace Com.Facebook.Common.Memory;

[Register("com/facebook/common/memory/PooledByteBufferFactory", "", "Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker")]
public partial interface IPooledByteBufferFactory : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{
	[Register("newByteBuffer", "([B)Lcom/facebook/common/memory/PooledByteBuffer;", "GetNewByteBuffer_arrayBHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, Facebook.Evrimex.Seldedex.Droid")]
	global::Com.Facebook.Common.Memory.IPooledByteBuffer? NewByteBuffer (byte[]? bytes);

	/// <summary>
	/// Takes a size instead of data. What the returned buffer holds is left to the implementation.
	/// </summary>
	[Register("newByteBuffer", "(I)Lcom/facebook/common/memory/PooledByteBuffer;", "GetNewByteBuffer_IHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, Facebook.Evrimex.Seldedex.Droid")]
	global::Com.Facebook.Common.Memory.IPooledByteBuffer? NewByteBuffer (int size);

	/// <summary>
	/// The managed Stream parameter maps to java.io.InputStream in the signature. The binding
	/// therefore adapts a System.IO.Stream to a Java InputStream for the call.
	/// </summary>
	[Register("newByteBuffer", "(Ljava/io/InputStream;)Lcom/facebook/common/memory/PooledByteBuffer;", "GetNewByteBuffer_Ljava_io_InputStream_Handler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, Facebook.Evrimex.Seldedex.Droid")]
	global::Com.Facebook.Common.Memory.IPooledByteBuffer? NewByteBuffer (global::System.IO.Stream? inputStream);

	/// <summary>
	/// initialCapacity is passed as a Java int next to the stream. Its effect on allocation is left
	/// to the implementation.
	/// </summary>
	[Register("newByteBuffer", "(Ljava/io/InputStream;I)Lcom/facebook/common/memory/PooledByteBuffer;", "GetNewByteBuffer_Ljava_io_InputStream_IHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, Facebook.Evrimex.Seldedex.Droid")]
	global::Com.Facebook.Common.Memory.IPooledByteBuffer? NewByteBuffer (global::System.IO.Stream? inputStream, int initialCapacity);

	/// <summary>
	/// Returns the concrete PooledByteBufferOutputStream class rather than an interface.
	/// </summary>
	[Register("newOutputStream", "()Lcom/facebook/common/memory/PooledByteBufferOutputStream;", "GetNewOutputStreamHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, Facebook.Evrimex.Seldedex.Droid")]
	global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream? NewOutputStream ();

	/// <summary>
	/// Same as the overload above, with an added initialCapacity argument, per the (I) signature.
	/// </summary>
	[Register("newOutputStream", "(I)Lcom/facebook/common/memory/PooledByteBufferOutputStream;", "GetNewOutputStream_IHandler:Com.Facebook.Common.Memory.IPooledByteBufferFactoryInvoker, Facebook.Evrimex.Seldedex.Droid")]
	global::Com.Facebook.Common.Memory.PooledByteBufferOutputStream? NewOutputStream (int initialCapacity);
}
