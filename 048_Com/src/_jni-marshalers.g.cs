using System;

using Android.Runtime;

delegate IntPtr _JniMarshal_PPL_L (IntPtr jnienv, IntPtr klass, IntPtr p0);

delegate void _JniMarshal_PPL_V (IntPtr jnienv, IntPtr klass, IntPtr p0);

delegate void _JniMarshal_PPZL_V (IntPtr jnienv, IntPtr klass, bool p0, IntPtr p1);

delegate void _JniMarshal_PPZ_V (IntPtr jnienv, IntPtr klass, bool p0);

delegate IntPtr _JniMarshal_PP_L (IntPtr jnienv, IntPtr klass);

delegate void _JniMarshal_PP_V (IntPtr jnienv, IntPtr klass);
