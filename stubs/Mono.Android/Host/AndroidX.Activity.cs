// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: androidx.activity types.

using System;
using Android.Runtime;

namespace AndroidX.Activity
{
	[Register ("androidx/activity/OnBackPressedCallback", DoNotGenerateAcw=true)]
	public partial class OnBackPressedCallback : global::Java.Lang.Object
	{
		protected OnBackPressedCallback (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
