/*
 * .NET attribute that stands for the Java annotation named below and carries a single string.
 */
using System ;
using Android.Runtime ;

namespace Com.Facebook.Infer.Annotation {
	[global::Android.Runtime.Annotation ("com.facebook.infer.annotation.ThreadConfined")]
	public class ThreadConfinedAttribute : global::System.Attribute
	{

		/// <summary>
		/// Bound to the annotation's value element; it is null when left unset.
		/// </summary>
		[Register ("value")]
		public string Value {
			get;
			set;
		}
	}
}
