/*
 * Declares the C# binding for a Java interface that sets the properties of an SVG circle view.
 * Each method takes the target view as a Java.Lang.Object and one property value, and returns
 * nothing. The JavaTypeParameters attribute bounds the Java type parameter T to android.view.View,
 * which is why every JNI signature's first parameter is android/view/View. Each Register attribute
 * links a C# method to three things: the Java method name, its JNI signature, and a handler getter
 * on IRNSVGCircleManagerInterfaceInvoker in the ReactNativeSvg.Droid assembly. That getter
 * supplies the native callback for the method.
 */
using System;
using Android.Runtime;

namespace Com.Facebook.React.Viewmanagers {

	/// <summary>
	/// The first Register argument is the Java interface path, and the third names the invoker type
	/// used to wrap Java objects that implement this interface. Implementers also inherit
	/// IJavaObject, IDisposable and IJavaPeerable, so every implementation is a Java peer with a
	/// handle.
	/// </summary>
	[Register ("com/facebook/react/viewmanagers/RNSVGCircleManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[]{"T extends android.view.View"})]
	public interface IRNSVGCircleManagerInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		
		// In the signature, the letters after the closing parenthesis give the return type, and V
		// means void. Ljava/lang/String; is a Java string reference, which surfaces here as a C#
		// string.
		[Register ("setClipPath", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipPath (global::Java.Lang.Object p0, string p1);

		
		[Register ("setClipRule", "(Landroid/view/View;I)V", "GetSetClipRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipRule (global::Java.Lang.Object p0, int p1);

		
		// setCx has two Java overloads that differ only in the second parameter. This one takes a
		// boxed java.lang.Double, so a null reference can be passed as a nullable
		// Java.Lang.Double.
		[Register ("setCx", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetCx_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetCx (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		
		// This is the string form of setCx. It is bound as a separate C# overload with its own
		// handler name, so the two overloads stay distinct at the JNI level.
		[Register ("setCx", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetCx_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetCx (global::Java.Lang.Object p0, string? p1);

		
		[Register ("setCy", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetCy_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetCy (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		
		[Register ("setCy", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetCy_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetCy (global::Java.Lang.Object p0, string? p1);

		
		[Register ("setDisplay", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetDisplay (global::Java.Lang.Object p0, string? p1);

		
		// The fill value is a React bridge ReadableMap and is exposed through the IReadableMap
		// binding interface. The value is nullable.
		[Register ("setFill", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetFill_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFill (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		
		// An F in the signature is a Java float, so the opacity is passed by value and cannot be
		// null.
		[Register ("setFillOpacity", "(Landroid/view/View;F)V", "GetSetFillOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFillOpacity (global::Java.Lang.Object p0, float p1);

		
		[Register ("setFillRule", "(Landroid/view/View;I)V", "GetSetFillRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFillRule (global::Java.Lang.Object p0, int p1);

		
		[Register ("setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerEnd (global::Java.Lang.Object p0, string? p1);

		
		[Register ("setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerMid (global::Java.Lang.Object p0, string? p1);

		
		[Register ("setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerStart (global::Java.Lang.Object p0, string? p1);

		
		[Register ("setMask", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMask_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMask (global::Java.Lang.Object p0, string? p1);

		
		// The matrix arrives as a React bridge ReadableArray, exposed as a nullable
		// IReadableArray.
		[Register ("setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMatrix (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		
		[Register ("setName", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetName_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetName (global::Java.Lang.Object p0, string? p1);

		
		[Register ("setOpacity", "(Landroid/view/View;F)V", "GetSetOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetOpacity (global::Java.Lang.Object p0, float p1);

		
		[Register ("setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPointerEvents (global::Java.Lang.Object p0, string? p1);

		
		// The prop list is also a nullable IReadableArray. Its JNI signature is identical to
		// setMatrix's and differs only in the method name.
		[Register ("setPropList", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetPropList_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPropList (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		
		// setR follows the same pattern as setCx and setCy, with a Double overload and a string
		// overload. Which one runs depends on the Java type of the argument.
		[Register ("setR", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetR_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetR (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		
		[Register ("setR", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetR_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetR (global::Java.Lang.Object p0, string p1);

		
		// A Z in the signature is a Java boolean, which maps to a C# bool.
		[Register ("setResponsible", "(Landroid/view/View;Z)V", "GetSetResponsible_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetResponsible (global::Java.Lang.Object p0, bool p1);

		
		[Register ("setStroke", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetStroke_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStroke (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		
		// setStrokeDasharray is overloaded on a ReadableArray and a string.
		[Register ("setStrokeDasharray", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetStrokeDasharray_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDasharray (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);

		
		// The handler name encodes the parameter type (Ljava_lang_String_), which keeps it
		// separate from the ReadableArray overload's handler.
		[Register ("setStrokeDasharray", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeDasharray_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDasharray (global::Java.Lang.Object p0, string p1);

		
		[Register ("setStrokeDashoffset", "(Landroid/view/View;F)V", "GetSetStrokeDashoffset_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeDashoffset (global::Java.Lang.Object p0, float p1);

		
		// The line cap is passed as a Java int, like the other enumerated stroke and fill settings
		// in this interface.
		[Register ("setStrokeLinecap", "(Landroid/view/View;I)V", "GetSetStrokeLinecap_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeLinecap (global::Java.Lang.Object p0, int p1);

		
		[Register ("setStrokeLinejoin", "(Landroid/view/View;I)V", "GetSetStrokeLinejoin_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeLinejoin (global::Java.Lang.Object p0, int p1);

		
		[Register ("setStrokeMiterlimit", "(Landroid/view/View;F)V", "GetSetStrokeMiterlimit_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeMiterlimit (global::Java.Lang.Object p0, float p1);

		
		[Register ("setStrokeOpacity", "(Landroid/view/View;F)V", "GetSetStrokeOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeOpacity (global::Java.Lang.Object p0, float p1);

		
		[Register ("setStrokeWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeWidth (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);

		
		[Register ("setStrokeWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStrokeWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetStrokeWidth (global::Java.Lang.Object p0, string? p1);

		
		// The vector effect is passed as a Java int and is the last member of the interface.
		[Register ("setVectorEffect", "(Landroid/view/View;I)V", "GetSetVectorEffect_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGCircleManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetVectorEffect (global::Java.Lang.Object p0, int p1);

	}
}
