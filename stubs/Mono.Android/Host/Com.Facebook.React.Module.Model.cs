// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: com.facebook.react.module.model types.

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Module.Model
{
	[Register ("com/facebook/react/module/model/ReactModuleInfoProvider", "", "Com.Facebook.React.Module.Model.IReactModuleInfoProviderInvoker")]
	public partial interface IReactModuleInfoProvider : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/facebook/react/module/model/ReactModuleInfoProvider", DoNotGenerateAcw=true)]
	internal sealed class IReactModuleInfoProviderInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Module.Model.IReactModuleInfoProvider
	{
		public IReactModuleInfoProviderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
