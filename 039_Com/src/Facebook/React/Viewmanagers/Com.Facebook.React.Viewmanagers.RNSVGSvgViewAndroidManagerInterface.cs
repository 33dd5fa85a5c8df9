/*
 * Declares the managed face of a Java interface through which an Android view manager receives
 * property values for an SVG view, with one method per Java setter, each taking the target view
 * and the new value. The Register attributes tie the interface and every method to their Java
 * names and JNI signatures. They also point the runtime at the invoker type in
 * ReactNativeSvg.Droid, which wraps a Java object implementing this interface so managed code can
 * call it, and whose handler methods let Java reach managed implementations. No state is kept
 * here; each implementer decides how a value is applied to its view.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Facebook.React.Viewmanagers {
	/// <summary>
	/// The first argument is the Java interface name in slash form, and the third names the invoker
	/// class that the runtime uses when a Java object of this interface crosses into managed code.
	/// JavaTypeParameters keeps the Java bound "T extends android.view.View", but the C# interface
	/// has no type parameter. As a result, every view argument below arrives typed as
	/// Java.Lang.Object and implementers must cast it to the view type themselves.
	/// </summary>
	[global::Android.Runtime.Register ("com/facebook/react/viewmanagers/RNSVGSvgViewAndroidManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string [] {"T extends android.view.View"})]
	public interface IRNSVGSvgViewAndroidManagerInterface : global::Android.Runtime.IJavaObject {


		// Each method's Register attribute has three parts: the Java method name, its JNI
		// signature, and "HandlerGetter:InvokerType, Assembly". In "(Landroid/view/View;Z)V" the
		// first entry is the view, Z is a Java boolean and V is a void return. Changing a C#
		// parameter type without updating the signature makes the JNI method lookup fail at run
		// time rather than at build time.
		[global::Android.Runtime.Register ("setAccessible", "(Landroid/view/View;Z)V", "GetSetAccessible_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetAccessible (Java.Lang.Object p0, bool p1);

		// Ljava/lang/String; maps to a nullable C# string, so a null sent from Java reaches the
		// implementer as null and has to be handled there.
		[global::Android.Runtime.Register ("setAlign", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetAlign_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetAlign (Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setBackfaceVisibility", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetBackfaceVisibility_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBackfaceVisibility (Java.Lang.Object p0, string? p1);

		// Ljava/lang/Double; is the boxed Java Double rather than the primitive D. Because it is
		// boxed, p1 may be null, which a C# double parameter could not carry.
		[global::Android.Runtime.Register ("setBbHeight", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetBbHeight_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBbHeight (Java.Lang.Object p0, Java.Lang.Double? p1);

		// This has the same Java name as the previous method but a different signature, so these
		// are two distinct Java overloads. Both entries must keep their own signature and handler
		// names. In C#, the overload is chosen by argument type: a Java.Lang.Double value selects
		// the entry above, and a string selects this one.
		[global::Android.Runtime.Register ("setBbHeight", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetBbHeight_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBbHeight (Java.Lang.Object p0, string? p1);

		// Pairs with the two SetBbHeight entries: one overload takes a boxed Double that may be
		// null, and the other takes a string.
		[global::Android.Runtime.Register ("setBbWidth", "(Landroid/view/View;Ljava/lang/Double;)V", "GetSetBbWidth_Landroid_view_View_Ljava_lang_Double_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBbWidth (Java.Lang.Object p0, Java.Lang.Double? p1);

		[global::Android.Runtime.Register ("setBbWidth", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetBbWidth_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBbWidth (Java.Lang.Object p0, string? p1);

		// Ljava/lang/Integer; is a boxed Java Integer, so p1 may be null. Implementers cannot
		// treat a missing value as zero without checking for null first.
		[global::Android.Runtime.Register ("setBorderBottomColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetBorderBottomColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBorderBottomColor (Java.Lang.Object p0, Java.Lang.Integer? p1);

		// F is a primitive Java float. Here the C# float must match it, while the left and right
		// corner radii below use D and a C# double. Each parameter type follows its own signature
		// letter: BorderBottomEndRadius is declared with F, and BorderBottomLeftRadius is declared
		// with D.
		[global::Android.Runtime.Register ("setBorderBottomEndRadius", "(Landroid/view/View;F)V", "GetSetBorderBottomEndRadius_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBorderBottomEndRadius (Java.Lang.Object p0, float p1);

		// D is a primitive Java double, so no null can arrive here, unlike the boxed Double
		// overloads above.
		[global::Android.Runtime.Register ("setBorderBottomLeftRadius", "(Landroid/view/View;D)V", "GetSetBorderBottomLeftRadius_Landroid_view_View_DHandler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBorderBottomLeftRadius (Java.Lang.Object p0, double p1);

		[global::Android.Runtime.Register ("setBorderBottomRightRadius", "(Landroid/view/View;D)V", "GetSetBorderBottomRightRadius_Landroid_view_View_DHandler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBorderBottomRightRadius (Java.Lang.Object p0, double p1);

		[global::Android.Runtime.Register ("setBorderBottomStartRadius", "(Landroid/view/View;F)V", "GetSetBorderBottomStartRadius_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBorderBottomStartRadius (Java.Lang.Object p0, float p1);

		// Like the other color setters, this takes a boxed Integer that may be null. The end,
		// start, left, right, top and bottom variants all share this same shape.
		[global::Android.Runtime.Register ("setBorderColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetBorderColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBorderColor (Java.Lang.Object p0, Java.Lang.Integer? p1);

		[global::Android.Runtime.Register ("setBorderEndColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetBorderEndColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBorderEndColor (Java.Lang.Object p0, Java.Lang.Integer? p1);

		[global::Android.Runtime.Register ("setBorderLeftColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetBorderLeftColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBorderLeftColor (Java.Lang.Object p0, Java.Lang.Integer? p1);

		// The single overall radius is declared with a double (D) signature, matching the left and
		// right corner radii rather than the start and end ones.
		[global::Android.Runtime.Register ("setBorderRadius", "(Landroid/view/View;D)V", "GetSetBorderRadius_Landroid_view_View_DHandler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBorderRadius (Java.Lang.Object p0, double p1);

		[global::Android.Runtime.Register ("setBorderRightColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetBorderRightColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBorderRightColor (Java.Lang.Object p0, Java.Lang.Integer? p1);

		[global::Android.Runtime.Register ("setBorderStartColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetBorderStartColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBorderStartColor (Java.Lang.Object p0, Java.Lang.Integer? p1);

		[global::Android.Runtime.Register ("setBorderStyle", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetBorderStyle_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBorderStyle (Java.Lang.Object p0, string? p1);

		[global::Android.Runtime.Register ("setBorderTopColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetBorderTopColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBorderTopColor (Java.Lang.Object p0, Java.Lang.Integer? p1);

		[global::Android.Runtime.Register ("setBorderTopEndRadius", "(Landroid/view/View;F)V", "GetSetBorderTopEndRadius_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBorderTopEndRadius (Java.Lang.Object p0, float p1);

		[global::Android.Runtime.Register ("setBorderTopLeftRadius", "(Landroid/view/View;D)V", "GetSetBorderTopLeftRadius_Landroid_view_View_DHandler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBorderTopLeftRadius (Java.Lang.Object p0, double p1);

		[global::Android.Runtime.Register ("setBorderTopRightRadius", "(Landroid/view/View;D)V", "GetSetBorderTopRightRadius_Landroid_view_View_DHandler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBorderTopRightRadius (Java.Lang.Object p0, double p1);

		[global::Android.Runtime.Register ("setBorderTopStartRadius", "(Landroid/view/View;F)V", "GetSetBorderTopStartRadius_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetBorderTopStartRadius (Java.Lang.Object p0, float p1);

		[global::Android.Runtime.Register ("setColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetColor (Java.Lang.Object p0, Java.Lang.Integer? p1);

		// Boolean flags arrive as the primitive Z, so they can never be null and always carry an
		// explicit true or false.
		[global::Android.Runtime.Register ("setFocusable", "(Landroid/view/View;Z)V", "GetSetFocusable_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetFocusable (Java.Lang.Object p0, bool p1);

		[global::Android.Runtime.Register ("setHasTVPreferredFocus", "(Landroid/view/View;Z)V", "GetSetHasTVPreferredFocus_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetHasTVPreferredFocus (Java.Lang.Object p0, bool p1);

		// ReadableMap is bound to the managed IReadableMap interface, so the map comes through as
		// a wrapper over the Java object. It may be null.
		[global::Android.Runtime.Register ("setHitSlop", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetHitSlop_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetHitSlop (Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		[global::Android.Runtime.Register ("setMeetOrSlice", "(Landroid/view/View;I)V", "GetSetMeetOrSlice_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMeetOrSlice (Java.Lang.Object p0, int p1);

		// SetMinX and SetMinY both take a primitive float (F). Any change to one of them has to
		// stay in line with its own Register signature.
		[global::Android.Runtime.Register ("setMinX", "(Landroid/view/View;F)V", "GetSetMinX_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMinX (Java.Lang.Object p0, float p1);

		[global::Android.Runtime.Register ("setMinY", "(Landroid/view/View;F)V", "GetSetMinY_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetMinY (Java.Lang.Object p0, float p1);

		// The background and foreground setters both receive a possibly null IReadableMap. Reading
		// the map's contents is left entirely to the implementer.
		[global::Android.Runtime.Register ("setNativeBackgroundAndroid", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetNativeBackgroundAndroid_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetNativeBackgroundAndroid (Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		[global::Android.Runtime.Register ("setNativeForegroundAndroid", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetNativeForegroundAndroid_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetNativeForegroundAndroid (Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		[global::Android.Runtime.Register ("setNeedsOffscreenAlphaCompositing", "(Landroid/view/View;Z)V", "GetSetNeedsOffscreenAlphaCompositing_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetNeedsOffscreenAlphaCompositing (Java.Lang.Object p0, bool p1);

		// The next-focus setters for down, forward, left, right and up all share the
		// "(Landroid/view/View;I)V" signature. Each of them receives a primitive int.
		[global::Android.Runtime.Register ("setNextFocusDown", "(Landroid/view/View;I)V", "GetSetNextFocusDown_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetNextFocusDown (Java.Lang.Object p0, int p1);

		[global::Android.Runtime.Register ("setNextFocusForward", "(Landroid/view/View;I)V", "GetSetNextFocusForward_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetNextFocusForward (Java.Lang.Object p0, int p1);

		[global::Android.Runtime.Register ("setNextFocusLeft", "(Landroid/view/View;I)V", "GetSetNextFocusLeft_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetNextFocusLeft (Java.Lang.Object p0, int p1);

		[global::Android.Runtime.Register ("setNextFocusRight", "(Landroid/view/View;I)V", "GetSetNextFocusRight_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetNextFocusRight (Java.Lang.Object p0, int p1);

		[global::Android.Runtime.Register ("setNextFocusUp", "(Landroid/view/View;I)V", "GetSetNextFocusUp_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetNextFocusUp (Java.Lang.Object p0, int p1);

		// The pointer-events value arrives as a nullable string. Nothing in this interface
		// restricts which strings may be passed.
		[global::Android.Runtime.Register ("setPointerEvents", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetPointerEvents_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetPointerEvents (Java.Lang.Object p0, string? p1);

		// Another Z flag, and the last boolean setter in the interface. Its handler name ends in
		// ZHandler, following the same pattern as every other boolean entry.
		[global::Android.Runtime.Register ("setRemoveClippedSubviews", "(Landroid/view/View;Z)V", "GetSetRemoveClippedSubviews_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetRemoveClippedSubviews (Java.Lang.Object p0, bool p1);

		// The tint color is a boxed Integer, nullable just like the border colors. Its handler
		// name carries the "Ljava_lang_Integer_" fragment that the invoker must define.
		[global::Android.Runtime.Register ("setTintColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetTintColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetTintColor (Java.Lang.Object p0, Java.Lang.Integer? p1);

		// SetVbHeight and SetVbWidth take primitive floats. Their handler names end in FHandler,
		// so the invoker has to supply a getter with exactly that name for each of them.
		[global::Android.Runtime.Register ("setVbHeight", "(Landroid/view/View;F)V", "GetSetVbHeight_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetVbHeight (Java.Lang.Object p0, float p1);

		// The last declared setter. Any method added to this interface needs its own Register
		// entry with a matching Java name, signature and handler in the invoker type.
		[global::Android.Runtime.Register ("setVbWidth", "(Landroid/view/View;F)V", "GetSetVbWidth_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSVGSvgViewAndroidManagerInterfaceInvoker, ReactNativeSvg.Droid")]
		void SetVbWidth (Java.Lang.Object p0, float p1);

	}
}
