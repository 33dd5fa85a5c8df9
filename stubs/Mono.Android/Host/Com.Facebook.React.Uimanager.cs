// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: com.facebook.react.uimanager types.

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Uimanager
{
	[Register ("com/facebook/react/uimanager/BaseViewManagerDelegate", DoNotGenerateAcw=true)]
	public partial class BaseViewManagerDelegate : global::Java.Lang.Object
	{
		protected BaseViewManagerDelegate (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// In this stub the call does nothing; the bound class forwards it to the Java setProperty,
		/// which applies the prop to the view.
		/// </summary>
		public virtual void SetProperty (global::Java.Lang.Object? view, string? propName, global::Java.Lang.Object? value) {}
	}

	[Register ("com/facebook/react/uimanager/LayoutShadowNode", DoNotGenerateAcw=true)]
	public partial class LayoutShadowNode : global::Java.Lang.Object
	{
		protected LayoutShadowNode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/facebook/react/uimanager/ThemedReactContext", DoNotGenerateAcw=true)]
	public partial class ThemedReactContext : global::Com.Facebook.React.Bridge.ReactContext
	{
		protected ThemedReactContext (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/facebook/react/uimanager/ViewManager", DoNotGenerateAcw=true)]
	public partial class ViewManager : global::Com.Facebook.React.Bridge.BaseJavaModule
	{
		protected ViewManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("com/facebook/react/uimanager/ReactCompoundView", "", "Com.Facebook.React.Uimanager.IReactCompoundViewInvoker")]
	public partial interface IReactCompoundView : IJavaObject, IJavaPeerable
	{
		int ReactTagForTouch (float touchX, float touchY);
	}

	[Register ("com/facebook/react/uimanager/ReactCompoundViewGroup", "", "Com.Facebook.React.Uimanager.IReactCompoundViewGroupInvoker")]
	public partial interface IReactCompoundViewGroup : global::Com.Facebook.React.Uimanager.IReactCompoundView, IJavaObject, IJavaPeerable
	{
		bool InterceptsTouchEvent (float touchX, float touchY);
	}

	[Register ("com/facebook/react/uimanager/ReactCompoundView", DoNotGenerateAcw=true)]
	internal sealed class IReactCompoundViewInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.IReactCompoundView
	{
		public IReactCompoundViewInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// In this stub the tag is always 0; the bound invoker asks the Java view for the tag at
		/// the touch point.
		/// </summary>
		public int ReactTagForTouch (float touchX, float touchY) { return 0; }
	}

	[Register ("com/facebook/react/uimanager/ReactCompoundViewGroup", DoNotGenerateAcw=true)]
	internal sealed class IReactCompoundViewGroupInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Uimanager.IReactCompoundViewGroup
	{
		public IReactCompoundViewGroupInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// In this stub the result is always false, and the tag below always 0, instead of the Java
		/// view's answers.
		/// </summary>
		public bool InterceptsTouchEvent (float touchX, float touchY) { return false; }

		public int ReactTagForTouch (float touchX, float touchY) { return 0; }
	}
}
