/*
 * Declares the managed side of a Java interface whose methods each take a view and one property
 * value, so managed code can call an SVG group manager's setters across JNI or implement them for
 * Java to call. Each member's Register attribute pairs the C# method with a Java method name and a
 * JNI signature, and names a handler in the invoker type inside the ReactNativeSvg.Droid assembly.
 * The view parameter is typed Java.Lang.Object because the Java type parameter does not carry over
 * to this non-generic interface. Several Java names appear twice with different value types, and
 * only the JNI signature tells those overloads apart.
 */
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
using System;

namespace Com.Facebook.React.Viewmanagers
{
    /// <summary>
    /// The first argument is the Java interface's JNI name, and the third names the invoker type
    /// that Xamarin.Android uses to wrap a Java object as this interface when no managed class
    /// implements it. The empty second argument is the signature slot, which interfaces leave
    /// blank.
    /// </summary>
    [Register("com/facebook/react/viewmanagers/RNSVGGroupManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker")]
    [JavaTypeParameters(new string[] { "T extends android.view.View" })]
    public interface IRNSVGGroupManagerInterface : IJavaObject, IDisposable, IJavaPeerable
    {
        // Reading the signature (Landroid/view/View;Ljava/lang/String;)V gives a View and a String
        // in and void out. The third argument, after the colon, names the static handler getter
        // and the type and assembly it lives in, which Java-to-managed calls are routed through.
        [Register("setClipPath", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetClipPath(Java.Lang.Object p0, string p1);

        [Register("setClipRule", "(Landroid/view/View;I)V", "GetSetClipRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetClipRule(Java.Lang.Object p0, int p1);

        [Register("setDisplay", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetDisplay(Java.Lang.Object p0, string p1);

        // ReadableMap crosses as IReadableMap, so the fill arrives as a keyed structure rather
        // than a single scalar; its keys are not fixed by this declaration.
        [Register("setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFill(Java.Lang.Object p0, IReadableMap p1);

        // F is a Java primitive float, so opacity can never be null here, unlike the boxed Double
        // setters further down.
        [Register("setFillOpacity", "(Landroid/view/View;F)V", "GetSetFillOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFillOpacity(Java.Lang.Object p0, float p1);

        [Register("setFillRule", "(Landroid/view/View;I)V", "GetSetFillRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFillRule(Java.Lang.Object p0, int p1);

        [Register("setFont", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFont(Java.Lang.Object p0, IReadableMap p1);

        // Java.Lang.Double is the boxed Java type, so p1 may be null, which a float parameter
        // cannot express.
        [Register("setFontSize", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetFontSize_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFontSize(Java.Lang.Object p0, Java.Lang.Double p1);

        // Same Java name as the previous member; C# resolves the call by the value's type, and JNI
        // by the String-versus-Double signature, so a number and a text form of the font size
        // reach different Java methods.
        [Register("setFontSize", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetFontSize_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFontSize(Java.Lang.Object p0, string p1);

        // Boxed Double again, paired with a String overload below, so a weight can be sent as a
        // number or as text.
        [Register("setFontWeight", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetFontWeight_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFontWeight(Java.Lang.Object p0, Java.Lang.Double p1);

        [Register("setFontWeight", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetFontWeight_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFontWeight(Java.Lang.Object p0, string p1);

        [Register("setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMarkerEnd(Java.Lang.Object p0, string p1);

        [Register("setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMarkerMid(Java.Lang.Object p0, string p1);

        [Register("setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMarkerStart(Java.Lang.Object p0, string p1);

        [Register("setMask", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMask_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMask(Java.Lang.Object p0, string p1);

        // The matrix travels as an IReadableArray; its element count and order are not checked by
        // this interface.
        [Register("setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMatrix(Java.Lang.Object p0, IReadableArray p1);

        [Register("setName", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetName_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetName(Java.Lang.Object p0, string p1);

        [Register("setOpacity", "(Landroid/view/View;F)V", "GetSetOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetOpacity(Java.Lang.Object p0, float p1);

        [Register("setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetPointerEvents(Java.Lang.Object p0, string p1);

        // Takes an array of entries instead of one value; what the entries hold is not fixed here.
        [Register("setPropList", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetPropList(Java.Lang.Object p0, IReadableArray p1);

        // Z in the signature is a Java boolean, surfaced here as bool.
        [Register("setResponsible", "(Landroid/view/View;Z)V", "GetSetResponsible_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetResponsible(Java.Lang.Object p0, bool p1);

        [Register("setStroke", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStroke(Java.Lang.Object p0, IReadableMap p1);

        // Array form of the dash pattern; the String overload that follows shares the Java name
        // setStrokeDasharray and is told apart only by its signature.
        [Register("setStrokeDasharray", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeDasharray(Java.Lang.Object p0, IReadableArray p1);

        [Register("setStrokeDasharray", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeDasharray_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeDasharray(Java.Lang.Object p0, string p1);

        [Register("setStrokeDashoffset", "(Landroid/view/View;F)V", "GetSetStrokeDashoffset_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeDashoffset(Java.Lang.Object p0, float p1);

        [Register("setStrokeLinecap", "(Landroid/view/View;I)V", "GetSetStrokeLinecap_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeLinecap(Java.Lang.Object p0, int p1);

        [Register("setStrokeLinejoin", "(Landroid/view/View;I)V", "GetSetStrokeLinejoin_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeLinejoin(Java.Lang.Object p0, int p1);

        [Register("setStrokeMiterlimit", "(Landroid/view/View;F)V", "GetSetStrokeMiterlimit_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeMiterlimit(Java.Lang.Object p0, float p1);

        [Register("setStrokeOpacity", "(Landroid/view/View;F)V", "GetSetStrokeOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeOpacity(Java.Lang.Object p0, float p1);

        // Stroke width follows the same Double-or-String overload pair as font size, and a null
        // Double is possible here.
        [Register("setStrokeWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeWidth(Java.Lang.Object p0, Java.Lang.Double p1);

        [Register("setStrokeWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeWidth(Java.Lang.Object p0, string p1);

        // Another int code crossing unmapped.
        [Register("setVectorEffect", "(Landroid/view/View;I)V", "GetSetVectorEffect_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGGroupManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetVectorEffect(Java.Lang.Object p0, int p1);
    }
}
