/*
 * Declares an abstract, obsolete DrmSession subtype whose only constructor is private, so it
 * cannot be instantiated or subclassed, and any use fails to compile.
 */
using System;

namespace Com.Google.Android.Exoplayer2.Drm
{
    [global::Android.Runtime.Register("com/google/android/exoplayer2/drm/DrmSession", DoNotGenerateAcw = true)]
    [global::System.Obsolete("Use the 'DrmSession' type. This type will be removed in a future release.", true)]
    public abstract class DrmSessionConsts
        : global::Com.Google.Android.Exoplayer2.Drm.DrmSession
    {
        private DrmSessionConsts() { }
    }
}
