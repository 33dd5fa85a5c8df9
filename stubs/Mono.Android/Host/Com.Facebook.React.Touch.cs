// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: com.facebook.react.touch types.

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Touch
{
	[Register ("com/facebook/react/touch/ReactHitSlopView", "", "Com.Facebook.React.Touch.IReactHitSlopViewInvoker")]
	public partial interface IReactHitSlopView : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/facebook/react/touch/ReactHitSlopView", DoNotGenerateAcw=true)]
	internal sealed class IReactHitSlopViewInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Touch.IReactHitSlopView
	{
		public IReactHitSlopViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
