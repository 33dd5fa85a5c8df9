#pragma warning disable 1591

namespace Com.Facebook.React.Viewmanagers {
	/// <summary>
	/// The third argument names the managed type that the binding runtime uses to wrap a Java
	/// object implementing this interface when no C# class backs it. The JavaTypeParameters
	/// attribute records the Java type parameter T bounded by android.view.View. The C# interface
	/// is not generic, so every setter receives the view as Java.Lang.Object and its JNI signature
	/// shows android/view/View.
	/// </summary>
	[Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSVGMarkerManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public interface IRNSVGMarkerManagerInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{
		// The descriptor reads as a View and a String in, void out. The handler string is
		// "method:type, assembly", naming the static method the runtime looks up for the native
		// callback when Java calls setAlign on a C# implementation.
		[global::Android.Runtime.Register ("setAlign", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetAlign_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetAlign (global::Java.Lang.Object p0, string p1);

		// Takes the property as a plain string, marshalled to java.lang.String across the JNI
		// boundary.
		[global::Android.Runtime.Register ("setClipPath", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipPath (global::Java.Lang.Object p0, string p1);

		[global::Android.Runtime.Register ("setClipRule", "(Landroid/view/View;I)V", "GetSetClipRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipRule (global::Java.Lang.Object p0, int p1);

		// Takes a string, like the clip-path and alignment setters.
		[global::Android.Runtime.Register ("setDisplay", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetDisplay (global::Java.Lang.Object p0, string p1);

		// Takes a React bridge ReadableMap rather than a scalar, so one call can carry several
		// keyed fields; the nullable annotation lets a C# caller pass null.
		[global::Android.Runtime.Register ("setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFill (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		// F is a primitive Java float, so unlike the Double? overloads this setter cannot express
		// a missing value; a number must always be given.
		[global::Android.Runtime.Register ("setFillOpacity", "(Landroid/view/View;F)V", "GetSetFillOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFillOpacity (global::Java.Lang.Object p0, float p1);

		// Same primitive-int shape as the clip-rule setter.
		[global::Android.Runtime.Register ("setFillRule", "(Landroid/view/View;I)V", "GetSetFillRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFillRule (global::Java.Lang.Object p0, int p1);

		// Takes a ReadableMap like the fill setter, so several font fields travel in one call.
		[global::Android.Runtime.Register ("setFont", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFont_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFont (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		// Java.Lang.Double is the boxed java.lang.Double, so null is representable. Overload
		// resolution picks between this and the string form by argument type, and a bare null
		// literal is ambiguous between the two and will not compile without a cast.
		[global::Android.Runtime.Register ("setFontSize", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetFontSize_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFontSize (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		// Shares the Java name setFontSize with the Double form; only the descriptor's
		// Ljava/lang/String; tells them apart, and each has its own handler.
		[global::Android.Runtime.Register ("setFontSize", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetFontSize_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFontSize (global::Java.Lang.Object p0, string p1);

		// Same Double-or-string pair as font size, with the same null-literal ambiguity.
		[global::Android.Runtime.Register ("setFontWeight", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetFontWeight_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFontWeight (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		// String form of setFontWeight, registered under a separate handler.
		[global::Android.Runtime.Register ("setFontWeight", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetFontWeight_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFontWeight (global::Java.Lang.Object p0, string p1);

		// Takes a string, like the mid and start marker setters.
		[global::Android.Runtime.Register ("setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerEnd (global::Java.Lang.Object p0, string p1);

		// A nullable boxed Double overload paired with the string form that follows.
		[global::Android.Runtime.Register ("setMarkerHeight", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetMarkerHeight_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerHeight (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		// String form of setMarkerHeight; a caller holding a number must use the Double overload
		// instead.
		[global::Android.Runtime.Register ("setMarkerHeight", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerHeight_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerHeight (global::Java.Lang.Object p0, string p1);

		// String setter with the same signature shape as the start and end marker setters.
		[global::Android.Runtime.Register ("setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerMid (global::Java.Lang.Object p0, string p1);

		// Takes a string with the same descriptor shape as its end and mid counterparts.
		[global::Android.Runtime.Register ("setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerStart (global::Java.Lang.Object p0, string p1);

		// Takes only a string; there is no numeric overload.
		[global::Android.Runtime.Register ("setMarkerUnits", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerUnits_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerUnits (global::Java.Lang.Object p0, string p1);

		// Double-or-string pair like marker height; pass null only through a typed variable.
		[global::Android.Runtime.Register ("setMarkerWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetMarkerWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerWidth (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		// String form of setMarkerWidth.
		[global::Android.Runtime.Register ("setMarkerWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerWidth (global::Java.Lang.Object p0, string p1);

		// String setter with the same JNI signature shape as the clip-path setter.
		[global::Android.Runtime.Register ("setMask", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMask_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMask (global::Java.Lang.Object p0, string p1);

		// Takes a React bridge ReadableArray, so element count and order come from the caller; the
		// interface does not check them.
		[global::Android.Runtime.Register ("setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMatrix (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		// Primitive-int setter; the accepted codes are not defined here.
		[global::Android.Runtime.Register ("setMeetOrSlice", "(Landroid/view/View;I)V", "GetSetMeetOrSlice_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMeetOrSlice (global::Java.Lang.Object p0, int p1);

		// Primitive float, paired with the Y setter below and the two Vb float setters near the
		// end.
		[global::Android.Runtime.Register ("setMinX", "(Landroid/view/View;F)V", "GetSetMinX_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMinX (global::Java.Lang.Object p0, float p1);

		// Float counterpart of the X setter, with the same F descriptor.
		[global::Android.Runtime.Register ("setMinY", "(Landroid/view/View;F)V", "GetSetMinY_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMinY (global::Java.Lang.Object p0, float p1);

		// Takes a string.
		[global::Android.Runtime.Register ("setName", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetName_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetName (global::Java.Lang.Object p0, string p1);

		// Primitive float with no null form, like the fill and stroke opacity setters.
		[global::Android.Runtime.Register ("setOpacity", "(Landroid/view/View;F)V", "GetSetOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetOpacity (global::Java.Lang.Object p0, float p1);

		// Has only a string form; unlike the reference-point setters, there is no Double overload.
		[global::Android.Runtime.Register ("setOrient", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetOrient_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetOrient (global::Java.Lang.Object p0, string p1);

		// Takes a string.
		[global::Android.Runtime.Register ("setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPointerEvents (global::Java.Lang.Object p0, string p1);

		// Takes a ReadableArray like the matrix setter, passed whole across JNI.
		[global::Android.Runtime.Register ("setPropList", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPropList (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		// The boxed Double form of setRefX; like the other pairs, it cannot be called with a bare
		// null literal.
		[global::Android.Runtime.Register ("setRefX", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetRefX_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetRefX (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		// String form of setRefX.
		[global::Android.Runtime.Register ("setRefX", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetRefX_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetRefX (global::Java.Lang.Object p0, string p1);

		// The Y counterpart of the pair above, with the same Double-or-string split.
		[global::Android.Runtime.Register ("setRefY", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetRefY_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetRefY (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		// String form of setRefY.
		[global::Android.Runtime.Register ("setRefY", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetRefY_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetRefY (global::Java.Lang.Object p0, string p1);

		// The descriptor's Z is a Java boolean, marshalled to and from C# bool.
		[global::Android.Runtime.Register ("setResponsible", "(Landroid/view/View;Z)V", "GetSetResponsible_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetResponsible (global::Java.Lang.Object p0, bool p1);

		// Takes a ReadableMap, like the fill setter.
		[global::Android.Runtime.Register ("setStroke", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStroke (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		// Pairs a ReadableArray form with the string form below, a different split from the
		// Double-or-string pattern. A null literal is still ambiguous here because both parameter
		// types are reference types.
		[global::Android.Runtime.Register ("setStrokeDasharray", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDasharray (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		// String form of setStrokeDasharray, chosen when the argument is statically a string.
		[global::Android.Runtime.Register ("setStrokeDasharray", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeDasharray_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDasharray (global::Java.Lang.Object p0, string p1);

		// Primitive float.
		[global::Android.Runtime.Register ("setStrokeDashoffset", "(Landroid/view/View;F)V", "GetSetStrokeDashoffset_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDashoffset (global::Java.Lang.Object p0, float p1);

		// Primitive int, as with the line-join setter below; the values are not defined here.
		[global::Android.Runtime.Register ("setStrokeLinecap", "(Landroid/view/View;I)V", "GetSetStrokeLinecap_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeLinecap (global::Java.Lang.Object p0, int p1);

		// Primitive int, with the same descriptor shape as the line-cap setter.
		[global::Android.Runtime.Register ("setStrokeLinejoin", "(Landroid/view/View;I)V", "GetSetStrokeLinejoin_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeLinejoin (global::Java.Lang.Object p0, int p1);

		// Primitive float.
		[global::Android.Runtime.Register ("setStrokeMiterlimit", "(Landroid/view/View;F)V", "GetSetStrokeMiterlimit_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeMiterlimit (global::Java.Lang.Object p0, float p1);

		// Primitive float with no null form.
		[global::Android.Runtime.Register ("setStrokeOpacity", "(Landroid/view/View;F)V", "GetSetStrokeOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeOpacity (global::Java.Lang.Object p0, float p1);

		// Boxed Double form of setStrokeWidth.
		[global::Android.Runtime.Register ("setStrokeWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeWidth (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		// String form; shares the Java name with the Double overload and differs only in its
		// descriptor.
		[global::Android.Runtime.Register ("setStrokeWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeWidth (global::Java.Lang.Object p0, string p1);

		// Primitive float, alongside the width setter below and the minimum-coordinate setters.
		[global::Android.Runtime.Register ("setVbHeight", "(Landroid/view/View;F)V", "GetSetVbHeight_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetVbHeight (global::Java.Lang.Object p0, float p1);

		// Primitive float counterpart of the height setter.
		[global::Android.Runtime.Register ("setVbWidth", "(Landroid/view/View;F)V", "GetSetVbWidth_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetVbWidth (global::Java.Lang.Object p0, float p1);

		// The interface's last member, a primitive-int setter registered with the same handler
		// scheme as every other method.
		[global::Android.Runtime.Register ("setVectorEffect", "(Landroid/view/View;I)V", "GetSetVectorEffect_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGMarkerManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetVectorEffect (global::Java.Lang.Object p0, int p1);
	}
}
