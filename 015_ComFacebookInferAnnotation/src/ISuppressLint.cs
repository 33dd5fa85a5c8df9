/*
 * Exposes a Java annotation instance to C# as an interface whose single method reads its array of
 * strings.
 */
using System ;
using Android.Runtime ;

namespace Com.Facebook.Infer.Annotation {
	[Register ("com/facebook/infer/annotation/SuppressLint", "", "Com.Facebook.Infer.Annotation.ISuppressLintInvoker")]
	public interface ISuppressLint : global::Java.Lang.Annotation.IAnnotation, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
	{

		/// <summary>
		/// The JNI signature here describes a method that takes no arguments and returns a Java
		/// String array.
		/// </summary>
		[Register ("value", "()[Ljava/lang/String;", "GetValueHandler:Com.Facebook.Infer.Annotation.ISuppressLintInvoker, Facebook.InferAnnotation.Droid")]
		string[] Value ();
	}
}
