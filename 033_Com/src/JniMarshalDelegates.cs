/*
 * Delegate types for the native-callable signatures used when Java calls into managed handlers.
 * Each takes the JNI environment pointer and a second pointer, then its own parameters: Java
 * objects as IntPtr handles, doubles and booleans by value.
 */
using System;

/// <summary>
/// The second pointer is named klass here, but the handlers that use these types receive the Java
/// instance in it.
/// </summary>
internal delegate void _JniMarshal_PPLDLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, double p1, IntPtr p2, bool p3);
internal delegate void _JniMarshal_PPLDL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, double p1, IntPtr p2);
internal delegate void _JniMarshal_PPLDZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, double p1, bool p2);
internal delegate void _JniMarshal_PPLD_V (IntPtr jnienv, IntPtr klass, IntPtr p0, double p1);
internal delegate void _JniMarshal_PPLLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);
internal delegate void _JniMarshal_PPLL_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1);
internal delegate void _JniMarshal_PPLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, bool p1);
/// <summary>
/// The only type here with an IntPtr result; Fn's apply handler uses it to return an object handle
/// to Java.
/// </summary>
internal delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);
internal delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);
/// <summary>
/// Used by the no-argument trim callbacks.
/// </summary>
internal delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
