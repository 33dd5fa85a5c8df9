/*
 * Delegate types for native callbacks: each takes the JNI environment pointer and a class or
 * instance handle first, then the marshalled arguments, and returns a value or nothing.
 */
using System;

internal delegate long _JniMarshal_PPLJ_J (IntPtr jnienv, IntPtr klass, IntPtr p0, long p1);
internal delegate void _JniMarshal_PPLLZI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2, int p3);
internal delegate void _JniMarshal_PPLLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);
internal delegate IntPtr _JniMarshal_PPLL_L (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate bool _JniMarshal_PPL_Z (IntPtr jnienv, IntPtr klass, IntPtr p0);
