/*
 * Delegate types that fix the parameter and return types of native callbacks. Each takes the JNI
 * environment and class pointers first, then zero to two long values, and returns a long, an
 * IntPtr or a bool.
 */
using System;

internal delegate long _JniMarshal_PPJJ_J (IntPtr jnienv, IntPtr klass, long p0, long p1);
internal delegate long _JniMarshal_PPJ_J (IntPtr jnienv, IntPtr klass, long p0);
internal delegate IntPtr _JniMarshal_PPJ_L (IntPtr jnienv, IntPtr klass, long p0);
internal delegate long _JniMarshal_PP_J (IntPtr jnienv, IntPtr klass);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (IntPtr jnienv, IntPtr klass);
