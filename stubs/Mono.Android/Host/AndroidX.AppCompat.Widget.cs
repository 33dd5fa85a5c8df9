// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: androidx.appcompat.widget types.

using System;
using Android.Runtime;

namespace AndroidX.AppCompat.Widget
{
	[Register ("androidx/appcompat/widget/SearchView", DoNotGenerateAcw=true)]
	public partial class SearchView : global::Android.Views.ViewGroup
	{
		protected SearchView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("androidx/appcompat/widget/Toolbar", DoNotGenerateAcw=true)]
	public partial class Toolbar : global::Android.Views.ViewGroup
	{
		protected Toolbar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
