// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: java.util.concurrent.atomic types.

using System;
using Android.Runtime;

namespace Java.Util.Concurrent.Atomic
{
	[Register ("java/util/concurrent/atomic/AtomicBoolean", DoNotGenerateAcw=true)]
	public partial class AtomicBoolean : global::Java.Lang.Object
	{
		protected AtomicBoolean (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/util/concurrent/atomic/AtomicReference", DoNotGenerateAcw=true)]
	public partial class AtomicReference : global::Java.Lang.Object
	{
		protected AtomicReference (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
