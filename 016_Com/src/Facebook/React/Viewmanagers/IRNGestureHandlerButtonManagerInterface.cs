/*
 * Declares the managed side of a Java interface whose setters each apply one value to a view.
 * Every method takes the target view first and the value second, and every one returns nothing, as
 * the trailing V in each JNI signature shows. The view parameter is typed Java.Lang.Object because
 * the Java type parameter T, bounded by android.view.View, has no C# counterpart here. The JNI
 * signatures still name android/view/View, so only a View should be passed. Each Register
 * attribute links a C# method to its Java name and signature. It also names the invoker type and
 * assembly the runtime uses when a Java object implementing this interface reaches managed code.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Facebook.React.Viewmanagers
{
	/// <summary>
	/// JavaTypeParameters records the Java bound T extends android.view.View, while the C# methods
	/// take plain Java.Lang.Object. Most setters take a Java boolean, shown as Z in the signature.
	/// SetRippleRadius takes a primitive int (I). SetRippleColor takes a boxed java.lang.Integer
	/// declared nullable, so a caller can pass null for the colour, whereas the radius always needs
	/// a number.
	/// </summary>
	[Register ("com/facebook/react/viewmanagers/RNGestureHandlerButtonManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNGestureHandlerButtonManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public interface IRNGestureHandlerButtonManagerInterface : IJavaObject, IDisposable, IJavaPeerable
	{

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNGestureHandlerButtonManagerInterface']/method[@name='setBorderless' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setBorderless", "(Landroid/view/View;Z)V", "GetSetBorderless_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNGestureHandlerButtonManagerInterfaceInvoker, ReactNativeGestureHandler.Droid")]
		void SetBorderless (global::Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNGestureHandlerButtonManagerInterface']/method[@name='setEnabled' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setEnabled", "(Landroid/view/View;Z)V", "GetSetEnabled_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNGestureHandlerButtonManagerInterfaceInvoker, ReactNativeGestureHandler.Droid")]
		void SetEnabled (global::Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNGestureHandlerButtonManagerInterface']/method[@name='setExclusive' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setExclusive", "(Landroid/view/View;Z)V", "GetSetExclusive_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNGestureHandlerButtonManagerInterfaceInvoker, ReactNativeGestureHandler.Droid")]
		void SetExclusive (global::Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNGestureHandlerButtonManagerInterface']/method[@name='setForeground' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setForeground", "(Landroid/view/View;Z)V", "GetSetForeground_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNGestureHandlerButtonManagerInterfaceInvoker, ReactNativeGestureHandler.Droid")]
		void SetForeground (global::Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNGestureHandlerButtonManagerInterface']/method[@name='setRippleColor' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setRippleColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetRippleColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IRNGestureHandlerButtonManagerInterfaceInvoker, ReactNativeGestureHandler.Droid")]
		void SetRippleColor (global::Java.Lang.Object p0, global::Java.Lang.Integer? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNGestureHandlerButtonManagerInterface']/method[@name='setRippleRadius' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='int']]"
		[Register ("setRippleRadius", "(Landroid/view/View;I)V", "GetSetRippleRadius_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNGestureHandlerButtonManagerInterfaceInvoker, ReactNativeGestureHandler.Droid")]
		void SetRippleRadius (global::Java.Lang.Object p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNGestureHandlerButtonManagerInterface']/method[@name='setTouchSoundDisabled' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setTouchSoundDisabled", "(Landroid/view/View;Z)V", "GetSetTouchSoundDisabled_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNGestureHandlerButtonManagerInterfaceInvoker, ReactNativeGestureHandler.Droid")]
		void SetTouchSoundDisabled (global::Java.Lang.Object p0, bool p1);

	}
}
