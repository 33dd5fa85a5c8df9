using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']"
	[Register ("com/facebook/react/viewmanagers/RNSVGTextManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public interface IRNSVGTextManagerInterface : global::Android.Runtime.IJavaObject {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setAlignmentBaseline' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setAlignmentBaseline", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetAlignmentBaseline_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetAlignmentBaseline (global::Java.Lang.Object p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setBaselineShift' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Double']]"
		[Register ("setBaselineShift", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetBaselineShift_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBaselineShift (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setBaselineShift' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setBaselineShift", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetBaselineShift_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBaselineShift (global::Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setClipPath' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setClipPath", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipPath (global::Java.Lang.Object p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setClipRule' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='int']]"
		[Register ("setClipRule", "(Landroid/view/View;I)V", "GetSetClipRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipRule (global::Java.Lang.Object p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setDisplay' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDisplay", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetDisplay (global::Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setDx' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setDx", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetDx_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetDx (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setDy' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setDy", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetDy_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetDy (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setFill' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFill (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setFillOpacity' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='float']]"
		[Register ("setFillOpacity", "(Landroid/view/View;F)V", "GetSetFillOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFillOpacity (global::Java.Lang.Object p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setFillRule' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='int']]"
		[Register ("setFillRule", "(Landroid/view/View;I)V", "GetSetFillRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFillRule (global::Java.Lang.Object p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setFont' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("setFont", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFont (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setFontSize' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Double']]"
		[Register ("setFontSize", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetFontSize_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFontSize (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setFontSize' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setFontSize", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetFontSize_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFontSize (global::Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setFontWeight' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Double']]"
		[Register ("setFontWeight", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetFontWeight_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFontWeight (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setFontWeight' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setFontWeight", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetFontWeight_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFontWeight (global::Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setInlineSize' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Double']]"
		[Register ("setInlineSize", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetInlineSize_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetInlineSize (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setInlineSize' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setInlineSize", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetInlineSize_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetInlineSize (global::Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setLengthAdjust' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setLengthAdjust", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetLengthAdjust_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetLengthAdjust (global::Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setMarkerEnd' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerEnd (global::Java.Lang.Object p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setMarkerMid' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerMid (global::Java.Lang.Object p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setMarkerStart' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerStart (global::Java.Lang.Object p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setMask' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setMask", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMask_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMask (global::Java.Lang.Object p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setMatrix' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMatrix (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setName' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setName", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetName_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetName (global::Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setOpacity' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='float']]"
		[Register ("setOpacity", "(Landroid/view/View;F)V", "GetSetOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetOpacity (global::Java.Lang.Object p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setPointerEvents' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPointerEvents (global::Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setPropList' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setPropList", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPropList (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setResponsible' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setResponsible", "(Landroid/view/View;Z)V", "GetSetResponsible_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetResponsible (global::Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setRotate' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setRotate", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetRotate_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetRotate (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setStroke' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("setStroke", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStroke (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setStrokeDasharray' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setStrokeDasharray", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDasharray (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setStrokeDasharray' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setStrokeDasharray", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeDasharray_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDasharray (global::Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setStrokeDashoffset' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='float']]"
		[Register ("setStrokeDashoffset", "(Landroid/view/View;F)V", "GetSetStrokeDashoffset_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDashoffset (global::Java.Lang.Object p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setStrokeLinecap' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='int']]"
		[Register ("setStrokeLinecap", "(Landroid/view/View;I)V", "GetSetStrokeLinecap_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeLinecap (global::Java.Lang.Object p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setStrokeLinejoin' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='int']]"
		[Register ("setStrokeLinejoin", "(Landroid/view/View;I)V", "GetSetStrokeLinejoin_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeLinejoin (global::Java.Lang.Object p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setStrokeMiterlimit' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='float']]"
		[Register ("setStrokeMiterlimit", "(Landroid/view/View;F)V", "GetSetStrokeMiterlimit_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeMiterlimit (global::Java.Lang.Object p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setStrokeOpacity' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='float']]"
		[Register ("setStrokeOpacity", "(Landroid/view/View;F)V", "GetSetStrokeOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeOpacity (global::Java.Lang.Object p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setStrokeWidth' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Double']]"
		[Register ("setStrokeWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeWidth (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setStrokeWidth' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setStrokeWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeWidth (global::Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setTextLength' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Double']]"
		[Register ("setTextLength", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetTextLength_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetTextLength (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setTextLength' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setTextLength", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetTextLength_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetTextLength (global::Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setVectorEffect' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='int']]"
		[Register ("setVectorEffect", "(Landroid/view/View;I)V", "GetSetVectorEffect_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetVectorEffect (global::Java.Lang.Object p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setVerticalAlign' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setVerticalAlign", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetVerticalAlign_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetVerticalAlign (global::Java.Lang.Object p0, string p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setX' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setX", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetX_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetX (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSVGTextManagerInterface']/method[@name='setY' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.facebook.react.bridge.ReadableArray']]"
		[Register ("setY", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetY_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetY (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);
	}
}
