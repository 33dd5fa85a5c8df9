// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: androidx.core.util types.

using System;
using Android.Runtime;

namespace AndroidX.Core.Util
{
	[Register ("androidx/core/util/Pair", DoNotGenerateAcw=true)]
	public partial class Pair : global::Java.Lang.Object
	{
		protected Pair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
