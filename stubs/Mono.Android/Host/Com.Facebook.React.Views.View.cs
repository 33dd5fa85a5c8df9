// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: com.facebook.react.views.view types.

using System;
using Android.Runtime;

namespace Com.Facebook.React.Views.View
{
	[Register ("com/facebook/react/views/view/ReactViewGroup", DoNotGenerateAcw=true)]
	public partial class ReactViewGroup : global::Android.Views.ViewGroup
	{
		protected ReactViewGroup (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
