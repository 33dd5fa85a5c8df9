// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: android.app types.

using System;
using Android.Runtime;

namespace Android.App
{
	[Register ("android/app/Activity", DoNotGenerateAcw=true)]
	public partial class Activity : global::Android.Content.Context
	{
		/// <summary>
		/// Activity and Application derive straight from Context here; in Android they go through
		/// ContextWrapper.
		/// </summary>
		protected Activity (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/app/Application", DoNotGenerateAcw=true)]
	public partial class Application : global::Android.Content.Context
	{
		protected Application (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/app/DownloadManager", DoNotGenerateAcw=true)]
	public partial class DownloadManager : global::Java.Lang.Object
	{
		protected DownloadManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/app/DownloadManager$Request", DoNotGenerateAcw=true)]
		public partial class Request : global::Java.Lang.Object
		{
			protected Request (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}
}
