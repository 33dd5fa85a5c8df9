/*
 * Binds a Java clock whose NowNanos returns a Java long (J) as a C# long. It is a separate
 * interface from IMonotonicClock, which declares Now instead.
 */
using Android.Runtime;

namespace Com.Facebook.Common.Time;

[Register("com/facebook/common/time/MonotonicNanoClock", "", "Com.Facebook.Common.Time.IMonotonicNanoClockInvoker")]
public partial interface IMonotonicNanoClock : global::Android.Runtime.IJavaObject, global::Java.Interop.IJavaPeerable
{
	[Register("nowNanos", "()J", "GetNowNanosHandler:Com.Facebook.Common.Time.IMonotonicNanoClockInvoker, Facebook.Evrimex.Seldedex.Droid")]
	long NowNanos ();
}
