// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: bolts types.

using System;
using Android.Runtime;

namespace Bolts
{
	[Register ("bolts/Task", DoNotGenerateAcw=true)]
	public partial class Task : global::Java.Lang.Object
	{
		protected Task (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
