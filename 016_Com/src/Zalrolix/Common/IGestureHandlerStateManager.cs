/*
 * Binds a Java interface with one method that sets the state of a gesture handler picked by an
 * integer tag. Both arguments are Java ints, per the (II)V signature, and the call returns
 * nothing.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Common
{
	[Register ("com/zalrolix/common/GestureHandlerStateManager", "", "Com.Zalrolix.Common.IGestureHandlerStateManagerInvoker")]
	public interface IGestureHandlerStateManager : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.common']/interface[@name='GestureHandlerStateManager']/method[@name='setGestureHandlerState' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("setGestureHandlerState", "(II)V", "GetSetGestureHandlerState_IIHandler:Com.Zalrolix.Common.IGestureHandlerStateManagerInvoker, ReactNativeGestureHandler.Droid")]
		void SetGestureHandlerState (int handlerTag, int newState);

	}
}
