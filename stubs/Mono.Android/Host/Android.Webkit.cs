// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: android.webkit types.

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Webkit
{
	[Register ("android/webkit/GeolocationPermissions", DoNotGenerateAcw=true)]
	public partial class GeolocationPermissions : global::Java.Lang.Object
	{
		protected GeolocationPermissions (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/webkit/GeolocationPermissions$Callback", "", "Android.Webkit.GeolocationPermissionsCallbackInvoker")]
		public partial interface ICallback : IJavaObject, IJavaPeerable
		{
		}
	}

	[Register ("android/webkit/PermissionRequest", DoNotGenerateAcw=true)]
	public partial class PermissionRequest : global::Java.Lang.Object
	{
		protected PermissionRequest (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/webkit/WebChromeClient", DoNotGenerateAcw=true)]
	public partial class WebChromeClient : global::Java.Lang.Object
	{
		/// <summary>
		/// Only the JNI-handle constructor exists here, while Mono.Android also gives
		/// WebChromeClient a public parameterless constructor, so new WebChromeClient() compiles
		/// there but not against this stub.
		/// </summary>
		protected WebChromeClient (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual bool OnShowFileChooser (global::Android.Webkit.WebView? webView, global::Android.Webkit.IValueCallback? filePathCallback, global::Android.Webkit.WebChromeClient.FileChooserParams? fileChooserParams) { return false; }

		[Register ("android/webkit/WebChromeClient$FileChooserParams", DoNotGenerateAcw=true)]
		public partial class FileChooserParams : global::Java.Lang.Object
		{
			protected FileChooserParams (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("android/webkit/WebChromeClient$CustomViewCallback", "", "Android.Webkit.WebChromeClientCustomViewCallbackInvoker")]
		public partial interface ICustomViewCallback : IJavaObject, IJavaPeerable
		{
		}
	}

	[Register ("android/webkit/WebView", DoNotGenerateAcw=true)]
	public partial class WebView : global::Android.Views.ViewGroup
	{
		protected WebView (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/webkit/ValueCallback", "", "Android.Webkit.IValueCallbackInvoker")]
	public partial interface IValueCallback : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/webkit/GeolocationPermissions$Callback", DoNotGenerateAcw=true)]
	internal sealed class GeolocationPermissionsCallbackInvoker : global::Java.Lang.Object, global::Android.Webkit.GeolocationPermissions.ICallback
	{
		public GeolocationPermissionsCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/webkit/WebChromeClient$CustomViewCallback", DoNotGenerateAcw=true)]
	internal sealed class WebChromeClientCustomViewCallbackInvoker : global::Java.Lang.Object, global::Android.Webkit.WebChromeClient.ICustomViewCallback
	{
		public WebChromeClientCustomViewCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	/// <summary>
	/// Neither this invoker nor IValueCallback declares OnReceiveValue, which the Mono.Android
	/// interface has, so no value can be delivered through this stub.
	/// </summary>
	[Register ("android/webkit/ValueCallback", DoNotGenerateAcw=true)]
	internal sealed class IValueCallbackInvoker : global::Java.Lang.Object, global::Android.Webkit.IValueCallback
	{
		public IValueCallbackInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
