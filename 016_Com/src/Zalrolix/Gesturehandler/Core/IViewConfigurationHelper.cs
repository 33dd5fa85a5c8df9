/*
 * Declares the managed interface bound to the Java type registered at
 * com/zalrolix/gesturehandler/core/ViewConfigurationHelper, so managed code can call it and also
 * implement it. Its operations take an Android View or ViewGroup and return a child View chosen by
 * drawing-order index, a PointerEventsConfig, or a flag about clipping of children. Calls on a
 * Java-side implementation go through IViewConfigurationHelperInvoker. The Register attributes
 * name that invoker, along with the handler getters used when Java calls into a managed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Object = Java.Lang.Object;

namespace Com.Zalrolix.Gesturehandler.Core
{
	/// <summary>
	/// The third argument names the invoker type the runtime uses to wrap a Java object that
	/// implements this interface but has no managed class of its own.
	/// </summary>
	[Register ("com/zalrolix/gesturehandler/core/ViewConfigurationHelper", "", "Com.Zalrolix.Gesturehandler.Core.IViewConfigurationHelperInvoker")]
	public interface IViewConfigurationHelper : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/interface[@name='ViewConfigurationHelper']/method[@name='getChildInDrawingOrderAtIndex' and count(parameter)=2 and parameter[1][@type='android.view.ViewGroup'] and parameter[2][@type='int']]"
		[Register ("getChildInDrawingOrderAtIndex", "(Landroid/view/ViewGroup;I)Landroid/view/View;", "GetGetChildInDrawingOrderAtIndex_Landroid_view_ViewGroup_IHandler:Com.Zalrolix.Gesturehandler.Core.IViewConfigurationHelperInvoker, ReactNativeGestureHandler.Droid")]
		global::Android.Views.View? GetChildInDrawingOrderAtIndex (global::Android.Views.ViewGroup? parent, int index);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/interface[@name='ViewConfigurationHelper']/method[@name='getPointerEventsConfigForView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("getPointerEventsConfigForView", "(Landroid/view/View;)Lcom/zalrolix/gesturehandler/core/PointerEventsConfig;", "GetGetPointerEventsConfigForView_Landroid_view_View_Handler:Com.Zalrolix.Gesturehandler.Core.IViewConfigurationHelperInvoker, ReactNativeGestureHandler.Droid")]
		global::Com.Zalrolix.Gesturehandler.Core.PointerEventsConfig GetPointerEventsConfigForView (global::Android.Views.View? view);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/interface[@name='ViewConfigurationHelper']/method[@name='isViewClippingChildren' and count(parameter)=1 and parameter[1][@type='android.view.ViewGroup']]"
		[Register ("isViewClippingChildren", "(Landroid/view/ViewGroup;)Z", "GetIsViewClippingChildren_Landroid_view_ViewGroup_Handler:Com.Zalrolix.Gesturehandler.Core.IViewConfigurationHelperInvoker, ReactNativeGestureHandler.Droid")]
		bool IsViewClippingChildren (global::Android.Views.ViewGroup? view);

	}
}
