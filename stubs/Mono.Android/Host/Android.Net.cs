// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: android.net types.

using System;
using Android.Runtime;

namespace Android.Net
{
	[Register ("android/net/Uri", DoNotGenerateAcw=true)]
	public partial class Uri : global::Java.Lang.Object
	{
		protected Uri (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/net/NetworkInfo", DoNotGenerateAcw=true)]
	public partial class NetworkInfo : global::Java.Lang.Object
	{
		protected NetworkInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
