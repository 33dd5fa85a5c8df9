using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calviren.Sdk.UI.Views {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calviren.sdk.ui.views']/interface[@name='GPHSearchGridCallback']"
	[Register ("com/calviren/sdk/ui/views/GPHSearchGridCallback", "", "Com.Calviren.Sdk.UI.Views.IGPHSearchGridCallbackInvoker")]
	public interface IGPHSearchGridCallback : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.views']/interface[@name='GPHSearchGridCallback']/method[@name='didScroll' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("didScroll", "(II)V", "GetDidScroll_IIHandler:Com.Calviren.Sdk.UI.Views.IGPHSearchGridCallbackInvoker, Calviren.UI.Droid")]
		void DidScroll (int dx, int dy);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui.views']/interface[@name='GPHSearchGridCallback']/method[@name='didTapUsername' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("didTapUsername", "(Ljava/lang/String;)V", "GetDidTapUsername_Ljava_lang_String_Handler:Com.Calviren.Sdk.UI.Views.IGPHSearchGridCallbackInvoker, Calviren.UI.Droid")]
		void DidTapUsername (string username);

	}
}
