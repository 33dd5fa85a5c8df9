/*
 * Declares the managed side of a Java interface for an SVG image manager, whose methods each take
 * a view and one property value and can be called into Java or implemented in managed code for
 * Java to call. It repeats most of the group interface's shape-style setters and adds
 * image-specific ones such as source, alignment, meet-or-slice, position and size, while it has no
 * font setters. The two interfaces are separate types, so implementing one does not satisfy the
 * other. As there, Register attributes carry the Java name, the JNI signature and a handler in the
 * invoker type inside ReactNativeSvg.Droid, and the erased view type arrives as Java.Lang.Object.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using System;

namespace Com.Facebook.React.Viewmanagers
{
    /// <summary>
    /// Names the Java interface and the invoker type Xamarin.Android uses to present a Java object
    /// as this interface; the blank middle argument is the signature slot left empty for
    /// interfaces.
    /// </summary>
    [Register("com/facebook/react/viewmanagers/RNSVGImageManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker")]
    [JavaTypeParameters(new string[] { "T extends android.view.View" })]
    public interface IRNSVGImageManagerInterface : IJavaObject, IDisposable, IJavaPeerable
    {
        // Alignment crosses as a String, while the related meet-or-slice setting further down
        // crosses as an int, so the two parts of the image fitting travel as different types.
        [Register("setAlign", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetAlign_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetAlign(Java.Lang.Object p0, string p1);

        [Register("setClipPath", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetClipPath(Java.Lang.Object p0, string p1);

        // Int code passed straight through; this declaration neither names nor validates its
        // values.
        [Register("setClipRule", "(Landroid/view/View;I)V", "GetSetClipRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetClipRule(Java.Lang.Object p0, int p1);

        [Register("setDisplay", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetDisplay(Java.Lang.Object p0, string p1);

        // Fill is given as an IReadableMap, the same shape the group interface uses, so a caller
        // can build one value for both.
        [Register("setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFill(Java.Lang.Object p0, IReadableMap p1);

        [Register("setFillOpacity", "(Landroid/view/View;F)V", "GetSetFillOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFillOpacity(Java.Lang.Object p0, float p1);

        [Register("setFillRule", "(Landroid/view/View;I)V", "GetSetFillRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFillRule(Java.Lang.Object p0, int p1);

        // The Double overload is boxed and can carry null; the next member under the same Java
        // name takes a String, and the JNI signature decides which Java method runs.
        [Register("setHeight", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetHeight_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetHeight(Java.Lang.Object p0, Java.Lang.Double p1);

        // String form of height; nothing here converts it to a number.
        [Register("setHeight", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetHeight_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetHeight(Java.Lang.Object p0, string p1);

        [Register("setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMarkerEnd(Java.Lang.Object p0, string p1);

        [Register("setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMarkerMid(Java.Lang.Object p0, string p1);

        [Register("setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMarkerStart(Java.Lang.Object p0, string p1);

        [Register("setMask", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMask_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMask(Java.Lang.Object p0, string p1);

        // Matrix arrives as an IReadableArray with no length check at this layer.
        [Register("setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMatrix(Java.Lang.Object p0, IReadableArray p1);

        [Register("setMeetOrSlice", "(Landroid/view/View;I)V", "GetSetMeetOrSlice_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMeetOrSlice(Java.Lang.Object p0, int p1);

        [Register("setName", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetName_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetName(Java.Lang.Object p0, string p1);

        [Register("setOpacity", "(Landroid/view/View;F)V", "GetSetOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetOpacity(Java.Lang.Object p0, float p1);

        [Register("setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetPointerEvents(Java.Lang.Object p0, string p1);

        // List of entries as an IReadableArray; its contents are not described by this interface.
        [Register("setPropList", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetPropList(Java.Lang.Object p0, IReadableArray p1);

        // Z maps to a Java boolean, exposed as bool.
        [Register("setResponsible", "(Landroid/view/View;Z)V", "GetSetResponsible_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetResponsible(Java.Lang.Object p0, bool p1);

        // The image source is passed as an IReadableMap, not a string, so it can carry several
        // fields; which keys it needs is not fixed by this declaration.
        [Register("setSrc", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetSrc_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetSrc(Java.Lang.Object p0, IReadableMap p1);

        [Register("setStroke", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStroke(Java.Lang.Object p0, IReadableMap p1);

        // Array form of the dash pattern, overloaded by signature with the String form below.
        [Register("setStrokeDasharray", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeDasharray(Java.Lang.Object p0, IReadableArray p1);

        [Register("setStrokeDasharray", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeDasharray_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeDasharray(Java.Lang.Object p0, string p1);

        // A primitive float, so no null can reach Java through this setter.
        [Register("setStrokeDashoffset", "(Landroid/view/View;F)V", "GetSetStrokeDashoffset_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeDashoffset(Java.Lang.Object p0, float p1);

        [Register("setStrokeLinecap", "(Landroid/view/View;I)V", "GetSetStrokeLinecap_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeLinecap(Java.Lang.Object p0, int p1);

        [Register("setStrokeLinejoin", "(Landroid/view/View;I)V", "GetSetStrokeLinejoin_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeLinejoin(Java.Lang.Object p0, int p1);

        [Register("setStrokeMiterlimit", "(Landroid/view/View;F)V", "GetSetStrokeMiterlimit_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeMiterlimit(Java.Lang.Object p0, float p1);

        [Register("setStrokeOpacity", "(Landroid/view/View;F)V", "GetSetStrokeOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeOpacity(Java.Lang.Object p0, float p1);

        // Boxed Double that can be null, paired with a String overload under the same Java name.
        [Register("setStrokeWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeWidth(Java.Lang.Object p0, Java.Lang.Double p1);

        [Register("setStrokeWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeWidth(Java.Lang.Object p0, string p1);

        [Register("setVectorEffect", "(Landroid/view/View;I)V", "GetSetVectorEffect_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetVectorEffect(Java.Lang.Object p0, int p1);

        // Width, like height, x and y below, comes in a Double and a String overload, so each
        // dimension can be given as a number or as text and reaches a different Java method.
        [Register("setWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetWidth(Java.Lang.Object p0, Java.Lang.Double p1);

        [Register("setWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetWidth(Java.Lang.Object p0, string p1);

        // The x position follows the same Double-or-String pair; a null Double is possible, while
        // a float setter could not express that.
        [Register("setX", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetX_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetX(Java.Lang.Object p0, Java.Lang.Double p1);

        [Register("setX", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetX_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetX(Java.Lang.Object p0, string p1);

        // The y position follows the x pattern, and with its String twin it is the last overload
        // pair of this interface.
        [Register("setY", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetY_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetY(Java.Lang.Object p0, Java.Lang.Double p1);

        [Register("setY", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetY_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGImageManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetY(Java.Lang.Object p0, string p1);
    }
}
