using Android.Runtime;

namespace Com.Facebook.React.Viewmanagers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']"
	[Register ("com/facebook/react/viewmanagers/RNSScreenManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] { "T extends android.view.View" })]
	public interface IRNSScreenManagerInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setActivityState' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='float']]"
		[Register ("setActivityState", "(Landroid/view/View;F)V", "GetSetActivityState_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetActivityState (Java.Lang.Object p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setCustomAnimationOnSwipe' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setCustomAnimationOnSwipe", "(Landroid/view/View;Z)V", "GetSetCustomAnimationOnSwipe_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetCustomAnimationOnSwipe (Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setFullScreenSwipeEnabled' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setFullScreenSwipeEnabled", "(Landroid/view/View;Z)V", "GetSetFullScreenSwipeEnabled_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetFullScreenSwipeEnabled (Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setGestureEnabled' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setGestureEnabled", "(Landroid/view/View;Z)V", "GetSetGestureEnabled_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetGestureEnabled (Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setGestureResponseDistance' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='com.facebook.react.bridge.ReadableMap']]"
		[Register ("setGestureResponseDistance", "(Landroid/view/View;Lcom/facebook/react/bridge/ReadableMap;)V", "GetSetGestureResponseDistance_Landroid_view_View_Lcom_facebook_react_bridge_ReadableMap_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetGestureResponseDistance (Java.Lang.Object p0, global::Com.Facebook.React.Bridge.IReadableMap? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setHideKeyboardOnSwipe' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setHideKeyboardOnSwipe", "(Landroid/view/View;Z)V", "GetSetHideKeyboardOnSwipe_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetHideKeyboardOnSwipe (Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setHomeIndicatorHidden' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setHomeIndicatorHidden", "(Landroid/view/View;Z)V", "GetSetHomeIndicatorHidden_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetHomeIndicatorHidden (Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setNativeBackButtonDismissalEnabled' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setNativeBackButtonDismissalEnabled", "(Landroid/view/View;Z)V", "GetSetNativeBackButtonDismissalEnabled_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetNativeBackButtonDismissalEnabled (Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setNavigationBarColor' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setNavigationBarColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetNavigationBarColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetNavigationBarColor (Java.Lang.Object p0, Java.Lang.Integer? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setNavigationBarHidden' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setNavigationBarHidden", "(Landroid/view/View;Z)V", "GetSetNavigationBarHidden_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetNavigationBarHidden (Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setPreventNativeDismiss' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setPreventNativeDismiss", "(Landroid/view/View;Z)V", "GetSetPreventNativeDismiss_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetPreventNativeDismiss (Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setReplaceAnimation' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setReplaceAnimation", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetReplaceAnimation_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetReplaceAnimation (Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setScreenOrientation' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setScreenOrientation", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetScreenOrientation_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetScreenOrientation (Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setSheetAllowedDetents' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSheetAllowedDetents", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetSheetAllowedDetents_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetSheetAllowedDetents (Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setSheetCornerRadius' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='float']]"
		[Register ("setSheetCornerRadius", "(Landroid/view/View;F)V", "GetSetSheetCornerRadius_Landroid_view_View_FHandler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetSheetCornerRadius (Java.Lang.Object p0, float p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setSheetExpandsWhenScrolledToEdge' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setSheetExpandsWhenScrolledToEdge", "(Landroid/view/View;Z)V", "GetSetSheetExpandsWhenScrolledToEdge_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetSheetExpandsWhenScrolledToEdge (Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setSheetGrabberVisible' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setSheetGrabberVisible", "(Landroid/view/View;Z)V", "GetSetSheetGrabberVisible_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetSheetGrabberVisible (Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setSheetLargestUndimmedDetent' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSheetLargestUndimmedDetent", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetSheetLargestUndimmedDetent_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetSheetLargestUndimmedDetent (Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setStackAnimation' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setStackAnimation", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStackAnimation_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetStackAnimation (Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setStackPresentation' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setStackPresentation", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStackPresentation_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetStackPresentation (Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setStatusBarAnimation' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setStatusBarAnimation", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStatusBarAnimation_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetStatusBarAnimation (Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setStatusBarColor' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setStatusBarColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetStatusBarColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetStatusBarColor (Java.Lang.Object p0, Java.Lang.Integer? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setStatusBarHidden' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setStatusBarHidden", "(Landroid/view/View;Z)V", "GetSetStatusBarHidden_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetStatusBarHidden (Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setStatusBarStyle' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setStatusBarStyle", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetStatusBarStyle_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetStatusBarStyle (Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setStatusBarTranslucent' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setStatusBarTranslucent", "(Landroid/view/View;Z)V", "GetSetStatusBarTranslucent_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetStatusBarTranslucent (Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setSwipeDirection' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setSwipeDirection", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetSwipeDirection_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetSwipeDirection (Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenManagerInterface']/method[@name='setTransitionDuration' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='int']]"
		[Register ("setTransitionDuration", "(Landroid/view/View;I)V", "GetSetTransitionDuration_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSScreenManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetTransitionDuration (Java.Lang.Object p0, int p1);
	}
}
