// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: com.airbnb.lottie types.

using System;
using Android.Runtime;

namespace Com.Airbnb.Lottie
{
	[Register ("com/airbnb/lottie/LottieAnimationView", DoNotGenerateAcw=true)]
	public partial class LottieAnimationView : global::Android.Widget.ImageView
	{
		protected LottieAnimationView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
