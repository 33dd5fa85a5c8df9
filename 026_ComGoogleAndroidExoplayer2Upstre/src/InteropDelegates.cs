using System;

internal delegate void _JniMarshal_PPLLZI_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2, int p3);
internal delegate void _JniMarshal_PPLLZ_V (IntPtr jnienv, IntPtr klass, IntPtr p0, IntPtr p1, bool p2);
