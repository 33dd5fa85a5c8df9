// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: com.facebook.react types.

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React
{
	[Register ("com/facebook/react/TurboReactPackage", DoNotGenerateAcw=true)]
	public partial class TurboReactPackage : global::Java.Lang.Object
	{
		protected TurboReactPackage (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// In this stub both members always return null; the bound class calls the Java
		/// getReactModuleInfoProvider and getModule.
		/// </summary>
		public virtual global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider? ReactModuleInfoProvider { get { return null; } }

		public virtual global::Com.Facebook.React.Bridge.INativeModule? GetModule (string? name, global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) { return null; }
	}

	[Register ("com/facebook/react/ReactPackage", "", "Com.Facebook.React.IReactPackageInvoker")]
	public partial interface IReactPackage : IJavaObject, IJavaPeerable
	{
		global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule>? CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext);
		global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager>? CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext);
	}

	[Register ("com/facebook/react/ViewManagerOnDemandReactPackage", "", "Com.Facebook.React.IViewManagerOnDemandReactPackageInvoker")]
	public partial interface IViewManagerOnDemandReactPackage : IJavaObject, IJavaPeerable
	{
		global::System.Collections.Generic.IList<string>? GetViewManagerNames (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext);
		global::Com.Facebook.React.Uimanager.ViewManager? CreateViewManager (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext, string? viewManagerName);
	}

	[Register ("com/facebook/react/ReactPackage", DoNotGenerateAcw=true)]
	internal sealed class IReactPackageInvoker : global::Java.Lang.Object, global::Com.Facebook.React.IReactPackage
	{
		public IReactPackageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// In this stub these invokers return null instead of the lists and view manager that the
		/// Java package returns.
		/// </summary>
		public global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule>? CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) { return null; }

		public global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager>? CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) { return null; }
	}

	[Register ("com/facebook/react/ViewManagerOnDemandReactPackage", DoNotGenerateAcw=true)]
	internal sealed class IViewManagerOnDemandReactPackageInvoker : global::Java.Lang.Object, global::Com.Facebook.React.IViewManagerOnDemandReactPackage
	{
		public IViewManagerOnDemandReactPackageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public global::System.Collections.Generic.IList<string>? GetViewManagerNames (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext) { return null; }

		public global::Com.Facebook.React.Uimanager.ViewManager? CreateViewManager (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext, string? viewManagerName) { return null; }
	}
}
