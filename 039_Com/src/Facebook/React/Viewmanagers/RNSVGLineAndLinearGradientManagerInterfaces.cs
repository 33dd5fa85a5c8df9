/*
 * Declares managed bindings for two Java interfaces that set SVG element properties on an Android
 * view: one for line elements and one for linear gradients. Every method is a void setter that
 * takes the target view first and one property value second. The Register attribute on each method
 * ties it to one Java method by name and JNI signature. Its connector string names a handler on
 * the matching Invoker type in the ReactNativeSvg.Droid assembly, which converts calls between
 * Java and managed code. Several properties appear twice with different value types, so the same
 * Java setter can receive either a number or a string. The code keeps no state and requires no
 * order of calls.
 */
namespace Com.Facebook.React.Viewmanagers {
	/// <summary>
	/// The first argument is the Java interface name in slash form. The empty second argument means
	/// no JNI signature applies at type level. The third argument names the Invoker type used to
	/// wrap a Java object that implements this interface when it enters managed code.
	/// JavaTypeParameters records that the Java interface is generic in T bounded by
	/// android.view.View, a parameter the C# interface does not carry.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSVGLineManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public interface IRNSVGLineManagerInterface : global::Android.Runtime.IJavaObject {

		// The JNI signature (Landroid/view/View;Ljava/lang/String;)V reads as one
		// android.view.View, one java.lang.String and a void return. The view appears as
		// android/view/View rather than T because Java erases T to its bound, which is why the
		// managed parameter is the general Java.Lang.Object. Changing the name or the signature
		// breaks the match with the Java method.
		[global::Android.Runtime.Register ("setClipPath", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipPath (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setClipRule", "(Landroid/view/View;I)V", "GetSetClipRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipRule (global::Java.Lang.Object p0, int p1);

		[global::Android.Runtime.Register ("setDisplay", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetDisplay (global::Java.Lang.Object p0, string? p1);

		// The Lcom/facebook/react/bridge/ReadableMap; parameter surfaces as the IReadableMap
		// binding and is nullable, so a null map is accepted by this declaration.
		[global::Android.Runtime.Register ("setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFill (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		// F in the signature is a Java float, mapped to a C# float with no boxing. Unlike the
		// Double overloads further down, this value cannot be null.
		[global::Android.Runtime.Register ("setFillOpacity", "(Landroid/view/View;F)V", "GetSetFillOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFillOpacity (global::Java.Lang.Object p0, float p1);

		// Same int-valued shape as the clip rule setter. The meaning of each int value is not
		// defined here, only passed through.
		[global::Android.Runtime.Register ("setFillRule", "(Landroid/view/View;I)V", "GetSetFillRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFillRule (global::Java.Lang.Object p0, int p1);

		[global::Android.Runtime.Register ("setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerEnd (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerMid (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerStart (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setMask", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMask_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMask (global::Java.Lang.Object p0, string? p1);

		// A ReadableArray parameter maps to IReadableArray. Nothing here checks the array's length
		// or contents.
		[global::Android.Runtime.Register ("setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMatrix (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		[global::Android.Runtime.Register ("setName", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetName_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetName (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setOpacity", "(Landroid/view/View;F)V", "GetSetOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetOpacity (global::Java.Lang.Object p0, float p1);

		[global::Android.Runtime.Register ("setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPointerEvents (global::Java.Lang.Object p0, string? p1);

		// Shares its signature with setMatrix, with a view and a ReadableArray. Only the Java
		// method name and the handler name tell the two apart, so both must be kept exact.
		[global::Android.Runtime.Register ("setPropList", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPropList (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		// Z is the JNI code for a Java boolean, mapped to a C# bool.
		[global::Android.Runtime.Register ("setResponsible", "(Landroid/view/View;Z)V", "GetSetResponsible_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetResponsible (global::Java.Lang.Object p0, bool p1);

		[global::Android.Runtime.Register ("setStroke", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStroke (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		// Java declares setStrokeDasharray twice, differing only in the second parameter type. C#
		// keeps both as overloads of one name, and each Register carries its own signature and
		// handler. For example, passing an IReadableArray selects the ..._ReadableArray_Handler
		// connector, while passing a string selects the ..._String_Handler one.
		[global::Android.Runtime.Register ("setStrokeDasharray", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDasharray (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		// A bare null as the second argument fits both this string? overload and the
		// IReadableArray? overload, so C# reports an ambiguous call. Callers must cast null to the
		// intended type to pick the Java method.
		[global::Android.Runtime.Register ("setStrokeDasharray", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeDasharray_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDasharray (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setStrokeDashoffset", "(Landroid/view/View;F)V", "GetSetStrokeDashoffset_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDashoffset (global::Java.Lang.Object p0, float p1);

		[global::Android.Runtime.Register ("setStrokeLinecap", "(Landroid/view/View;I)V", "GetSetStrokeLinecap_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeLinecap (global::Java.Lang.Object p0, int p1);

		[global::Android.Runtime.Register ("setStrokeLinejoin", "(Landroid/view/View;I)V", "GetSetStrokeLinejoin_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeLinejoin (global::Java.Lang.Object p0, int p1);

		[global::Android.Runtime.Register ("setStrokeMiterlimit", "(Landroid/view/View;F)V", "GetSetStrokeMiterlimit_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeMiterlimit (global::Java.Lang.Object p0, float p1);

		[global::Android.Runtime.Register ("setStrokeOpacity", "(Landroid/view/View;F)V", "GetSetStrokeOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeOpacity (global::Java.Lang.Object p0, float p1);

		// Ljava/lang/Double; is the boxed Java Double, so the managed side takes Java.Lang.Double?
		// rather than a C# double. This lets null reach Java, unlike the primitive F setters. A C#
		// value reaches this overload wrapped, for example new Java.Lang.Double(2.5).
		[global::Android.Runtime.Register ("setStrokeWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeWidth (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		// The string overload of the same Java setter. Both entries share one Java name and differ
		// only in the JNI signature and the handler suffix, so any edit to one should be matched
		// in the other.
		[global::Android.Runtime.Register ("setStrokeWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeWidth (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setVectorEffect", "(Landroid/view/View;I)V", "GetSetVectorEffect_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetVectorEffect (global::Java.Lang.Object p0, int p1);

		// Opens the Double-or-string overload pairs. Each of SetX1, SetX2, SetY1 and SetY2 has one
		// Double? form and one string? form, and a bare null argument needs a cast for the same
		// reason as SetStrokeDasharray.
		[global::Android.Runtime.Register ("setX1", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetX1_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetX1 (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		[global::Android.Runtime.Register ("setX1", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetX1_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetX1 (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setX2", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetX2_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetX2 (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		[global::Android.Runtime.Register ("setX2", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetX2_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetX2 (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setY1", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetY1_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetY1 (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		[global::Android.Runtime.Register ("setY1", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetY1_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetY1 (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setY2", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetY2_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetY2 (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		// Last setter of the line interface. Like every setter here it returns void, shown by the
		// trailing V, so the caller gets no value back.
		[global::Android.Runtime.Register ("setY2", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetY2_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLineManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetY2 (global::Java.Lang.Object p0, string? p1);
	}

	/// <summary>
	/// Second binding with the same structure: Register names the Java interface and its own
	/// Invoker, and T is again bounded by android.view.View. It shares many setters with the line
	/// interface by name and signature. It adds gradient setters and has no fill, stroke,
	/// vector-effect or prop-list setters. The two are separate interfaces, so a type must
	/// implement each one to serve both.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSVGLinearGradientManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public interface IRNSVGLinearGradientManagerInterface : global::Android.Runtime.IJavaObject {

		// Connector strings here point to IRNSVGLinearGradientManagerInterfaceInvoker, not to the
		// line Invoker, even where the Java name and signature match the line interface. An entry
		// copied from the line interface without changing that type name would name the wrong
		// handler type.
		[global::Android.Runtime.Register ("setClipPath", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipPath (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setClipRule", "(Landroid/view/View;I)V", "GetSetClipRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipRule (global::Java.Lang.Object p0, int p1);

		[global::Android.Runtime.Register ("setDisplay", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetDisplay (global::Java.Lang.Object p0, string? p1);

		// setGradient and setGradientTransform both take a view and a ReadableArray. Java tells
		// them apart only by method name, so the Register name and the handler prefix must agree.
		[global::Android.Runtime.Register ("setGradient", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetGradient_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetGradient (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		[global::Android.Runtime.Register ("setGradientTransform", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetGradientTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetGradientTransform (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		// (Landroid/view/View;I)V again: the value is a plain Java int passed through unchanged,
		// and its allowed values are not checked here.
		[global::Android.Runtime.Register ("setGradientUnits", "(Landroid/view/View;I)V", "GetSetGradientUnits_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetGradientUnits (global::Java.Lang.Object p0, int p1);

		[global::Android.Runtime.Register ("setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerEnd (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerMid (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerStart (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setMask", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMask_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMask (global::Java.Lang.Object p0, string? p1);

		// Same view-plus-ReadableArray shape as the two gradient array setters. Only the name
		// distinguishes the three.
		[global::Android.Runtime.Register ("setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMatrix (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		[global::Android.Runtime.Register ("setName", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetName_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetName (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setOpacity", "(Landroid/view/View;F)V", "GetSetOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetOpacity (global::Java.Lang.Object p0, float p1);

		[global::Android.Runtime.Register ("setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPointerEvents (global::Java.Lang.Object p0, string? p1);

		// Z again, a Java boolean surfaced as bool. This is the only boolean setter in this
		// interface.
		[global::Android.Runtime.Register ("setResponsible", "(Landroid/view/View;Z)V", "GetSetResponsible_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetResponsible (global::Java.Lang.Object p0, bool p1);

		// The Double? form of the first coordinate setter. A null here reaches Java as a null
		// Double, while a value is carried boxed.
		[global::Android.Runtime.Register ("setX1", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetX1_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetX1 (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		// The string form of the same Java setter. A bare null argument needs a cast, because both
		// overloads accept null.
		[global::Android.Runtime.Register ("setX1", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetX1_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetX1 (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setX2", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetX2_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetX2 (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		[global::Android.Runtime.Register ("setX2", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetX2_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetX2 (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setY1", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetY1_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetY1 (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		// Paired with the Double? SetY1 above. The two share the Java name setY1 and differ only
		// in the second JNI parameter type.
		[global::Android.Runtime.Register ("setY1", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetY1_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetY1 (global::Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setY2", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetY2_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetY2 (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		// Last setter of the gradient interface. Like every setter here it returns void, shown by
		// the trailing V, so the caller gets no value back.
		[global::Android.Runtime.Register ("setY2", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetY2_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGLinearGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetY2 (global::Java.Lang.Object p0, string? p1);
	}
}
