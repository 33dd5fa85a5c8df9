using Android.Runtime;
using Java.Interop;

namespace Com.Amplitude.Api {
}
