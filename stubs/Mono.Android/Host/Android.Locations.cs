// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: android.location types.

using System;
using Android.Runtime;

namespace Android.Locations
{
	[Register ("android/location/Geocoder", DoNotGenerateAcw=true)]
	public partial class Geocoder : global::Java.Lang.Object
	{
		protected Geocoder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("android/location/Location", DoNotGenerateAcw=true)]
	public partial class Location : global::Java.Lang.Object
	{
		protected Location (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
