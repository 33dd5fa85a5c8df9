// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: java.util types.

using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util
{
	[Register ("java/util/Date", DoNotGenerateAcw=true)]
	public partial class Date : global::Java.Lang.Object
	{
		protected Date (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/util/HashSet", DoNotGenerateAcw=true)]
	public partial class HashSet : global::Java.Lang.Object
	{
		protected HashSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/util/LinkedHashSet", DoNotGenerateAcw=true)]
	public partial class LinkedHashSet : global::Java.Util.HashSet
	{
		protected LinkedHashSet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/util/TimeZone", DoNotGenerateAcw=true)]
	public partial class TimeZone : global::Java.Lang.Object
	{
		protected TimeZone (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/util/UUID", DoNotGenerateAcw=true)]
	public partial class UUID : global::Java.Lang.Object
	{
		protected UUID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/util/Comparator", "", "Java.Util.IComparatorInvoker")]
	public partial interface IComparator : IJavaObject, IJavaPeerable
	{
		int Compare (global::Java.Lang.Object? o1, global::Java.Lang.Object? o2);
		bool Equals (global::Java.Lang.Object? obj);
	}

	[Register ("java/util/Iterator", "", "Java.Util.IIteratorInvoker")]
	public partial interface IIterator : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/Queue", "", "Java.Util.IQueueInvoker")]
	public partial interface IQueue : IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/Comparator", DoNotGenerateAcw=true)]
	internal sealed class IComparatorInvoker : global::Java.Lang.Object, global::Java.Util.IComparator
	{
		public IComparatorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// In this stub the results are fixed: Compare always gives 0, treating every pair as
		/// equal, and Equals always gives false, instead of the Java comparator's answers.
		/// </summary>
		public int Compare (global::Java.Lang.Object? o1, global::Java.Lang.Object? o2) { return 0; }

		public bool Equals (global::Java.Lang.Object? obj) { return false; }
	}

	[Register ("java/util/Iterator", DoNotGenerateAcw=true)]
	internal sealed class IIteratorInvoker : global::Java.Lang.Object, global::Java.Util.IIterator
	{
		public IIteratorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("java/util/Queue", DoNotGenerateAcw=true)]
	internal sealed class IQueueInvoker : global::Java.Lang.Object, global::Java.Util.IQueue
	{
		public IQueueInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
