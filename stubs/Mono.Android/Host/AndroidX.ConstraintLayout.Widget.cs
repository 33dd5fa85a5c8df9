// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: androidx.constraintlayout.widget types.

using System;
using Android.Runtime;

namespace AndroidX.ConstraintLayout.Widget
{
	[Register ("androidx/constraintlayout/widget/ConstraintLayout", DoNotGenerateAcw=true)]
	public partial class ConstraintLayout : global::Android.Views.ViewGroup
	{
		protected ConstraintLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
