/*
 * Binds a Java interface that exposes one read-only value, its root helper object.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Zalrolix.Gesturehandler.React
{
	[Register ("com/zalrolix/gesturehandler/react/RNGestureHandlerRootInterface", "", "Com.Zalrolix.Gesturehandler.React.IRNGestureHandlerRootInterfaceInvoker")]
	public interface IRNGestureHandlerRootInterface : IJavaObject, IDisposable, IJavaPeerable
	{
		/// <summary>
		/// Getter only, mapped to the Java getRootHelper method; the nullable type means an
		/// implementation may return null.
		/// </summary>
		global::Com.Zalrolix.Gesturehandler.React.RNGestureHandlerRootHelper? RootHelper {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.zalrolix.gesturehandler.react']/interface[@name='RNGestureHandlerRootInterface']/method[@name='getRootHelper' and count(parameter)=0]"
			[Register ("getRootHelper", "()Lcom/zalrolix/gesturehandler/react/RNGestureHandlerRootHelper;", "GetGetRootHelperHandler:Com.Zalrolix.Gesturehandler.React.IRNGestureHandlerRootInterfaceInvoker, ReactNativeGestureHandler.Droid")] get;
		}
	}
}
