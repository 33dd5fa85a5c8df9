/*
 * Binds the abstract Java HLS playlist base class for .NET, giving managed code the shared
 * baseUri, tags and hasIndependentSegments fields and a constructor that creates the Java object.
 * The constructor builds the Java instance in two steps around SetHandle, so the managed object is
 * linked to its Java peer before construction completes. Field accessors read and write through a
 * static JniPeerMembers table keyed by "name.signature" strings, releasing each temporary local
 * reference once the field holds the value.
 */
using System;
using System.Collections.Generic;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Google.Android.Exoplayer2.Source.Hls.Playlist
{
    /// <summary>
    /// Being abstract, this type cannot be created directly; the runtime uses HlsPlaylistInvoker
    /// when it must wrap a Java HlsPlaylist of no more specific managed type.
    /// </summary>
    [Register("com/google/android/exoplayer2/source/hls/playlist/HlsPlaylist", DoNotGenerateAcw = true)]
    public abstract class HlsPlaylist : Java.Lang.Object, Com.Google.Android.Exoplayer2.Offline.IFilterableManifest
    {
        /// <summary>
        /// Creates a playlist.
        /// </summary>
        /// <param name="baseUri">The base URI for the playlist.</param>
        /// <param name="tags">Tags for the playlist.</param>
        /// <param name="hasIndependentSegments">
        /// Whether segments in the playlist are independently decodable.
        /// </param>
        [Register(".ctor", "(Ljava/lang/String;Ljava/util/List;Z)V", "")]
        protected unsafe HlsPlaylist(string baseUri, System.Collections.Generic.IList<string> tags, bool hasIndependentSegments)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means a Java peer is already attached, as when the object is being
            // created from the Java side, so no second Java instance is made.
            if (Handle != IntPtr.Zero)
                return;
            IntPtr baseUriRef = JNIEnv.NewString(baseUri);
            // The managed tags list is converted to a temporary Java List for the constructor
            // call; both references are freed in the finally block.
            IntPtr tagsRef = JavaList<string>.ToLocalJniHandle(tags);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(baseUriRef);
                args[1] = new JniArgumentValue(tagsRef);
                args[2] = new JniArgumentValue(hasIndependentSegments);
                // Passing GetType() lets a managed subclass get an instance of its own Java class
                // rather than of HlsPlaylist itself.
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;Ljava/util/List;Z)V", GetType(), args);
                // The handle is attached before FinishCreateInstance so that the Java constructor,
                // which may run in that second step, can reach this managed object.
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/util/List;Z)V", this, args);
            }
            finally
            {
                // Java has finished with the arguments by now, so both temporary local references
                // can go, even if construction threw.
                JNIEnv.DeleteLocalRef(baseUriRef);
                JNIEnv.DeleteLocalRef(tagsRef);
                // Keeps the managed tags list alive until the Java constructor has finished
                // reading the list made from it.
                GC.KeepAlive(tags);
            }
        }

        /// <summary>
        /// The base URI.
        /// </summary>
        [Register("baseUri")]
        public string BaseUri
        {
            get
            {
                return JNIEnv.GetString(_members.InstanceFields.GetObjectValue("baseUri.Ljava/lang/String;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                var lref = JNIEnv.NewString(value);
                try
                {
                    _members.InstanceFields.SetValue("baseUri.Ljava/lang/String;", this, new Java.Interop.JniObjectReference(lref));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(lref);
                }
            }
        }

        /// <summary>
        /// Whether segments are independently decodable.
        /// </summary>
        [Register("hasIndependentSegments")]
        public bool HasIndependentSegments
        {
            get
            {
                // A boolean field is read and written by value, so unlike the object fields no
                // local reference has to be created or freed.
                return _members.InstanceFields.GetBooleanValue("hasIndependentSegments.Z", this);
            }
            set
            {
                _members.InstanceFields.SetValue("hasIndependentSegments.Z", this, value);
            }
        }

        /// <summary>
        /// Tags for the playlist, or an empty list if there are no tags.
        /// </summary>
        [Register("tags")]
        public System.Collections.IList Tags
        {
            get
            {
                return JavaList.FromJniHandle(_members.InstanceFields.GetObjectValue("tags.Ljava/util/List;", this).Handle, JniHandleOwnership.TransferLocalRef);
            }
            set
            {
                // Converts the managed list to a temporary Java List that is stored in the tags
                // field and freed in the finally block.
                var lref = JavaList.ToLocalJniHandle(value);
                try
                {
                    _members.InstanceFields.SetValue("tags.Ljava/util/List;", this, new Java.Interop.JniObjectReference(lref));
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(lref);
                }
            }
        }

        #region Internal Declarations

        internal static new IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        protected HlsPlaylist(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/google/android/exoplayer2/source/hls/playlist/HlsPlaylist", typeof(HlsPlaylist));

        #endregion
    }
}
