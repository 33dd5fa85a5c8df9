/*
 * Declares callbacks a Java gesture handler can deliver to a listener: an update carrying a
 * MotionEvent, a state change, and a touch event carrying only the handler.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Object = Java.Lang.Object;

namespace Com.Zalrolix.Gesturehandler.Core
{
	/// <summary>
	/// Each method is generic in Java, T extends GestureHandler&lt;T&gt;, so C# takes the handler
	/// as Java.Lang.Object while the JNI signature still names
	/// com/zalrolix/gesturehandler/core/GestureHandler; only a GestureHandler should be passed.
	/// OnStateChange receives the new state before the old one, both as ints, so implementations
	/// must read them in that order. Every callback returns void, so a listener cannot change the
	/// event through a return value.
	/// </summary>
	[Register ("com/zalrolix/gesturehandler/core/OnTouchEventListener", "", "Com.Zalrolix.Gesturehandler.Core.IOnTouchEventListenerInvoker")]
	public interface IOnTouchEventListener : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/interface[@name='OnTouchEventListener']/method[@name='onHandlerUpdate' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onHandlerUpdate", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;Landroid/view/MotionEvent;)V", "GetOnHandlerUpdate_Lcom_zalrolix_gesturehandler_core_GestureHandler_Landroid_view_MotionEvent_Handler:Com.Zalrolix.Gesturehandler.Core.IOnTouchEventListenerInvoker, ReactNativeGestureHandler.Droid")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.zalrolix.gesturehandler.core.GestureHandler<T>"})]
		void OnHandlerUpdate (global::Java.Lang.Object? handler, global::Android.Views.MotionEvent? e);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/interface[@name='OnTouchEventListener']/method[@name='onStateChange' and count(parameter)=3 and parameter[1][@type='T'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onStateChange", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;II)V", "GetOnStateChange_Lcom_zalrolix_gesturehandler_core_GestureHandler_IIHandler:Com.Zalrolix.Gesturehandler.Core.IOnTouchEventListenerInvoker, ReactNativeGestureHandler.Droid")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.zalrolix.gesturehandler.core.GestureHandler<T>"})]
		void OnStateChange (global::Java.Lang.Object? handler, int newState, int oldState);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.core']/interface[@name='OnTouchEventListener']/method[@name='onTouchEvent' and count(parameter)=1 and parameter[1][@type='T']]"
		[Register ("onTouchEvent", "(Lcom/zalrolix/gesturehandler/core/GestureHandler;)V", "GetOnTouchEvent_Lcom_zalrolix_gesturehandler_core_GestureHandler_Handler:Com.Zalrolix.Gesturehandler.Core.IOnTouchEventListenerInvoker, ReactNativeGestureHandler.Droid")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.zalrolix.gesturehandler.core.GestureHandler<T>"})]
		void OnTouchEvent (global::Java.Lang.Object? handler);

	}
}
