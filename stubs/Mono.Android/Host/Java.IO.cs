// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: java.io types.

using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
	[Register ("java/io/File", DoNotGenerateAcw=true)]
	public partial class File : global::Java.Lang.Object
	{
		protected File (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/io/FileDescriptor", DoNotGenerateAcw=true)]
	public partial class FileDescriptor : global::Java.Lang.Object
	{
		protected FileDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/io/IOException", DoNotGenerateAcw=true)]
	public partial class IOException : global::Java.Lang.Exception
	{
		protected IOException (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/io/Closeable", "", "Java.IO.ICloseableInvoker")]
	public partial interface ICloseable : IJavaObject, IJavaPeerable
	{
		void Close ();
	}

	[Register ("java/io/Closeable", DoNotGenerateAcw=true)]
	internal sealed class ICloseableInvoker : global::Java.Lang.Object, global::Java.IO.ICloseable
	{
		public ICloseableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// In this stub the call does nothing; the bound invoker calls the Java close(), which can
		/// throw IOException.
		/// </summary>
		public void Close () {}
	}
}
