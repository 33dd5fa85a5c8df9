/*
 * Empty .NET attribute that lets C# code apply the Java annotation named on the class below.
 */
using System ;
using System.Collections.Generic ;
using Android.Runtime ;

namespace Com.Facebook.Infer.Annotation {
	[global::Android.Runtime.Annotation ("com.facebook.infer.annotation.SynchronizedCollection")]
	public class SynchronizedCollectionAttribute : global::System.Attribute
	{

	}
}
