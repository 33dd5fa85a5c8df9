/*
 * Declares how .NET code on Android sees the Java interface
 * com/facebook/react/viewmanagers/RNSVGMaskManagerInterface, a set of property setters for an SVG
 * mask view. Every method takes the target view as p0 and one property value as p1, and returns
 * nothing. Each method's Register attribute ties it to a Java method name, a JNI signature and a
 * connector naming a handler on IRNSVGMaskManagerInterfaceInvoker in the ReactNativeSvg.Droid
 * assembly. The runtime uses that handler when Java calls into a managed implementation. The
 * setters share no state here and impose no call order.
 */
namespace Com.Facebook.React.Viewmanagers {
	/// <java-name>com/facebook/react/viewmanagers/RNSVGMaskManagerInterface</java-name>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSVGMaskManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker")]

	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public interface IRNSVGMaskManagerInterface : global::Android.Runtime.IJavaObject
	{

		// The Register arguments are the Java name, the JNI signature and the connector. In
		// (Landroid/view/View;Ljava/lang/String;)V the method takes a View and a String, and V
		// means it returns void. The Java side names android.view.View because the interface's
		// parameter T extends View erases to View. Here p0 is Java.Lang.Object, so an
		// implementation casts it to reach View members. If the name or signature stops matching
		// the Java method, the runtime cannot link the two.
		[global::Android.Runtime.Register ("setClipPath", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipPath (global::Java.Lang.Object p0, string p1);

		[global::Android.Runtime.Register ("setClipRule", "(Landroid/view/View;I)V", "GetSetClipRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipRule (global::Java.Lang.Object p0, int p1);

		// Here p1 is a non-nullable string, as in SetClipPath and SetMask, while most other string
		// setters use string?. The annotation only shapes compile-time warnings for C# code and
		// adds no runtime check on a value coming from Java.
		[global::Android.Runtime.Register ("setDisplay", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetDisplay (global::Java.Lang.Object p0, string p1);

		// Lcom/facebook/react/bridge/ReadableMap; binds to the managed IReadableMap. It is
		// declared nullable, so a Java null reaches the implementation as a C# null. This
		// signature does not fix which keys the map holds.
		[global::Android.Runtime.Register ("setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFill (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		// F is a 32-bit Java float, mapped to C# float without boxing. A Java 0.5f arrives as
		// 0.5f, and null cannot occur.
		[global::Android.Runtime.Register ("setFillOpacity", "(Landroid/view/View;F)V", "GetSetFillOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFillOpacity (global::Java.Lang.Object p0, float p1);

		[global::Android.Runtime.Register ("setFillRule", "(Landroid/view/View;I)V", "GetSetFillRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFillRule (global::Java.Lang.Object p0, int p1);

		[global::Android.Runtime.Register ("setFont", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFont (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		// setFontSize has two Java overloads that differ only in p1: Ljava/lang/Double; here and
		// Ljava/lang/String; on the next declaration. Each keeps its own signature and handler
		// name, so the runtime sends a Java call to the matching one. Merging them would leave one
		// Java overload unbound. From C#, a bare null is ambiguous between Double? and string? and
		// needs a cast such as (string?)null.
		[global::Android.Runtime.Register ("setFontSize", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetFontSize_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFontSize (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		[global::Android.Runtime.Register ("setFontSize", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetFontSize_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFontSize (global::Java.Lang.Object p0, string? p1);

		// Java.Lang.Double? is the boxed java.lang.Double, so null is a valid argument distinct
		// from 0.0. A C# caller wraps the number, for example new Java.Lang.Double(400), and an
		// implementation reads it back with DoubleValue().
		[global::Android.Runtime.Register ("setFontWeight", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetFontWeight_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFontWeight (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		[global::Android.Runtime.Register ("setFontWeight", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetFontWeight_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFontWeight (global::Java.Lang.Object p0, string? p1);

		// Height uses the same Double/String overload pair as font size, and so do width, x, y and
		// stroke width below. The string overload carries the value as text, and this declaration
		// does not define its format.
		[global::Android.Runtime.Register ("setHeight", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetHeight_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetHeight (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		[global::Android.Runtime.Register ("setHeight", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetHeight_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetHeight (global::Java.Lang.Object p0, string? p1);

		// The end, mid and start marker setters share the (View, String) shape and differ only in
		// Java method name. Each name in Register must match exactly, or a marker value is linked
		// to the wrong setter or to none.
		[global::Android.Runtime.Register ("setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerEnd (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerMid (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerStart (global::Java.Lang.Object p0, string? p1);

		// The mask setter is bound with the same (View, String) shape as clip path and, like it,
		// declares a non-nullable string.
		[global::Android.Runtime.Register ("setMask", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMask_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMask (global::Java.Lang.Object p0, string p1);

		// Mask content units and mask units are separate Java setters, both taking a primitive
		// int. This declaration does not define how integers map to unit systems.
		[global::Android.Runtime.Register ("setMaskContentUnits", "(Landroid/view/View;I)V", "GetSetMaskContentUnits_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMaskContentUnits (global::Java.Lang.Object p0, int p1);

		[global::Android.Runtime.Register ("setMaskUnits", "(Landroid/view/View;I)V", "GetSetMaskUnits_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMaskUnits (global::Java.Lang.Object p0, int p1);

		// The matrix arrives as a ReadableArray bound to IReadableArray?. The signature guarantees
		// neither an element count nor an element type, so an implementation cannot rely on a
		// fixed length.
		[global::Android.Runtime.Register ("setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMatrix (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		[global::Android.Runtime.Register ("setName", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetName_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetName (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setOpacity", "(Landroid/view/View;F)V", "GetSetOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetOpacity (global::Java.Lang.Object p0, float p1);

		[global::Android.Runtime.Register ("setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPointerEvents (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setPropList", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPropList (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		// Z is a Java boolean mapped to C# bool, passed by value with no null case.
		[global::Android.Runtime.Register ("setResponsible", "(Landroid/view/View;Z)V", "GetSetResponsible_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetResponsible (global::Java.Lang.Object p0, bool p1);

		[global::Android.Runtime.Register ("setStroke", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStroke (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		// Dash array has an array overload here and a string overload on the next declaration,
		// told apart by the JNI type of the second parameter. As with the Double/String pairs, a
		// literal null from C# matches both and needs a cast.
		[global::Android.Runtime.Register ("setStrokeDasharray", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDasharray (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		[global::Android.Runtime.Register ("setStrokeDasharray", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeDasharray_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDasharray (global::Java.Lang.Object p0, string? p1);

		// Dash offset, miter limit and stroke opacity below are all primitive floats (F), so each
		// receives a plain number and never null.
		[global::Android.Runtime.Register ("setStrokeDashoffset", "(Landroid/view/View;F)V", "GetSetStrokeDashoffset_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDashoffset (global::Java.Lang.Object p0, float p1);

		[global::Android.Runtime.Register ("setStrokeLinecap", "(Landroid/view/View;I)V", "GetSetStrokeLinecap_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeLinecap (global::Java.Lang.Object p0, int p1);

		[global::Android.Runtime.Register ("setStrokeLinejoin", "(Landroid/view/View;I)V", "GetSetStrokeLinejoin_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeLinejoin (global::Java.Lang.Object p0, int p1);

		[global::Android.Runtime.Register ("setStrokeMiterlimit", "(Landroid/view/View;F)V", "GetSetStrokeMiterlimit_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeMiterlimit (global::Java.Lang.Object p0, float p1);

		[global::Android.Runtime.Register ("setStrokeOpacity", "(Landroid/view/View;F)V", "GetSetStrokeOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeOpacity (global::Java.Lang.Object p0, float p1);

		[global::Android.Runtime.Register ("setStrokeWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeWidth (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		[global::Android.Runtime.Register ("setStrokeWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeWidth (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setVectorEffect", "(Landroid/view/View;I)V", "GetSetVectorEffect_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetVectorEffect (global::Java.Lang.Object p0, int p1);

		[global::Android.Runtime.Register ("setWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetWidth (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		[global::Android.Runtime.Register ("setWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetWidth (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setX", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetX_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetX (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		[global::Android.Runtime.Register ("setX", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetX_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetX (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setY", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetY_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetY (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		// SetY ends the list. A new Java setter needs its own declaration with a matching Register
		// name and signature, plus a handler name that exists on the invoker type. Without them,
		// Java calls to that setter cannot reach a managed implementation.
		[global::Android.Runtime.Register ("setY", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetY_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMaskManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetY (global::Java.Lang.Object p0, string? p1);

	}
}
