// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: android.content types.

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Content
{
	[Register ("android/content/Context", DoNotGenerateAcw=true)]
	public partial class Context : global::Java.Lang.Object
	{
		/// <summary>
		/// Context is abstract in Android but not here.
		/// </summary>
		protected Context (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/content/Intent", DoNotGenerateAcw=true)]
	public partial class Intent : global::Java.Lang.Object
	{
		protected Intent (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/content/ContentResolver", DoNotGenerateAcw=true)]
	public partial class ContentResolver : global::Java.Lang.Object
	{
		protected ContentResolver (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/content/SharedPreferences", "", "Android.Content.ISharedPreferencesInvoker")]
	public partial interface ISharedPreferences : IJavaObject, IJavaPeerable
	{
	}

	/// <summary>
	/// Unlike Android's, ISharedPreferences declares no members here, so this invoker forwards no
	/// call.
	/// </summary>
	[Register ("android/content/SharedPreferences", DoNotGenerateAcw=true)]
	internal sealed class ISharedPreferencesInvoker : global::Java.Lang.Object, global::Android.Content.ISharedPreferences
	{
		public ISharedPreferencesInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
