/*
 * Checks that the webview bindings carry calls both ways. Module and view methods called from C#
 * must reach Java with the right class, handle and arguments. C# subclasses and interface
 * implementations must receive the calls the host makes as Java. Each step builds Java peers
 * through the host, calls a member, and then reads the host's record of the last call, found by
 * Java method name plus JNI signature.
 */
using System.Collections.Generic;
using Android.Runtime;
using Android.Webkit;
using Com.Caltevan.Webview;
using Com.Facebook.React.Bridge;
using Com.Facebook.React.Uimanager;
using Java.Interop;
using Xunit;

namespace Parts.Tests
{
	public class Part040Tests : HostTest
	{
		/// <summary>
		/// Wraps a new host-made Java object as a managed peer of type T. The extra class names let
		/// that object also count as those types, which is how the promise becomes a Promise.
		/// DoNotTransfer leaves the handle owned by the host.
		/// </summary>
		static T Peer<T> (string className, params string[] alsoInstanceOf) where T : class, IJavaObject =>
			Java.Lang.Object.GetObject<T> (JavaHost.NewObject (className, alsoInstanceOf), JniHandleOwnership.DoNotTransfer)!;

		class ChromeClient : RNCWebChromeClient
		{
			/// <summary>
			/// Keeps the arguments in arrival order, so the test can compare them with what was
			/// sent from the Java side.
			/// </summary>
			public readonly List<object?> Seen = new List<object?> ();
			public ChromeClient (RNCWebView webView) : base (webView) {}
			public override bool OnShowFileChooser (WebView webView, IValueCallback filePathCallback, WebChromeClient.FileChooserParams fileChooserParams)
			{
				Seen.AddRange (new object? [] { webView, filePathCallback, fileChooserParams });
				return true;
			}
		}

		class Config : Java.Lang.Object, IWebViewConfig
		{
			public WebView? Configured;
			public void ConfigWebView (WebView? p0) => Configured = p0;
		}

		[Fact]
		public void WebViewModuleAndChromeClient ()
		{
			var promise = Peer<IPromise> ("com/facebook/react/bridge/PromiseImpl", "com/facebook/react/bridge/Promise");
			var module = new RNCWebViewModule (Peer<ReactApplicationContext> ("com/facebook/react/bridge/ReactApplicationContext"));
			module.IsFileUploadSupported (promise);
			var upload = JavaHost.LastCall ("isFileUploadSupported.(Lcom/facebook/react/bridge/Promise;)V")!;
			// The tuple ties the record to the declaring Java class, to this module's handle, and
			// to the very promise passed in.
			Assert.Equal (("com/caltevan/webview/RNCWebViewModule", module.Handle, (object?) promise), (upload.Class, upload.Target, upload.Arguments [0]));

			var webView = new RNCWebView (Peer<ThemedReactContext> ("com/facebook/react/uimanager/ThemedReactContext"));
			webView.SetMessagingEnabled (true);
			webView.OnMessage ("{\"type\":\"ready\"}");
			Assert.Equal (true, JavaHost.LastCall ("setMessagingEnabled.(Z)V")!.Arguments [0]);
			var message = JavaHost.LastCall ("onMessage.(Ljava/lang/String;)V")!;
			Assert.Equal (("com/caltevan/webview/RNCWebView", webView.Handle, (object?) "{\"type\":\"ready\"}"), (message.Class, message.Target, message.Arguments [0]));

			var client = new ChromeClient (webView);
			var callback = Peer<IValueCallback> ("com/example/UriCallback", "android/webkit/ValueCallback");
			var chooser = Peer<WebChromeClient.FileChooserParams> ("android/webkit/WebChromeClient$FileChooserParams");
			// Calling through the host drives the override by Java dispatch rather than a direct
			// C# call. The Z return must carry the override's true back out.
			Assert.Equal (true, JavaHost.CallFromJava (client, "onShowFileChooser", "(Landroid/webkit/WebView;Landroid/webkit/ValueCallback;Landroid/webkit/WebChromeClient$FileChooserParams;)Z", webView, callback, chooser));
			Assert.Equal (new object? [] { webView, callback, chooser }, client.Seen);

			var config = new Config ();
			// The interface method must receive the same managed webview instance, not just an
			// equal handle, as Assert.Same checks.
			JavaHost.CallFromJava (config, "configWebView", "(Landroid/webkit/WebView;)V", webView);
			Assert.Same (webView, config.Configured);
		}
	}
}
