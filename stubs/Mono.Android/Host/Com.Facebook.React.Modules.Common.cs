// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: com.facebook.react.modules.common types.

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.React.Modules.Common
{
	[Register ("com/facebook/react/modules/common/ModuleDataCleaner", DoNotGenerateAcw=true)]
	public partial class ModuleDataCleaner : global::Java.Lang.Object
	{
		protected ModuleDataCleaner (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("com/facebook/react/modules/common/ModuleDataCleaner$Cleanable", "", "Com.Facebook.React.Modules.Common.ModuleDataCleanerCleanableInvoker")]
		public partial interface ICleanable : IJavaObject, IJavaPeerable
		{
			void ClearSensitiveData ();
		}
	}

	[Register ("com/facebook/react/modules/common/ModuleDataCleaner$Cleanable", DoNotGenerateAcw=true)]
	internal sealed class ModuleDataCleanerCleanableInvoker : global::Java.Lang.Object, global::Com.Facebook.React.Modules.Common.ModuleDataCleaner.ICleanable
	{
		public ModuleDataCleanerCleanableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// In this stub the call does nothing; the bound invoker calls the Java object's
		/// clearSensitiveData.
		/// </summary>
		public void ClearSensitiveData () {}
	}
}
