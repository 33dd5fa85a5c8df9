// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: android.content.res types.

using System;
using Android.Runtime;

namespace Android.Content.Res
{
	[Register ("android/content/res/Resources", DoNotGenerateAcw=true)]
	public partial class Resources : global::Java.Lang.Object
	{
		protected Resources (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/content/res/AssetManager", DoNotGenerateAcw=true)]
	public partial class AssetManager : global::Java.Lang.Object
	{
		protected AssetManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/content/res/AssetFileDescriptor", DoNotGenerateAcw=true)]
	public partial class AssetFileDescriptor : global::Java.Lang.Object
	{
		/// <summary>
		/// Android's AssetFileDescriptor is also Closeable and Parcelable; this stub implements
		/// neither interface.
		/// </summary>
		protected AssetFileDescriptor (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
