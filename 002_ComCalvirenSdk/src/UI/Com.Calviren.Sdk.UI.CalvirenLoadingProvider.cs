using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Calviren.Sdk.UI {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.calviren.sdk.ui']/interface[@name='CalvirenLoadingProvider']"
	[Register ("com/calviren/sdk/ui/CalvirenLoadingProvider", "", "Com.Calviren.Sdk.UI.ICalvirenLoadingProviderInvoker")]
	public interface ICalvirenLoadingProvider : IJavaObject, IDisposable, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.calviren.sdk.ui']/interface[@name='CalvirenLoadingProvider']/method[@name='getLoadingDrawable' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getLoadingDrawable", "(I)Landroid/graphics/drawable/Drawable;", "GetGetLoadingDrawable_IHandler:Com.Calviren.Sdk.UI.ICalvirenLoadingProviderInvoker, Calviren.UI.Droid")]
		global::Android.Graphics.Drawables.Drawable GetLoadingDrawable (int position);

	}
}
