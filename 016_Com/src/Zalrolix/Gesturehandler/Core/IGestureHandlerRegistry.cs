/*
 * Binds a Java registry interface that looks up the gesture handlers attached to a view.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler.Core
{
	/// <summary>
	/// The Java method returns java.util.ArrayList, which the binding exposes as a nullable IList
	/// of GestureHandler, so callers should handle a null result as well as an empty list.
	/// </summary>
	[Register ("com/zalrolix/gesturehandler/core/GestureHandlerRegistry", "", "Com.Zalrolix.Gesturehandler.Core.IGestureHandlerRegistryInvoker")]
	public interface IGestureHandlerRegistry : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/interface[@name='GestureHandlerRegistry']/method[@name='getHandlersForView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("getHandlersForView", "(Landroid/view/View;)Ljava/util/ArrayList;", "GetGetHandlersForView_Landroid_view_View_Handler:Com.Zalrolix.Gesturehandler.Core.IGestureHandlerRegistryInvoker, ReactNativeGestureHandler.Droid")]
		global::System.Collections.Generic.IList<global::Com.Zalrolix.Gesturehandler.Core.GestureHandler>? GetHandlersForView (global::Android.Views.View? view);

	}
}
