// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: java.nio types.

using System;
using Android.Runtime;

namespace Java.Nio
{
	[Register ("java/nio/ByteBuffer", DoNotGenerateAcw=true)]
	public partial class ByteBuffer : global::Java.Lang.Object
	{
		protected ByteBuffer (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
