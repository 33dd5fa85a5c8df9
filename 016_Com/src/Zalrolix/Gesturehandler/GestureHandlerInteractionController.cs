using System;
using Android.Runtime;

namespace Com.Zalrolix.Gesturehandler {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalrolix.gesturehandler']/interface[@name='GestureHandlerInteractionController']"
	[Register ("com/zalrolix/gesturehandler/GestureHandlerInteractionController", "", "Com.Zalrolix.Gesturehandler.IGestureHandlerInteractionControllerInvoker")]
	public partial interface IGestureHandlerInteractionController : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/interface[@name='GestureHandlerInteractionController']/method[@name='shouldHandlerBeCancelledBy' and count(parameter)=2 and parameter[1][@type='com.zalrolix.gesturehandler.GestureHandler'] and parameter[2][@type='com.zalrolix.gesturehandler.GestureHandler']]"
		[Register ("shouldHandlerBeCancelledBy", "(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z", "GetShouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler:Com.Zalrolix.Gesturehandler.IGestureHandlerInteractionControllerInvoker, ReactNativeGestureHandler.Droid")]
		bool ShouldHandlerBeCancelledBy (global::Com.Zalrolix.Gesturehandler.GestureHandler? p0, global::Com.Zalrolix.Gesturehandler.GestureHandler? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/interface[@name='GestureHandlerInteractionController']/method[@name='shouldRecognizeSimultaneously' and count(parameter)=2 and parameter[1][@type='com.zalrolix.gesturehandler.GestureHandler'] and parameter[2][@type='com.zalrolix.gesturehandler.GestureHandler']]"
		[Register ("shouldRecognizeSimultaneously", "(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z", "GetShouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler:Com.Zalrolix.Gesturehandler.IGestureHandlerInteractionControllerInvoker, ReactNativeGestureHandler.Droid")]
		bool ShouldRecognizeSimultaneously (global::Com.Zalrolix.Gesturehandler.GestureHandler? p0, global::Com.Zalrolix.Gesturehandler.GestureHandler? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/interface[@name='GestureHandlerInteractionController']/method[@name='shouldRequireHandlerToWaitForFailure' and count(parameter)=2 and parameter[1][@type='com.zalrolix.gesturehandler.GestureHandler'] and parameter[2][@type='com.zalrolix.gesturehandler.GestureHandler']]"
		[Register ("shouldRequireHandlerToWaitForFailure", "(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z", "GetShouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler:Com.Zalrolix.Gesturehandler.IGestureHandlerInteractionControllerInvoker, ReactNativeGestureHandler.Droid")]
		bool ShouldRequireHandlerToWaitForFailure (global::Com.Zalrolix.Gesturehandler.GestureHandler? p0, global::Com.Zalrolix.Gesturehandler.GestureHandler? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/interface[@name='GestureHandlerInteractionController']/method[@name='shouldWaitForHandlerFailure' and count(parameter)=2 and parameter[1][@type='com.zalrolix.gesturehandler.GestureHandler'] and parameter[2][@type='com.zalrolix.gesturehandler.GestureHandler']]"
		[Register ("shouldWaitForHandlerFailure", "(Lcom/zalrolix/gesturehandler/GestureHandler;Lcom/zalrolix/gesturehandler/GestureHandler;)Z", "GetShouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_GestureHandler_Lcom_zalrolix_gesturehandler_GestureHandler_Handler:Com.Zalrolix.Gesturehandler.IGestureHandlerInteractionControllerInvoker, ReactNativeGestureHandler.Droid")]
		bool ShouldWaitForHandlerFailure (global::Com.Zalrolix.Gesturehandler.GestureHandler? p0, global::Com.Zalrolix.Gesturehandler.GestureHandler? p1);

	}
}
