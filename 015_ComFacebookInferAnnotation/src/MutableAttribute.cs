/*
 * Empty .NET attribute that stands for the Java annotation named on its class.
 */
using System ;
using Android.Runtime ;

namespace Com.Facebook.Infer.Annotation {
	[global::Android.Runtime.Annotation ("com.facebook.infer.annotation.Mutable")]
	public class MutableAttribute : global::System.Attribute
	{

	}
}
