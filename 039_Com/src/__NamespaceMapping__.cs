internal delegate int _JniMarshal_PPFF_I (nint jnienv, nint klass, float p0, float p1);
internal delegate bool _JniMarshal_PPFF_Z (nint jnienv, nint klass, float p0, float p1);
internal delegate void _JniMarshal_PPF_V (nint jnienv, nint klass, float p0);
internal delegate void _JniMarshal_PPI_V (nint jnienv, nint klass, int p0);
internal delegate void _JniMarshal_PPLD_V (nint jnienv, nint klass, nint p0, double p1);
internal delegate void _JniMarshal_PPLF_V (nint jnienv, nint klass, nint p0, float p1);
internal delegate void _JniMarshal_PPLI_V (nint jnienv, nint klass, nint p0, int p1);
/// <summary>
/// This is the shape used by the setProperty callbacks above, with view, name and value each passed
/// as an nint handle.
/// </summary>
internal delegate void _JniMarshal_PPLLL_V (nint jnienv, nint klass, nint p0, nint p1, nint p2);
internal delegate nint _JniMarshal_PPLL_L (nint jnienv, nint klass, nint p0, nint p1);
internal delegate void _JniMarshal_PPLL_V (nint jnienv, nint klass, nint p0, nint p1);
internal delegate bool _JniMarshal_PPLL_Z (nint jnienv, nint klass, nint p0, nint p1);
internal delegate void _JniMarshal_PPLZ_V (nint jnienv, nint klass, nint p0, bool p1);
internal delegate double _JniMarshal_PPL_D (nint jnienv, nint klass, nint p0);
internal delegate nint _JniMarshal_PPL_L (nint jnienv, nint klass, nint p0);
internal delegate void _JniMarshal_PPL_V (nint jnienv, nint klass, nint p0);
internal delegate void _JniMarshal_PPZ_V (nint jnienv, nint klass, bool p0);
internal delegate nint _JniMarshal_PP_L (nint jnienv, nint klass);
