// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: com.facebook.react.modules.core types.

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Core
{
	[Register ("com/facebook/react/modules/core/PermissionListener", "", "Com.Facebook.React.Modules.Core.IPermissionListenerInvoker")]
	public partial interface IPermissionListener : IJavaObject, IJavaPeerable
	{
		bool OnRequestPermissionsResult (int requestCode, string[]? permissions, int[]? grantResults);
	}

	[Register ("com/facebook/react/modules/core/PermissionListener", DoNotGenerateAcw=true)]
	internal sealed class IPermissionListenerInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Modules.Core.IPermissionListener
	{
		public IPermissionListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// In this stub the result is always false; the bound invoker returns the Java listener's
		/// own result.
		/// </summary>
		public bool OnRequestPermissionsResult (int requestCode, string[]? permissions, int[]? grantResults) { return false; }
	}
}
