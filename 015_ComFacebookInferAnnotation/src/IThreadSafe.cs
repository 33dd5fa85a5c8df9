/*
 * Exposes a Java annotation instance to C# as an interface whose single method reads its boolean
 * setting.
 */
using System ;
using Android.Runtime ;

namespace Com.Facebook.Infer.Annotation {
	[Register ("com/facebook/infer/annotation/ThreadSafe", "", "Com.Facebook.Infer.Annotation.IThreadSafeInvoker")]
	public interface IThreadSafe : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature here describes a method that takes no arguments and returns a Java
		/// boolean.
		/// </summary>
		[Register ("enableChecks", "()Z", "GetEnableChecksHandler:Com.Facebook.Infer.Annotation.IThreadSafeInvoker, Facebook.InferAnnotation.Droid")]
		bool EnableChecks ();
	}
}
