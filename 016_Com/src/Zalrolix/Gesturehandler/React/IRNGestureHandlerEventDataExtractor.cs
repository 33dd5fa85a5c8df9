/*
 * Declares a single callback that copies data from a gesture handler into a React WritableMap.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Com.Zalrolix.Gesturehandler.Core;
using Java.Interop;
using Object = Java.Lang.Object;

namespace Com.Zalrolix.Gesturehandler.React
{
	/// <summary>
	/// Generic in Java over T extends GestureHandler&lt;T&gt;; the handler parameter is
	/// GestureHandler&lt;? extends T&gt;, which C# receives as Java.Lang.Object. ExtractEventData
	/// returns nothing, so its output exists only as entries written into the eventData map the
	/// caller supplies.
	/// </summary>
	[Register ("com/zalrolix/gesturehandler/react/RNGestureHandlerEventDataExtractor", "", "Com.Zalrolix.Gesturehandler.React.IRNGestureHandlerEventDataExtractorInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.zalrolix.gesturehandler.core.GestureHandler<T>"})]
	public interface IRNGestureHandlerEventDataExtractor : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.react']/interface[@name='RNGestureHandlerEventDataExtractor']/method[@name='extractEventData' and count(parameter)=2 and parameter[1][@type='com.zalrolix.gesturehandler.core.GestureHandler&lt;? extends T&gt;'] and parameter[2][@type='com.facebook.react.bridge.WritableMap']]"
		[Register ("extractEventData", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;Lcom/facebook/react/bridge/WritableMap;)V", "GetExtractEventData_Lcom_zalrolix_gesturehandler_core_GestureHandler_Lcom_facebook_react_bridge_WritableMap_Handler:Com.Zalrolix.Gesturehandler.React.IRNGestureHandlerEventDataExtractorInvoker, ReactNativeGestureHandler.Droid")]
		void ExtractEventData (global::Java.Lang.Object? handler, global::Com.Facebook.React.Bridge.IWritableMap? eventData);

	}
}
