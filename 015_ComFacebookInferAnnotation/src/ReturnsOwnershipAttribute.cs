/*
 * Empty .NET attribute that lets C# code apply the Java annotation named below.
 */
using System ;
using Android.Runtime ;

namespace Com.Facebook.Infer.Annotation {
	[global::Android.Runtime.Annotation ("com.facebook.infer.annotation.ReturnsOwnership")]
	public class ReturnsOwnershipAttribute : global::System.Attribute
	{

	}
}
