using System;
using Android.Runtime;

namespace Com.Caltevan.Webview
{
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.caltevan.webview']/interface[@name='WebViewConfig']"
    [global::Android.Runtime.Register ("com/caltevan/webview/WebViewConfig", "", "Com.Caltevan.Webview.IWebViewConfigInvoker")]
    public interface IWebViewConfig : global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
    {
        // Metadata.xml XPath method reference: path="/api/package[@name='com.caltevan.webview']/interface[@name='WebViewConfig']/method[@name='configWebView' and count(parameter)=1 and parameter[1][@type='android.webkit.WebView']]"
        [global::Android.Runtime.Register ("configWebView", "(Landroid/webkit/WebView;)V", "GetConfigWebView_Landroid_webkit_WebView_Handler:Com.Caltevan.Webview.IWebViewConfigInvoker, 040_ComCaltevanWebview")]
        void ConfigWebView (global::Android.Webkit.WebView? p0);
    }
}
