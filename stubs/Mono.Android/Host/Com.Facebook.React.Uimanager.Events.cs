// Stand-in for the Android runtime and the Java libraries, written from the parts' calls: com.facebook.react.uimanager.events types.

using System;
using Android.Runtime;

namespace Com.Facebook.React.Uimanager.Events
{
	[Register ("com/facebook/react/uimanager/events/Event", DoNotGenerateAcw=true)]
	public partial class Event : global::Java.Lang.Object
	{
		protected Event (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
