/*
 * Declares delegate types for native callbacks; each takes a JNI environment pointer and a class
 * handle first, then zero or more int or pointer arguments, and returns a pointer, a bool or
 * nothing.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.Runtime;

#pragma warning disable SA1300 // Element should begin with upper-case letter
#pragma warning disable IDE1006 // Naming rule violation

internal delegate IntPtr _JniMarshal_PPL_L(IntPtr jnienv, IntPtr klass, IntPtr p0);

internal delegate bool _JniMarshal_PP_Z(IntPtr jnienv, IntPtr klass);

internal delegate void _JniMarshal_PPIL_V(global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, global::System.IntPtr p1);

internal delegate void _JniMarshal_PPL_V(global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);

internal delegate void _JniMarshal_PP_V(global::System.IntPtr jnienv, global::System.IntPtr klass);
