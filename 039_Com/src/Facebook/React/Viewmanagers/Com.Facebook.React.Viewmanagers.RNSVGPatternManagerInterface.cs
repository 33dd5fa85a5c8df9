/*
 * Declares the .NET face of a Java interface whose setters each take a target view and one
 * property value, so that a Java object implementing it can be called from .NET and a .NET class
 * implementing it can be called from Java. Each Register attribute binds a member to a Java method
 * name, a JNI signature and a handler on IRNSVGPatternManagerInterfaceInvoker in the
 * ReactNativeSvg.Droid assembly, which the Android runtime uses to route Java calls to the managed
 * method. Java bounds the type parameter T by android.view.View, yet every setter receives that
 * view as a plain Java.Lang.Object that implementations must cast. Several Java names appear
 * twice, most with a Double and a String value, and on the Java side only their JNI signatures
 * tell the two apart.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
namespace Com.Facebook.React.Viewmanagers {
	[Register ("com/facebook/react/viewmanagers/RNSVGPatternManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public partial interface IRNSVGPatternManagerInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
		// The JNI signature (Landroid/view/View;Ljava/lang/String;)V means the Java method takes a
		// View and a java.lang.String and returns void; the string? type admits a Java null for
		// p1.
		[Register ("setAlign", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetAlign_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetAlign (global::Java.Lang.Object p0, string? p1);
	
		// The third Register argument is the handler name, a colon, then the invoker type and its
		// assembly; the runtime finds the handler by that text, so renaming the handler or moving
		// the invoker without updating this string stops Java calls of setClipPath from reaching
		// .NET.
		[Register ("setClipPath", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipPath (global::Java.Lang.Object p0, string? p1);
	
		[Register ("setClipRule", "(Landroid/view/View;I)V", "GetSetClipRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipRule (global::Java.Lang.Object p0, int p1);
	
		[Register ("setDisplay", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetDisplay (global::Java.Lang.Object p0, string? p1);
	
		// IReadableMap? mirrors a nullable Java ReadableMap reference, so an implementation
		// receives null when the Java side passes none and must not assume the map is present.
		[Register ("setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFill (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);
	
		// F is a Java float passed by value; no clamping happens at this boundary, so a value such
		// as 1.5 reaches SetFillOpacity unchanged.
		[Register ("setFillOpacity", "(Landroid/view/View;F)V", "GetSetFillOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFillOpacity (global::Java.Lang.Object p0, float p1);
	
		[Register ("setFillRule", "(Landroid/view/View;I)V", "GetSetFillRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFillRule (global::Java.Lang.Object p0, int p1);
	
		// The handler name spells out the JNI parameter types with slashes and semicolons turned
		// into underscores, for example Landroid/view/View; becoming Landroid_view_View_.
		[Register ("setFont", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFont (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);
	
		// This overload and the next share the Java name setFontSize and differ only in
		// Ljava/lang/Double; versus Ljava/lang/String;, so Java chooses between them by the static
		// type of the argument and each reaches its own handler.
		[Register ("setFontSize", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetFontSize_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFontSize (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);
	
		[Register ("setFontSize", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetFontSize_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFontSize (global::Java.Lang.Object p0, string? p1);
	
		// Java.Lang.Double? is a boxed Java object, not a C# double: null is a separate state from
		// 0.0, and the number has to be read through the wrapper, for example with DoubleValue(),
		// before arithmetic.
		[Register ("setFontWeight", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetFontWeight_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFontWeight (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);
	
		// A Java caller passing a String lands here, never in the Double overload of setFontWeight
		// above.
		[Register ("setFontWeight", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetFontWeight_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFontWeight (global::Java.Lang.Object p0, string? p1);
	
		// setHeight uses the same Double/String pairing as setFontSize, and an implementing class
		// must supply both overloads because neither has a body.
		[Register ("setHeight", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetHeight_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetHeight (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);
	
		[Register ("setHeight", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetHeight_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetHeight (global::Java.Lang.Object p0, string? p1);
	
		// The marker setters down to SetMask all share the View-plus-String signature, and p1 may
		// be null in each.
		[Register ("setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerEnd (global::Java.Lang.Object p0, string? p1);
	
		[Register ("setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerMid (global::Java.Lang.Object p0, string? p1);
	
		[Register ("setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerStart (global::Java.Lang.Object p0, string? p1);
	
		[Register ("setMask", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMask_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMask (global::Java.Lang.Object p0, string? p1);
	
		// The interface fixes neither the length nor the element types of this IReadableArray?, so
		// an array of, say, four entries is passed on as is and any size check belongs to the
		// implementation.
		[Register ("setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMatrix (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);
	
		// Another int-coded value; as with SetClipRule, the number crosses the bridge unchecked.
		[Register ("setMeetOrSlice", "(Landroid/view/View;I)V", "GetSetMeetOrSlice_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMeetOrSlice (global::Java.Lang.Object p0, int p1);
	
		// SetMinX, SetMinY, SetVbWidth and SetVbHeight take plain floats, so unlike the
		// Double-typed setters they can never receive null and every call carries a number.
		[Register ("setMinX", "(Landroid/view/View;F)V", "GetSetMinX_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMinX (global::Java.Lang.Object p0, float p1);
	
		[Register ("setMinY", "(Landroid/view/View;F)V", "GetSetMinY_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMinY (global::Java.Lang.Object p0, float p1);
	
		[Register ("setName", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetName_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetName (global::Java.Lang.Object p0, string? p1);
	
		[Register ("setOpacity", "(Landroid/view/View;F)V", "GetSetOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetOpacity (global::Java.Lang.Object p0, float p1);
	
		// SetPatternContentUnits and SetPatternUnits take ints, while SetPatternTransform between
		// them takes an IReadableArray?, so the transform may be null where the two unit values
		// cannot.
		[Register ("setPatternContentUnits", "(Landroid/view/View;I)V", "GetSetPatternContentUnits_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPatternContentUnits (global::Java.Lang.Object p0, int p1);
	
		[Register ("setPatternTransform", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetPatternTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPatternTransform (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);
	
		[Register ("setPatternUnits", "(Landroid/view/View;I)V", "GetSetPatternUnits_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPatternUnits (global::Java.Lang.Object p0, int p1);
	
		[Register ("setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPointerEvents (global::Java.Lang.Object p0, string? p1);
	
		// SetPropList gets a nullable IReadableArray; the signature fixes neither its element type
		// nor its count.
		[Register ("setPropList", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPropList (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);
	
		// Z in the signature is a Java boolean, mapped to a C# bool, so p1 has exactly two states
		// and cannot be null.
		[Register ("setResponsible", "(Landroid/view/View;Z)V", "GetSetResponsible_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetResponsible (global::Java.Lang.Object p0, bool p1);
	
		// SetStroke takes a nullable map in the same form as SetFill and SetFont.
		[Register ("setStroke", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStroke (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);
	
		// Unlike the Double/String pairs, setStrokeDasharray is overloaded on ReadableArray and
		// String, so a list of values and a single text value reach different handlers.
		[Register ("setStrokeDasharray", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDasharray (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);
	
		[Register ("setStrokeDasharray", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeDasharray_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDasharray (global::Java.Lang.Object p0, string? p1);
	
		// Dash offset, miter limit and stroke opacity are floats, while linecap and linejoin
		// between them are ints; none of these can be null.
		[Register ("setStrokeDashoffset", "(Landroid/view/View;F)V", "GetSetStrokeDashoffset_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDashoffset (global::Java.Lang.Object p0, float p1);
	
		[Register ("setStrokeLinecap", "(Landroid/view/View;I)V", "GetSetStrokeLinecap_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeLinecap (global::Java.Lang.Object p0, int p1);
	
		[Register ("setStrokeLinejoin", "(Landroid/view/View;I)V", "GetSetStrokeLinejoin_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeLinejoin (global::Java.Lang.Object p0, int p1);
	
		[Register ("setStrokeMiterlimit", "(Landroid/view/View;F)V", "GetSetStrokeMiterlimit_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeMiterlimit (global::Java.Lang.Object p0, float p1);
	
		[Register ("setStrokeOpacity", "(Landroid/view/View;F)V", "GetSetStrokeOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeOpacity (global::Java.Lang.Object p0, float p1);
	
		// In the Double form of SetStrokeWidth a null p1 is a distinct case from a width of 0.0.
		[Register ("setStrokeWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeWidth (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);
	
		[Register ("setStrokeWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeWidth (global::Java.Lang.Object p0, string? p1);
	
		[Register ("setVbHeight", "(Landroid/view/View;F)V", "GetSetVbHeight_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetVbHeight (global::Java.Lang.Object p0, float p1);
	
		[Register ("setVbWidth", "(Landroid/view/View;F)V", "GetSetVbWidth_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetVbWidth (global::Java.Lang.Object p0, float p1);
	
		// SetVectorEffect carries an int like the other rule and unit setters.
		[Register ("setVectorEffect", "(Landroid/view/View;I)V", "GetSetVectorEffect_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetVectorEffect (global::Java.Lang.Object p0, int p1);
	
		// The width, x and y setters from here on repeat the Double/String pairing; in C# a bare
		// null argument is ambiguous between Java.Lang.Double? and string?, so a caller must cast
		// it, for example (string?)null, to pick an overload.
		[Register ("setWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetWidth (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);
	
		[Register ("setWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetWidth (global::Java.Lang.Object p0, string? p1);
	
		[Register ("setX", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetX_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetX (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);
	
		[Register ("setX", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetX_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetX (global::Java.Lang.Object p0, string? p1);
	
		[Register ("setY", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetY_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetY (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);
	
		// As with each String overload in this interface, p1 of setY may be null.
		[Register ("setY", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetY_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGPatternManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetY (global::Java.Lang.Object p0, string? p1);
	
	}
}
