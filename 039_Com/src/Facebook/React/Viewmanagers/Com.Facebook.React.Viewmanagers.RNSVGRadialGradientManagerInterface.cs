/*
 * Declares the .NET face of a second Java view-manager interface, built like the pattern one: each
 * setter takes the view as a Java.Lang.Object plus one value, and its Register attribute names the
 * Java method, the JNI signature and a handler on IRNSVGRadialGradientManagerInterfaceInvoker in
 * ReactNativeSvg.Droid. Java calls into a managed implementation pass through those handlers, so
 * the attribute strings must stay in step with the Java interface. Beside the clip, marker, mask,
 * matrix and opacity setters, it adds gradient arrays, a gradient-units int and Double/String
 * pairs for Cx, Cy, Fx, Fy, Rx and Ry, with no fill, stroke or font setters.
 */
using System;
using Android.Runtime;
using Com.Facebook.React.Bridge;
using Java.Interop;
namespace Com.Facebook.React.Viewmanagers {
	[Register ("com/facebook/react/viewmanagers/RNSVGRadialGradientManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public partial interface IRNSVGRadialGradientManagerInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	
		// Same View-plus-String shape as in the pattern interface, but dispatched through
		// IRNSVGRadialGradientManagerInterfaceInvoker, so the two interfaces never share handlers
		// even where Java names match.
		[Register ("setClipPath", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetClipPath_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipPath (global::Java.Lang.Object p0, string? p1);
	
		[Register ("setClipRule", "(Landroid/view/View;I)V", "GetSetClipRule_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetClipRule (global::Java.Lang.Object p0, int p1);
	
		// SetCx opens the first of six Double/String pairs; Java picks the overload from the
		// argument's static type, and each maps to a handler whose name ends in its JNI parameter
		// types.
		[Register ("setCx", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetCx_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetCx (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);
	
		// A null p1 here is a different call from a null Double in the SetCx overload above, and
		// each lands in its own handler.
		[Register ("setCx", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetCx_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetCx (global::Java.Lang.Object p0, string? p1);
	
		[Register ("setCy", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetCy_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetCy (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);
	
		[Register ("setCy", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetCy_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetCy (global::Java.Lang.Object p0, string? p1);
	
		[Register ("setDisplay", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDisplay_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetDisplay (global::Java.Lang.Object p0, string? p1);
	
		// SetFx and SetFy keep the same pairing; because Java.Lang.Double is a boxed reference, a
		// null Double is a legal value distinct from 0.0.
		[Register ("setFx", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetFx_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFx (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);
	
		[Register ("setFx", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetFx_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFx (global::Java.Lang.Object p0, string? p1);
	
		[Register ("setFy", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetFy_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFy (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);
	
		[Register ("setFy", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetFy_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFy (global::Java.Lang.Object p0, string? p1);
	
		// SetGradient receives its data as a nullable IReadableArray; the signature fixes neither
		// the array's length nor its element types, so any layout check is left to the
		// implementation.
		[Register ("setGradient", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetGradient_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetGradient (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);
	
		// SetGradientTransform also takes a nullable array, while SetGradientUnits below takes an
		// int that cannot be null.
		[Register ("setGradientTransform", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetGradientTransform_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetGradientTransform (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);
	
		[Register ("setGradientUnits", "(Landroid/view/View;I)V", "GetSetGradientUnits_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetGradientUnits (global::Java.Lang.Object p0, int p1);
	
		// The three marker setters and SetMask each take a nullable String in the same JNI shape.
		[Register ("setMarkerEnd", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerEnd_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerEnd (global::Java.Lang.Object p0, string? p1);
	
		[Register ("setMarkerMid", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerMid_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerMid (global::Java.Lang.Object p0, string? p1);
	
		[Register ("setMarkerStart", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMarkerStart_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMarkerStart (global::Java.Lang.Object p0, string? p1);
	
		[Register ("setMask", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetMask_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMask (global::Java.Lang.Object p0, string? p1);
	
		// SetMatrix, like SetGradientTransform, passes a nullable IReadableArray through
		// unchecked.
		[Register ("setMatrix", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableArray;)V", "GetSetMatrix_Landroid_view_View_Lcom_facebook_react_bridge_ReadableArray_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMatrix (global::Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableArray? p1);
	
		[Register ("setName", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetName_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetName (global::Java.Lang.Object p0, string? p1);
	
		// F maps a Java float to a C# float by value; no range check happens here, so a value such
		// as 2.0 reaches the implementation unchanged.
		[Register ("setOpacity", "(Landroid/view/View;F)V", "GetSetOpacity_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetOpacity (global::Java.Lang.Object p0, float p1);
	
		[Register ("setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPointerEvents (global::Java.Lang.Object p0, string? p1);
	
		// Z maps to a C# bool, which cannot be null.
		[Register ("setResponsible", "(Landroid/view/View;Z)V", "GetSetResponsible_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetResponsible (global::Java.Lang.Object p0, bool p1);
	
		// SetRx and SetRy close the Double/String pairs; every implementer must supply both
		// overloads of each because none has a default body.
		[Register ("setRx", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetRx_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetRx (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);
	
		[Register ("setRx", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetRx_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetRx (global::Java.Lang.Object p0, string? p1);
	
		[Register ("setRy", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetRy_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetRy (global::Java.Lang.Object p0, global::Java.Lang.Double? p1);
	
		// Adding a setter to this interface requires each implementing class to add it as well.
		[Register ("setRy", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetRy_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGRadialGradientManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetRy (global::Java.Lang.Object p0, string? p1);
	
	}
}
