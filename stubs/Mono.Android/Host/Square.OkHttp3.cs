// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: okhttp3 types.

using System;
using Android.Runtime;
using Java.Interop;

namespace Square.OkHttp3
{
	[Register ("okhttp3/Call$Factory", "", "Square.OkHttp3.ICallFactoryInvoker")]
	public partial interface ICallFactory : IJavaObject, IJavaPeerable
	{
	}

	[Register ("okhttp3/Call$Factory", DoNotGenerateAcw=true)]
	internal sealed class ICallFactoryInvoker : global::Java.Lang.Object, global::Square.OkHttp3.ICallFactory
	{
		public ICallFactoryInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
