/*
 * Declares the managed shape of the Java MemoryChunk interface: five read-only properties and five
 * methods, each mapped to one Java method. Every Register attribute gives the Java method name,
 * its JNI signature and a connector naming a handler on IMemoryChunkInvoker for calls arriving
 * from Java. The signatures fix the types: getNativePtr and getUniqueId return a Java long,
 * isClosed a boolean, and read(I) a Java byte, which surfaces as sbyte because Java bytes are
 * signed.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.Imagepipeline.Memory {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.imagepipeline.memory']/interface[@name='MemoryChunk']"
	[Register ("com/facebook/imagepipeline/memory/MemoryChunk", "", "Com.Facebook.Imagepipeline.Memory.IMemoryChunkInvoker")]
	public partial interface IMemoryChunk : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		global::Java.Nio.ByteBuffer? ByteBuffer {
			[Register ("getByteBuffer", "()Ljava/nio/ByteBuffer;", "GetGetByteBufferHandler:Com.Facebook.Imagepipeline.Memory.IMemoryChunkInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		bool IsClosed {
			[Register ("isClosed", "()Z", "GetIsClosedHandler:Com.Facebook.Imagepipeline.Memory.IMemoryChunkInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		long NativePtr {
			[Register ("getNativePtr", "()J", "GetGetNativePtrHandler:Com.Facebook.Imagepipeline.Memory.IMemoryChunkInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		int Size {
			[Register ("getSize", "()I", "GetGetSizeHandler:Com.Facebook.Imagepipeline.Memory.IMemoryChunkInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		long UniqueId {
			[Register ("getUniqueId", "()J", "GetGetUniqueIdHandler:Com.Facebook.Imagepipeline.Memory.IMemoryChunkInvoker, Facebook.Evrimex.Imagepipeline.Droid")] get;
		}

		[Register ("close", "()V", "GetCloseHandler:Com.Facebook.Imagepipeline.Memory.IMemoryChunkInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void Close ();

		/// <summary>
		/// The signature (ILMemoryChunk;II)V takes an int offset, another chunk, that chunk's
		/// offset and a count, and returns nothing. The other chunk is declared nullable.
		/// </summary>
		[Register ("copy", "(ILcom/facebook/imagepipeline/memory/MemoryChunk;II)V", "GetCopy_ILcom_facebook_imagepipeline_memory_MemoryChunk_IIHandler:Com.Facebook.Imagepipeline.Memory.IMemoryChunkInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		void Copy (int offset, global::Com.Facebook.Imagepipeline.Memory.IMemoryChunk? other, int otherOffset, int count);

		/// <summary>
		/// Returns a single signed Java byte, so stored values above 127 come back negative; a
		/// stored 0xFF reads as -1.
		/// </summary>
		[Register ("read", "(I)B", "GetRead_IHandler:Com.Facebook.Imagepipeline.Memory.IMemoryChunkInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		sbyte Read (int offset);

		[Register ("read", "(I[BII)I", "GetRead_IarrayBIIHandler:Com.Facebook.Imagepipeline.Memory.IMemoryChunkInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		int Read (int memoryOffset, byte[]? byteArray, int byteArrayOffset, int count);

		/// <summary>
		/// Same parameter layout and int return as the bulk Read, bound to the Java name write.
		/// </summary>
		[Register ("write", "(I[BII)I", "GetWrite_IarrayBIIHandler:Com.Facebook.Imagepipeline.Memory.IMemoryChunkInvoker, Facebook.Evrimex.Imagepipeline.Droid")]
		int Write (int memoryOffset, byte[]? byteArray, int byteArrayOffset, int count);
	}
}
