/*
 * Empty .NET attribute that lets C# code apply the Java annotation named on its class.
 */
using System ;
using Android.Runtime ;

namespace Com.Facebook.Infer.Annotation {
	[global::Android.Runtime.Annotation ("com.facebook.infer.annotation.SuppressFieldNotNullable")]
	public class SuppressFieldNotNullableAttribute : global::System.Attribute
	{

	}
}
