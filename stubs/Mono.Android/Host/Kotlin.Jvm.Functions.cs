// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: kotlin.jvm.functions types.

using System;
using Android.Runtime;
using Java.Interop;

namespace Kotlin.Jvm.Functions
{
	[Register ("kotlin/jvm/functions/Function0", "", "Kotlin.Jvm.Functions.IFunction0Invoker")]
	public partial interface IFunction0 : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlin/jvm/functions/Function1", "", "Kotlin.Jvm.Functions.IFunction1Invoker")]
	public partial interface IFunction1 : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlin/jvm/functions/Function2", "", "Kotlin.Jvm.Functions.IFunction2Invoker")]
	public partial interface IFunction2 : IJavaObject, IJavaPeerable
	{
	}

	[Register ("kotlin/jvm/functions/Function3", "", "Kotlin.Jvm.Functions.IFunction3Invoker")]
	public partial interface IFunction3 : IJavaObject, IJavaPeerable
	{
	}

	/// <summary>
	/// Unlike the Kotlin binding, these interfaces and invokers have no Invoke method, so a
	/// function object can't be called through them in this stub.
	/// </summary>
	[Register ("kotlin/jvm/functions/Function0", DoNotGenerateAcw=true)]
	internal sealed class IFunction0Invoker : global::Java.Lang.Object, global::Kotlin.Jvm.Functions.IFunction0
	{
		public IFunction0Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("kotlin/jvm/functions/Function1", DoNotGenerateAcw=true)]
	internal sealed class IFunction1Invoker : global::Java.Lang.Object, global::Kotlin.Jvm.Functions.IFunction1
	{
		public IFunction1Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("kotlin/jvm/functions/Function2", DoNotGenerateAcw=true)]
	internal sealed class IFunction2Invoker : global::Java.Lang.Object, global::Kotlin.Jvm.Functions.IFunction2
	{
		public IFunction2Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}

	[Register ("kotlin/jvm/functions/Function3", DoNotGenerateAcw=true)]
	internal sealed class IFunction3Invoker : global::Java.Lang.Object, global::Kotlin.Jvm.Functions.IFunction3
	{
		public IFunction3Invoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}
	}
}
