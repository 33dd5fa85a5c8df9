/*
 * Exposes a Java theme class to .NET as an abstract type with seventeen read-only int color
 * properties, each mapped to a Java getter with the JNI signature "()I" (no arguments, returns
 * int). Calls run in two directions. When Java calls a getter on an object backed by a .NET
 * subclass, the runtime asks the matching GetGet...Handler method for a delegate, and that
 * delegate's n_ method finds the managed Theme for the Java reference and returns the overridden
 * property. When a Java Theme with no .NET subclass reaches managed code, it is wrapped in
 * ThemeInvoker, whose overrides send each property read back to the Java method over JNI. The
 * handler delegates are built on first request and then kept in static fields for reuse.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;
using Java.Util.Concurrent.Atomic;
using Com.Airbnb.Lottie;
using AndroidX.RecyclerView.Widget;

namespace Com.Calviren.Sdk.UI.Themes
{
    /// <summary>
    /// Binds this type to the existing Java class of that name; DoNotGenerateAcw means no Java
    /// wrapper class is produced for Theme itself, only for .NET subclasses of it.
    /// </summary>
    [Register("com/calviren/sdk/ui/themes/Theme", DoNotGenerateAcw = true)]
    public abstract class Theme : Java.Lang.Object
    {
        /// <summary>
        /// Holds the JNI class handle and method lookups for the Java class; typeof(Theme) makes
        /// Theme the ManagedPeerType the binding layer compares subclasses against.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calviren/sdk/ui/themes/Theme", typeof(Theme));

        /// <summary>
        /// One cached callback per color getter, each null until its GetGet...Handler method first
        /// runs; after that the same delegate is returned on every request.
        /// </summary>
        private static Delegate cb_getActiveImageColor;
        private static Delegate cb_getActiveTextColor;
        private static Delegate cb_getBackButtonColor;
        private static Delegate cb_getBackgroundColor;
        private static Delegate cb_getCaptionsBackgroundColor;
        private static Delegate cb_getChannelColor;
        private static Delegate cb_getDialogOverlayBackgroundColor;
        private static Delegate cb_getEmojiDrawerBackgroundGradientBottomColor;
        private static Delegate cb_getEmojiDrawerBackgroundGradientTopColor;
        private static Delegate cb_getEmojiDrawerDividerColor;
        private static Delegate cb_getHandleBarColor;
        private static Delegate cb_getImageColor;
        private static Delegate cb_getMoreByYouBackgroundColor;
        private static Delegate cb_getSearchBackgroundColor;
        private static Delegate cb_getSearchQueryColor;
        private static Delegate cb_getSuggestionBackgroundColor;
        private static Delegate cb_getTextColor;

        /// <summary>
        /// The JNI class reference for the bound Java class, taken from _members so every reader
        /// sees the same handle.
        /// </summary>
        internal static nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object the per-class lookup table; ThemeInvoker overrides this
        /// with its own table.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports the Java class handle of this binding so the base type can tell the bound class
        /// apart from Java classes derived from it.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The base type compares an instance's runtime type against this to decide whether it is a
        /// plain binding instance or a .NET subclass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes
        /// ownership of javaReference or leaves it to the caller.
        /// </summary>
        protected Theme(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object for a .NET subclass; the base call starts with a zero handle
        /// so the checks below decide whether creation is still needed.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe Theme() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle here means the wrapper is already bound to a Java object, for
            // example one that Java created itself, so a second Java instance must not be made.
            if (Handle != IntPtr.Zero)
            {
                return;
            }
            // Passing GetType() instead of Theme lets a .NET subclass be instantiated through its
            // own Java wrapper class, so its overrides receive Java calls.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // TransferLocalRef hands the local JNI reference to this wrapper, which then manages
            // its lifetime; the handle must be set before FinishCreateInstance uses this.
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes construction by running the Java "()V" constructor on the object whose
            // handle was just stored.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// The third Register argument names the static method the runtime calls to get the native
        /// callback that routes Java's getActiveImageColor to this property.
        /// </summary>
        public abstract int ActiveImageColor
        {
            [Register("getActiveImageColor", "()I", "GetGetActiveImageColorHandler")]
            get;
        }

        public abstract int ActiveTextColor
        {
            [Register("getActiveTextColor", "()I", "GetGetActiveTextColorHandler")]
            get;
        }

        public abstract int BackButtonColor
        {
            [Register("getBackButtonColor", "()I", "GetGetBackButtonColorHandler")]
            get;
        }

        /// <summary>
        /// Every property here follows the same pattern: abstract in .NET, implemented either by a
        /// .NET subclass or by ThemeInvoker forwarding to Java.
        /// </summary>
        public abstract int BackgroundColor
        {
            [Register("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
            get;
        }

        public abstract int CaptionsBackgroundColor
        {
            [Register("getCaptionsBackgroundColor", "()I", "GetGetCaptionsBackgroundColorHandler")]
            get;
        }

        public abstract int ChannelColor
        {
            [Register("getChannelColor", "()I", "GetGetChannelColorHandler")]
            get;
        }

        public abstract int DialogOverlayBackgroundColor
        {
            [Register("getDialogOverlayBackgroundColor", "()I", "GetGetDialogOverlayBackgroundColorHandler")]
            get;
        }

        /// <summary>
        /// The top and bottom gradient colors are separate getters, each with its own callback and
        /// invoker path, and neither derives from the other.
        /// </summary>
        public abstract int EmojiDrawerBackgroundGradientBottomColor
        {
            [Register("getEmojiDrawerBackgroundGradientBottomColor", "()I", "GetGetEmojiDrawerBackgroundGradientBottomColorHandler")]
            get;
        }

        public abstract int EmojiDrawerBackgroundGradientTopColor
        {
            [Register("getEmojiDrawerBackgroundGradientTopColor", "()I", "GetGetEmojiDrawerBackgroundGradientTopColorHandler")]
            get;
        }

        public abstract int EmojiDrawerDividerColor
        {
            [Register("getEmojiDrawerDividerColor", "()I", "GetGetEmojiDrawerDividerColorHandler")]
            get;
        }

        public abstract int HandleBarColor
        {
            [Register("getHandleBarColor", "()I", "GetGetHandleBarColorHandler")]
            get;
        }

        public abstract int ImageColor
        {
            [Register("getImageColor", "()I", "GetGetImageColorHandler")]
            get;
        }

        public abstract int MoreByYouBackgroundColor
        {
            [Register("getMoreByYouBackgroundColor", "()I", "GetGetMoreByYouBackgroundColorHandler")]
            get;
        }

        public abstract int SearchBackgroundColor
        {
            [Register("getSearchBackgroundColor", "()I", "GetGetSearchBackgroundColorHandler")]
            get;
        }

        public abstract int SearchQueryColor
        {
            [Register("getSearchQueryColor", "()I", "GetGetSearchQueryColorHandler")]
            get;
        }

        public abstract int SuggestionBackgroundColor
        {
            [Register("getSuggestionBackgroundColor", "()I", "GetGetSuggestionBackgroundColorHandler")]
            get;
        }

        /// <summary>
        /// TextColor is the last of the seventeen; adding a getter means a Register attribute here,
        /// a cb_ field, a handler/n_ pair below and an override in ThemeInvoker.
        /// </summary>
        public abstract int TextColor
        {
            [Register("getTextColor", "()I", "GetGetTextColorHandler")]
            get;
        }

        /// <summary>
        /// Resolves the managed wrapper for a Java reference passed into a callback; DoNotTransfer
        /// leaves ownership of native__this with the JNI caller, so the wrapper never deletes it.
        /// </summary>
        private static Theme GetTheme(nint jnienv, nint native__this)
        {
            return GetObject<Theme>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Builds the delegate on first request and reuses it after;
        /// JNINativeWrapper.CreateDelegate wraps n_GetActiveImageColor so managed exceptions are
        /// handled at the JNI boundary rather than escaping into Java.
        /// </summary>
        private static Delegate GetGetActiveImageColorHandler()
        {
            if (cb_getActiveImageColor == null)
                cb_getActiveImageColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetActiveImageColor));
            return cb_getActiveImageColor;
        }

        /// <summary>
        /// Entry point from Java: jnienv is the JNI environment and native__this the Java object;
        /// the managed wrapper is looked up and its overridden property read, so the result is
        /// whatever the .NET subclass returns.
        /// </summary>
        private static int n_GetActiveImageColor(nint jnienv, nint native__this)
        {
            return GetTheme(jnienv, native__this).ActiveImageColor;
        }

        /// <summary>
        /// Same lazy delegate creation as the handler above, for the active text color getter.
        /// </summary>
        private static Delegate GetGetActiveTextColorHandler()
        {
            if (cb_getActiveTextColor == null)
                cb_getActiveTextColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetActiveTextColor));
            return cb_getActiveTextColor;
        }

        /// <summary>
        /// Java-to-.NET callback for getActiveTextColor; the value comes from the subclass
        /// override, not from Java.
        /// </summary>
        private static int n_GetActiveTextColor(nint jnienv, nint native__this)
        {
            return GetTheme(jnienv, native__this).ActiveTextColor;
        }

        private static Delegate GetGetBackButtonColorHandler()
        {
            if (cb_getBackButtonColor == null)
                cb_getBackButtonColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetBackButtonColor));
            return cb_getBackButtonColor;
        }

        private static int n_GetBackButtonColor(nint jnienv, nint native__this)
        {
            return GetTheme(jnienv, native__this).BackButtonColor;
        }

        private static Delegate GetGetBackgroundColorHandler()
        {
            if (cb_getBackgroundColor == null)
                cb_getBackgroundColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetBackgroundColor));
            return cb_getBackgroundColor;
        }

        private static int n_GetBackgroundColor(nint jnienv, nint native__this)
        {
            return GetTheme(jnienv, native__this).BackgroundColor;
        }

        private static Delegate GetGetCaptionsBackgroundColorHandler()
        {
            if (cb_getCaptionsBackgroundColor == null)
                cb_getCaptionsBackgroundColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetCaptionsBackgroundColor));
            return cb_getCaptionsBackgroundColor;
        }

        private static int n_GetCaptionsBackgroundColor(nint jnienv, nint native__this)
        {
            return GetTheme(jnienv, native__this).CaptionsBackgroundColor;
        }

        private static Delegate GetGetChannelColorHandler()
        {
            if (cb_getChannelColor == null)
                cb_getChannelColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetChannelColor));
            return cb_getChannelColor;
        }

        private static int n_GetChannelColor(nint jnienv, nint native__this)
        {
            return GetTheme(jnienv, native__this).ChannelColor;
        }

        private static Delegate GetGetDialogOverlayBackgroundColorHandler()
        {
            if (cb_getDialogOverlayBackgroundColor == null)
                cb_getDialogOverlayBackgroundColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetDialogOverlayBackgroundColor));
            return cb_getDialogOverlayBackgroundColor;
        }

        private static int n_GetDialogOverlayBackgroundColor(nint jnienv, nint native__this)
        {
            return GetTheme(jnienv, native__this).DialogOverlayBackgroundColor;
        }

        /// <summary>
        /// Lazily builds and caches the callback that routes Java's bottom-gradient getter to the
        /// managed property.
        /// </summary>
        private static Delegate GetGetEmojiDrawerBackgroundGradientBottomColorHandler()
        {
            if (cb_getEmojiDrawerBackgroundGradientBottomColor == null)
                cb_getEmojiDrawerBackgroundGradientBottomColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetEmojiDrawerBackgroundGradientBottomColor));
            return cb_getEmojiDrawerBackgroundGradientBottomColor;
        }

        /// <summary>
        /// Returns the subclass's bottom gradient color to the Java caller; the top color goes
        /// through its own separate callback below.
        /// </summary>
        private static int n_GetEmojiDrawerBackgroundGradientBottomColor(nint jnienv, nint native__this)
        {
            return GetTheme(jnienv, native__this).EmojiDrawerBackgroundGradientBottomColor;
        }

        private static Delegate GetGetEmojiDrawerBackgroundGradientTopColorHandler()
        {
            if (cb_getEmojiDrawerBackgroundGradientTopColor == null)
                cb_getEmojiDrawerBackgroundGradientTopColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetEmojiDrawerBackgroundGradientTopColor));
            return cb_getEmojiDrawerBackgroundGradientTopColor;
        }

        private static int n_GetEmojiDrawerBackgroundGradientTopColor(nint jnienv, nint native__this)
        {
            return GetTheme(jnienv, native__this).EmojiDrawerBackgroundGradientTopColor;
        }

        private static Delegate GetGetEmojiDrawerDividerColorHandler()
        {
            if (cb_getEmojiDrawerDividerColor == null)
                cb_getEmojiDrawerDividerColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetEmojiDrawerDividerColor));
            return cb_getEmojiDrawerDividerColor;
        }

        private static int n_GetEmojiDrawerDividerColor(nint jnienv, nint native__this)
        {
            return GetTheme(jnienv, native__this).EmojiDrawerDividerColor;
        }

        private static Delegate GetGetHandleBarColorHandler()
        {
            if (cb_getHandleBarColor == null)
                cb_getHandleBarColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetHandleBarColor));
            return cb_getHandleBarColor;
        }

        private static int n_GetHandleBarColor(nint jnienv, nint native__this)
        {
            return GetTheme(jnienv, native__this).HandleBarColor;
        }

        private static Delegate GetGetImageColorHandler()
        {
            if (cb_getImageColor == null)
                cb_getImageColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetImageColor));
            return cb_getImageColor;
        }

        private static int n_GetImageColor(nint jnienv, nint native__this)
        {
            return GetTheme(jnienv, native__this).ImageColor;
        }

        private static Delegate GetGetMoreByYouBackgroundColorHandler()
        {
            if (cb_getMoreByYouBackgroundColor == null)
                cb_getMoreByYouBackgroundColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetMoreByYouBackgroundColor));
            return cb_getMoreByYouBackgroundColor;
        }

        private static int n_GetMoreByYouBackgroundColor(nint jnienv, nint native__this)
        {
            return GetTheme(jnienv, native__this).MoreByYouBackgroundColor;
        }

        private static Delegate GetGetSearchBackgroundColorHandler()
        {
            if (cb_getSearchBackgroundColor == null)
                cb_getSearchBackgroundColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSearchBackgroundColor));
            return cb_getSearchBackgroundColor;
        }

        private static int n_GetSearchBackgroundColor(nint jnienv, nint native__this)
        {
            return GetTheme(jnienv, native__this).SearchBackgroundColor;
        }

        private static Delegate GetGetSearchQueryColorHandler()
        {
            if (cb_getSearchQueryColor == null)
                cb_getSearchQueryColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSearchQueryColor));
            return cb_getSearchQueryColor;
        }

        private static int n_GetSearchQueryColor(nint jnienv, nint native__this)
        {
            return GetTheme(jnienv, native__this).SearchQueryColor;
        }

        private static Delegate GetGetSuggestionBackgroundColorHandler()
        {
            if (cb_getSuggestionBackgroundColor == null)
                cb_getSuggestionBackgroundColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetSuggestionBackgroundColor));
            return cb_getSuggestionBackgroundColor;
        }

        private static int n_GetSuggestionBackgroundColor(nint jnienv, nint native__this)
        {
            return GetTheme(jnienv, native__this).SuggestionBackgroundColor;
        }

        /// <summary>
        /// Handler for the last getter; like the others it is only reached through the name in the
        /// matching Register attribute, so renaming one side alone breaks the link.
        /// </summary>
        private static Delegate GetGetTextColorHandler()
        {
            if (cb_getTextColor == null)
                cb_getTextColor = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetTextColor));
            return cb_getTextColor;
        }

        /// <summary>
        /// Java-to-.NET callback for getTextColor, resolving the wrapper via GetTheme and returning
        /// its TextColor.
        /// </summary>
        private static int n_GetTextColor(nint jnienv, nint native__this)
        {
            return GetTheme(jnienv, native__this).TextColor;
        }
    }

    /// <summary>
    /// Concrete wrapper used when a Java Theme object with no .NET subclass must be represented in
    /// managed code; it shares the Java class name with Theme but implements each property by
    /// calling Java.
    /// </summary>
    [Register("com/calviren/sdk/ui/themes/Theme", DoNotGenerateAcw = true)]
    internal class ThemeInvoker : Theme
    {
        /// <summary>
        /// Built with typeof(ThemeInvoker), so ManagedPeerType differs from Theme's and the invoker
        /// is not mistaken for a user subclass.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/calviren/sdk/ui/themes/Theme", typeof(ThemeInvoker));

        /// <summary>
        /// Only wraps existing Java objects; it has no constructor that creates a new Java
        /// instance.
        /// </summary>
        public ThemeInvoker(nint handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Returns the invoker's own lookup table so method calls resolve against the table built
        /// for ThemeInvoker.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Reports ThemeInvoker as the threshold type, so the base type treats instances of it as
        /// plain wrappers of Java objects.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Calls the named Java method on this object through JNI and returns its int result;
        /// signature combines name and JNI descriptor, e.g. "getTextColor.()I" for a no-argument
        /// int getter.
        /// </summary>
        private unsafe int InvokeColorGetter(string signature)
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method(signature, this, null);
        }

        /// <summary>
        /// Reads the color from the Java object; the Register attribute repeats Theme's so the
        /// property keeps the same Java mapping on this override.
        /// </summary>
        public override int ActiveImageColor
        {
            [Register("getActiveImageColor", "()I", "GetGetActiveImageColorHandler")]
            get { return InvokeColorGetter("getActiveImageColor.()I"); }
        }

        public override int ActiveTextColor
        {
            [Register("getActiveTextColor", "()I", "GetGetActiveTextColorHandler")]
            get { return InvokeColorGetter("getActiveTextColor.()I"); }
        }

        public override int BackButtonColor
        {
            [Register("getBackButtonColor", "()I", "GetGetBackButtonColorHandler")]
            get { return InvokeColorGetter("getBackButtonColor.()I"); }
        }

        public override int BackgroundColor
        {
            [Register("getBackgroundColor", "()I", "GetGetBackgroundColorHandler")]
            get { return InvokeColorGetter("getBackgroundColor.()I"); }
        }

        public override int CaptionsBackgroundColor
        {
            [Register("getCaptionsBackgroundColor", "()I", "GetGetCaptionsBackgroundColorHandler")]
            get { return InvokeColorGetter("getCaptionsBackgroundColor.()I"); }
        }

        public override int ChannelColor
        {
            [Register("getChannelColor", "()I", "GetGetChannelColorHandler")]
            get { return InvokeColorGetter("getChannelColor.()I"); }
        }

        public override int DialogOverlayBackgroundColor
        {
            [Register("getDialogOverlayBackgroundColor", "()I", "GetGetDialogOverlayBackgroundColorHandler")]
            get { return InvokeColorGetter("getDialogOverlayBackgroundColor.()I"); }
        }

        /// <summary>
        /// The gradient colors are fetched with separate JNI calls each time they are read; nothing
        /// is cached on the managed side.
        /// </summary>
        public override int EmojiDrawerBackgroundGradientBottomColor
        {
            [Register("getEmojiDrawerBackgroundGradientBottomColor", "()I", "GetGetEmojiDrawerBackgroundGradientBottomColorHandler")]
            get { return InvokeColorGetter("getEmojiDrawerBackgroundGradientBottomColor.()I"); }
        }

        public override int EmojiDrawerBackgroundGradientTopColor
        {
            [Register("getEmojiDrawerBackgroundGradientTopColor", "()I", "GetGetEmojiDrawerBackgroundGradientTopColorHandler")]
            get { return InvokeColorGetter("getEmojiDrawerBackgroundGradientTopColor.()I"); }
        }

        public override int EmojiDrawerDividerColor
        {
            [Register("getEmojiDrawerDividerColor", "()I", "GetGetEmojiDrawerDividerColorHandler")]
            get { return InvokeColorGetter("getEmojiDrawerDividerColor.()I"); }
        }

        public override int HandleBarColor
        {
            [Register("getHandleBarColor", "()I", "GetGetHandleBarColorHandler")]
            get { return InvokeColorGetter("getHandleBarColor.()I"); }
        }

        public override int ImageColor
        {
            [Register("getImageColor", "()I", "GetGetImageColorHandler")]
            get { return InvokeColorGetter("getImageColor.()I"); }
        }

        public override int MoreByYouBackgroundColor
        {
            [Register("getMoreByYouBackgroundColor", "()I", "GetGetMoreByYouBackgroundColorHandler")]
            get { return InvokeColorGetter("getMoreByYouBackgroundColor.()I"); }
        }

        public override int SearchBackgroundColor
        {
            [Register("getSearchBackgroundColor", "()I", "GetGetSearchBackgroundColorHandler")]
            get { return InvokeColorGetter("getSearchBackgroundColor.()I"); }
        }

        public override int SearchQueryColor
        {
            [Register("getSearchQueryColor", "()I", "GetGetSearchQueryColorHandler")]
            get { return InvokeColorGetter("getSearchQueryColor.()I"); }
        }

        public override int SuggestionBackgroundColor
        {
            [Register("getSuggestionBackgroundColor", "()I", "GetGetSuggestionBackgroundColorHandler")]
            get { return InvokeColorGetter("getSuggestionBackgroundColor.()I"); }
        }

        /// <summary>
        /// Each read performs a fresh call into Java, so the value always reflects the Java
        /// object's current getTextColor result.
        /// </summary>
        public override int TextColor
        {
            [Register("getTextColor", "()I", "GetGetTextColorHandler")]
            get { return InvokeColorGetter("getTextColor.()I"); }
        }
    }
}
