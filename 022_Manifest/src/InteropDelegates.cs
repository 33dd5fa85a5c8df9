using System;
using Android.Runtime;
using Java.Interop;

/// <summary>
/// StreamElement's callbacks use three of these: PPII_L, PPI_J and PPJ_I.
/// </summary>
internal delegate IntPtr _JniMarshal_PPII_L (IntPtr jnienv, IntPtr klass, int p0, int p1);
internal delegate long _JniMarshal_PPI_J (IntPtr jnienv, IntPtr klass, int p0);
internal delegate bool _JniMarshal_PPJLL_Z (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1, IntPtr p2);
internal delegate int _JniMarshal_PPJL_I (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1);
internal delegate long _JniMarshal_PPJL_J (IntPtr jnienv, IntPtr klass, long p0, IntPtr p1);
internal delegate int _JniMarshal_PPJ_I (IntPtr jnienv, IntPtr klass, long p0);
internal delegate bool _JniMarshal_PPLZLL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1, IntPtr p2, IntPtr p3);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
