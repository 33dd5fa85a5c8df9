// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: android.util types.

using System;
using Android.Runtime;
using Java.Interop;

namespace Android.Util
{
	[Register ("android/util/DisplayMetrics", DoNotGenerateAcw=true)]
	public partial class DisplayMetrics : global::Java.Lang.Object
	{
		/// <summary>
		/// Only the JNI-handle constructor is declared, so new DisplayMetrics() does not compile
		/// against this stub, though Mono.Android has that public constructor.
		/// </summary>
		protected DisplayMetrics (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/util/Pair", DoNotGenerateAcw=true)]
	public partial class Pair : global::Java.Lang.Object
	{
		protected Pair (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/util/SparseArray", DoNotGenerateAcw=true)]
	public partial class SparseArray : global::Java.Lang.Object
	{
		protected SparseArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/util/SparseIntArray", DoNotGenerateAcw=true)]
	public partial class SparseIntArray : global::Java.Lang.Object
	{
		protected SparseIntArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/util/TypedValue", DoNotGenerateAcw=true)]
	public partial class TypedValue : global::Java.Lang.Object
	{
		protected TypedValue (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/util/AttributeSet", "", "Android.Util.IAttributeSetInvoker")]
	public partial interface IAttributeSet : IJavaObject, IJavaPeerable
	{
	}

	[Register ("android/util/AttributeSet", DoNotGenerateAcw=true)]
	internal sealed class IAttributeSetInvoker : global::Java.Lang.Object, global::Android.Util.IAttributeSet
	{
		public IAttributeSetInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
