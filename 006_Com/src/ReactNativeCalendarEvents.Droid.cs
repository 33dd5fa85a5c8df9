/*
 * Marks ReactNativeCalendarEvents.Droid.Resource as the application's resource designer class and
 * declares delegate signatures for JNI callbacks.
 */
using System;
using Android.Runtime;
[assembly:global::Android.Runtime.ResourceDesignerAttribute("ReactNativeCalendarEvents.Droid.Resource", IsApplication=true)]

#pragma warning disable 1591 // Xamarin-generated registration JNI callbacks.
delegate bool _JniMarshal_PPILL_Z(IntPtr jnienv, IntPtr klass, int p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPI_V(IntPtr jnienv, IntPtr klass, int p0);
delegate void _JniMarshal_PPLLLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2, IntPtr p3);
delegate void _JniMarshal_PPLLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, IntPtr p2);
delegate void _JniMarshal_PPLL_V(IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
delegate IntPtr _JniMarshal_PPL_L(IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate void _JniMarshal_PPL_V(IntPtr jnienv, IntPtr klass, IntPtr p0);
delegate void _JniMarshal_PPZL_V(IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1);
/// <summary>
/// Takes no extra parameters and returns a handle.
/// </summary>
delegate IntPtr _JniMarshal_PP_L(IntPtr jnienv, IntPtr klass);
#pragma warning restore 1591
