using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Viewmanagers {

	/// <java-name>
	/// com/facebook/react/viewmanagers/RNSVGRectManagerInterface
	/// </java-name>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSVGRectManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public interface IRNSVGRectManagerInterface : IJavaObject, IDisposable, IJavaPeerable
	{

		/// <java-name>
		/// setClipPath
		/// </java-name>
		[global::Android.Runtime.Register ("setClipPath", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipPath (global::Java.Lang.Object p0, string? p1);

		/// <java-name>
		/// setClipRule
		/// </java-name>
		[global::Android.Runtime.Register ("setClipRule", "(Landroid/view/View;I)V", "GetSetClipRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipRule (global::Java.Lang.Object p0, int p1);

		/// <java-name>
		/// setDisplay
		/// </java-name>
		[global::Android.Runtime.Register ("setDisplay", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetDisplay (global::Java.Lang.Object p0, string? p1);

		/// <java-name>
		/// setFill
		/// </java-name>
		[global::Android.Runtime.Register ("setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFill (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		/// <java-name>
		/// setFillOpacity
		/// </java-name>
		[global::Android.Runtime.Register ("setFillOpacity", "(Landroid/view/View;F)V", "GetSetFillOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFillOpacity (global::Java.Lang.Object p0, float p1);

		/// <java-name>
		/// setFillRule
		/// </java-name>
		[global::Android.Runtime.Register ("setFillRule", "(Landroid/view/View;I)V", "GetSetFillRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFillRule (global::Java.Lang.Object p0, int p1);

		/// <java-name>
		/// setHeight
		/// </java-name>
		[global::Android.Runtime.Register ("setHeight", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetHeight_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetHeight (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		/// <java-name>
		/// setHeight
		/// </java-name>
		[global::Android.Runtime.Register ("setHeight", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetHeight_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetHeight (global::Java.Lang.Object p0, string? p1);

		/// <java-name>
		/// setMarkerEnd
		/// </java-name>
		[global::Android.Runtime.Register ("setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerEnd (global::Java.Lang.Object p0, string? p1);

		/// <java-name>
		/// setMarkerMid
		/// </java-name>
		[global::Android.Runtime.Register ("setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerMid (global::Java.Lang.Object p0, string? p1);

		/// <java-name>
		/// setMarkerStart
		/// </java-name>
		[global::Android.Runtime.Register ("setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerStart (global::Java.Lang.Object p0, string? p1);

		/// <java-name>
		/// setMask
		/// </java-name>
		[global::Android.Runtime.Register ("setMask", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMask_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMask (global::Java.Lang.Object p0, string? p1);

		/// <java-name>
		/// setMatrix
		/// </java-name>
		[global::Android.Runtime.Register ("setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMatrix (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		/// <java-name>
		/// setName
		/// </java-name>
		[global::Android.Runtime.Register ("setName", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetName_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetName (global::Java.Lang.Object p0, string? p1);

		/// <java-name>
		/// setOpacity
		/// </java-name>
		[global::Android.Runtime.Register ("setOpacity", "(Landroid/view/View;F)V", "GetSetOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetOpacity (global::Java.Lang.Object p0, float p1);

		/// <java-name>
		/// setPointerEvents
		/// </java-name>
		[global::Android.Runtime.Register ("setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPointerEvents (global::Java.Lang.Object p0, string? p1);

		/// <java-name>
		/// setPropList
		/// </java-name>
		[global::Android.Runtime.Register ("setPropList", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPropList (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		/// <java-name>
		/// setResponsible
		/// </java-name>
		[global::Android.Runtime.Register ("setResponsible", "(Landroid/view/View;Z)V", "GetSetResponsible_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetResponsible (global::Java.Lang.Object p0, bool p1);

		/// <java-name>
		/// setRx
		/// </java-name>
		[global::Android.Runtime.Register ("setRx", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetRx_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetRx (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		/// <java-name>
		/// setRx
		/// </java-name>
		[global::Android.Runtime.Register ("setRx", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetRx_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetRx (global::Java.Lang.Object p0, string? p1);

		/// <java-name>
		/// setRy
		/// </java-name>
		[global::Android.Runtime.Register ("setRy", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetRy_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetRy (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		/// <java-name>
		/// setRy
		/// </java-name>
		[global::Android.Runtime.Register ("setRy", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetRy_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetRy (global::Java.Lang.Object p0, string? p1);

		/// <java-name>
		/// setStroke
		/// </java-name>
		[global::Android.Runtime.Register ("setStroke", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStroke (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		/// <java-name>
		/// setStrokeDasharray
		/// </java-name>
		[global::Android.Runtime.Register ("setStrokeDasharray", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDasharray (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		/// <java-name>
		/// setStrokeDasharray
		/// </java-name>
		[global::Android.Runtime.Register ("setStrokeDasharray", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeDasharray_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDasharray (global::Java.Lang.Object p0, string? p1);

		/// <java-name>
		/// setStrokeDashoffset
		/// </java-name>
		[global::Android.Runtime.Register ("setStrokeDashoffset", "(Landroid/view/View;F)V", "GetSetStrokeDashoffset_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDashoffset (global::Java.Lang.Object p0, float p1);

		/// <java-name>
		/// setStrokeLinecap
		/// </java-name>
		[global::Android.Runtime.Register ("setStrokeLinecap", "(Landroid/view/View;I)V", "GetSetStrokeLinecap_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeLinecap (global::Java.Lang.Object p0, int p1);

		/// <java-name>
		/// setStrokeLinejoin
		/// </java-name>
		[global::Android.Runtime.Register ("setStrokeLinejoin", "(Landroid/view/View;I)V", "GetSetStrokeLinejoin_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeLinejoin (global::Java.Lang.Object p0, int p1);

		/// <java-name>
		/// setStrokeMiterlimit
		/// </java-name>
		[global::Android.Runtime.Register ("setStrokeMiterlimit", "(Landroid/view/View;F)V", "GetSetStrokeMiterlimit_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeMiterlimit (global::Java.Lang.Object p0, float p1);

		/// <java-name>
		/// setStrokeOpacity
		/// </java-name>
		[global::Android.Runtime.Register ("setStrokeOpacity", "(Landroid/view/View;F)V", "GetSetStrokeOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeOpacity (global::Java.Lang.Object p0, float p1);

		/// <java-name>
		/// setStrokeWidth
		/// </java-name>
		[global::Android.Runtime.Register ("setStrokeWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeWidth (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		/// <java-name>
		/// setStrokeWidth
		/// </java-name>
		[global::Android.Runtime.Register ("setStrokeWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeWidth (global::Java.Lang.Object p0, string? p1);

		/// <java-name>
		/// setVectorEffect
		/// </java-name>
		[global::Android.Runtime.Register ("setVectorEffect", "(Landroid/view/View;I)V", "GetSetVectorEffect_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetVectorEffect (global::Java.Lang.Object p0, int p1);

		/// <java-name>
		/// setWidth
		/// </java-name>
		[global::Android.Runtime.Register ("setWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetWidth (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		/// <java-name>
		/// setWidth
		/// </java-name>
		[global::Android.Runtime.Register ("setWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetWidth (global::Java.Lang.Object p0, string? p1);

		/// <java-name>
		/// setX
		/// </java-name>
		[global::Android.Runtime.Register ("setX", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetX_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetX (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		/// <java-name>
		/// setX
		/// </java-name>
		[global::Android.Runtime.Register ("setX", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetX_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetX (global::Java.Lang.Object p0, string? p1);

		/// <java-name>
		/// setY
		/// </java-name>
		[global::Android.Runtime.Register ("setY", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetY_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetY (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		/// <java-name>
		/// setY
		/// </java-name>
		[global::Android.Runtime.Register ("setY", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetY_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetY (global::Java.Lang.Object p0, string? p1);
	}
}
