using Android.Runtime;

namespace Com.Facebook.React.Viewmanagers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']"
	[Register ("com/facebook/react/viewmanagers/RNSScreenStackHeaderConfigManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] { "T extends android.view.View" })]
	public interface IRNSScreenStackHeaderConfigManagerInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setBackButtonInCustomView' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setBackButtonInCustomView", "(Landroid/view/View;Z)V", "GetSetBackButtonInCustomView_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetBackButtonInCustomView (Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setBackTitle' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setBackTitle", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetBackTitle_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetBackTitle (Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setBackTitleFontFamily' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setBackTitleFontFamily", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetBackTitleFontFamily_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetBackTitleFontFamily (Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setBackTitleFontSize' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='int']]"
		[Register ("setBackTitleFontSize", "(Landroid/view/View;I)V", "GetSetBackTitleFontSize_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetBackTitleFontSize (Java.Lang.Object p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setBackTitleVisible' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setBackTitleVisible", "(Landroid/view/View;Z)V", "GetSetBackTitleVisible_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetBackTitleVisible (Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setBackgroundColor' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setBackgroundColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetBackgroundColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetBackgroundColor (Java.Lang.Object p0, Java.Lang.Integer? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setColor' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetColor (Java.Lang.Object p0, Java.Lang.Integer? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setDirection' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDirection", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetDirection_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetDirection (Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setDisableBackButtonMenu' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setDisableBackButtonMenu", "(Landroid/view/View;Z)V", "GetSetDisableBackButtonMenu_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetDisableBackButtonMenu (Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setHidden' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setHidden", "(Landroid/view/View;Z)V", "GetSetHidden_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetHidden (Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setHideBackButton' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setHideBackButton", "(Landroid/view/View;Z)V", "GetSetHideBackButton_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetHideBackButton (Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setHideShadow' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setHideShadow", "(Landroid/view/View;Z)V", "GetSetHideShadow_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetHideShadow (Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setLargeTitle' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setLargeTitle", "(Landroid/view/View;Z)V", "GetSetLargeTitle_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetLargeTitle (Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setLargeTitleBackgroundColor' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setLargeTitleBackgroundColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetLargeTitleBackgroundColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetLargeTitleBackgroundColor (Java.Lang.Object p0, Java.Lang.Integer? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setLargeTitleColor' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setLargeTitleColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetLargeTitleColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetLargeTitleColor (Java.Lang.Object p0, Java.Lang.Integer? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setLargeTitleFontFamily' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setLargeTitleFontFamily", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetLargeTitleFontFamily_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetLargeTitleFontFamily (Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setLargeTitleFontSize' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='int']]"
		[Register ("setLargeTitleFontSize", "(Landroid/view/View;I)V", "GetSetLargeTitleFontSize_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetLargeTitleFontSize (Java.Lang.Object p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setLargeTitleFontWeight' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setLargeTitleFontWeight", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetLargeTitleFontWeight_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetLargeTitleFontWeight (Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setLargeTitleHideShadow' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setLargeTitleHideShadow", "(Landroid/view/View;Z)V", "GetSetLargeTitleHideShadow_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetLargeTitleHideShadow (Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setTitle' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setTitle", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetTitle_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetTitle (Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setTitleColor' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.Integer']]"
		[Register ("setTitleColor", "(Landroid/view/View;Ljava/lang/Integer;)V", "GetSetTitleColor_Landroid_view_View_Ljava_lang_Integer_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetTitleColor (Java.Lang.Object p0, Java.Lang.Integer? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setTitleFontFamily' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setTitleFontFamily", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetTitleFontFamily_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetTitleFontFamily (Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setTitleFontSize' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='int']]"
		[Register ("setTitleFontSize", "(Landroid/view/View;I)V", "GetSetTitleFontSize_Landroid_view_View_IHandler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetTitleFontSize (Java.Lang.Object p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setTitleFontWeight' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setTitleFontWeight", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetTitleFontWeight_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetTitleFontWeight (Java.Lang.Object p0, string? p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setTopInsetEnabled' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setTopInsetEnabled", "(Landroid/view/View;Z)V", "GetSetTopInsetEnabled_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetTopInsetEnabled (Java.Lang.Object p0, bool p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderConfigManagerInterface']/method[@name='setTranslucent' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='boolean']]"
		[Register ("setTranslucent", "(Landroid/view/View;Z)V", "GetSetTranslucent_Landroid_view_View_ZHandler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderConfigManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetTranslucent (Java.Lang.Object p0, bool p1);
	}
}
