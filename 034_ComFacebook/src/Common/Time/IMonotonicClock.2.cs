/*
 * Binds a Java clock with a single Now method returning a Java long (J). The signature does not
 * give the time unit.
 */
using Android.Runtime;

namespace Com.Facebook.Common.Time;

[Register("com/facebook/common/time/MonotonicClock", "", "Com.Facebook.Common.Time.IMonotonicClockInvoker")]
public partial interface IMonotonicClock : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{
	[Register("now", "()J", "GetNowHandler:Com.Facebook.Common.Time.IMonotonicClockInvoker, Facebook.Evrimex.Seldedex.Droid")]
	long Now ();
}
