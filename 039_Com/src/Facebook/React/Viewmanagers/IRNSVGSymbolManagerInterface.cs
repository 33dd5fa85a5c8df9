/*
 * Declares the managed form of a Java interface whose methods each push one property value onto an
 * Android view. Every method takes the target view as its first argument and the new value as its
 * second, and returns nothing. Each member's Register attribute pairs the Java method name with
 * its JNI signature and with a connector that names a handler on
 * IRNSVGSymbolManagerInterfaceInvoker in the ReactNativeSvg.Droid assembly, which is how the
 * binding runtime matches Java calls to managed ones. No state is held here; the interface only
 * fixes the method set an implementation must provide. Several Java names appear twice with
 * different value types, and only the JNI signature keeps those overloads apart.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Android.Views;

namespace Com.Facebook.React.Viewmanagers
{
    /// <summary>
    /// The empty signature argument fits a type registration, and the third argument names the
    /// invoker type the runtime uses to wrap a Java object that implements this interface, so
    /// moving or renaming that type breaks the mapping. The Java side is generic over T bounded by
    /// android.view.View. Because the interface also extends IJavaObject and IJavaPeerable, an
    /// implementation must be backed by a Java peer.
    /// </summary>
    [Register("com/facebook/react/viewmanagers/RNSVGSymbolManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker")]
    [global::Java.Interop.JavaTypeParameters(new[] { "T extends android.view.View" })]
    public interface IRNSVGSymbolManagerInterface : IJavaObject, IDisposable, IJavaPeerable
    {
        // The type parameter T is erased to its bound, so every JNI signature names View for the
        // first argument, as in (Landroid/view/View;Ljava/lang/String;)V, while the managed
        // parameter p0 is typed as Java.Lang.Object. The trailing V marks a void return.
        [global::Android.Runtime.RegisterAttribute("setAlign", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetAlign_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetAlign(global::Java.Lang.Object p0, string p1);

        // Connector strings follow a fixed pattern of Get, the managed method name, the JNI
        // argument types with slashes and semicolons turned into underscores, and then Handler.
        // For example, setClipPath taking (View, String) gives
        // GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler. The string must match a
        // method that actually exists on the invoker.
        [global::Android.Runtime.RegisterAttribute("setClipPath", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetClipPath(global::Java.Lang.Object p0, string p1);

        [global::Android.Runtime.RegisterAttribute("setClipRule", "(Landroid/view/View;I)V", "GetSetClipRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetClipRule(global::Java.Lang.Object p0, int p1);

        [global::Android.Runtime.RegisterAttribute("setDisplay", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetDisplay(global::Java.Lang.Object p0, string p1);

        // Map-valued props use the bound IReadableMap interface, matching
        // Lcom/facebook/react/bridge/ReadableMap; in the JNI signature.
        [global::Android.Runtime.RegisterAttribute("setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFill(global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap p1);

        // F is a Java float, mapped to a C# float. No range is enforced at this level, so any
        // clamping of an opacity belongs in the implementation.
        [global::Android.Runtime.RegisterAttribute("setFillOpacity", "(Landroid/view/View;F)V", "GetSetFillOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFillOpacity(global::Java.Lang.Object p0, float p1);

        [global::Android.Runtime.RegisterAttribute("setFillRule", "(Landroid/view/View;I)V", "GetSetFillRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFillRule(global::Java.Lang.Object p0, int p1);

        [global::Android.Runtime.RegisterAttribute("setFont", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFont(global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap p1);

        // setFontSize is registered twice under one Java name. This overload takes a boxed
        // java.lang.Double, which, unlike the primitive float setters, can be null. The next
        // overload takes a String, and only the JNI signature tells the two apart.
        [global::Android.Runtime.RegisterAttribute("setFontSize", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetFontSize_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFontSize(global::Java.Lang.Object p0, global::Java.Lang.Double p1);

        // An implementation must supply both overloads. A managed caller selects one by the static
        // type of the second argument: a Java.Lang.Double selects the Double form and a string
        // selects the String form.
        [global::Android.Runtime.RegisterAttribute("setFontSize", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetFontSize_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFontSize(global::Java.Lang.Object p0, string p1);

        // Font weight has the same Double-or-String pair as font size, with one registration for
        // each JNI signature.
        [global::Android.Runtime.RegisterAttribute("setFontWeight", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetFontWeight_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFontWeight(global::Java.Lang.Object p0, global::Java.Lang.Double p1);

        [global::Android.Runtime.RegisterAttribute("setFontWeight", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetFontWeight_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFontWeight(global::Java.Lang.Object p0, string p1);

        [global::Android.Runtime.RegisterAttribute("setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMarkerEnd(global::Java.Lang.Object p0, string p1);

        [global::Android.Runtime.RegisterAttribute("setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMarkerMid(global::Java.Lang.Object p0, string p1);

        [global::Android.Runtime.RegisterAttribute("setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMarkerStart(global::Java.Lang.Object p0, string p1);

        [global::Android.Runtime.RegisterAttribute("setMask", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMask_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMask(global::Java.Lang.Object p0, string p1);

        // Array-valued props use IReadableArray. The length and layout of the matrix array are not
        // checked at this level.
        [global::Android.Runtime.RegisterAttribute("setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMatrix(global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray p1);

        // Like the other int-typed setters, this passes the raw Java int straight through.
        [global::Android.Runtime.RegisterAttribute("setMeetOrSlice", "(Landroid/view/View;I)V", "GetSetMeetOrSlice_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMeetOrSlice(global::Java.Lang.Object p0, int p1);

        // The four view-box values (minX, minY, vbWidth, vbHeight) are separate float setters, so
        // a change to one arrives without the other three.
        [global::Android.Runtime.RegisterAttribute("setMinX", "(Landroid/view/View;F)V", "GetSetMinX_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMinX(global::Java.Lang.Object p0, float p1);

        [global::Android.Runtime.RegisterAttribute("setMinY", "(Landroid/view/View;F)V", "GetSetMinY_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMinY(global::Java.Lang.Object p0, float p1);

        [global::Android.Runtime.RegisterAttribute("setName", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetName_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetName(global::Java.Lang.Object p0, string p1);

        [global::Android.Runtime.RegisterAttribute("setOpacity", "(Landroid/view/View;F)V", "GetSetOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetOpacity(global::Java.Lang.Object p0, float p1);

        [global::Android.Runtime.RegisterAttribute("setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetPointerEvents(global::Java.Lang.Object p0, string p1);

        // The property list also arrives as an IReadableArray. Its element types are not
        // constrained by this declaration.
        [global::Android.Runtime.RegisterAttribute("setPropList", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetPropList(global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray p1);

        // Z in the signature is a Java boolean, mapped to a C# bool. This is the only
        // boolean-typed setter in the interface.
        [global::Android.Runtime.RegisterAttribute("setResponsible", "(Landroid/view/View;Z)V", "GetSetResponsible_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetResponsible(global::Java.Lang.Object p0, bool p1);

        // The stroke paint arrives as a map, in the same form as setFill.
        [global::Android.Runtime.RegisterAttribute("setStroke", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStroke(global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap p1);

        // setStrokeDasharray comes in two forms: one takes a ReadableArray and the other takes a
        // String. A caller passing an IReadableArray reaches this registration.
        [global::Android.Runtime.RegisterAttribute("setStrokeDasharray", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeDasharray(global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray p1);

        [global::Android.Runtime.RegisterAttribute("setStrokeDasharray", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeDasharray_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeDasharray(global::Java.Lang.Object p0, string p1);

        // The dash offset, miter limit and stroke opacity setters below take primitive floats, so
        // unlike the Double overloads they cannot receive null.
        [global::Android.Runtime.RegisterAttribute("setStrokeDashoffset", "(Landroid/view/View;F)V", "GetSetStrokeDashoffset_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeDashoffset(global::Java.Lang.Object p0, float p1);

        [global::Android.Runtime.RegisterAttribute("setStrokeLinecap", "(Landroid/view/View;I)V", "GetSetStrokeLinecap_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeLinecap(global::Java.Lang.Object p0, int p1);

        [global::Android.Runtime.RegisterAttribute("setStrokeLinejoin", "(Landroid/view/View;I)V", "GetSetStrokeLinejoin_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeLinejoin(global::Java.Lang.Object p0, int p1);

        [global::Android.Runtime.RegisterAttribute("setStrokeMiterlimit", "(Landroid/view/View;F)V", "GetSetStrokeMiterlimit_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeMiterlimit(global::Java.Lang.Object p0, float p1);

        [global::Android.Runtime.RegisterAttribute("setStrokeOpacity", "(Landroid/view/View;F)V", "GetSetStrokeOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeOpacity(global::Java.Lang.Object p0, float p1);

        // Stroke width repeats the Double-or-String overload pair, so an implementation must
        // accept either a boxed number or a string for the same property.
        [global::Android.Runtime.RegisterAttribute("setStrokeWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeWidth(global::Java.Lang.Object p0, global::Java.Lang.Double p1);

        [global::Android.Runtime.RegisterAttribute("setStrokeWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeWidth(global::Java.Lang.Object p0, string p1);

        // The view-box height and width are floats here, unlike the Double-typed size props, so no
        // null value is possible.
        [global::Android.Runtime.RegisterAttribute("setVbHeight", "(Landroid/view/View;F)V", "GetSetVbHeight_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetVbHeight(global::Java.Lang.Object p0, float p1);

        [global::Android.Runtime.RegisterAttribute("setVbWidth", "(Landroid/view/View;F)V", "GetSetVbWidth_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetVbWidth(global::Java.Lang.Object p0, float p1);

        // The last setter takes an int, carried in the same way as the other I-signature methods.
        [global::Android.Runtime.RegisterAttribute("setVectorEffect", "(Landroid/view/View;I)V", "GetSetVectorEffect_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGSymbolManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetVectorEffect(global::Java.Lang.Object p0, int p1);
    }
}
