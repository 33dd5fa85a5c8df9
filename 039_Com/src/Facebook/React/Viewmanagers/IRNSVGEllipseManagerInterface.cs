/*
 * Declares to .NET a Java interface whose methods each take an Android view plus one value and
 * return nothing, so managed code can call those setters on a Java object or implement them for
 * Java to call. Each member's RegisterAttribute holds the Java method name, its JNI signature and
 * a connector string. The runtime finds the Java method by name and signature, and finds the
 * managed handler for calls coming from Java through the connector. The interface holds no state
 * and needs no call order: each call goes to the Java peer behind the IJavaObject handle. Some
 * Java names appear twice with different value types, and only their signatures tell those
 * overloads apart.
 */
using Android.Runtime;

namespace Com.Facebook.React.Viewmanagers
{
    /// <summary>
    /// The first argument is the JNI name of the Java interface in slash form, and the empty second
    /// argument gives no signature, as types have none. The third names the invoker type used to
    /// wrap a Java object that implements this interface. As an IDisposable Java peer, an instance
    /// holds a reference to a Java object that Dispose releases. JavaTypeParameters records the
    /// generic parameter T bounded by android.view.View. C# here does not carry T, so each first
    /// parameter is a plain Java.Lang.Object. Callers must still pass a View, because every JNI
    /// signature declares that type and the C# parameter type will not check it.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/facebook/react/viewmanagers/RNSVGEllipseManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker")]
    [global::Java.Interop.JavaTypeParametersAttribute(new string[] { "T extends android.view.View" })]
    public interface IRNSVGEllipseManagerInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // In (Landroid/view/View;Ljava/lang/String;)V the parenthesised part lists the parameters,
        // a View and a java.lang.String, and the trailing V means void. After the colon, the
        // connector gives the handler method name, then the invoker type and the assembly
        // ReactNativeSvg.Droid where it is looked up. If a member is changed, the name and
        // signature must keep matching the Java interface exactly, because they are the key used
        // to find the Java method.
        [global::Android.Runtime.RegisterAttribute("setClipPath", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetClipPath(global::Java.Lang.Object p0, global::System.String? p1);

        [global::Android.Runtime.RegisterAttribute("setClipRule", "(Landroid/view/View;I)V", "GetSetClipRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetClipRule(global::Java.Lang.Object p0, int p1);

        // Ljava/lang/Double; is the boxed java.lang.Double, not the primitive double. That is why
        // p1 is the nullable Java.Lang.Double? wrapper rather than a System.Double value.
        [global::Android.Runtime.RegisterAttribute("setCx", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetCx_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetCx(global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

        // Same Java name as the member above but with a String parameter; Java resolves overloads
        // by signature, so each of the two binds to its own Java method and has its own connector.
        // For example, passing a Java.Lang.Double selects the (View, Double) method and passing a
        // string selects (View, String). A bare null literal fits both nullable parameter types,
        // so C# reports the call as ambiguous and a cast is needed to pick one.
        [global::Android.Runtime.RegisterAttribute("setCx", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetCx_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetCx(global::Java.Lang.Object p0, global::System.String? p1);

        // setCy repeats the Double/String pairing of setCx; both members must stay as long as the
        // Java interface declares both.
        [global::Android.Runtime.RegisterAttribute("setCy", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetCy_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetCy(global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

        [global::Android.Runtime.RegisterAttribute("setCy", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetCy_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetCy(global::Java.Lang.Object p0, global::System.String? p1);

        [global::Android.Runtime.RegisterAttribute("setDisplay", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetDisplay(global::Java.Lang.Object p0, global::System.String? p1);

        // The ReadableMap in the signature maps to the IReadableMap binding type; setFill and
        // setStroke are the only map-typed setters here, and each has a single form.
        [global::Android.Runtime.RegisterAttribute("setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFill(global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

        // F is the JNI code for Java float, mapped to C# float, so unlike the Double-typed setters
        // this value cannot be null.
        [global::Android.Runtime.RegisterAttribute("setFillOpacity", "(Landroid/view/View;F)V", "GetSetFillOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFillOpacity(global::Java.Lang.Object p0, float p1);

        [global::Android.Runtime.RegisterAttribute("setFillRule", "(Landroid/view/View;I)V", "GetSetFillRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetFillRule(global::Java.Lang.Object p0, int p1);

        [global::Android.Runtime.RegisterAttribute("setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMarkerEnd(global::Java.Lang.Object p0, global::System.String? p1);

        [global::Android.Runtime.RegisterAttribute("setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMarkerMid(global::Java.Lang.Object p0, global::System.String? p1);

        [global::Android.Runtime.RegisterAttribute("setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMarkerStart(global::Java.Lang.Object p0, global::System.String? p1);

        [global::Android.Runtime.RegisterAttribute("setMask", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMask_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMask(global::Java.Lang.Object p0, global::System.String? p1);

        // ReadableArray in the signature maps to IReadableArray; setMatrix, setPropList and one
        // setStrokeDasharray overload take this type.
        [global::Android.Runtime.RegisterAttribute("setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetMatrix(global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

        [global::Android.Runtime.RegisterAttribute("setName", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetName_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetName(global::Java.Lang.Object p0, global::System.String? p1);

        [global::Android.Runtime.RegisterAttribute("setOpacity", "(Landroid/view/View;F)V", "GetSetOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetOpacity(global::Java.Lang.Object p0, float p1);

        [global::Android.Runtime.RegisterAttribute("setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetPointerEvents(global::Java.Lang.Object p0, global::System.String? p1);

        [global::Android.Runtime.RegisterAttribute("setPropList", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetPropList(global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

        // Z is the JNI code for Java boolean, mapped to C# bool; this is the only boolean setter
        // in the interface.
        [global::Android.Runtime.RegisterAttribute("setResponsible", "(Landroid/view/View;Z)V", "GetSetResponsible_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetResponsible(global::Java.Lang.Object p0, bool p1);

        // setRx and setRy each come in the same Double and String forms as setCx, with connector
        // names that spell out the parameter type to keep them distinct.
        [global::Android.Runtime.RegisterAttribute("setRx", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetRx_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetRx(global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

        [global::Android.Runtime.RegisterAttribute("setRx", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetRx_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetRx(global::Java.Lang.Object p0, global::System.String? p1);

        [global::Android.Runtime.RegisterAttribute("setRy", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetRy_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetRy(global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

        [global::Android.Runtime.RegisterAttribute("setRy", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetRy_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetRy(global::Java.Lang.Object p0, global::System.String? p1);

        [global::Android.Runtime.RegisterAttribute("setStroke", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStroke(global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

        // This pair differs from the others: it combines ReadableArray with String rather than
        // Double with String. A null argument is still ambiguous in C# and needs a cast to choose
        // the Java method.
        [global::Android.Runtime.RegisterAttribute("setStrokeDasharray", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeDasharray(global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

        [global::Android.Runtime.RegisterAttribute("setStrokeDasharray", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeDasharray_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeDasharray(global::Java.Lang.Object p0, global::System.String? p1);

        // Float setter like setFillOpacity; the stroke float setters that follow use the same F
        // code and so take a non-nullable value.
        [global::Android.Runtime.RegisterAttribute("setStrokeDashoffset", "(Landroid/view/View;F)V", "GetSetStrokeDashoffset_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeDashoffset(global::Java.Lang.Object p0, float p1);

        [global::Android.Runtime.RegisterAttribute("setStrokeLinecap", "(Landroid/view/View;I)V", "GetSetStrokeLinecap_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeLinecap(global::Java.Lang.Object p0, int p1);

        [global::Android.Runtime.RegisterAttribute("setStrokeLinejoin", "(Landroid/view/View;I)V", "GetSetStrokeLinejoin_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeLinejoin(global::Java.Lang.Object p0, int p1);

        [global::Android.Runtime.RegisterAttribute("setStrokeMiterlimit", "(Landroid/view/View;F)V", "GetSetStrokeMiterlimit_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeMiterlimit(global::Java.Lang.Object p0, float p1);

        [global::Android.Runtime.RegisterAttribute("setStrokeOpacity", "(Landroid/view/View;F)V", "GetSetStrokeOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeOpacity(global::Java.Lang.Object p0, float p1);

        // setStrokeWidth has both Double and String forms, resolved by argument type as with
        // setCx.
        [global::Android.Runtime.RegisterAttribute("setStrokeWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeWidth(global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

        [global::Android.Runtime.RegisterAttribute("setStrokeWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetStrokeWidth(global::Java.Lang.Object p0, global::System.String? p1);

        [global::Android.Runtime.RegisterAttribute("setVectorEffect", "(Landroid/view/View;I)V", "GetSetVectorEffect_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGEllipseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
        void SetVectorEffect(global::Java.Lang.Object p0, int p1);

    }
}
