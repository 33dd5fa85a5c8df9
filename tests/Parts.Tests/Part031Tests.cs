/*
 * Checks that a NativeMemoryChunk peer forwards its constructor, write, read, copy and close calls
 * to Java with the right target and arguments. The write answer is computed from each call, so the
 * result follows what was passed in.
 */
using Com.Facebook.Imagepipeline.Memory;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part031Tests : HostTest
	{
		const string Chunk = "com/facebook/imagepipeline/memory/NativeMemoryChunk";

		[Fact]
		public void WriteReadCopyClose ()
		{
			var chunk = new NativeMemoryChunk (16);
			var other = new NativeMemoryChunk (16);
			// Both chunks are built with size 16, so the last constructor call, from the second
			// chunk, still carries 16.
			var ctor = JavaHost.LastCall ("<init>.(I)V")!;
			Assert.Equal (Chunk, ctor.Class);
			Assert.Equal (16, ctor.Arguments [0]);

			// Arguments[3] is the count, so writing 3 bytes returns 3.
			JavaHost.Answer (Chunk, "write.(I[BII)I", c => c.Arguments [3]);
			Assert.Equal (3, chunk.Write (2, new byte [] { 1, 2, 3 }, 0, 3));
			var write = JavaHost.LastCall ("write.(I[BII)I")!;
			Assert.Equal (chunk.Handle, write.Target);
			Assert.Equal (new byte [] { 1, 2, 3 }, (byte[]) write.Arguments [1]!);

			JavaHost.Answer (Chunk, "read.(I)B", (sbyte) 5);
			Assert.Equal ((sbyte) 5, chunk.Read (2));

			chunk.Copy (0, other, 4, 8);
			var copy = JavaHost.LastCall ("copy.(ILcom/facebook/imagepipeline/memory/MemoryChunk;II)V")!;
			Assert.Same (other, copy.Arguments [1]);
			Assert.Equal (8, copy.Arguments [3]);

			chunk.Close ();
			Assert.Equal (chunk.Handle, JavaHost.LastCall ("close.()V")!.Target);
		}
	}
}
