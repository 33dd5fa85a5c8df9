/*
 * Declares the managed side of a Java interface whose implementers receive property values for a
 * view of some type T bounded by android.view.View, with one setter per property. Each member
 * carries a Register attribute giving the Java method name, its JNI signature and a connector
 * string. The connector names a handler getter on IRNSVGUseManagerInterfaceInvoker in the
 * ReactNativeSvg.Droid assembly, which the Java interop layer uses to route calls between the two
 * runtimes. Every setter takes the target view first and the new value second. Several properties
 * come as overload pairs that differ only in the value type, so the value's Java type decides
 * which one runs.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Facebook.React.Viewmanagers {
	/// <java-name>com/facebook/react/viewmanagers/RNSVGUseManagerInterface</java-name>
	[Register ("com/facebook/react/viewmanagers/RNSVGUseManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker")]
	[JavaTypeParameters (new string [] { "T extends android.view.View" })]
	public interface IRNSVGUseManagerInterface : IJavaObject {

		// The view parameter is typed Java.Lang.Object because the Java type parameter T erases to
		// its bound, which is why every JNI signature here begins with Landroid/view/View;.
		// Implementers should still expect an android.view.View instance. The trailing V means the
		// Java method returns void. The string is annotated nullable, so implementations must
		// tolerate null.
		[Register ("setClipPath", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipPath (global::Java.Lang.Object p0, string? p1);

		[Register ("setClipRule", "(Landroid/view/View;I)V", "GetSetClipRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipRule (global::Java.Lang.Object p0, int p1);

		// Same view-plus-nullable-string shape as SetClipPath; only the Java method name
		// distinguishes the two at the JNI level.
		[Register ("setDisplay", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetDisplay (global::Java.Lang.Object p0, string? p1);

		// Map-valued properties arrive as IReadableMap, the binding of
		// com.facebook.react.bridge.ReadableMap. The connector name encodes the signature by
		// replacing slashes and semicolons with underscores, so
		// Lcom/facebook/react/bridge/ReadableMap; becomes Lcom_facebook_react_bridge_ReadableMap_.
		[Register ("setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFill (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		// F is a Java float mapped to a C# float. This boundary imposes no range, so any clamping
		// has to happen in the implementation.
		[Register ("setFillOpacity", "(Landroid/view/View;F)V", "GetSetFillOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFillOpacity (global::Java.Lang.Object p0, float p1);

		// Another int-coded setter, sharing the (View, int) signature shape with SetClipRule.
		[Register ("setFillRule", "(Landroid/view/View;I)V", "GetSetFillRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFillRule (global::Java.Lang.Object p0, int p1);

		// First of two SetHeight overloads. Java.Lang.Double is the boxed Java type, so unlike the
		// float setters this one can receive null as well as a number. On the Java side the
		// overloads differ only by Ljava/lang/Double; versus Ljava/lang/String;.
		[Register ("setHeight", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetHeight_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetHeight (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		// A C# call such as SetHeight(view, null) does not compile, because null converts to both
		// Java.Lang.Double? and string?. Cast the null to the intended type to pick an overload.
		// The same applies to the Width, X, Y, StrokeWidth and StrokeDasharray pairs.
		[Register ("setHeight", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetHeight_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetHeight (global::Java.Lang.Object p0, string? p1);

		// Only a string form exists for this property, so a bare null argument is unambiguous
		// here.
		[Register ("setHref", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetHref_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetHref (global::Java.Lang.Object p0, string? p1);

		// The three marker setters share one signature, so a mix-up between them is not caught by
		// the type system.
		[Register ("setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerEnd (global::Java.Lang.Object p0, string? p1);

		[Register ("setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerMid (global::Java.Lang.Object p0, string? p1);

		[Register ("setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerStart (global::Java.Lang.Object p0, string? p1);

		[Register ("setMask", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMask_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMask (global::Java.Lang.Object p0, string? p1);

		// IReadableArray wraps a Java ReadableArray. Nothing here fixes the element count or
		// element type, so the implementation must check both before use.
		[Register ("setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMatrix (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		[Register ("setName", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetName_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetName (global::Java.Lang.Object p0, string? p1);

		[Register ("setOpacity", "(Landroid/view/View;F)V", "GetSetOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetOpacity (global::Java.Lang.Object p0, float p1);

		[Register ("setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPointerEvents (global::Java.Lang.Object p0, string? p1);

		// Shares the ReadableArray signature with SetMatrix and one SetStrokeDasharray overload;
		// only the Java method name tells them apart.
		[Register ("setPropList", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPropList (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		// Z is the JNI code for a Java boolean, mapped to a C# bool.
		[Register ("setResponsible", "(Landroid/view/View;Z)V", "GetSetResponsible_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetResponsible (global::Java.Lang.Object p0, bool p1);

		[Register ("setStroke", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStroke (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		// The dash pattern can arrive either as an IReadableArray (this overload) or as a string
		// (the next one). Both use the Java name setStrokeDasharray and differ only in the second
		// type of their signature.
		[Register ("setStrokeDasharray", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDasharray (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		[Register ("setStrokeDasharray", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeDasharray_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDasharray (global::Java.Lang.Object p0, string? p1);

		// Float setter like SetFillOpacity; a Java float has no null state, so it cannot signal an
		// unset value.
		[Register ("setStrokeDashoffset", "(Landroid/view/View;F)V", "GetSetStrokeDashoffset_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDashoffset (global::Java.Lang.Object p0, float p1);

		// Int-coded like SetClipRule and SetFillRule; SetStrokeLinejoin and SetVectorEffect follow
		// the same (View, int) pattern.
		[Register ("setStrokeLinecap", "(Landroid/view/View;I)V", "GetSetStrokeLinecap_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeLinecap (global::Java.Lang.Object p0, int p1);

		[Register ("setStrokeLinejoin", "(Landroid/view/View;I)V", "GetSetStrokeLinejoin_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeLinejoin (global::Java.Lang.Object p0, int p1);

		// The miter limit and stroke opacity are plain floats, so their validity rests on the
		// caller and the implementation.
		[Register ("setStrokeMiterlimit", "(Landroid/view/View;F)V", "GetSetStrokeMiterlimit_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeMiterlimit (global::Java.Lang.Object p0, float p1);

		[Register ("setStrokeOpacity", "(Landroid/view/View;F)V", "GetSetStrokeOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeOpacity (global::Java.Lang.Object p0, float p1);

		// StrokeWidth follows the Double-or-String overload pattern of SetHeight, so an
		// implementation must handle both a numeric and a textual width.
		[Register ("setStrokeWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeWidth (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		[Register ("setStrokeWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeWidth (global::Java.Lang.Object p0, string? p1);

		[Register ("setVectorEffect", "(Landroid/view/View;I)V", "GetSetVectorEffect_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetVectorEffect (global::Java.Lang.Object p0, int p1);

		// Width, X and Y each repeat the boxed Double plus string overload pair, giving two
		// registered Java methods per property.
		[Register ("setWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetWidth (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		[Register ("setWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetWidth (global::Java.Lang.Object p0, string? p1);

		[Register ("setX", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetX_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetX (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		[Register ("setX", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetX_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetX (global::Java.Lang.Object p0, string? p1);

		[Register ("setY", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetY_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetY (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		// Last member. The interface declares only void setters, no properties or events, so an
		// implementing class must supply every one of them, including each overload separately.
		[Register ("setY", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetY_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGUseManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetY (global::Java.Lang.Object p0, string? p1);

	}
}
