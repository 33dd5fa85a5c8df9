using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGDefsManagerInterface']"
	[Register ("com/facebook/react/viewmanagers/RNSVGDefsManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNSVGDefsManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public interface IRNSVGDefsManagerInterface : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGDefsManagerInterface']/method[@name='setClipPath' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("setClipPath", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGDefsManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipPath (Java.Lang.Object p0, string? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGDefsManagerInterface']/method[@name='setClipRule' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[Register ("setClipRule", "(Landroid/view/View;I)V", "GetSetClipRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGDefsManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipRule (Java.Lang.Object p0, int p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGDefsManagerInterface']/method[@name='setDisplay' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDisplay", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGDefsManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetDisplay (Java.Lang.Object p0, string? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGDefsManagerInterface']/method[@name='setMarkerEnd' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGDefsManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerEnd (Java.Lang.Object p0, string? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGDefsManagerInterface']/method[@name='setMarkerMid' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGDefsManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerMid (Java.Lang.Object p0, string? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGDefsManagerInterface']/method[@name='setMarkerStart' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGDefsManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerStart (Java.Lang.Object p0, string? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGDefsManagerInterface']/method[@name='setMask' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMask", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMask_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGDefsManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMask (Java.Lang.Object p0, string? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGDefsManagerInterface']/method[@name='setMatrix' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGDefsManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMatrix (Java.Lang.Object p0, Com.Facebook.React.Bridge.IReadableArray? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGDefsManagerInterface']/method[@name='setName' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("setName", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetName_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGDefsManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetName (Java.Lang.Object p0, string? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGDefsManagerInterface']/method[@name='setOpacity' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
		[Register ("setOpacity", "(Landroid/view/View;F)V", "GetSetOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGDefsManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetOpacity (Java.Lang.Object p0, float p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGDefsManagerInterface']/method[@name='setPointerEvents' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGDefsManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPointerEvents (Java.Lang.Object p0, string? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGDefsManagerInterface']/method[@name='setResponsible' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
		[Register ("setResponsible", "(Landroid/view/View;Z)V", "GetSetResponsible_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSVGDefsManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetResponsible (Java.Lang.Object p0, bool p1);
	
	}
}
