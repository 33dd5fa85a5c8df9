/*
 * Declares the managed side of a Java interface in which every method takes a view object as its
 * first argument and one property value as its second, and returns nothing. Each method's Register
 * attribute ties it to a Java method name and a JNI signature, so calls between managed and Java
 * code are matched by those exact strings, not by the C# names. Several Java names appear twice
 * with different value types, and only the JNI signature tells such overloads apart. The interface
 * holds no state: implementers receive the view and the value and decide what to do with them.
 */
using Android.Runtime;

namespace Com.Facebook.React.Viewmanagers
{
	/// <summary>
	/// Java interface corresponding to RNSVGTextPathManagerInterface.
	/// </summary>
	/// <remarks>
	/// Type parameters:
	///   'T extends android.view.View'
	/// </remarks>
	[Register ("com/facebook/react/viewmanagers/RNSVGTextPathManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new global::System.String [] { "T extends android.view.View" })]
	public interface IRNSVGTextPathManagerInterface : IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		// The second attribute string is a JNI signature:
		// "(Landroid/view/View;Ljava/lang/String;)V" means a View argument, then a String
		// argument, returning void (V). The third string names a handler method before the colon
		// and its type and assembly after it, which the binding runtime uses to route Java calls
		// to implementations, so editing either side breaks the link. The first parameter is
		// Java.Lang.Object because the Java type parameter T, bounded by View, is not carried into
		// C#.
		[Register ("setAlignmentBaseline", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetAlignmentBaseline_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetAlignmentBaseline (global::Java.Lang.Object p0, string? p1);

		// setBaselineShift is registered twice, and the Double and String overloads differ only in
		// the second type inside the JNI signature, so both attribute strings must stay exact.
		// Java.Lang.Double? is a boxed Java object, so null is a possible value here, unlike the
		// primitive float parameters elsewhere in this interface.
		[Register ("setBaselineShift", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetBaselineShift_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBaselineShift (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		// This has the same Java name as the Double overload above. In C# a call with a string
		// argument binds here, but a call passing a bare null literal is ambiguous between string?
		// and Java.Lang.Double? and will not compile without a cast.
		[Register ("setBaselineShift", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetBaselineShift_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBaselineShift (global::Java.Lang.Object p0, string? p1);

		// The string? parameter lets null cross the boundary as a Java null. This declaration
		// applies no format rule to the text, so implementers must validate it themselves.
		[Register ("setClipPath", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipPath (global::Java.Lang.Object p0, string? p1);

		// "I" in the JNI signature is a primitive Java int, carried as a C# int with no null case,
		// so 0 is an actual value and cannot mean "not set".
		[Register ("setClipRule", "(Landroid/view/View;I)V", "GetSetClipRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipRule (global::Java.Lang.Object p0, int p1);

		[Register ("setDisplay", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetDisplay (global::Java.Lang.Object p0, string? p1);

		// ReadableArray appears as the interface IReadableArray?, so p1 may be null. The
		// descriptor "Lcom/facebook/react/bridge/ReadableArray;" must match the Java parameter
		// type exactly for the method to be found.
		[Register ("setDx", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetDx_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetDx (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		// This has the same shape as the method above: one view plus a nullable array. The
		// declaration does not fix the element count or element types, so implementers must check
		// them.
		[Register ("setDy", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetDy_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetDy (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		// ReadableMap appears as IReadableMap?. Nothing here constrains which keys or value types
		// the map holds, and it may be null, so implementers must check both.
		[Register ("setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFill (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		// "F" is a Java float carried as a C# float. Nothing in this declaration clamps or
		// range-checks it, so any float, including negative or NaN values, reaches the implementer
		// unchanged.
		[Register ("setFillOpacity", "(Landroid/view/View;F)V", "GetSetFillOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFillOpacity (global::Java.Lang.Object p0, float p1);

		// This is a primitive int, as with setClipRule. No mapping from the integer to meaning is
		// declared here; the implementer defines it.
		[Register ("setFillRule", "(Landroid/view/View;I)V", "GetSetFillRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFillRule (global::Java.Lang.Object p0, int p1);

		[Register ("setFont", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFont (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		// Font size follows the same Double/String pairing as baseline shift. The static type of
		// the caller's argument picks the overload, so a numeric 12 and the text "12" reach
		// different implementations.
		[Register ("setFontSize", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetFontSize_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFontSize (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		[Register ("setFontSize", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetFontSize_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFontSize (global::Java.Lang.Object p0, string? p1);

		// This is another Double/String pair. When a boxed Double is null, an implementation
		// cannot learn which kind of value was meant, because that only shows in the other
		// overload.
		[Register ("setFontWeight", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetFontWeight_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFontWeight (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		[Register ("setFontWeight", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetFontWeight_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFontWeight (global::Java.Lang.Object p0, string? p1);

		// Java strings are converted to C# strings at the boundary, and string? allows null to
		// pass through.
		[Register ("setHref", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetHref_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetHref (global::Java.Lang.Object p0, string? p1);

		// This is the Double overload of an inline-size pair; its String twin follows with the
		// same Java name and a different JNI signature.
		[Register ("setInlineSize", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetInlineSize_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetInlineSize (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		[Register ("setInlineSize", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetInlineSize_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetInlineSize (global::Java.Lang.Object p0, string? p1);

		[Register ("setLengthAdjust", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetLengthAdjust_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetLengthAdjust (global::Java.Lang.Object p0, string? p1);

		[Register ("setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerEnd (global::Java.Lang.Object p0, string? p1);

		[Register ("setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerMid (global::Java.Lang.Object p0, string? p1);

		[Register ("setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerStart (global::Java.Lang.Object p0, string? p1);

		[Register ("setMask", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMask_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMask (global::Java.Lang.Object p0, string? p1);

		// This takes another nullable ReadableArray. The declaration does not fix its length, so
		// implementers must check it before reading fixed positions.
		[Register ("setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMatrix (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		[Register ("setMethod", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMethod_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMethod (global::Java.Lang.Object p0, string? p1);

		[Register ("setMidLine", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMidLine_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMidLine (global::Java.Lang.Object p0, string? p1);

		[Register ("setName", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetName_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetName (global::Java.Lang.Object p0, string? p1);

		// This is a primitive float with no null case. A value that was never set cannot be told
		// apart from any real float passed in.
		[Register ("setOpacity", "(Landroid/view/View;F)V", "GetSetOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetOpacity (global::Java.Lang.Object p0, float p1);

		[Register ("setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPointerEvents (global::Java.Lang.Object p0, string? p1);

		// This is a nullable ReadableArray. Its element types are not declared, so implementers
		// must check each entry.
		[Register ("setPropList", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPropList (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		// "Z" is a Java boolean, mapped to a C# bool. With no null case, this method cannot
		// express an unset state.
		[Register ("setResponsible", "(Landroid/view/View;Z)V", "GetSetResponsible_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetResponsible (global::Java.Lang.Object p0, bool p1);

		// This takes another nullable ReadableArray. An empty array and a null reference are
		// distinct cases the implementer must handle.
		[Register ("setRotate", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetRotate_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetRotate (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		[Register ("setSide", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetSide_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetSide (global::Java.Lang.Object p0, string? p1);

		[Register ("setSpacing", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetSpacing_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetSpacing (global::Java.Lang.Object p0, string? p1);

		// This starts another Double/String pair. Both signatures must remain registered under the
		// one Java name "setStartOffset" for either to be reachable.
		[Register ("setStartOffset", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetStartOffset_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStartOffset (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		[Register ("setStartOffset", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStartOffset_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStartOffset (global::Java.Lang.Object p0, string? p1);

		[Register ("setStroke", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStroke (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		// Here the overloaded pair is ReadableArray and String rather than Double and String. In
		// C#, passing a bare null would be ambiguous, just as with the Double/String pairs.
		[Register ("setStrokeDasharray", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDasharray (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		[Register ("setStrokeDasharray", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeDasharray_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDasharray (global::Java.Lang.Object p0, string? p1);

		// This is a primitive float. The three float stroke setters and this one all accept any
		// float without checks declared here.
		[Register ("setStrokeDashoffset", "(Landroid/view/View;F)V", "GetSetStrokeDashoffset_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDashoffset (global::Java.Lang.Object p0, float p1);

		// Both this and the next setter take a primitive int ("I"), so callers must send integers,
		// and no null can reach the implementer.
		[Register ("setStrokeLinecap", "(Landroid/view/View;I)V", "GetSetStrokeLinecap_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeLinecap (global::Java.Lang.Object p0, int p1);

		[Register ("setStrokeLinejoin", "(Landroid/view/View;I)V", "GetSetStrokeLinejoin_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeLinejoin (global::Java.Lang.Object p0, int p1);

		[Register ("setStrokeMiterlimit", "(Landroid/view/View;F)V", "GetSetStrokeMiterlimit_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeMiterlimit (global::Java.Lang.Object p0, float p1);

		[Register ("setStrokeOpacity", "(Landroid/view/View;F)V", "GetSetStrokeOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeOpacity (global::Java.Lang.Object p0, float p1);

		// This is a Double/String pair for stroke width. A Java.Lang.Double wraps a 64-bit value,
		// while the float setters above carry only 32 bits.
		[Register ("setStrokeWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeWidth (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		[Register ("setStrokeWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeWidth (global::Java.Lang.Object p0, string? p1);

		// This is the last Double/String pair. Its String overload at the next entry shares the
		// Java name "setTextLength" and differs only in signature.
		[Register ("setTextLength", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetTextLength_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetTextLength (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		[Register ("setTextLength", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetTextLength_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetTextLength (global::Java.Lang.Object p0, string? p1);

		// This is a primitive int ("I"), like the clip, fill and stroke line setters. No null or
		// "unset" value is possible.
		[Register ("setVectorEffect", "(Landroid/view/View;I)V", "GetSetVectorEffect_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetVectorEffect (global::Java.Lang.Object p0, int p1);

		[Register ("setVerticalAlign", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetVerticalAlign_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetVerticalAlign (global::Java.Lang.Object p0, string? p1);

		// SetX and SetY both take a nullable ReadableArray rather than a single number. A caller
		// can therefore pass any number of entries, and the implementer must handle empty or null
		// input.
		[Register ("setX", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetX_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetX (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		[Register ("setY", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetY_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGTextPathManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetY (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

	}
}
