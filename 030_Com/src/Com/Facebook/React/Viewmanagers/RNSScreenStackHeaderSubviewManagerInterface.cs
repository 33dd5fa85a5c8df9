using Android.Runtime;

namespace Com.Facebook.React.Viewmanagers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderSubviewManagerInterface']"
	[Register ("com/facebook/react/viewmanagers/RNSScreenStackHeaderSubviewManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderSubviewManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] { "T extends android.view.View" })]
	public interface IRNSScreenStackHeaderSubviewManagerInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackHeaderSubviewManagerInterface']/method[@name='setType' and count(parameter)=2 and parameter[1][@type='T'] and parameter[2][@type='java.lang.String']]"
		[Register ("setType", "(Landroid/view/View;Ljava/lang/String;)V", "GetSetType_Landroid_view_View_Ljava_lang_String_Handler:Com.Facebook.React.Viewmanagers.IRNSScreenStackHeaderSubviewManagerInterfaceInvoker, ReactNativeScreens.Droid")]
		void SetType (Java.Lang.Object p0, string? p1);
	}
}
