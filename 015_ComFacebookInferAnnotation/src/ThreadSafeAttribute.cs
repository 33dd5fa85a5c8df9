/*
 * .NET attribute that stands for the Java annotation named below and carries a single flag.
 */
using System ;
using Android.Runtime ;

namespace Com.Facebook.Infer.Annotation {
	[global::Android.Runtime.Annotation ("com.facebook.infer.annotation.ThreadSafe")]
	public class ThreadSafeAttribute : global::System.Attribute
	{

		/// <summary>
		/// Bound to the annotation's enableChecks element; it reads false when left unset.
		/// </summary>
		[Register ("enableChecks")]
		public bool EnableChecks {
			get;
			set;
		}
	}
}
