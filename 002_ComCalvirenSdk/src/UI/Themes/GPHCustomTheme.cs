/*
 * Wraps an existing Java theme object so that managed code can read and change its colors through
 * JNI. Every member goes through the static _members table, which finds a Java method or field by
 * a "name.descriptor" string such as "getTextColor.()I". Getters override the managed Theme
 * properties and all call GetColor. Setters are plain methods that all call SetColor. Nothing is
 * cached on the managed side, so each read or write is a new JNI call on the Java object.
 */
using Android.Runtime;
using Com.Calviren.Sdk.UI.Themes;
using System;

namespace Com.Calviren.Sdk.UI.Themes;

/// <summary>GPHCustomTheme</summary>
[Register("com/calviren/sdk/ui/themes/GPHCustomTheme", DoNotGenerateAcw = true)]
public sealed class GPHCustomTheme : Theme
{
    /// <summary>
    /// Binds the peer table to the Java class name. Every descriptor string used by Instance,
    /// GetColor and SetColor is looked up against this class, so a misspelled name or descriptor
    /// only shows up when that member is called.
    /// </summary>
    private static readonly Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/calviren/sdk/ui/themes/GPHCustomTheme", typeof(GPHCustomTheme));

    /// <summary>
    /// Reads the Java static field INSTANCE on every access instead of storing it. TransferLocalRef
    /// hands the local reference from the field read over to the returned wrapper, so none is left
    /// open.
    /// </summary>
    [Register("INSTANCE")]
    public static GPHCustomTheme Instance => Java.Lang.Object.GetObject<GPHCustomTheme>(_members.StaticFields.GetObjectValue("INSTANCE.Lcom/calviren/sdk/ui/themes/GPHCustomTheme;").Handle, JniHandleOwnership.TransferLocalRef);

    /// <summary>
    /// Raw JNI handle of the Java class, for binding code in this assembly that needs the class
    /// itself rather than an instance.
    /// </summary>
    internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

    /// <summary>
    /// ThresholdClass and ThresholdType give the binding runtime the Java class and managed type
    /// this peer was bound for, which it consults when dispatching calls.
    /// </summary>
    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

