using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {

	/// <java-name>
	/// com/facebook/react/viewmanagers/RNCSafeAreaViewManagerInterface
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNCSafeAreaViewManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNCSafeAreaViewManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters(new global::System.String [] {"T extends android.view.View"})]
	public interface IRNCSafeAreaViewManagerInterface : IJavaObject, IDisposable, IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNCSafeAreaViewManagerInterface']/method[@name='setEdges' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("setEdges", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetEdges_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNCSafeAreaViewManagerInterfaceInvoker, ReactNativeSafeAreaContext.Droid")]
		void SetEdges (Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNCSafeAreaViewManagerInterface']/method[@name='setMode' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMode", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMode_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNCSafeAreaViewManagerInterfaceInvoker, ReactNativeSafeAreaContext.Droid")]
		void SetMode (Java.Lang.Object p0, string p1);

	}
}
