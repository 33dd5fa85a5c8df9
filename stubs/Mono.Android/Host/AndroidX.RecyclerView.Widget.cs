// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: androidx.recyclerview.widget types.

using System;
using Android.Runtime;

namespace AndroidX.RecyclerView.Widget
{
	[Register ("androidx/recyclerview/widget/RecyclerView", DoNotGenerateAcw=true)]
	public partial class RecyclerView : global::Android.Views.ViewGroup
	{
		protected RecyclerView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("androidx/recyclerview/widget/RecyclerView$ViewHolder", DoNotGenerateAcw=true)]
		public partial class ViewHolder : global::Java.Lang.Object
		{
			protected ViewHolder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[Register ("androidx/recyclerview/widget/StaggeredGridLayoutManager", DoNotGenerateAcw=true)]
	public partial class StaggeredGridLayoutManager : global::Java.Lang.Object
	{
		/// <summary>
		/// Its class derives from Java.Lang.Object here, not from RecyclerView.LayoutManager as in
		/// AndroidX.
		/// </summary>
		protected StaggeredGridLayoutManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
