// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: java.util.concurrent types.

using System;
using Android.Runtime;
using Java.Interop;

namespace Java.Util.Concurrent
{
	[Register ("java/util/concurrent/CopyOnWriteArraySet", DoNotGenerateAcw=true)]
	public partial class CopyOnWriteArraySet : global::Java.Lang.Object
	{
		protected CopyOnWriteArraySet (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("java/util/concurrent/Executor", "", "Java.Util.Concurrent.IExecutorInvoker")]
	public partial interface IExecutor : IJavaObject, IJavaPeerable
	{
		void Execute (global::Java.Lang.IRunnable? command);
	}

	[Register ("java/util/concurrent/ExecutorService", "", "Java.Util.Concurrent.IExecutorServiceInvoker")]
	public partial interface IExecutorService : global::Java.Util.Concurrent.IExecutor, IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/concurrent/ScheduledExecutorService", "", "Java.Util.Concurrent.IScheduledExecutorServiceInvoker")]
	public partial interface IScheduledExecutorService : global::Java.Util.Concurrent.IExecutorService, IJavaObject, IJavaPeerable
	{
	}

	[Register ("java/util/concurrent/Executor", DoNotGenerateAcw=true)]
	internal sealed class IExecutorInvoker : global::Java.Lang.Object, global::Java.Util.Concurrent.IExecutor
	{
		public IExecutorInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// In all three invokers here, Execute drops the command without running it, whereas the
		/// bound ones hand it to the Java executor.
		/// </summary>
		public void Execute (global::Java.Lang.IRunnable? command) {}
	}

	[Register ("java/util/concurrent/ExecutorService", DoNotGenerateAcw=true)]
	internal sealed class IExecutorServiceInvoker : global::Java.Lang.Object, global::Java.Util.Concurrent.IExecutorService
	{
		public IExecutorServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public void Execute (global::Java.Lang.IRunnable? command) {}
	}

	[Register ("java/util/concurrent/ScheduledExecutorService", DoNotGenerateAcw=true)]
	internal sealed class IScheduledExecutorServiceInvoker : global::Java.Lang.Object, global::Java.Util.Concurrent.IScheduledExecutorService
	{
		public IScheduledExecutorServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		public void Execute (global::Java.Lang.IRunnable? command) {}
	}
}
