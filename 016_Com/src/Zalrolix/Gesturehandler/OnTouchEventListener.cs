using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.zalrolix.gesturehandler']/interface[@name='OnTouchEventListener']"
	[Register ("com/zalrolix/gesturehandler/OnTouchEventListener", "", "Com.Zalrolix.Gesturehandler.IOnTouchEventListenerInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends com.zalrolix.gesturehandler.GestureHandler"})]
	public partial interface IOnTouchEventListener : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/interface[@name='OnTouchEventListener']/method[@name='onStateChange' and count(parameter)=3 and parameter[1][@type='T extends com.zalrolix.gesturehandler.GestureHandler'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[Register ("onStateChange", "(Lcom/zalrolix/gesturehandler/GestureHandler;II)V", "GetOnStateChange_Lcom_zalrolix_gesturehandler_GestureHandler_IIHandler:Com.Zalrolix.Gesturehandler.IOnTouchEventListenerInvoker, ReactNativeGestureHandler.Droid")]
		void OnStateChange (Java.Lang.Object p0, int p1, int p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler']/interface[@name='OnTouchEventListener']/method[@name='onTouchEvent' and count(parameter)=2 and parameter[1][@type='T extends com.zalrolix.gesturehandler.GestureHandler'] and parameter[2][@type='android.view.MotionEvent']]"
		[Register ("onTouchEvent", "(Lcom/zalrolix/gesturehandler/GestureHandler;Landroid/view/MotionEvent;)V", "GetOnTouchEvent_Lcom_zalrolix_gesturehandler_GestureHandler_Landroid_view_MotionEvent_Handler:Com.Zalrolix.Gesturehandler.IOnTouchEventListenerInvoker, ReactNativeGestureHandler.Droid")]
		void OnTouchEvent (Java.Lang.Object p0, global::Android.Views.MotionEvent? p1);

	}
}
