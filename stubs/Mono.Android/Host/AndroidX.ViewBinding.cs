// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: androidx.viewbinding types.

using System;
using Android.Runtime;
using Java.Interop;

namespace AndroidX.ViewBinding
{
	[Register ("androidx/viewbinding/ViewBinding", "", "AndroidX.ViewBinding.IViewBindingInvoker")]
	public partial interface IViewBinding : IJavaObject, IJavaPeerable
	{
		global::Android.Views.View? Root { get; }
	}

	[Register ("androidx/viewbinding/ViewBinding", DoNotGenerateAcw=true)]
	internal sealed class IViewBindingInvoker : global::Java.Lang.Object, global::AndroidX.ViewBinding.IViewBinding
	{
		public IViewBindingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public global::Android.Views.View? Root { get { return null; } }
	}
}
