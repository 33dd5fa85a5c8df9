/*
 * Exposes three constants of the Java library's build configuration, plus a constructor that
 * creates the Java object. The constants are C# const, so their values are copied into any calling
 * assembly at compile time and are not read from Java at run time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Facebook.Nativeimagetranscoder
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.facebook.nativeimagetranscoder']/class[@name='BuildConfig']"
    [global::Android.Runtime.Register("com/facebook/nativeimagetranscoder/BuildConfig", DoNotGenerateAcw = true)]
    public sealed class BuildConfig : global::Java.Lang.Object
    {
        /// <summary>
        /// <para>Fixed value of [BUILD_TYPE]</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.nativeimagetranscoder']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
        [Register("BUILD_TYPE")]
        public const string BuildType = (string)"release";
        /// <summary>
        /// <para>Fixed value of [DEBUG]</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.nativeimagetranscoder']/class[@name='BuildConfig']/field[@name='DEBUG']"
        [Register("DEBUG")]
        public const bool Debug = false;
        /// <summary>
        /// <para>Fixed value of [LIBRARY_PACKAGE_NAME]</para>
        /// </summary>
        // Metadata.xml XPath field reference: path="/api/package[@name='com.facebook.nativeimagetranscoder']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
        [Register("LIBRARY_PACKAGE_NAME")]
        public const string LibraryPackageName = (string)"com.facebook.nativeimagetranscoder";
        // Metadata.xml XPath method reference: path="/api/package[@name='com.facebook.nativeimagetranscoder']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe BuildConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A bound handle means the Java object already exists, so no second instance is
            // created.
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                // The ()V constructor takes no arguments, so null stands in for the argument
                // array. As in the other wrappers, the handle is set between starting and
                // finishing creation.
                var __o = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("()V", this, null);
            }
            finally
            {
            }
        }

        internal static IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Table binding the Java BuildConfig class to this type, used by the constructor and the
        /// overrides below.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/facebook/nativeimagetranscoder/BuildConfig", typeof(BuildConfig));

        /// <summary>
        /// Exposes the shared table so the base Java.Lang.Object resolves members against this
        /// class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            get
            {
                return _members;
            }
        }

        /// <summary>
        /// Java class reference of this binding, reported to the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Managed type of this binding, reported to the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference without creating a new object. It is internal, and no
        /// subclass can reach it because the class is sealed.
        /// </summary>
        internal BuildConfig(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }
    }
}
