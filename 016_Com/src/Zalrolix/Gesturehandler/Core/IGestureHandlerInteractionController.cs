/*
 * Declares four yes-or-no questions a Java caller can ask about a pair of gesture handlers, each
 * bound to its Java method by a Register attribute. All four take the same two parameters in the
 * same order, handler then otherHandler, and return a Java boolean, shown by the trailing Z in
 * each signature. Nothing in the signatures makes the pair symmetric, so an implementation may
 * answer differently when the arguments are swapped, and callers should keep the stated order.
 * Both arguments are declared nullable in C#.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler.Core
{
	/// <summary>
	/// The Java parameter type is GestureHandler&lt;?&gt;, a wildcard C# cannot express, so the
	/// binding uses the non-generic GestureHandler for both arguments. When Java hands over an
	/// object implementing this interface, the runtime wraps it in the invoker type named here and
	/// forwards the four calls through it. A managed class implementing the interface receives
	/// calls from Java through the handler getters named in each method's Register attribute.
	/// </summary>
	[Register ("com/zalrolix/gesturehandler/core/GestureHandlerInteractionController", "", "Com.Zalrolix.Gesturehandler.Core.IGestureHandlerInteractionControllerInvoker")]
	public interface IGestureHandlerInteractionController : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/interface[@name='GestureHandlerInteractionController']/method[@name='shouldHandlerBeCancelledBy' and count(parameter)=2 and parameter[1][@type='GestureHandler&lt;?&gt;'] and parameter[2][@type='GestureHandler&lt;?&gt;']]"
		[Register ("shouldHandlerBeCancelledBy", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;Lcom/zalrolix/gesturehandler/core/GestureHandler;)Z", "GetShouldHandlerBeCancelledBy_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_Handler:Com.Zalrolix.Gesturehandler.Core.IGestureHandlerInteractionControllerInvoker, ReactNativeGestureHandler.Droid")]
		bool ShouldHandlerBeCancelledBy (global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? handler, global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? otherHandler);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/interface[@name='GestureHandlerInteractionController']/method[@name='shouldRecognizeSimultaneously' and count(parameter)=2 and parameter[1][@type='GestureHandler&lt;?&gt;'] and parameter[2][@type='GestureHandler&lt;?&gt;']]"
		[Register ("shouldRecognizeSimultaneously", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;Lcom/zalrolix/gesturehandler/core/GestureHandler;)Z", "GetShouldRecognizeSimultaneously_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_Handler:Com.Zalrolix.Gesturehandler.Core.IGestureHandlerInteractionControllerInvoker, ReactNativeGestureHandler.Droid")]
		bool ShouldRecognizeSimultaneously (global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? handler, global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? otherHandler);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/interface[@name='GestureHandlerInteractionController']/method[@name='shouldRequireHandlerToWaitForFailure' and count(parameter)=2 and parameter[1][@type='GestureHandler&lt;?&gt;'] and parameter[2][@type='GestureHandler&lt;?&gt;']]"
		[Register ("shouldRequireHandlerToWaitForFailure", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;Lcom/zalrolix/gesturehandler/core/GestureHandler;)Z", "GetShouldRequireHandlerToWaitForFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_Handler:Com.Zalrolix.Gesturehandler.Core.IGestureHandlerInteractionControllerInvoker, ReactNativeGestureHandler.Droid")]
		bool ShouldRequireHandlerToWaitForFailure (global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? handler, global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? otherHandler);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/interface[@name='GestureHandlerInteractionController']/method[@name='shouldWaitForHandlerFailure' and count(parameter)=2 and parameter[1][@type='GestureHandler&lt;?&gt;'] and parameter[2][@type='GestureHandler&lt;?&gt;']]"
		[Register ("shouldWaitForHandlerFailure", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;Lcom/zalrolix/gesturehandler/core/GestureHandler;)Z", "GetShouldWaitForHandlerFailure_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_zalrolix_gesturehandler_core_GestureHandler_Handler:Com.Zalrolix.Gesturehandler.Core.IGestureHandlerInteractionControllerInvoker, ReactNativeGestureHandler.Droid")]
		bool ShouldWaitForHandlerFailure (global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? handler, global::Com.Zalrolix.Gesturehandler.Core.GestureHandler? otherHandler);

	}
}
