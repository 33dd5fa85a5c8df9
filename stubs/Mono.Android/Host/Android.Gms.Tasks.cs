// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: com.google.android.gms.tasks types.

using System;
using Android.Runtime;

namespace Android.Gms.Tasks
{
	[Register ("com/google/android/gms/tasks/Task", DoNotGenerateAcw=true)]
	public partial class Task : global::Java.Lang.Object
	{
		protected Task (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
