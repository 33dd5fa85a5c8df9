// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: com.facebook.react.turbomodule.core.interfaces types.

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Turbomodule.Core.Interfaces
{
	[Register ("com/facebook/react/turbomodule/core/interfaces/TurboModule", "", "Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModuleInvoker")]
	public partial interface ITurboModule : IJavaObject, IJavaPeerable
	{
	}

	[Register ("com/facebook/react/turbomodule/core/interfaces/TurboModule", DoNotGenerateAcw=true)]
	internal sealed class ITurboModuleInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Turbomodule.Core.Interfaces.ITurboModule
	{
		public ITurboModuleInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
