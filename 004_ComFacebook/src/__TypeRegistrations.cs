#pragma warning disable 1591

/// <summary>
/// Four handles in and one handle out; p0 through p3 are read by position, so their order must
/// match the order of the arguments in the bound method.
/// </summary>
internal delegate global::System.IntPtr _JniMarshal_PPLLLL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3);

/// <summary>
/// The two ints come before the handles here; the next delegate is the same shape without the final
/// handle, so the two cannot stand in for each other.
/// </summary>
internal delegate global::System.IntPtr _JniMarshal_PPIILL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, int p1, global::System.IntPtr p2, global::System.IntPtr p3);
internal delegate global::System.IntPtr _JniMarshal_PPIIL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, int p1, global::System.IntPtr p2);
internal delegate global::System.IntPtr _JniMarshal_PPII_L (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0, int p1);
internal delegate global::System.IntPtr _JniMarshal_PPI_L (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0);
/// <summary>
/// This takes the same int argument as _JniMarshal_PPI_L above but returns nothing; because the
/// return type is part of a delegate's signature, a void method needs this V form rather than the L
/// one.
/// </summary>
internal delegate void _JniMarshal_PPI_V (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0);
internal delegate bool _JniMarshal_PPI_Z (global::System.IntPtr jnienv, global::System.IntPtr klass, int p0);
/// <summary>
/// Both the argument and the result are 64-bit longs matching JNI jlong, so no handle conversion
/// happens on either side.
/// </summary>
internal delegate long _JniMarshal_PPJ_J (global::System.IntPtr jnienv, global::System.IntPtr klass, long p0);
/// <summary>
/// This is the only delegate here with a double argument, and it follows the handle p0.
/// </summary>
internal delegate global::System.IntPtr _JniMarshal_PPLD_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, double p1);
/// <summary>
/// This is the longest argument list here: eight arguments after jnienv and klass, in the order
/// handle, four ints, handle, bool, handle. The next three delegates each drop the last argument,
/// ending with a handle and four ints.
/// </summary>
internal delegate global::System.IntPtr _JniMarshal_PPLIIIILZL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1, int p2, int p3, int p4, global::System.IntPtr p5, bool p6, global::System.IntPtr p7);
internal delegate global::System.IntPtr _JniMarshal_PPLIIIILZ_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1, int p2, int p3, int p4, global::System.IntPtr p5, bool p6);
internal delegate global::System.IntPtr _JniMarshal_PPLIIIIL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1, int p2, int p3, int p4, global::System.IntPtr p5);
internal delegate global::System.IntPtr _JniMarshal_PPLIIII_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1, int p2, int p3, int p4);
internal delegate global::System.IntPtr _JniMarshal_PPLIILL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1, int p2, global::System.IntPtr p3, global::System.IntPtr p4);
internal delegate global::System.IntPtr _JniMarshal_PPLIIL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1, int p2, global::System.IntPtr p3);
internal delegate global::System.IntPtr _JniMarshal_PPLIIZL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1, int p2, bool p3, global::System.IntPtr p4);
internal delegate global::System.IntPtr _JniMarshal_PPLIIZ_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1, int p2, bool p3);
internal delegate global::System.IntPtr _JniMarshal_PPLI_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, int p1);
internal delegate global::System.IntPtr _JniMarshal_PPLJ_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, long p1);
/// <summary>
/// Two leading handles come before the four ints; the next delegate is the same without the final
/// handle.
/// </summary>
internal delegate global::System.IntPtr _JniMarshal_PPLLIIIILL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, int p2, int p3, int p4, int p5, global::System.IntPtr p6, global::System.IntPtr p7);
internal delegate global::System.IntPtr _JniMarshal_PPLLIIIIL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, int p2, int p3, int p4, int p5, global::System.IntPtr p6);
internal delegate global::System.IntPtr _JniMarshal_PPLLIILL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, int p2, int p3, global::System.IntPtr p4, global::System.IntPtr p5);
internal delegate global::System.IntPtr _JniMarshal_PPLLIIL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, int p2, int p3, global::System.IntPtr p4);
/// <summary>
/// This is the only shape with two handles and an int, and it returns nothing.
/// </summary>
internal delegate void _JniMarshal_PPLLI_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, int p2);
internal delegate global::System.IntPtr _JniMarshal_PPLLLLLL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2, global::System.IntPtr p3, global::System.IntPtr p4, global::System.IntPtr p5);
/// <summary>
/// The two bools, p3 and p4, sit between the third handle and the final one.
/// </summary>
internal delegate global::System.IntPtr _JniMarshal_PPLLLZZL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2, bool p3, bool p4, global::System.IntPtr p5);
internal delegate global::System.IntPtr _JniMarshal_PPLLL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2);
/// <summary>
/// This has the same three-handle argument list as _JniMarshal_PPLLL_L above but returns bool, so
/// it needs its own declaration.
/// </summary>
internal delegate bool _JniMarshal_PPLLL_Z (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1, global::System.IntPtr p2);
/// <summary>
/// Two handles in and an int out; the next three delegates share this argument list and return a
/// handle, nothing and a bool.
/// </summary>
internal delegate int _JniMarshal_PPLL_I (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1);
internal delegate global::System.IntPtr _JniMarshal_PPLL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1);
internal delegate void _JniMarshal_PPLL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1);
internal delegate bool _JniMarshal_PPLL_Z (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, global::System.IntPtr p1);
internal delegate global::System.IntPtr _JniMarshal_PPLZ_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, bool p1);
internal delegate void _JniMarshal_PPLZ_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0, bool p1);
internal delegate int _JniMarshal_PPL_I (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
/// <summary>
/// One handle in and a 64-bit long out.
/// </summary>
internal delegate long _JniMarshal_PPL_J (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
internal delegate global::System.IntPtr _JniMarshal_PPL_L (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
internal delegate void _JniMarshal_PPL_V (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
internal delegate bool _JniMarshal_PPL_Z (global::System.IntPtr jnienv, global::System.IntPtr klass, global::System.IntPtr p0);
/// <summary>
/// This pair takes a bool: this delegate returns a handle, and the next one returns nothing.
/// </summary>
internal delegate global::System.IntPtr _JniMarshal_PPZ_L (global::System.IntPtr jnienv, global::System.IntPtr klass, bool p0);
internal delegate void _JniMarshal_PPZ_V (global::System.IntPtr jnienv, global::System.IntPtr klass, bool p0);
/// <summary>
/// The five delegates from here down take only jnienv and klass and differ only in return type:
/// int, long, handle, void and bool.
/// </summary>
internal delegate int _JniMarshal_PP_I (global::System.IntPtr jnienv, global::System.IntPtr klass);
internal delegate long _JniMarshal_PP_J (global::System.IntPtr jnienv, global::System.IntPtr klass);
internal delegate global::System.IntPtr _JniMarshal_PP_L (global::System.IntPtr jnienv, global::System.IntPtr klass);
internal delegate void _JniMarshal_PP_V (global::System.IntPtr jnienv, global::System.IntPtr klass);
internal delegate bool _JniMarshal_PP_Z (global::System.IntPtr jnienv, global::System.IntPtr klass);

#pragma warning restore 1591
