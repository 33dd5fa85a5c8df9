// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: androidx.core.content types.

using System;
using Android.Runtime;

namespace AndroidX.Core.Content
{
	[Register ("androidx/core/content/ContextCompat", DoNotGenerateAcw=true)]
	public partial class ContextCompat : global::Java.Lang.Object
	{
		protected ContextCompat (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
