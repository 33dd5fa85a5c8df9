/*
 * Lets managed code drive a Java object of class com/synera/RNSound/RNSoundModule over JNI, and
 * lets that Java object call back into managed overrides. Calls go two ways. Each public or
 * protected member looks up its Java method by name and JNI signature through the shared _members
 * table and invokes it on this instance. Each static n_ method is an entry point that Java
 * reaches: it finds the managed peer and calls the same virtual member, so a managed subclass can
 * intercept the call. Each Get...Handler method builds and caches the delegate for one n_ method,
 * and the Register attributes tie the Java method name, its signature and that handler together.
 * Arguments cross as raw handles, so string arguments get a local reference that is freed after
 * the call, and object arguments are kept alive until Java returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Synera.RNSound {
  /// <summary>
  /// Maps this managed type to the Java class by its JNI name. DoNotGenerateAcw tells the build not
  /// to emit a Java wrapper class for this type, so at run time the class named here is the one
  /// used.
  /// </summary>
  [global::Android.Runtime.RegisterAttribute("com/synera/RNSound/RNSoundModule", DoNotGenerateAcw=true)]
  public class RNSoundModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, global::Android.Media.AudioManager.IOnAudioFocusChangeListener {
    /// <summary>
    /// Shared by every member below. It resolves the Java class once and caches method IDs under
    /// the "name.signature" strings, so each method is looked up on first use and reused
    /// afterwards. The class name must be the same one given in the Register attribute above.
    /// </summary>
    static readonly JniPeerMembers _members = new XAPeerMembers ("com/synera/RNSound/RNSoundModule", typeof (RNSoundModule));

    /// <summary>
    /// Raw JNI class handle taken from _members. The new modifier hides the base class's class_ref,
    /// so code in this type gets this Java class rather than the parent's.
    /// </summary>
    internal new static IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    /// <summary>
    /// Returning _members makes the runtime's shared invocation machinery resolve methods against
    /// this Java class instead of the parent's.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get { return _members; }
    }

    /// <summary>
    /// ThresholdClass and ThresholdType name the Java class and the managed type that this wrapper
    /// stands for. The runtime compares them with an instance's actual type when it chooses how to
    /// dispatch a call, so both must point at this class.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get { return _members.JniPeerType.PeerReference.Handle; }
    }

    /// <summary>
    /// Managed counterpart of ThresholdClass; it comes from the same _members table, so the two
    /// cannot disagree.
    /// </summary>
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get { return _members.ManagedPeerType; }
    }

    /// <summary>
    /// Used by the runtime to wrap a Java instance that already exists; no Java object is created.
    /// The transfer value says whether this wrapper takes over the given reference or leaves it
    /// with the caller.
    /// </summary>
    protected RNSoundModule (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Creates a new Java instance through the constructor that takes the React application
    /// context. The base call passes IntPtr.Zero, so no Java object exists until the steps below
    /// run.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
    public unsafe RNSoundModule (global::Com.Facebook.React.Bridge.ReactApplicationContext? context)
      : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
    {
      // A nonzero Handle means the wrapper is already bound to a Java object, as when the runtime
      // builds this peer for an object that Java created itself. Returning early avoids making a
      // second Java instance.
      if (Handle != IntPtr.Zero)
        return;

      try {
        // One slot for the constructor's single parameter. A null context becomes a zero handle,
        // which Java receives as null.
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        // Passing GetType() instead of this class means a managed subclass gets an instance of its
        // own Java counterpart rather than a bare RNSoundModule.
        var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", GetType (), __args);
        // The new object arrives as a local reference. TransferLocalRef hands it to this wrapper,
        // which keeps its own lasting reference and frees the local one.
        SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
        // Completes construction now that the handle is set. Where the start step only allocated
        // the object, this runs the Java constructor on it, so a callback made during construction
        // can find this managed peer.
        _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
      } finally {
        // Only context's raw handle went into the argument array, so context is kept reachable
        // until the call returns; otherwise the collector could finalize it partway through the
        // call.
        global::System.GC.KeepAlive (context);
      }
    }

    /// <summary>
    /// Delegate for n_GetName. It is built on first request and then reused, and the static field
    /// keeps it from being collected while Java can still call through it.
    /// </summary>
    static Delegate cb_getName;
    static Delegate GetGetNameHandler ()
    {
      // Lazy creation: only the first request builds the delegate. JNINativeWrapper.CreateDelegate
      // wraps n_GetName so that a managed exception goes to the runtime's handler instead of
      // unwinding across Java frames.
      if (cb_getName == null)
        cb_getName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetName);
      return cb_getName;
    }

    /// <summary>
    /// Java entry point for getName. It reads the virtual Name, so a managed override supplies the
    /// answer, and it returns the text as a new Java string handle.
    /// </summary>
    static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
    {
      // GetObject finds the managed peer already tied to native__this, or builds one.
      // DoNotTransfer leaves the reference with the Java caller, because that reference is valid
      // only for this call.
      global::Com.Synera.RNSound.RNSoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      return JNIEnv.NewString (__this.Name);
    }

    /// <summary>
    /// Reads the name by calling Java's getName on this instance. If a managed subclass overrides
    /// Name, calls coming from Java reach that override through n_GetName instead.
    /// </summary>
    public override unsafe string? Name {
      [Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
      get {
        const string __id = "getName.()Ljava/lang/String;";

        // The argument pointer is null because getName takes no parameters.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
        // TransferLocalRef lets GetString free the returned local reference after copying the
        // text; a null Java result gives null.
        return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    /// <summary>
    /// Cached delegate for n_AddListener_Ljava_lang_String_, following the same build-once pattern
    /// as cb_getName.
    /// </summary>
    static Delegate cb_addListener_Ljava_lang_String_;
    static Delegate GetAddListener_Ljava_lang_String_Handler ()
    {
      if (cb_addListener_Ljava_lang_String_ == null)
        cb_addListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_AddListener_Ljava_lang_String_);
      return cb_addListener_Ljava_lang_String_;
    }

    /// <summary>
    /// Java entry point for addListener. It copies the Java string into a managed string without
    /// freeing the handle, since the reference belongs to the Java caller, and then calls the
    /// virtual AddListener.
    /// </summary>
    static void n_AddListener_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_eventName)
    {
      global::Com.Synera.RNSound.RNSoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string eventName = JNIEnv.GetString (native_eventName, JniHandleOwnership.DoNotTransfer)!;
      __this.AddListener (eventName);
    }

    /// <summary>
    /// Forwards eventName to Java's addListener. NewString makes a local reference just for this
    /// call; a null eventName yields a zero handle, which Java sees as null.
    /// </summary>
    [Register ("addListener", "(Ljava/lang/String;)V", "GetAddListener_Ljava_lang_String_Handler")]
    public virtual unsafe void AddListener (string? eventName)
    {
      IntPtr native_eventName = JNIEnv.NewString (eventName);
      try {
        const string __id = "addListener.(Ljava/lang/String;)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_eventName);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // The local reference is deleted in finally, even when the Java call throws. This keeps
        // repeated calls from one native frame from filling the local reference table.
        JNIEnv.DeleteLocalRef (native_eventName);
      }
    }

    /// <summary>
    /// Delegate for the Java-to-managed path of createMediaPlayer; it is created on first request
    /// like the others.
    /// </summary>
    static Delegate cb_createMediaPlayer_Ljava_lang_String_;
    static Delegate GetCreateMediaPlayer_Ljava_lang_String_Handler ()
    {
      if (cb_createMediaPlayer_Ljava_lang_String_ == null)
        cb_createMediaPlayer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_CreateMediaPlayer_Ljava_lang_String_);
      return cb_createMediaPlayer_Ljava_lang_String_;
    }

    /// <summary>
    /// Java entry point for createMediaPlayer. The managed MediaPlayer returned by the virtual
    /// method is turned into a fresh local reference by ToLocalJniHandle, and the Java caller then
    /// owns it; a null result becomes a zero handle.
    /// </summary>
    static IntPtr n_CreateMediaPlayer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName)
    {
      global::Com.Synera.RNSound.RNSoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
      return JNIEnv.ToLocalJniHandle (__this.CreateMediaPlayer (fileName));
    }

    /// <summary>
    /// Protected, like the Java method it binds, so only this type and its subclasses call it. It
    /// returns a managed wrapper for the MediaPlayer that Java produces, or null.
    /// </summary>
    [Register ("createMediaPlayer", "(Ljava/lang/String;)Landroid/media/MediaPlayer;", "GetCreateMediaPlayer_Ljava_lang_String_Handler")]
    protected virtual unsafe global::Android.Media.MediaPlayer? CreateMediaPlayer (string? fileName)
    {
      IntPtr native_fileName = JNIEnv.NewString (fileName);
      try {
        const string __id = "createMediaPlayer.(Ljava/lang/String;)Landroid/media/MediaPlayer;";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (native_fileName);
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
        // GetObject reuses an existing wrapper for that Java object if there is one.
        // TransferLocalRef releases the local reference returned by the call.
        return global::Java.Lang.Object.GetObject<global::Android.Media.MediaPlayer> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // The file name reference is freed whether Java returns a player, returns null or throws.
        JNIEnv.DeleteLocalRef (native_fileName);
      }
    }

    static Delegate cb_enable_Ljava_lang_Boolean_;
    static Delegate GetEnable_Ljava_lang_Boolean_Handler ()
    {
      if (cb_enable_Ljava_lang_Boolean_ == null)
        cb_enable_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Enable_Ljava_lang_Boolean_);
      return cb_enable_Ljava_lang_Boolean_;
    }

    /// <summary>
    /// A Java Boolean arrives as an object reference, not a primitive, so it can be null. GetObject
    /// maps a zero handle to null and otherwise wraps the object without taking ownership.
    /// </summary>
    static void n_Enable_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_enabled)
    {
      global::Com.Synera.RNSound.RNSoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Java.Lang.Boolean? enabled = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_enabled, JniHandleOwnership.DoNotTransfer);
      __this.Enable (enabled);
    }

    /// <summary>
    /// Forwards the boxed flag to Java's enable. A null enabled is passed through as Java null, not
    /// turned into false.
    /// </summary>
    [Register ("enable", "(Ljava/lang/Boolean;)V", "GetEnable_Ljava_lang_Boolean_Handler")]
    public virtual unsafe void Enable (global::Java.Lang.Boolean? enabled)
    {
      try {
        const string __id = "enable.(Ljava/lang/Boolean;)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        // Casting to Java.Lang.Object reads the wrapper's handle. The reference stays owned by the
        // wrapper, so nothing is deleted afterwards.
        __args [0] = new JniArgumentValue (enabled == null ? IntPtr.Zero : ((global::Java.Lang.Object) enabled).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Only enabled's raw handle was passed, so GC.KeepAlive holds the wrapper until Java has
        // returned.
        global::System.GC.KeepAlive (enabled);
      }
    }

    static Delegate cb_getCurrentTime_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_;
    static Delegate GetGetCurrentTime_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_Handler ()
    {
      if (cb_getCurrentTime_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_ == null)
        cb_getCurrentTime_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_GetCurrentTime_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_);
      return cb_getCurrentTime_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_;
    }

    /// <summary>
    /// Unwraps the Double key and the callback, either of which may be null, and passes them in the
    /// same order to the virtual GetCurrentTime.
    /// </summary>
    static void n_GetCurrentTime_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native__callback)
    {
      global::Com.Synera.RNSound.RNSoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Java.Lang.Double? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_key, JniHandleOwnership.DoNotTransfer);
      global::Com.Facebook.React.Bridge.ICallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
      __this.GetCurrentTime (key, _callback);
    }

    /// <summary>
    /// Calls Java's getCurrentTime with a key and a callback. The method returns void, and the
    /// callback object is handed to Java unchanged.
    /// </summary>
    [Register ("getCurrentTime", "(Ljava/lang/Double;Lcom/facebook/react/bridge/Callback;)V", "GetGetCurrentTime_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_Handler")]
    public virtual unsafe void GetCurrentTime (global::Java.Lang.Double? key, global::Com.Facebook.React.Bridge.ICallback? callback)
    {
      try {
        const string __id = "getCurrentTime.(Ljava/lang/Double;Lcom/facebook/react/bridge/Callback;)V";
        // Two slots, filled in signature order: key first, then callback. Swapping them would hand
        // Java an object of the wrong type for each parameter.
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
        __args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Both wrappers are kept alive until after the call, because only their raw handles were
        // placed in the argument array.
        global::System.GC.KeepAlive (key);
        global::System.GC.KeepAlive (callback);
      }
    }

    static Delegate cb_getSystemVolume_Lcom_facebook_react_bridge_Callback_;
    static Delegate GetGetSystemVolume_Lcom_facebook_react_bridge_Callback_Handler ()
    {
      if (cb_getSystemVolume_Lcom_facebook_react_bridge_Callback_ == null)
        cb_getSystemVolume_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetSystemVolume_Lcom_facebook_react_bridge_Callback_);
      return cb_getSystemVolume_Lcom_facebook_react_bridge_Callback_;
    }

    /// <summary>
    /// Only a callback crosses here; unlike most entry points in this class, no Double key comes
    /// with it.
    /// </summary>
    static void n_GetSystemVolume_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
    {
      global::Com.Synera.RNSound.RNSoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Facebook.React.Bridge.ICallback? callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
      __this.GetSystemVolume (callback);
    }

    /// <summary>
    /// Forwards callback to Java's getSystemVolume; a null callback is passed as a zero handle.
    /// </summary>
    [Register ("getSystemVolume", "(Lcom/facebook/react/bridge/Callback;)V", "GetGetSystemVolume_Lcom_facebook_react_bridge_Callback_Handler")]
    public virtual unsafe void GetSystemVolume (global::Com.Facebook.React.Bridge.ICallback? callback)
    {
      try {
        const string __id = "getSystemVolume.(Lcom/facebook/react/bridge/Callback;)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        global::System.GC.KeepAlive (callback);
      }
    }

    static Delegate cb_onAudioFocusChange_I;
    static Delegate GetOnAudioFocusChange_IHandler ()
    {
      if (cb_onAudioFocusChange_I == null)
        cb_onAudioFocusChange_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnAudioFocusChange_I);
      return cb_onAudioFocusChange_I;
    }

    /// <summary>
    /// Java entry point for onAudioFocusChange. Android's focus callbacks on this listener arrive
    /// here and are sent on to the virtual method.
    /// </summary>
    static void n_OnAudioFocusChange_I (IntPtr jnienv, IntPtr native__this, int native_focusChange)
    {
      global::Com.Synera.RNSound.RNSoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      // The focus change arrives as a plain int and is cast to AudioFocus without any check, so a
      // value with no named member still passes through. For example, 1 becomes AudioFocus.Gain
      // and -1 becomes AudioFocus.Loss.
      global::Android.Media.AudioFocus focusChange = (global::Android.Media.AudioFocus) native_focusChange;
      __this.OnAudioFocusChange (focusChange);
    }

    /// <summary>
    /// Implements AudioManager.IOnAudioFocusChangeListener, so this object can serve as an audio
    /// focus listener. Calling it from managed code forwards the value to Java's
    /// onAudioFocusChange.
    /// </summary>
    [Register ("onAudioFocusChange", "(I)V", "GetOnAudioFocusChange_IHandler")]
    public virtual unsafe void OnAudioFocusChange ([global::Android.Runtime.GeneratedEnum] global::Android.Media.AudioFocus focusChange)
    {
      const string __id = "onAudioFocusChange.(I)V";
      JniArgumentValue* __args = stackalloc JniArgumentValue [1];
      // The enum is cast back to int to match the (I)V signature. No try/finally is needed because
      // no reference is created or borrowed.
      __args [0] = new JniArgumentValue ((int) focusChange);
      _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
    }

    static Delegate cb_pause_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_;
    static Delegate GetPause_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_Handler ()
    {
      if (cb_pause_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_ == null)
        cb_pause_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Pause_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_);
      return cb_pause_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_;
    }

    /// <summary>
    /// Rebuilds the key and callback wrappers from borrowed handles, so neither is freed when this
    /// method returns, and then calls the virtual Pause.
    /// </summary>
    static void n_Pause_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native__callback)
    {
      global::Com.Synera.RNSound.RNSoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Java.Lang.Double? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_key, JniHandleOwnership.DoNotTransfer);
      global::Com.Facebook.React.Bridge.ICallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
      __this.Pause (key, _callback);
    }

    /// <summary>
    /// Forwards key and callback to Java's pause. The argument layout and null handling are the
    /// same as in Play and Stop.
    /// </summary>
    [Register ("pause", "(Ljava/lang/Double;Lcom/facebook/react/bridge/Callback;)V", "GetPause_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_Handler")]
    public virtual unsafe void Pause (global::Java.Lang.Double? key, global::Com.Facebook.React.Bridge.ICallback? callback)
    {
      try {
        const string __id = "pause.(Ljava/lang/Double;Lcom/facebook/react/bridge/Callback;)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
        __args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        global::System.GC.KeepAlive (key);
        global::System.GC.KeepAlive (callback);
      }
    }

    static Delegate cb_play_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_;
    static Delegate GetPlay_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_Handler ()
    {
      if (cb_play_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_ == null)
        cb_play_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Play_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_);
      return cb_play_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_;
    }

    /// <summary>
    /// Entry point for play; the peer lookup and argument unwrapping match n_Pause, but the call
    /// goes to the virtual Play.
    /// </summary>
    static void n_Play_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native__callback)
    {
      global::Com.Synera.RNSound.RNSoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Java.Lang.Double? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_key, JniHandleOwnership.DoNotTransfer);
      global::Com.Facebook.React.Bridge.ICallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
      __this.Play (key, _callback);
    }

    /// <summary>
    /// Forwards key and callback to Java's play. The signature string must match the Java method
    /// exactly, including the boxed Double rather than a primitive double, or the method lookup
    /// fails.
    /// </summary>
    [Register ("play", "(Ljava/lang/Double;Lcom/facebook/react/bridge/Callback;)V", "GetPlay_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_Handler")]
    public virtual unsafe void Play (global::Java.Lang.Double? key, global::Com.Facebook.React.Bridge.ICallback? callback)
    {
      try {
        const string __id = "play.(Ljava/lang/Double;Lcom/facebook/react/bridge/Callback;)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
        __args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        global::System.GC.KeepAlive (key);
        global::System.GC.KeepAlive (callback);
      }
    }

    /// <summary>
    /// Holds the delegate for the four-argument prepare entry point once it has been built.
    /// </summary>
    static Delegate cb_prepare_Ljava_lang_String_Ljava_lang_Double_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
    static Delegate GetPrepare_Ljava_lang_String_Ljava_lang_Double_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler ()
    {
      if (cb_prepare_Ljava_lang_String_Ljava_lang_Double_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ == null)
        cb_prepare_Ljava_lang_String_Ljava_lang_Double_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_V) n_Prepare_Ljava_lang_String_Ljava_lang_Double_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_);
      return cb_prepare_Ljava_lang_String_Ljava_lang_Double_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_;
    }

    /// <summary>
    /// The widest entry point here. Four references arrive: the file name as a string, plus the
    /// key, the options map and the callback as wrapped objects. They are passed on in that order.
    /// </summary>
    static void n_Prepare_Ljava_lang_String_Ljava_lang_Double_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_fileName, IntPtr native_key, IntPtr native_options, IntPtr native__callback)
    {
      global::Com.Synera.RNSound.RNSoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? fileName = JNIEnv.GetString (native_fileName, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Double? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_key, JniHandleOwnership.DoNotTransfer);
      global::Com.Facebook.React.Bridge.IReadableMap? options = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IReadableMap> (native_options, JniHandleOwnership.DoNotTransfer);
      global::Com.Facebook.React.Bridge.ICallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
      __this.Prepare (fileName, key, options, _callback);
    }

    /// <summary>
    /// Forwards fileName, key, options and callback to Java's prepare. Only fileName needs a new
    /// local reference; the other three reuse their wrappers' handles.
    /// </summary>
    [Register ("prepare", "(Ljava/lang/String;Ljava/lang/Double;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V", "GetPrepare_Ljava_lang_String_Ljava_lang_Double_Lcom_facebook_react_bridge_ReadableMap_Lcom_facebook_react_bridge_Callback_Handler")]
    public virtual unsafe void Prepare (string? fileName, global::Java.Lang.Double? key, global::Com.Facebook.React.Bridge.IReadableMap? options, global::Com.Facebook.React.Bridge.ICallback? callback)
    {
      IntPtr native_fileName = JNIEnv.NewString (fileName);
      try {
        const string __id = "prepare.(Ljava/lang/String;Ljava/lang/Double;Lcom/facebook/react/bridge/ReadableMap;Lcom/facebook/react/bridge/Callback;)V";
        // Four slots in signature order: String, Double, ReadableMap, Callback.
        JniArgumentValue* __args = stackalloc JniArgumentValue [4];
        __args [0] = new JniArgumentValue (native_fileName);
        __args [1] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
        __args [2] = new JniArgumentValue (options == null ? IntPtr.Zero : ((global::Java.Lang.Object) options).Handle);
        __args [3] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // The string reference is freed and the three wrappers are kept alive past the call. By
        // the time finally runs, Java has already returned, so the order of these steps does not
        // affect the call.
        JNIEnv.DeleteLocalRef (native_fileName);
        global::System.GC.KeepAlive (key);
        global::System.GC.KeepAlive (options);
        global::System.GC.KeepAlive (callback);
      }
    }

    static Delegate cb_release_Ljava_lang_Double_;
    static Delegate GetRelease_Ljava_lang_Double_Handler ()
    {
      if (cb_release_Ljava_lang_Double_ == null)
        cb_release_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Release_Ljava_lang_Double_);
      return cb_release_Ljava_lang_Double_;
    }

    /// <summary>
    /// Entry point for release; only the key crosses.
    /// </summary>
    static void n_Release_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
    {
      global::Com.Synera.RNSound.RNSoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Java.Lang.Double? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_key, JniHandleOwnership.DoNotTransfer);
      __this.Release (key);
    }

    /// <summary>
    /// Sends the single Double key to Java's release; a null key is passed as Java null.
    /// </summary>
    [Register ("release", "(Ljava/lang/Double;)V", "GetRelease_Ljava_lang_Double_Handler")]
    public virtual unsafe void Release (global::Java.Lang.Double? key)
    {
      try {
        const string __id = "release.(Ljava/lang/Double;)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        global::System.GC.KeepAlive (key);
      }
    }

    static Delegate cb_removeListeners_Ljava_lang_Integer_;
    static Delegate GetRemoveListeners_Ljava_lang_Integer_Handler ()
    {
      if (cb_removeListeners_Ljava_lang_Integer_ == null)
        cb_removeListeners_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_RemoveListeners_Ljava_lang_Integer_);
      return cb_removeListeners_Ljava_lang_Integer_;
    }

    /// <summary>
    /// The count comes as a boxed Integer rather than a primitive int, so a null handle gives a
    /// null count instead of zero.
    /// </summary>
    static void n_RemoveListeners_Ljava_lang_Integer_ (IntPtr jnienv, IntPtr native__this, IntPtr native_count)
    {
      global::Com.Synera.RNSound.RNSoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Java.Lang.Integer? count = global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (native_count, JniHandleOwnership.DoNotTransfer);
      __this.RemoveListeners (count);
    }

    /// <summary>
    /// Forwards count to Java's removeListeners as a boxed Integer.
    /// </summary>
    [Register ("removeListeners", "(Ljava/lang/Integer;)V", "GetRemoveListeners_Ljava_lang_Integer_Handler")]
    public virtual unsafe void RemoveListeners (global::Java.Lang.Integer? count)
    {
      try {
        const string __id = "removeListeners.(Ljava/lang/Integer;)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (count == null ? IntPtr.Zero : ((global::Java.Lang.Object) count).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        global::System.GC.KeepAlive (count);
      }
    }

    static Delegate cb_reset_Ljava_lang_Double_;
    static Delegate GetReset_Ljava_lang_Double_Handler ()
    {
      if (cb_reset_Ljava_lang_Double_ == null)
        cb_reset_Ljava_lang_Double_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Reset_Ljava_lang_Double_);
      return cb_reset_Ljava_lang_Double_;
    }

    /// <summary>
    /// Entry point for reset, with the same single-key shape as release.
    /// </summary>
    static void n_Reset_Ljava_lang_Double_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key)
    {
      global::Com.Synera.RNSound.RNSoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Java.Lang.Double? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_key, JniHandleOwnership.DoNotTransfer);
      __this.Reset (key);
    }

    /// <summary>
    /// Forwards one Double key to Java's reset; only its borrowed handle is used, so the wrapper is
    /// kept alive until the call ends.
    /// </summary>
    [Register ("reset", "(Ljava/lang/Double;)V", "GetReset_Ljava_lang_Double_Handler")]
    public virtual unsafe void Reset (global::Java.Lang.Double? key)
    {
      try {
        const string __id = "reset.(Ljava/lang/Double;)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        global::System.GC.KeepAlive (key);
      }
    }

    static Delegate cb_setCategory_Ljava_lang_String_Ljava_lang_Boolean_;
    static Delegate GetSetCategory_Ljava_lang_String_Ljava_lang_Boolean_Handler ()
    {
      if (cb_setCategory_Ljava_lang_String_Ljava_lang_Boolean_ == null)
        cb_setCategory_Ljava_lang_String_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetCategory_Ljava_lang_String_Ljava_lang_Boolean_);
      return cb_setCategory_Ljava_lang_String_Ljava_lang_Boolean_;
    }

    /// <summary>
    /// Reads the category from a borrowed string handle and wraps the mixWithOthers flag, then
    /// passes both to the virtual SetCategory.
    /// </summary>
    static void n_SetCategory_Ljava_lang_String_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_category, IntPtr native_mixWithOthers)
    {
      global::Com.Synera.RNSound.RNSoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? category = JNIEnv.GetString (native_category, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Boolean? mixWithOthers = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_mixWithOthers, JniHandleOwnership.DoNotTransfer);
      __this.SetCategory (category, mixWithOthers);
    }

    /// <summary>
    /// Takes no key, unlike the setters that follow. It forwards category as a new Java string and
    /// mixWithOthers as a boxed Boolean.
    /// </summary>
    [Register ("setCategory", "(Ljava/lang/String;Ljava/lang/Boolean;)V", "GetSetCategory_Ljava_lang_String_Ljava_lang_Boolean_Handler")]
    public virtual unsafe void SetCategory (string? category, global::Java.Lang.Boolean? mixWithOthers)
    {
      IntPtr native_category = JNIEnv.NewString (category);
      try {
        const string __id = "setCategory.(Ljava/lang/String;Ljava/lang/Boolean;)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (native_category);
        __args [1] = new JniArgumentValue (mixWithOthers == null ? IntPtr.Zero : ((global::Java.Lang.Object) mixWithOthers).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        // Frees the category reference even if Java throws, then keeps mixWithOthers alive past
        // the call.
        JNIEnv.DeleteLocalRef (native_category);
        global::System.GC.KeepAlive (mixWithOthers);
      }
    }

    static Delegate cb_setCurrentTime_Ljava_lang_Double_Ljava_lang_Float_;
    static Delegate GetSetCurrentTime_Ljava_lang_Double_Ljava_lang_Float_Handler ()
    {
      if (cb_setCurrentTime_Ljava_lang_Double_Ljava_lang_Float_ == null)
        cb_setCurrentTime_Ljava_lang_Double_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetCurrentTime_Ljava_lang_Double_Ljava_lang_Float_);
      return cb_setCurrentTime_Ljava_lang_Double_Ljava_lang_Float_;
    }

    /// <summary>
    /// sec arrives as a boxed Float. The key and sec are wrapped independently, so either one can
    /// be null.
    /// </summary>
    static void n_SetCurrentTime_Ljava_lang_Double_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_sec)
    {
      global::Com.Synera.RNSound.RNSoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Java.Lang.Double? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_key, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Float? sec = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_sec, JniHandleOwnership.DoNotTransfer);
      __this.SetCurrentTime (key, sec);
    }

    /// <summary>
    /// Forwards key and then sec to Java's setCurrentTime. Neither value is converted, so sec stays
    /// a Float all the way through.
    /// </summary>
    [Register ("setCurrentTime", "(Ljava/lang/Double;Ljava/lang/Float;)V", "GetSetCurrentTime_Ljava_lang_Double_Ljava_lang_Float_Handler")]
    public virtual unsafe void SetCurrentTime (global::Java.Lang.Double? key, global::Java.Lang.Float? sec)
    {
      try {
        const string __id = "setCurrentTime.(Ljava/lang/Double;Ljava/lang/Float;)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
        __args [1] = new JniArgumentValue (sec == null ? IntPtr.Zero : ((global::Java.Lang.Object) sec).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        global::System.GC.KeepAlive (key);
        global::System.GC.KeepAlive (sec);
      }
    }

    static Delegate cb_setLooping_Ljava_lang_Double_Ljava_lang_Boolean_;
    static Delegate GetSetLooping_Ljava_lang_Double_Ljava_lang_Boolean_Handler ()
    {
      if (cb_setLooping_Ljava_lang_Double_Ljava_lang_Boolean_ == null)
        cb_setLooping_Ljava_lang_Double_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetLooping_Ljava_lang_Double_Ljava_lang_Boolean_);
      return cb_setLooping_Ljava_lang_Double_Ljava_lang_Boolean_;
    }

    /// <summary>
    /// Entry point for setLooping: a Double key and a boxed Boolean, each unwrapped from a borrowed
    /// handle.
    /// </summary>
    static void n_SetLooping_Ljava_lang_Double_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_looping)
    {
      global::Com.Synera.RNSound.RNSoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Java.Lang.Double? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_key, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Boolean? looping = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_looping, JniHandleOwnership.DoNotTransfer);
      __this.SetLooping (key, looping);
    }

    /// <summary>
    /// Forwards key and looping to Java's setLooping. A null looping is sent as Java null rather
    /// than as false.
    /// </summary>
    [Register ("setLooping", "(Ljava/lang/Double;Ljava/lang/Boolean;)V", "GetSetLooping_Ljava_lang_Double_Ljava_lang_Boolean_Handler")]
    public virtual unsafe void SetLooping (global::Java.Lang.Double? key, global::Java.Lang.Boolean? looping)
    {
      try {
        const string __id = "setLooping.(Ljava/lang/Double;Ljava/lang/Boolean;)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
        __args [1] = new JniArgumentValue (looping == null ? IntPtr.Zero : ((global::Java.Lang.Object) looping).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        global::System.GC.KeepAlive (key);
        global::System.GC.KeepAlive (looping);
      }
    }

    static Delegate cb_setPitch_Ljava_lang_Double_Ljava_lang_Float_;
    static Delegate GetSetPitch_Ljava_lang_Double_Ljava_lang_Float_Handler ()
    {
      if (cb_setPitch_Ljava_lang_Double_Ljava_lang_Float_ == null)
        cb_setPitch_Ljava_lang_Double_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPitch_Ljava_lang_Double_Ljava_lang_Float_);
      return cb_setPitch_Ljava_lang_Double_Ljava_lang_Float_;
    }

    /// <summary>
    /// Entry point for setPitch: a key plus a Float, handled like the other key-and-Float setters.
    /// </summary>
    static void n_SetPitch_Ljava_lang_Double_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_pitch)
    {
      global::Com.Synera.RNSound.RNSoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Java.Lang.Double? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_key, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Float? pitch = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_pitch, JniHandleOwnership.DoNotTransfer);
      __this.SetPitch (key, pitch);
    }

    /// <summary>
    /// Forwards key and pitch to Java's setPitch; both are kept alive through finally because only
    /// their handles were passed.
    /// </summary>
    [Register ("setPitch", "(Ljava/lang/Double;Ljava/lang/Float;)V", "GetSetPitch_Ljava_lang_Double_Ljava_lang_Float_Handler")]
    public virtual unsafe void SetPitch (global::Java.Lang.Double? key, global::Java.Lang.Float? pitch)
    {
      try {
        const string __id = "setPitch.(Ljava/lang/Double;Ljava/lang/Float;)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
        __args [1] = new JniArgumentValue (pitch == null ? IntPtr.Zero : ((global::Java.Lang.Object) pitch).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        global::System.GC.KeepAlive (key);
        global::System.GC.KeepAlive (pitch);
      }
    }

    static Delegate cb_setSpeakerphoneOn_Ljava_lang_Double_Ljava_lang_Boolean_;
    static Delegate GetSetSpeakerphoneOn_Ljava_lang_Double_Ljava_lang_Boolean_Handler ()
    {
      if (cb_setSpeakerphoneOn_Ljava_lang_Double_Ljava_lang_Boolean_ == null)
        cb_setSpeakerphoneOn_Ljava_lang_Double_Ljava_lang_Boolean_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSpeakerphoneOn_Ljava_lang_Double_Ljava_lang_Boolean_);
      return cb_setSpeakerphoneOn_Ljava_lang_Double_Ljava_lang_Boolean_;
    }

    /// <summary>
    /// Entry point for setSpeakerphoneOn, taking a key and a boxed Boolean.
    /// </summary>
    static void n_SetSpeakerphoneOn_Ljava_lang_Double_Ljava_lang_Boolean_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_speaker)
    {
      global::Com.Synera.RNSound.RNSoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Java.Lang.Double? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_key, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Boolean? speaker = global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (native_speaker, JniHandleOwnership.DoNotTransfer);
      __this.SetSpeakerphoneOn (key, speaker);
    }

    /// <summary>
    /// Forwards key and speaker to Java's setSpeakerphoneOn, in signature order.
    /// </summary>
    [Register ("setSpeakerphoneOn", "(Ljava/lang/Double;Ljava/lang/Boolean;)V", "GetSetSpeakerphoneOn_Ljava_lang_Double_Ljava_lang_Boolean_Handler")]
    public virtual unsafe void SetSpeakerphoneOn (global::Java.Lang.Double? key, global::Java.Lang.Boolean? speaker)
    {
      try {
        const string __id = "setSpeakerphoneOn.(Ljava/lang/Double;Ljava/lang/Boolean;)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
        __args [1] = new JniArgumentValue (speaker == null ? IntPtr.Zero : ((global::Java.Lang.Object) speaker).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        global::System.GC.KeepAlive (key);
        global::System.GC.KeepAlive (speaker);
      }
    }

    static Delegate cb_setSpeed_Ljava_lang_Double_Ljava_lang_Float_;
    static Delegate GetSetSpeed_Ljava_lang_Double_Ljava_lang_Float_Handler ()
    {
      if (cb_setSpeed_Ljava_lang_Double_Ljava_lang_Float_ == null)
        cb_setSpeed_Ljava_lang_Double_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetSpeed_Ljava_lang_Double_Ljava_lang_Float_);
      return cb_setSpeed_Ljava_lang_Double_Ljava_lang_Float_;
    }

    /// <summary>
    /// Entry point for setSpeed; its shape matches setPitch, but the call goes to SetSpeed.
    /// </summary>
    static void n_SetSpeed_Ljava_lang_Double_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_speed)
    {
      global::Com.Synera.RNSound.RNSoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Java.Lang.Double? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_key, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Float? speed = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_speed, JniHandleOwnership.DoNotTransfer);
      __this.SetSpeed (key, speed);
    }

    /// <summary>
    /// Forwards key and speed to Java's setSpeed. Both are Floats behind the key, just as in
    /// SetPitch, so calling the wrong one of the two would not be caught by a type error.
    /// </summary>
    [Register ("setSpeed", "(Ljava/lang/Double;Ljava/lang/Float;)V", "GetSetSpeed_Ljava_lang_Double_Ljava_lang_Float_Handler")]
    public virtual unsafe void SetSpeed (global::Java.Lang.Double? key, global::Java.Lang.Float? speed)
    {
      try {
        const string __id = "setSpeed.(Ljava/lang/Double;Ljava/lang/Float;)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
        __args [1] = new JniArgumentValue (speed == null ? IntPtr.Zero : ((global::Java.Lang.Object) speed).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        global::System.GC.KeepAlive (key);
        global::System.GC.KeepAlive (speed);
      }
    }

    /// <summary>
    /// Delegate slot for setSystemVolume, which takes a Float and no key.
    /// </summary>
    static Delegate cb_setSystemVolume_Ljava_lang_Float_;
    static Delegate GetSetSystemVolume_Ljava_lang_Float_Handler ()
    {
      if (cb_setSystemVolume_Ljava_lang_Float_ == null)
        cb_setSystemVolume_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetSystemVolume_Ljava_lang_Float_);
      return cb_setSystemVolume_Ljava_lang_Float_;
    }

    /// <summary>
    /// Entry point for setSystemVolume; the Float value is wrapped without taking ownership of its
    /// handle.
    /// </summary>
    static void n_SetSystemVolume_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
    {
      global::Com.Synera.RNSound.RNSoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Java.Lang.Float? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_value, JniHandleOwnership.DoNotTransfer);
      __this.SetSystemVolume (value);
    }

    /// <summary>
    /// Forwards value to Java's setSystemVolume; a null value is passed through as Java null.
    /// </summary>
    [Register ("setSystemVolume", "(Ljava/lang/Float;)V", "GetSetSystemVolume_Ljava_lang_Float_Handler")]
    public virtual unsafe void SetSystemVolume (global::Java.Lang.Float? value)
    {
      try {
        const string __id = "setSystemVolume.(Ljava/lang/Float;)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [1];
        __args [0] = new JniArgumentValue (value == null ? IntPtr.Zero : ((global::Java.Lang.Object) value).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        global::System.GC.KeepAlive (value);
      }
    }

    static Delegate cb_setVolume_Ljava_lang_Double_Ljava_lang_Float_Ljava_lang_Float_;
    static Delegate GetSetVolume_Ljava_lang_Double_Ljava_lang_Float_Ljava_lang_Float_Handler ()
    {
      if (cb_setVolume_Ljava_lang_Double_Ljava_lang_Float_Ljava_lang_Float_ == null)
        cb_setVolume_Ljava_lang_Double_Ljava_lang_Float_Ljava_lang_Float_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_SetVolume_Ljava_lang_Double_Ljava_lang_Float_Ljava_lang_Float_);
      return cb_setVolume_Ljava_lang_Double_Ljava_lang_Float_Ljava_lang_Float_;
    }

    /// <summary>
    /// Three references arrive: the key, then the left and right Floats. A null on one side does
    /// not affect the other.
    /// </summary>
    static void n_SetVolume_Ljava_lang_Double_Ljava_lang_Float_Ljava_lang_Float_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native_left, IntPtr native_right)
    {
      global::Com.Synera.RNSound.RNSoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Java.Lang.Double? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_key, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Float? left = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_left, JniHandleOwnership.DoNotTransfer);
      global::Java.Lang.Float? right = global::Java.Lang.Object.GetObject<global::Java.Lang.Float> (native_right, JniHandleOwnership.DoNotTransfer);
      __this.SetVolume (key, left, right);
    }

    /// <summary>
    /// Forwards key, left and right to Java's setVolume.
    /// </summary>
    [Register ("setVolume", "(Ljava/lang/Double;Ljava/lang/Float;Ljava/lang/Float;)V", "GetSetVolume_Ljava_lang_Double_Ljava_lang_Float_Ljava_lang_Float_Handler")]
    public virtual unsafe void SetVolume (global::Java.Lang.Double? key, global::Java.Lang.Float? left, global::Java.Lang.Float? right)
    {
      try {
        const string __id = "setVolume.(Ljava/lang/Double;Ljava/lang/Float;Ljava/lang/Float;)V";
        // Three slots filled in signature order: key, left, right. Because left and right are both
        // Float, putting them in the wrong order would swap the two values with no error.
        JniArgumentValue* __args = stackalloc JniArgumentValue [3];
        __args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
        __args [1] = new JniArgumentValue (left == null ? IntPtr.Zero : ((global::Java.Lang.Object) left).Handle);
        __args [2] = new JniArgumentValue (right == null ? IntPtr.Zero : ((global::Java.Lang.Object) right).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        global::System.GC.KeepAlive (key);
        global::System.GC.KeepAlive (left);
        global::System.GC.KeepAlive (right);
      }
    }

    static Delegate cb_stop_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_;
    static Delegate GetStop_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_Handler ()
    {
      if (cb_stop_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_ == null)
        cb_stop_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Stop_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_);
      return cb_stop_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_;
    }

    /// <summary>
    /// Entry point for stop; it unwraps the key and callback like n_Play and n_Pause.
    /// </summary>
    static void n_Stop_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_key, IntPtr native__callback)
    {
      global::Com.Synera.RNSound.RNSoundModule __this = global::Java.Lang.Object.GetObject<global::Com.Synera.RNSound.RNSoundModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Java.Lang.Double? key = global::Java.Lang.Object.GetObject<global::Java.Lang.Double> (native_key, JniHandleOwnership.DoNotTransfer);
      global::Com.Facebook.React.Bridge.ICallback? _callback = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ICallback> (native__callback, JniHandleOwnership.DoNotTransfer);
      __this.Stop (key, _callback);
    }

    /// <summary>
    /// Forwards key and callback to Java's stop, keeping both wrappers alive until the call
    /// returns.
    /// </summary>
    [Register ("stop", "(Ljava/lang/Double;Lcom/facebook/react/bridge/Callback;)V", "GetStop_Ljava_lang_Double_Lcom_facebook_react_bridge_Callback_Handler")]
    public virtual unsafe void Stop (global::Java.Lang.Double? key, global::Com.Facebook.React.Bridge.ICallback? callback)
    {
      try {
        const string __id = "stop.(Ljava/lang/Double;Lcom/facebook/react/bridge/Callback;)V";
        JniArgumentValue* __args = stackalloc JniArgumentValue [2];
        __args [0] = new JniArgumentValue (key == null ? IntPtr.Zero : ((global::Java.Lang.Object) key).Handle);
        __args [1] = new JniArgumentValue (callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
      } finally {
        global::System.GC.KeepAlive (key);
        global::System.GC.KeepAlive (callback);
      }
    }
  }
}
