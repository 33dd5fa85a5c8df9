using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Zalrolix.Gesturehandler {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalrolix.gesturehandler']/interface[@name='GestureHandlerRegistry']"
	[Register ("com/zalrolix/gesturehandler/GestureHandlerRegistry", "", "Com.Zalrolix.Gesturehandler.IGestureHandlerRegistryInvoker")]
	public partial interface IGestureHandlerRegistry : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/interface[@name='GestureHandlerRegistry']/method[@name='getHandlersForView' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[Register ("getHandlersForView", "(Landroid/view/View;)Ljava/util/ArrayList;", "GetGetHandlersForView_Landroid_view_View_Handler:Com.Zalrolix.Gesturehandler.IGestureHandlerRegistryInvoker, ReactNativeGestureHandler.Droid")]
		global::System.Collections.Generic.IList<global::Com.Zalrolix.Gesturehandler.GestureHandler>? GetHandlersForView (global::Android.Views.View p0);

	}
}
