// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: android.graphics types.

using System;
using Android.Runtime;

namespace Android.Graphics
{
	[Register ("android/graphics/Bitmap", DoNotGenerateAcw=true)]
	public partial class Bitmap : global::Java.Lang.Object
	{
		/// <summary>
		/// Android's Bitmap is a final class that cannot be subclassed; this stub leaves it open.
		/// </summary>
		protected Bitmap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/graphics/Bitmap$Config", DoNotGenerateAcw=true)]
		public sealed partial class Config : global::Java.Lang.Enum
		{
			/// <summary>
			/// Config here holds none of Android's constants, such as ARGB_8888, nor Values or
			/// ValueOf.
			/// </summary>
			internal Config (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[Register ("android/graphics/BitmapFactory", DoNotGenerateAcw=true)]
	public partial class BitmapFactory : global::Java.Lang.Object
	{
		protected BitmapFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/graphics/BitmapFactory$Options", DoNotGenerateAcw=true)]
		public partial class Options : global::Java.Lang.Object
		{
			protected Options (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[Register ("android/graphics/Canvas", DoNotGenerateAcw=true)]
	public partial class Canvas : global::Java.Lang.Object
	{
		protected Canvas (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/graphics/ColorFilter", DoNotGenerateAcw=true)]
	public partial class ColorFilter : global::Java.Lang.Object
	{
		protected ColorFilter (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/graphics/ColorSpace", DoNotGenerateAcw=true)]
	public partial class ColorSpace : global::Java.Lang.Object
	{
		/// <summary>
		/// ColorSpace is abstract in Android but not here.
		/// </summary>
		protected ColorSpace (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/graphics/Matrix", DoNotGenerateAcw=true)]
	public partial class Matrix : global::Java.Lang.Object
	{
		protected Matrix (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/graphics/Paint", DoNotGenerateAcw=true)]
	public partial class Paint : global::Java.Lang.Object
	{
		protected Paint (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/graphics/Paint$Cap", DoNotGenerateAcw=true)]
		public sealed partial class Cap : global::Java.Lang.Enum
		{
			/// <summary>
			/// Cap, Join and FillType here lack Android's constants, such as Cap.Round, Join.Miter
			/// and FillType.EvenOdd.
			/// </summary>
			internal Cap (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}

		[Register ("android/graphics/Paint$Join", DoNotGenerateAcw=true)]
		public sealed partial class Join : global::Java.Lang.Enum
		{
			internal Join (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[Register ("android/graphics/Path", DoNotGenerateAcw=true)]
	public partial class Path : global::Java.Lang.Object
	{
		protected Path (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[Register ("android/graphics/Path$FillType", DoNotGenerateAcw=true)]
		public sealed partial class FillType : global::Java.Lang.Enum
		{
			internal FillType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
		}
	}

	[Register ("android/graphics/PointF", DoNotGenerateAcw=true)]
	public partial class PointF : global::Java.Lang.Object
	{
		protected PointF (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/graphics/Rect", DoNotGenerateAcw=true)]
	public partial class Rect : global::Java.Lang.Object
	{
		protected Rect (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
