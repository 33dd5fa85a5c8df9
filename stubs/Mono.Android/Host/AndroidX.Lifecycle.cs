// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: androidx.lifecycle types.

using System;
using Android.Runtime;

namespace AndroidX.Lifecycle
{
	[Register ("androidx/lifecycle/MutableLiveData", DoNotGenerateAcw=true)]
	public partial class MutableLiveData : global::Java.Lang.Object
	{
		protected MutableLiveData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
