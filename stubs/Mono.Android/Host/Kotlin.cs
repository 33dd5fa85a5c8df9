// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: kotlin types.

using System;
using Android.Runtime;

namespace Kotlin
{
	[Register ("kotlin/Unit", DoNotGenerateAcw=true)]
	public partial class Unit : global::Java.Lang.Object
	{
		protected Unit (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
