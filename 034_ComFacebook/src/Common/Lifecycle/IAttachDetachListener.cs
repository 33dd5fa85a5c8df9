/*
 * Binds a Java listener with two void methods, each receiving an android.view.View. Managed code
 * can implement it to be called with the view when the Java side reports an attach or a detach.
 */
using Android.Runtime;

namespace Com.Facebook.Common.Lifecycle;

[Register("com/facebook/common/lifecycle/AttachDetachListener", "", "Com.Facebook.Common.Lifecycle.IAttachDetachListenerInvoker")]
public partial interface IAttachDetachListener : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{
	[Register("onAttachToView", "(Landroid/view/View;)V", "GetOnAttachToView_Landroid_view_View_Handler:Com.Facebook.Common.Lifecycle.IAttachDetachListenerInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void OnAttachToView (global::Android.Views.View? view);

	[Register("onDetachFromView", "(Landroid/view/View;)V", "GetOnDetachFromView_Landroid_view_View_Handler:Com.Facebook.Common.Lifecycle.IAttachDetachListenerInvoker, Facebook.Evrimex.Seldedex.Droid")]
	void OnDetachFromView (global::Android.Views.View? view);
}