    [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
    [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
    protected override Type ThresholdType => _members.ManagedPeerType;

    /// <summary>
    /// Used by the runtime to wrap a Java object that already exists, with transfer saying how the
    /// wrapper treats the given reference. DoNotGenerateAcw means no Java code is generated for
    /// this class, so instances come from the Java side, for example through Instance.
    /// </summary>
    internal GPHCustomTheme(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
    {
    }

    /// <summary>
    /// Calls a Java method that takes no arguments and returns int, such as "getImageColor.()I".
    /// The abstract-invoke form dispatches virtually on the Java object, so the Java class's own
    /// implementation runs. The argument pointer is null because the descriptor has no parameters.
    /// </summary>
    private unsafe int GetColor(string signature)
    {
        return _members.InstanceMethods.InvokeAbstractInt32Method(signature, this, null);
    }

    private unsafe void SetColor(string signature, int value)
    {
        // One JNI argument slot is allocated on the stack. It only lives until this method
        // returns, which is long enough because the Java call finishes before then.
        Java.Interop.JniArgumentValue* args = stackalloc Java.Interop.JniArgumentValue[1];
        args[0] = new Java.Interop.JniArgumentValue(value);
        // The descriptor must be of the form "(I)V" to match the single int slot written above.
        _members.InstanceMethods.InvokeAbstractVoidMethod(signature, this, args);
    }

    public override int ActiveImageColor
    {
        [Register("getActiveImageColor", "()I", "")]
        get => GetColor("getActiveImageColor.()I");
    }

    [Register("setActiveImageColor", "(I)V", "")]
    public void SetActiveImageColor(int value) => SetColor("setActiveImageColor.(I)V", value);

    public override int ActiveTextColor
    {
        [Register("getActiveTextColor", "()I", "")]
        get => GetColor("getActiveTextColor.()I");
    }

    [Register("setActiveTextColor", "(I)V", "")]
    public void SetActiveTextColor(int value) => SetColor("setActiveTextColor.(I)V", value);

    public override int BackButtonColor
    {
        [Register("getBackButtonColor", "()I", "")]
        get => GetColor("getBackButtonColor.()I");
    }

    [Register("setBackButtonColor", "(I)V", "")]
    public void SetBackButtonColor(int value) => SetColor("setBackButtonColor.(I)V", value);

    public override int BackgroundColor
    {
        [Register("getBackgroundColor", "()I", "")]
        get => GetColor("getBackgroundColor.()I");
    }

    [Register("setBackgroundColor", "(I)V", "")]
    public void SetBackgroundColor(int value) => SetColor("setBackgroundColor.(I)V", value);

    /// <summary>
    /// Exposed read-only: unlike most colors in this class, it has no matching set method here.
    /// </summary>
    public override int CaptionsBackgroundColor
    {
        [Register("getCaptionsBackgroundColor", "()I", "")]
        get => GetColor("getCaptionsBackgroundColor.()I");
    }

    public override int ChannelColor
    {
        [Register("getChannelColor", "()I", "")]
        get => GetColor("getChannelColor.()I");
    }

    [Register("setChannelColor", "(I)V", "")]
    public void SetChannelColor(int value) => SetColor("setChannelColor.(I)V", value);

    public override int DialogOverlayBackgroundColor
    {
        [Register("getDialogOverlayBackgroundColor", "()I", "")]
        get => GetColor("getDialogOverlayBackgroundColor.()I");
    }

    [Register("setDialogOverlayBackgroundColor", "(I)V", "")]
    public void SetDialogOverlayBackgroundColor(int value) => SetColor("setDialogOverlayBackgroundColor.(I)V", value);

    public override int EmojiDrawerBackgroundGradientBottomColor
    {
        [Register("getEmojiDrawerBackgroundGradientBottomColor", "()I", "")]
        get => GetColor("getEmojiDrawerBackgroundGradientBottomColor.()I");
    }

    [Register("setEmojiDrawerBackgroundGradientBottomColor", "(I)V", "")]
    public void SetEmojiDrawerBackgroundGradientBottomColor(int value) => SetColor("setEmojiDrawerBackgroundGradientBottomColor.(I)V", value);

    public override int EmojiDrawerBackgroundGradientTopColor
    {
        [Register("getEmojiDrawerBackgroundGradientTopColor", "()I", "")]
        get => GetColor("getEmojiDrawerBackgroundGradientTopColor.()I");
    }

    [Register("setEmojiDrawerBackgroundGradientTopColor", "(I)V", "")]
    public void SetEmojiDrawerBackgroundGradientTopColor(int value) => SetColor("setEmojiDrawerBackgroundGradientTopColor.(I)V", value);

    /// <summary>
    /// Also read-only here, with no set method bound.
    /// </summary>
    public override int EmojiDrawerDividerColor
    {
        [Register("getEmojiDrawerDividerColor", "()I", "")]
        get => GetColor("getEmojiDrawerDividerColor.()I");
    }

    public override int HandleBarColor
    {
        [Register("getHandleBarColor", "()I", "")]
        get => GetColor("getHandleBarColor.()I");
    }

    [Register("setHandleBarColor", "(I)V", "")]
    public void SetHandleBarColor(int value) => SetColor("setHandleBarColor.(I)V", value);

    public override int ImageColor
    {
        [Register("getImageColor", "()I", "")]
        get => GetColor("getImageColor.()I");
    }

    [Register("setImageColor", "(I)V", "")]
    public void SetImageColor(int value) => SetColor("setImageColor.(I)V", value);

    public override int MoreByYouBackgroundColor
    {
        [Register("getMoreByYouBackgroundColor", "()I", "")]
        get => GetColor("getMoreByYouBackgroundColor.()I");
    }

    [Register("setMoreByYouBackgroundColor", "(I)V", "")]
    public void SetMoreByYouBackgroundColor(int value) => SetColor("setMoreByYouBackgroundColor.(I)V", value);

    public override int SearchBackgroundColor
    {
        [Register("getSearchBackgroundColor", "()I", "")]
        get => GetColor("getSearchBackgroundColor.()I");
    }

    [Register("setSearchBackgroundColor", "(I)V", "")]
    public void SetSearchBackgroundColor(int value) => SetColor("setSearchBackgroundColor.(I)V", value);

    public override int SearchQueryColor
    {
        [Register("getSearchQueryColor", "()I", "")]
        get => GetColor("getSearchQueryColor.()I");
    }

    [Register("setSearchQueryColor", "(I)V", "")]
    public void SetSearchQueryColor(int value) => SetColor("setSearchQueryColor.(I)V", value);

    public override int SuggestionBackgroundColor
    {
        [Register("getSuggestionBackgroundColor", "()I", "")]
        get => GetColor("getSuggestionBackgroundColor.()I");
    }

    [Register("setSuggestionBackgroundColor", "(I)V", "")]
    public void SetSuggestionBackgroundColor(int value) => SetColor("setSuggestionBackgroundColor.(I)V", value);

    public override int TextColor
    {
        [Register("getTextColor", "()I", "")]
        get => GetColor("getTextColor.()I");
    }

    /// <summary>
    /// Follows the same pattern as every other setter: one int argument passed straight to the Java
    /// method named in the descriptor.
    /// </summary>
    [Register("setTextColor", "(I)V", "")]
    public void SetTextColor(int value) => SetColor("setTextColor.(I)V", value);
}
