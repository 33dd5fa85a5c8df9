// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: androidx.fragment.app types.

using System;
using Android.Runtime;

namespace AndroidX.Fragment.App
{
	[Register ("androidx/fragment/app/Fragment", DoNotGenerateAcw=true)]
	public partial class Fragment : global::Java.Lang.Object
	{
		/// <summary>
		/// Only the handle constructor exists; the AndroidX binding also offers a public
		/// parameterless Fragment constructor, which this stub lacks.
		/// </summary>
		protected Fragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("androidx/fragment/app/DialogFragment", DoNotGenerateAcw=true)]
	public partial class DialogFragment : global::AndroidX.Fragment.App.Fragment
	{
		protected DialogFragment (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("androidx/fragment/app/FragmentManager", DoNotGenerateAcw=true)]
	public partial class FragmentManager : global::Java.Lang.Object
	{
		protected FragmentManager (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("androidx/fragment/app/FragmentTransaction", DoNotGenerateAcw=true)]
	public partial class FragmentTransaction : global::Java.Lang.Object
	{
		protected FragmentTransaction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
