// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: android.widget types.

using System;
using Android.Runtime;

namespace Android.Widget
{
	[Register ("android/widget/FrameLayout", DoNotGenerateAcw=true)]
	public partial class FrameLayout : global::Android.Views.ViewGroup
	{
		protected FrameLayout (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/widget/FrameLayout$LayoutParams", DoNotGenerateAcw=true)]
		public partial class LayoutParams : global::Java.Lang.Object
		{
			/// <summary>
			/// This LayoutParams derives straight from Java.Lang.Object here; in Android it extends
			/// ViewGroup.MarginLayoutParams, so it does not convert to ViewGroup.LayoutParams in
			/// this stub.
			/// </summary>
			protected LayoutParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[Register ("android/widget/ImageView", DoNotGenerateAcw=true)]
	public partial class ImageView : global::Android.Views.View
	{
		protected ImageView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/ImageButton", DoNotGenerateAcw=true)]
	public partial class ImageButton : global::Android.Widget.ImageView
	{
		protected ImageButton (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/PopupWindow", DoNotGenerateAcw=true)]
	public partial class PopupWindow : global::Java.Lang.Object
	{
		protected PopupWindow (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/ProgressBar", DoNotGenerateAcw=true)]
	public partial class ProgressBar : global::Android.Views.View
	{
		protected ProgressBar (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/widget/TextView", DoNotGenerateAcw=true)]
	public partial class TextView : global::Android.Views.View
	{
		protected TextView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
