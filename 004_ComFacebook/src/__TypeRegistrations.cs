#pragma warning disable 1591

/// <summary>
/// Native-call shape: env and class pointers, four object handles, returns a handle.
/// </summary>
internal delegate global::System.IntPtr _JniMarshal_PPLLLL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3);

#pragma warning restore 1591
