// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: android.os types.

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.OS
{
	[Register ("android/os/Bundle", DoNotGenerateAcw=true)]
	public partial class Bundle : global::Java.Lang.Object
	{
		protected Bundle (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/os/Handler", DoNotGenerateAcw=true)]
	public partial class Handler : global::Java.Lang.Object
	{
		protected Handler (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/os/HandlerThread", DoNotGenerateAcw=true)]
	public partial class HandlerThread : global::Java.Lang.Object
	{
		protected HandlerThread (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/os/Looper", DoNotGenerateAcw=true)]
	public partial class Looper : global::Java.Lang.Object
	{
		protected Looper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/os/Parcel", DoNotGenerateAcw=true)]
	public partial class Parcel : global::Java.Lang.Object
	{
		protected Parcel (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/os/StatFs", DoNotGenerateAcw=true)]
	public partial class StatFs : global::Java.Lang.Object
	{
		protected StatFs (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Flags]
	public enum ParcelableWriteFlags
	{
		None = 0,
		ReturnValue = 1,
	}

	[Register ("android/os/IInterface", "", "Android.OS.IInterfaceInvoker")]
	public partial interface IInterface : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/os/Parcelable", "", "Android.OS.IParcelableInvoker")]
	public partial interface IParcelable : IJavaObject, IJavaPeerable
	{
		int DescribeContents ();
		void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags);
	}

	[Register ("android/os/Parcelable$Creator", "", "Android.OS.IParcelableCreatorInvoker")]
	public partial interface IParcelableCreator : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/os/IInterface", DoNotGenerateAcw=true)]
	internal sealed class IInterfaceInvoker : global::Java.Lang.Object, global::Android.OS.IInterface
	{
		public IInterfaceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("android/os/Parcelable", DoNotGenerateAcw=true)]
	internal sealed class IParcelableInvoker : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		public IParcelableInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returns a fixed 0 here instead of calling describeContents on the wrapped Java object
		/// through JNI, as the Mono.Android invoker does.
		/// </summary>
		public int DescribeContents () { return 0; }

		/// <summary>
		/// Empty body, so nothing is written to dest, whereas the Mono.Android invoker calls
		/// writeToParcel on the wrapped Java object.
		/// </summary>
		public void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags) {}
	}

	[Register ("android/os/Parcelable$Creator", DoNotGenerateAcw=true)]
	internal sealed class IParcelableCreatorInvoker : global::Java.Lang.Object, global::Android.OS.IParcelableCreator
	{
		public IParcelableCreatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
