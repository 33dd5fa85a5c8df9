/*
 * Describes to .NET a Java interface of void setters, each taking an Android view followed by one
 * value. Its Java names add x, y, width, height and font entries to clip, fill, stroke, marker,
 * mask, matrix and similar setters. Managed code can call these on a Java object through the peer
 * handle, or implement them so Java can call in. Each RegisterAttribute ties a member to a Java
 * name and JNI signature, and to a connector that locates the managed handler. Eight Java names
 * appear in two forms with different value types, and only their signatures separate them. The
 * interface keeps no state and needs no call order.
 */
using Android.Runtime;

namespace Com.Facebook.React.Viewmanagers
{
    /// <summary>
    /// The first argument is the slash-form JNI name of the Java interface, and the third names the
    /// invoker type that wraps a Java object implementing it. JavaTypeParameters records the Java
    /// parameter T bounded by android.view.View. C# does not carry that bound, so each setter's
    /// first parameter is typed Java.Lang.Object. Callers must pass an actual View, since every JNI
    /// signature names android/view/View and the C# type will not enforce it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/facebook/react/viewmanagers/RNSVGForeignObjectManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker")]
    [global::Java.Interop.JavaTypeParametersAttribute(new string[] { "T extends android.view.View" })]
    public interface IRNSVGForeignObjectManagerInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // (Landroid/view/View;Ljava/lang/String;)V reads as parameters View and java.lang.String,
        // returning void. The C# string? maps to java.lang.String. The connector names a handler
        // method, then the invoker type and the ReactNativeSvg.Droid assembly where that method is
        // found.
        [global::Android.Runtime.RegisterAttribute("setClipPath", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetClipPath(global::Java.Lang.Object p0, global::System.String? p1);

        [global::Android.Runtime.RegisterAttribute("setClipRule", "(Landroid/view/View;I)V", "GetSetClipRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetClipRule(global::Java.Lang.Object p0, int p1);

        [global::Android.Runtime.RegisterAttribute("setDisplay", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetDisplay(global::Java.Lang.Object p0, global::System.String? p1);

        // The ReadableMap in the signature maps to IReadableMap. setFill, setFont and setStroke
        // are the map-typed setters here, each with one form.
        [global::Android.Runtime.RegisterAttribute("setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFill(global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

        // F marks a Java primitive float, mapped to a C# float that cannot be null.
        [global::Android.Runtime.RegisterAttribute("setFillOpacity", "(Landroid/view/View;F)V", "GetSetFillOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFillOpacity(global::Java.Lang.Object p0, float p1);

        [global::Android.Runtime.RegisterAttribute("setFillRule", "(Landroid/view/View;I)V", "GetSetFillRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFillRule(global::Java.Lang.Object p0, int p1);

        // setFont takes a whole map in one call. The font size and weight setters below take
        // single values in either Double or String form.
        [global::Android.Runtime.RegisterAttribute("setFont", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFont(global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

        // Ljava/lang/Double; is the boxed Java Double, so p1 is the nullable Java.Lang.Double?
        // wrapper rather than a C# double.
        [global::Android.Runtime.RegisterAttribute("setFontSize", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetFontSize_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFontSize(global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

        // Same Java name as the Double form above, but with a String signature. A Java.Lang.Double
        // argument selects the first method and a string selects this one. A bare null matches
        // both nullable types, so C# rejects the call as ambiguous until the argument is cast.
        [global::Android.Runtime.RegisterAttribute("setFontSize", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetFontSize_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFontSize(global::Java.Lang.Object p0, global::System.String? p1);

        // The font weight pair follows the same Double/String scheme. Each overload's connector
        // name encodes its parameter type, so the two handlers stay distinct.
        [global::Android.Runtime.RegisterAttribute("setFontWeight", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetFontWeight_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFontWeight(global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

        [global::Android.Runtime.RegisterAttribute("setFontWeight", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetFontWeight_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFontWeight(global::Java.Lang.Object p0, global::System.String? p1);

        // setHeight, setWidth, setX and setY each come in Double and String forms. If the Java
        // interface drops either form, the matching member here must go too, or its name and
        // signature will no longer match a Java method.
        [global::Android.Runtime.RegisterAttribute("setHeight", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetHeight_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetHeight(global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

        [global::Android.Runtime.RegisterAttribute("setHeight", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetHeight_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetHeight(global::Java.Lang.Object p0, global::System.String? p1);

        [global::Android.Runtime.RegisterAttribute("setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMarkerEnd(global::Java.Lang.Object p0, global::System.String? p1);

        [global::Android.Runtime.RegisterAttribute("setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMarkerMid(global::Java.Lang.Object p0, global::System.String? p1);

        [global::Android.Runtime.RegisterAttribute("setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMarkerStart(global::Java.Lang.Object p0, global::System.String? p1);

        [global::Android.Runtime.RegisterAttribute("setMask", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMask_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMask(global::Java.Lang.Object p0, global::System.String? p1);

        // ReadableArray maps to IReadableArray; setMatrix, setPropList and one setStrokeDasharray
        // overload use it.
        [global::Android.Runtime.RegisterAttribute("setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMatrix(global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

        [global::Android.Runtime.RegisterAttribute("setName", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetName_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetName(global::Java.Lang.Object p0, global::System.String? p1);

        [global::Android.Runtime.RegisterAttribute("setOpacity", "(Landroid/view/View;F)V", "GetSetOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetOpacity(global::Java.Lang.Object p0, float p1);

        [global::Android.Runtime.RegisterAttribute("setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetPointerEvents(global::Java.Lang.Object p0, global::System.String? p1);

        [global::Android.Runtime.RegisterAttribute("setPropList", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetPropList(global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

        // Z is the JNI code for Java boolean, bound to C# bool; this is the only boolean setter in
        // the interface.
        [global::Android.Runtime.RegisterAttribute("setResponsible", "(Landroid/view/View;Z)V", "GetSetResponsible_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetResponsible(global::Java.Lang.Object p0, bool p1);

        [global::Android.Runtime.RegisterAttribute("setStroke", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStroke(global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

        // This pair combines ReadableArray with String instead of Double with String. A null
        // argument is therefore ambiguous here too and needs a cast.
        [global::Android.Runtime.RegisterAttribute("setStrokeDasharray", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeDasharray(global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

        [global::Android.Runtime.RegisterAttribute("setStrokeDasharray", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeDasharray_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeDasharray(global::Java.Lang.Object p0, global::System.String? p1);

        // The float-typed stroke setters that follow all use the F code, so their values are plain
        // non-nullable C# floats.
        [global::Android.Runtime.RegisterAttribute("setStrokeDashoffset", "(Landroid/view/View;F)V", "GetSetStrokeDashoffset_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeDashoffset(global::Java.Lang.Object p0, float p1);

        // setStrokeLinecap and setStrokeLinejoin take Java int (I), bound to plain C# int values.
        [global::Android.Runtime.RegisterAttribute("setStrokeLinecap", "(Landroid/view/View;I)V", "GetSetStrokeLinecap_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeLinecap(global::Java.Lang.Object p0, int p1);

        [global::Android.Runtime.RegisterAttribute("setStrokeLinejoin", "(Landroid/view/View;I)V", "GetSetStrokeLinejoin_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeLinejoin(global::Java.Lang.Object p0, int p1);

        [global::Android.Runtime.RegisterAttribute("setStrokeMiterlimit", "(Landroid/view/View;F)V", "GetSetStrokeMiterlimit_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeMiterlimit(global::Java.Lang.Object p0, float p1);

        [global::Android.Runtime.RegisterAttribute("setStrokeOpacity", "(Landroid/view/View;F)V", "GetSetStrokeOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeOpacity(global::Java.Lang.Object p0, float p1);

        // setStrokeWidth has Double and String forms, chosen by the C# argument type at compile
        // time.
        [global::Android.Runtime.RegisterAttribute("setStrokeWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeWidth(global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

        [global::Android.Runtime.RegisterAttribute("setStrokeWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeWidth(global::Java.Lang.Object p0, global::System.String? p1);

        [global::Android.Runtime.RegisterAttribute("setVectorEffect", "(Landroid/view/View;I)V", "GetSetVectorEffect_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetVectorEffect(global::Java.Lang.Object p0, int p1);

        // Width follows the Double/String pattern of setHeight. The connector suffix, for example
        // Ljava_lang_Double_Handler versus Ljava_lang_String_Handler, is what keeps the two
        // handlers apart.
        [global::Android.Runtime.RegisterAttribute("setWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetWidth(global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

        [global::Android.Runtime.RegisterAttribute("setWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetWidth(global::Java.Lang.Object p0, global::System.String? p1);

        // setX pairs a nullable boxed Double with a String, matching its two JNI signatures.
        [global::Android.Runtime.RegisterAttribute("setX", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetX_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetX(global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

        [global::Android.Runtime.RegisterAttribute("setX", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetX_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetX(global::Java.Lang.Object p0, global::System.String? p1);

        // setY mirrors setX. Its Double and String overloads must both stay consistent with the
        // Java interface's two setY methods, or one of them will fail to bind.
        [global::Android.Runtime.RegisterAttribute("setY", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetY_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetY(global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

        [global::Android.Runtime.RegisterAttribute("setY", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetY_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGForeignObjectManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetY(global::Java.Lang.Object p0, global::System.String? p1);
    }
}
