// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: org.json types.

using System;
using Android.Runtime;

namespace Org.Json
{
	[Register ("org/json/JSONArray", DoNotGenerateAcw=true)]
	public partial class JSONArray : global::Java.Lang.Object
	{
		protected JSONArray (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	[Register ("org/json/JSONObject", DoNotGenerateAcw=true)]
	public partial class JSONObject : global::Java.Lang.Object
	{
		protected JSONObject (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
