// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: kotlin.jvm.internal types.

using System;
using Android.Runtime;

namespace Kotlin.Jvm.Internal
{
	[Register ("kotlin/jvm/internal/DefaultConstructorMarker", DoNotGenerateAcw=true)]
	public partial class DefaultConstructorMarker : global::Java.Lang.Object
	{
		protected DefaultConstructorMarker (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
