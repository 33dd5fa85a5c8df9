using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']"
	[Register ("com/facebook/react/viewmanagers/RNSVGClipPathManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public interface IRNSVGClipPathManagerInterface : IJavaObject, IDisposable, IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setClipPath' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("setClipPath", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipPath (Java.Lang.Object p0, string? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setClipRule' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[Register ("setClipRule", "(Landroid/view/View;I)V", "GetSetClipRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipRule (Java.Lang.Object p0, int p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setDisplay' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDisplay", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetDisplay (Java.Lang.Object p0, string? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setFill' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFill (Java.Lang.Object p0, Com.Facebook.React.Bridge.IReadableMap? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setFillOpacity' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
		[Register ("setFillOpacity", "(Landroid/view/View;F)V", "GetSetFillOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFillOpacity (Java.Lang.Object p0, float p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setFillRule' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[Register ("setFillRule", "(Landroid/view/View;I)V", "GetSetFillRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFillRule (Java.Lang.Object p0, int p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setFont' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("setFont", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFont (Java.Lang.Object p0, Com.Facebook.React.Bridge.IReadableMap? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setFontSize' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Double']]"
		[Register ("setFontSize", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetFontSize_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFontSize (Java.Lang.Object p0, Java.Lang.Double? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setFontSize' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("setFontSize", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetFontSize_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFontSize (Java.Lang.Object p0, string? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setFontWeight' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Double']]"
		[Register ("setFontWeight", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetFontWeight_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFontWeight (Java.Lang.Object p0, Java.Lang.Double? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setFontWeight' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("setFontWeight", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetFontWeight_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFontWeight (Java.Lang.Object p0, string? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setMarkerEnd' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerEnd (Java.Lang.Object p0, string? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setMarkerMid' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerMid (Java.Lang.Object p0, string? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setMarkerStart' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerStart (Java.Lang.Object p0, string? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setMask' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMask", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMask_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMask (Java.Lang.Object p0, string? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setMatrix' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMatrix (Java.Lang.Object p0, Com.Facebook.React.Bridge.IReadableArray? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setName' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("setName", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetName_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetName (Java.Lang.Object p0, string? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setOpacity' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
		[Register ("setOpacity", "(Landroid/view/View;F)V", "GetSetOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetOpacity (Java.Lang.Object p0, float p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setPointerEvents' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPointerEvents (Java.Lang.Object p0, string? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setPropList' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setPropList", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPropList (Java.Lang.Object p0, Com.Facebook.React.Bridge.IReadableArray? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setResponsible' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='boolean']]"
		[Register ("setResponsible", "(Landroid/view/View;Z)V", "GetSetResponsible_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetResponsible (Java.Lang.Object p0, bool p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setStroke' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("setStroke", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStroke (Java.Lang.Object p0, Com.Facebook.React.Bridge.IReadableMap? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setStrokeDasharray' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setStrokeDasharray", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDasharray (Java.Lang.Object p0, Com.Facebook.React.Bridge.IReadableArray? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setStrokeDasharray' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("setStrokeDasharray", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeDasharray_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDasharray (Java.Lang.Object p0, string? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setStrokeDashoffset' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
		[Register ("setStrokeDashoffset", "(Landroid/view/View;F)V", "GetSetStrokeDashoffset_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDashoffset (Java.Lang.Object p0, float p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setStrokeLinecap' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[Register ("setStrokeLinecap", "(Landroid/view/View;I)V", "GetSetStrokeLinecap_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeLinecap (Java.Lang.Object p0, int p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setStrokeLinejoin' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[Register ("setStrokeLinejoin", "(Landroid/view/View;I)V", "GetSetStrokeLinejoin_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeLinejoin (Java.Lang.Object p0, int p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setStrokeMiterlimit' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
		[Register ("setStrokeMiterlimit", "(Landroid/view/View;F)V", "GetSetStrokeMiterlimit_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeMiterlimit (Java.Lang.Object p0, float p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setStrokeOpacity' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='float']]"
		[Register ("setStrokeOpacity", "(Landroid/view/View;F)V", "GetSetStrokeOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeOpacity (Java.Lang.Object p0, float p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setStrokeWidth' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.Double']]"
		[Register ("setStrokeWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeWidth (Java.Lang.Object p0, Java.Lang.Double? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setStrokeWidth' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='java.lang.String']]"
		[Register ("setStrokeWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeWidth (Java.Lang.Object p0, string? p1);
	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGClipPathManagerInterface']/method[@name='setVectorEffect' and count(parameter)=2 and parameter[1][@type='android.view.View'] and parameter[2][@type='int']]"
		[Register ("setVectorEffect", "(Landroid/view/View;I)V", "GetSetVectorEffect_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGClipPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetVectorEffect (Java.Lang.Object p0, int p1);
	
	}
}
