/*
 * Lets .NET code read and write the fields of a Java HLS multivariant playlist object, and of its
 * nested Variant, through JNI. Every member looks up a Java field or static method by a
 * "name.signature" string on a shared static JniPeerMembers table, so each string must match the
 * Java declaration exactly. Object-valued getters take a fresh JNI local reference and hand it to
 * a managed wrapper, which then owns it. Setters turn the managed value into a temporary local
 * reference, store it in the Java field and release it in a finally block. Instances come from the
 * static factories, the Empty field, or the runtime wrapping an existing Java handle.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;

namespace Com.Google.Android.Exoplayer2.Source.Hls.Playlist
{
    /// <summary>
    /// Represents an HLS multivariant playlist.
    /// </summary>
    [Register("com/google/android/exoplayer2/source/hls/playlist/HlsMultivariantPlaylist", DoNotGenerateAcw = true)]
    public class HlsMultivariantPlaylist : HlsPlaylist
    {
        /// <summary>
        /// The group index of the multivariant playlist variants.
        /// </summary>
        [Register("GROUP_INDEX_VARIANT")]
        public const int GroupIndexVariant = 0;

        /// <summary>
        /// The group index of the multivariant playlist audios.
        /// </summary>
        [Register("GROUP_INDEX_AUDIO")]
        public const int GroupIndexAudio = 1;

        /// <summary>
        /// The group index of the multivariant playlist subtitles.
        /// </summary>
        [Register("GROUP_INDEX_SUBTITLE")]
        public const int GroupIndexSubtitle = 2;

        /// <summary>
        /// A variant.
        /// </summary>
        [Register("com/google/android/exoplayer2/source/hls/playlist/HlsMultivariantPlaylist$Variant", DoNotGenerateAcw = true)]
        public sealed class Variant : Java.Lang.Object
        {
            /// <summary>
            /// Creates a media playlist variant with a specific media URL.
            /// </summary>
            /// <param name="url">The media URL.</param>
            /// <returns>The created variant instance.</returns>
            [Register("createMediaPlaylistVariantUrl", "(Landroid/net/Uri;)Lcom/google/android/exoplayer2/source/hls/playlist/HlsMultivariantPlaylist$Variant;", "")]
            public static unsafe HlsMultivariantPlaylist.Variant CreateMediaPlaylistVariantUrl(global::Android.Net.Uri url)
            {
                // The finally block must run even if the Java call throws, so that the Uri wrapper
                // is kept alive for the whole call.
                try
                {
                    // One argument slot is allocated on the stack; it is only valid inside this
                    // method, which is enough because the call finishes before returning.
                    Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                    // A null Uri is passed as a zero handle, which JNI treats as a Java null;
                    // otherwise the wrapper's existing handle is passed without creating a new
                    // reference.
                    __args[0] = new Java.Interop.JniArgumentValue((url == null) ? IntPtr.Zero : ((Java.Lang.Object)url).Handle);
                    // Calls the static Java factory; the signature string must match the Java
                    // method exactly or the lookup fails at run time.
                    var __rm = _members.StaticMethods.InvokeObjectMethod("createMediaPlaylistVariantUrl.(Landroid/net/Uri;)Lcom/google/android/exoplayer2/source/hls/playlist/HlsMultivariantPlaylist$Variant;", __args);
                    // TransferLocalRef gives the returned local reference to the managed wrapper,
                    // so no separate DeleteLocalRef is needed here.
                    return Java.Lang.Object.GetObject<HlsMultivariantPlaylist.Variant>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                    // Only the raw handle was passed to Java, so without this the Uri wrapper
                    // could be collected and its handle released while the call is still running.
                    GC.KeepAlive(url);
                }
            }

            /// <summary>
            /// Gets the url.
            /// </summary>
            [Register("url")]
            public global::Android.Net.Uri Url
            {
                // Each read fetches the Java field again and wraps it; a later change to the field
                // on the Java side shows up on the next read.
                get
                {
                    return Java.Lang.Object.GetObject<global::Android.Net.Uri>(_members.InstanceFields.GetObjectValue("url.Landroid/net/Uri;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // The local reference created here exists only to pass the value to SetValue.
                    var lref = JNIEnv.ToLocalJniHandle(value);
                    try
                    {
                        _members.InstanceFields.SetValue("url.Landroid/net/Uri;", this, new Java.Interop.JniObjectReference(lref));
                    }
                    finally
                    {
                        // Once the field is set, Java holds its own reference to the object, so
                        // the temporary local reference can be freed; without this, repeated sets
                        // would fill the JNI local reference table.
                        JNIEnv.DeleteLocalRef(lref);
                    }
                }
            }

            /// <summary>
            /// Gets or sets the audio group id.
            /// </summary>
            [Register("audioGroupId")]
            public string AudioGroupId
            {
                get
                {
                    // GetString copies the Java string into a .NET string and, with
                    // TransferLocalRef, releases the Java local reference it was given.
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("audioGroupId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    // A new Java string is created for each set and its local reference freed
                    // below, after the field has taken the value.
                    var lref = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("audioGroupId.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(lref));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(lref);
                    }
                }
            }

            /// <summary>
            /// Gets the subtitle group id.
            /// </summary>
            [Register("subtitleGroupId")]
            public string SubtitleGroupId
            {
                get
                {
                    // Reads the same way as AudioGroupId, only against the subtitleGroupId field.
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("subtitleGroupId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    var lref = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("subtitleGroupId.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(lref));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(lref);
                    }
                }
            }

            /// <summary>
            /// Gets the caption group id.
            /// </summary>
            [Register("captionGroupId")]
            public string CaptionGroupId
            {
                get
                {
                    // Reads the same way as AudioGroupId, only against the captionGroupId field.
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("captionGroupId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    var lref = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("captionGroupId.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(lref));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(lref);
                    }
                }
            }

            /// <summary>
            /// Gets or sets the video group id.
            /// </summary>
            [Register("videoGroupId")]
            public string VideoGroupId
            {
                get
                {
                    // Reads the same way as AudioGroupId, only against the videoGroupId field.
                    return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("videoGroupId.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
                }
                set
                {
                    var lref = JNIEnv.NewString(value);
                    try
                    {
                        _members.InstanceFields.SetValue("videoGroupId.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(lref));
                    }
                    finally
                    {
                        JNIEnv.DeleteLocalRef(lref);
                    }
                }
            }

            #region Internal Declarations

            /// <summary>
            /// The JNI handle of the Java Variant class, taken from the shared peer table; "new"
            /// hides the outer class's class_ref of the same name.
            /// </summary>
            internal static new IntPtr class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Every field and method lookup in Variant goes through this table, which is bound to
            /// the nested Java class.
            /// </summary>
            public override global::Java.Interop.JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            /// <summary>
            /// Used by the runtime to wrap an existing Java Variant; being internal, it leaves
            /// CreateMediaPlaylistVariantUrl as the only public way shown here to obtain one.
            /// </summary>
            internal Variant(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
            {
            }

            /// <summary>
            /// Created once per type and keyed by the JNI class name, with "$" marking the nested
            /// Java class.
            /// </summary>
            static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/google/android/exoplayer2/source/hls/playlist/HlsMultivariantPlaylist$Variant", typeof(HlsMultivariantPlaylist.Variant));

            /// <summary>
            /// Gives the runtime the Java class that this binding wraps.
            /// </summary>
            protected override IntPtr ThresholdClass
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Gives the runtime the managed type that this binding wraps.
            /// </summary>
            protected override global::System.Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            #endregion
        }

        /// <summary>
        /// Creates a multivariant playlist with one variant and no renditions.
        /// </summary>
        /// <param name="variantUrl">The url of the single variant.</param>
        /// <returns>A multivariant playlist with one variant and no renditions.</returns>
        [Register("createSingleVariantMultivariantPlaylist", "(Ljava/lang/String;)Lcom/google/android/exoplayer2/source/hls/playlist/HlsMultivariantPlaylist;", "")]
        public static unsafe HlsMultivariantPlaylist CreateSingleVariantMultivariantPlaylist(string variantUrl)
        {
            // The string is converted to a Java string before the call and freed in the finally
            // block, after Java has used it.
            IntPtr lref = JNIEnv.NewString(variantUrl);
            try
            {
                Java.Interop.JniArgumentValue* __args = stackalloc Java.Interop.JniArgumentValue[1];
                __args[0] = new Java.Interop.JniArgumentValue(lref);
                // Calls the static Java factory with the one string argument; the signature must
                // match the Java declaration exactly.
                var __rm = _members.StaticMethods.InvokeObjectMethod("createSingleVariantMultivariantPlaylist.(Ljava/lang/String;)Lcom/google/android/exoplayer2/source/hls/playlist/HlsMultivariantPlaylist;", __args);
                return Java.Lang.Object.GetObject<HlsMultivariantPlaylist>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Runs even when the call throws, so the temporary Java string is never left
                // behind.
                JNIEnv.DeleteLocalRef(lref);
            }
        }

        /// <summary>
        /// Gets the list of variants.
        /// </summary>
        [Register("variants")]
        public System.Collections.IList Variants
        {
            get
            {
                // The Java List read from the field is wrapped as a non-generic IList; elements
                // are not typed as Variant at compile time.
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("variants.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The managed list is turned into a Java List reference that is stored in the
                // field and then freed below.
                var lref = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("variants.Ljava/util/List;", this, new Java.Interop.JniObjectReference(lref));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(lref);
                }
            }
        }

        /// <summary>
        /// Gets the list of audio renditions.
        /// </summary>
        [Register("audios")]
        public System.Collections.IList Audios
        {
            get
            {
                // Reads the audios field with the same wrapping as Variants.
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("audios.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var lref = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("audios.Ljava/util/List;", this, new Java.Interop.JniObjectReference(lref));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(lref);
                }
            }
        }

        /// <summary>
        /// Gets the list of subtitle renditions.
        /// </summary>
        [Register("subtitles")]
        public System.Collections.IList Subtitles
        {
            get
            {
                // Reads the subtitles field with the same wrapping as Variants.
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("subtitles.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var lref = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("subtitles.Ljava/util/List;", this, new Java.Interop.JniObjectReference(lref));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(lref);
                }
            }
        }

        /// <summary>
        /// Gets the list of closed caption renditions.
        /// </summary>
        [Register("closedCaptions")]
        public System.Collections.IList ClosedCaptions
        {
            get
            {
                // Reads the closedCaptions field with the same wrapping as Variants.
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("closedCaptions.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var lref = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("closedCaptions.Ljava/util/List;", this, new Java.Interop.JniObjectReference(lref));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(lref);
                }
            }
        }

        /// <summary>
        /// Gets the list of muxed caption formats.
        /// </summary>
        [Register("muxedCaptionFormats")]
        public System.Collections.IList MuxedCaptionFormats
        {
            get
            {
                // Reads the muxedCaptionFormats field with the same wrapping as Variants.
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("muxedCaptionFormats.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var lref = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("muxedCaptionFormats.Ljava/util/List;", this, new Java.Interop.JniObjectReference(lref));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(lref);
                }
            }
        }

        /// <summary>
        /// Gets the list of videos.
        /// </summary>
        [Register("videos")]
        public System.Collections.IList Videos
        {
            get
            {
                // Reads the videos field with the same wrapping as Variants.
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("videos.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var lref = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("videos.Ljava/util/List;", this, new Java.Interop.JniObjectReference(lref));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(lref);
                }
            }
        }

        /// <summary>
        /// Gets the variable definitions of the playlist.
        /// </summary>
        [Register("variableDefinitions")]
        public System.Collections.IDictionary VariableDefinitions
        {
            get
            {
                // The Java Map in the field is wrapped as a non-generic IDictionary, so keys and
                // values are untyped at compile time.
                return JavaDictionary.FromJniHandle(_members.InstanceFields.GetObjectValue("variableDefinitions.Ljava/util/Map;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // The managed dictionary is turned into a Java Map reference, stored in the field
                // and then freed below.
                var lref = JavaDictionary.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("variableDefinitions.Ljava/util/Map;", this, new Java.Interop.JniObjectReference(lref));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(lref);
                }
            }
        }

        /// <summary>
        /// Gets a media playlist URLs used in this multivariant playlist.
        /// </summary>
        [Register("mediaPlaylistUrls")]
        public System.Collections.IList MediaPlaylistUrls
        {
            get
            {
                // Reads the mediaPlaylistUrls field with the same wrapping as Variants.
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("mediaPlaylistUrls.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var lref = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("mediaPlaylistUrls.Ljava/util/List;", this, new Java.Interop.JniObjectReference(lref));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(lref);
                }
            }
        }

        /// <summary>
        /// The empty multivariant playlist.
        /// </summary>
        [Register("EMPTY")]
        public static HlsMultivariantPlaylist Empty
        {
            get
            {
                // Reads the Java static field on each access; there is no setter, so this value
                // cannot be replaced from .NET.
                return Java.Lang.Object.GetObject<HlsMultivariantPlaylist>(_members.StaticFields.GetObjectValue("EMPTY.Lcom/google/android/exoplayer2/source/hls/playlist/HlsMultivariantPlaylist;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        #region Internal Declarations

        /// <summary>
        /// The JNI handle of the Java HlsMultivariantPlaylist class, hiding the base class's
        /// class_ref of the same name.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Lets the runtime wrap an existing Java object; the handle and ownership are passed
        /// straight to the base class.
        /// </summary>
        protected HlsMultivariantPlaylist(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Shared by every member of the outer class; it is separate from Variant's table because
        /// each is bound to its own Java class.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/google/android/exoplayer2/source/hls/playlist/HlsMultivariantPlaylist", typeof(HlsMultivariantPlaylist));

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        #endregion
    }
}
