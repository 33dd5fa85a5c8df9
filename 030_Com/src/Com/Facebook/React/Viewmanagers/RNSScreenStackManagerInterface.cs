using Android.Runtime;

namespace Com.Facebook.React.Viewmanagers {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.facebook.react.viewmanagers']/interface[@name='RNSScreenStackManagerInterface']"
	[Register ("com/facebook/react/viewmanagers/RNSScreenStackManagerInterface", "", "Com.Facebook.React.Viewmanagers.IRNSScreenStackManagerInterfaceInvoker")]
	[global::Java.Interop.JavaTypeParameters (new string[] { "T extends android.view.View" })]
	public interface IRNSScreenStackManagerInterface : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
	}
}
