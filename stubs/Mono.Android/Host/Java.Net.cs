// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: java.net types.

using System;
using Android.Runtime;

namespace Java.Net
{
	[Register ("java/net/URL", DoNotGenerateAcw=true)]
	public partial class URL : global::Java.Lang.Object
	{
		protected URL (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
