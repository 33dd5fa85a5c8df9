/*
 * Wraps a Java React native module that reports video decoding abilities. It exposes a module
 * name, a GetWidevineLevel query, a check of whether a codec with a given MIME type and frame size
 * is supported, and a check for HEVC support. Every query method returns void and takes a bridge
 * Promise, so any answer travels through that promise on the Java side rather than through the C#
 * return value. Each member works in two directions: the managed method calls the Java method
 * through virtual JNI dispatch, while the n_ callback, handed out by its cached Get...Handler,
 * lets Java reach a managed override. The constructor needs the bridge's application context.
 */
using System;
using Android.Runtime;

namespace Com.Oblavo.React
{
  // Metadata.xml XPath class reference: path="/api/package[@name='com.oblavo.react']/class[@name='VideoDecoderPropertiesModule']"
  [global::Android.Runtime.RegisterAttribute ("com/oblavo/react/VideoDecoderPropertiesModule", DoNotGenerateAcw = true)]
  public class VideoDecoderPropertiesModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule
  {

    /// <summary>
    /// JNI handle of the Java class, taken from the shared peer members.
    /// </summary>
    internal static new IntPtr class_ref {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed member available on all API levels")]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    public override global::Java.Interop.JniPeerMembers JniPeerMembers {
      get {
        return _members;
      }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed member available on all API levels")]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override IntPtr ThresholdClass {
      get {
        return _members.JniPeerType.PeerReference.Handle;
      }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed member available on all API levels")]
    [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
    [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
    protected override global::System.Type ThresholdType {
      get {
        return _members.ManagedPeerType;
      }
    }

    /// <summary>
    /// Protected so that subclasses and the runtime can wrap an existing Java module object.
    /// </summary>
    protected VideoDecoderPropertiesModule (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Resolves every Java method of this module by its "name.signature" string.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/oblavo/react/VideoDecoderPropertiesModule", typeof (VideoDecoderPropertiesModule));

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.oblavo.react']/class[@name='VideoDecoderPropertiesModule']/constructor[@name='VideoDecoderPropertiesModule' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
    [global::Android.Runtime.Register (".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
    public unsafe VideoDecoderPropertiesModule (global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {

      // Skips Java creation when a peer is already bound, for example when Java created the module
      // first.
      if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
        return;

      try {
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
        // The parameter is declared non-nullable, but a null is still sent as a zero handle
        // instead of failing here.
        __args [0] = new global::Java.Interop.JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
        // The Java object is allocated, bound through SetHandle, and only then has its constructor
        // run with the context argument.
        global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this.GetType (), __args);
        SetHandle (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
      } finally {
        global::System.GC.KeepAlive (reactContext);
      }
    }

    /// <summary>
    /// Cached callback for getName; it stays null until GetGetNameHandler first runs.
    /// </summary>
    static Delegate? cb_getName;
#pragma warning disable 0169
    /// <summary>
    /// Reached by name through the Register attribute on Name; it creates the delegate once and
    /// returns the same one afterwards.
    /// </summary>
    static Delegate GetGetNameHandler ()
    {
      if (cb_getName == null)
        cb_getName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetName);
      return cb_getName;
    }

    /// <summary>
    /// Runs when Java calls getName. It finds the managed peer, reads its possibly overridden Name,
    /// and NewString makes a new Java string local reference to return.
    /// </summary>
    static IntPtr n_GetName (IntPtr jnienv, IntPtr native__this)
    {
      return JNIEnv.NewString (global::Java.Lang.Object.GetObject<global::Com.Oblavo.React.VideoDecoderPropertiesModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Name);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.oblavo.react']/class[@name='VideoDecoderPropertiesModule']/method[@name='getName' and count(parameter)=0]"
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Method override")]
    public override unsafe global::System.String Name {
      [global::Android.Runtime.Register ("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
      get {
        // Calls Java getName and copies the returned Java string into a .NET string;
        // TransferLocalRef lets GetString release the local reference after copying.
        return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod ("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.oblavo.react']/class[@name='VideoDecoderPropertiesModule']/method[@name='getWidevineLevel' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Promise']]"
    [global::Android.Runtime.Register ("getWidevineLevel", "(Lcom/facebook/react/bridge/Promise;)V", "GetGetWidevineLevel_Lcom_facebook_react_bridge_Promise_Handler")]
    public virtual unsafe void GetWidevineLevel (global::Com.Facebook.React.Bridge.IPromise? p)
    {
      try {
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
        // The promise handle is the only argument, and a null promise is sent as a zero handle.
        __args [0] = new global::Java.Interop.JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
        // Returns nothing here; whatever level is found has to be reported through p.
        _members.InstanceMethods.InvokeVirtualVoidMethod ("getWidevineLevel.(Lcom/facebook/react/bridge/Promise;)V", this, __args);
      } finally {
        // Keeps the promise wrapper alive until Java has received its handle.
        global::System.GC.KeepAlive (p);
      }
    }

    static Delegate? cb_getWidevineLevel_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
    /// <summary>
    /// Creates the getWidevineLevel callback on first request and caches it; the Action delegate
    /// type reflects the void Java method.
    /// </summary>
    static Delegate GetGetWidevineLevel_Lcom_facebook_react_bridge_Promise_Handler ()
    {
      if (cb_getWidevineLevel_Lcom_facebook_react_bridge_Promise_ == null)
        cb_getWidevineLevel_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_GetWidevineLevel_Lcom_facebook_react_bridge_Promise_);
      return cb_getWidevineLevel_Lcom_facebook_react_bridge_Promise_;
    }

    /// <summary>
    /// Runs when Java calls getWidevineLevel. The promise is wrapped with DoNotTransfer because
    /// Java owns the handle, and a zero handle gives a null p.
    /// </summary>
    static void n_GetWidevineLevel_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
    {
      global::Com.Oblavo.React.VideoDecoderPropertiesModule __this = global::Java.Lang.Object.GetObject<global::Com.Oblavo.React.VideoDecoderPropertiesModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Facebook.React.Bridge.IPromise? p = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_p, JniHandleOwnership.DoNotTransfer);
      __this.GetWidevineLevel (p);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.oblavo.react']/class[@name='VideoDecoderPropertiesModule']/method[@name='isCodecSupported' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int'] and parameter[3][@type='int'] and parameter[4][@type='com.facebook.react.bridge.Promise']]"
    [global::Android.Runtime.Register ("isCodecSupported", "(Ljava/lang/String;IILcom/facebook/react/bridge/Promise;)V", "GetIsCodecSupported_Ljava_lang_String_IILcom_facebook_react_bridge_Promise_Handler")]
    public virtual unsafe void IsCodecSupported (string? mimeType, int width, int height, global::Com.Facebook.React.Bridge.IPromise? p)
    {
      // Copies mimeType into a new Java string local reference; a null mimeType gives a zero
      // handle.
      IntPtr native_mimeType = global::Android.Runtime.JNIEnv.NewString (mimeType);
      try {
        // Four slots in Java parameter order: string, width, height, promise. For
        // IsCodecSupported("video/avc", 1920, 1080, p), the slots hold the string handle, 1920,
        // 1080 and p's handle.
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
        __args [0] = new global::Java.Interop.JniArgumentValue (native_mimeType);
        __args [1] = new global::Java.Interop.JniArgumentValue (width);
        __args [2] = new global::Java.Interop.JniArgumentValue (height);
        // p is cast to Java.Lang.Object for its handle, so a non-null promise must be backed by a
        // Java object.
        __args [3] = new global::Java.Interop.JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
        _members.InstanceMethods.InvokeVirtualVoidMethod ("isCodecSupported.(Ljava/lang/String;IILcom/facebook/react/bridge/Promise;)V", this, __args);
      } finally {
        // Only a non-null mimeType produced a local reference, so only then is there one to
        // delete; being in finally, the deletion also runs if the Java call throws.
        if (mimeType != null) {
          JNIEnv.DeleteLocalRef (native_mimeType);
        }
        global::System.GC.KeepAlive (p);
      }
    }

    static Delegate? cb_isCodecSupported_Ljava_lang_String_IILcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
    static Delegate GetIsCodecSupported_Ljava_lang_String_IILcom_facebook_react_bridge_Promise_Handler ()
    {
      // Builds the isCodecSupported callback once, with a delegate shape matching the two ints
      // between the string and promise handles.
      if (cb_isCodecSupported_Ljava_lang_String_IILcom_facebook_react_bridge_Promise_ == null)
        cb_isCodecSupported_Ljava_lang_String_IILcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, int, IntPtr>) n_IsCodecSupported_Ljava_lang_String_IILcom_facebook_react_bridge_Promise_);
      return cb_isCodecSupported_Ljava_lang_String_IILcom_facebook_react_bridge_Promise_;
    }

    /// <summary>
    /// Runs when Java calls isCodecSupported. width and height arrive as plain ints, and the string
    /// handle is read with DoNotTransfer because the Java caller owns it, which yields a copied
    /// .NET string.
    /// </summary>
    static void n_IsCodecSupported_Ljava_lang_String_IILcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mimeType, int width, int height, IntPtr native_p)
    {
      global::Com.Oblavo.React.VideoDecoderPropertiesModule __this = global::Java.Lang.Object.GetObject<global::Com.Oblavo.React.VideoDecoderPropertiesModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      string? mimeType = global::Android.Runtime.JNIEnv.GetString (native_mimeType, JniHandleOwnership.DoNotTransfer);
      global::Com.Facebook.React.Bridge.IPromise? p = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_p, JniHandleOwnership.DoNotTransfer);
      __this.IsCodecSupported (mimeType, width, height, p);
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.oblavo.react']/class[@name='VideoDecoderPropertiesModule']/method[@name='isHEVCSupported' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.Promise']]"
    [global::Android.Runtime.Register ("isHEVCSupported", "(Lcom/facebook/react/bridge/Promise;)V", "GetIsHEVCSupported_Lcom_facebook_react_bridge_Promise_Handler")]
    public virtual unsafe void IsHEVCSupported (global::Com.Facebook.React.Bridge.IPromise? p)
    {
      try {
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
        // As in the other promise-based queries, a null promise goes to Java as a zero handle.
        __args [0] = new global::Java.Interop.JniArgumentValue ((p == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p).Handle);
        // Returns nothing; support for HEVC can only be reported through p.
        _members.InstanceMethods.InvokeVirtualVoidMethod ("isHEVCSupported.(Lcom/facebook/react/bridge/Promise;)V", this, __args);
      } finally {
        global::System.GC.KeepAlive (p);
      }
    }

    static Delegate? cb_isHEVCSupported_Lcom_facebook_react_bridge_Promise_;
#pragma warning disable 0169
    static Delegate GetIsHEVCSupported_Lcom_facebook_react_bridge_Promise_Handler ()
    {
      // Creates the isHEVCSupported callback on first request and caches it.
      if (cb_isHEVCSupported_Lcom_facebook_react_bridge_Promise_ == null)
        cb_isHEVCSupported_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_IsHEVCSupported_Lcom_facebook_react_bridge_Promise_);
      return cb_isHEVCSupported_Lcom_facebook_react_bridge_Promise_;
    }

    /// <summary>
    /// Runs when Java calls isHEVCSupported. It finds the managed peer and promise without taking
    /// over either handle, then runs the possibly overridden IsHEVCSupported.
    /// </summary>
    static void n_IsHEVCSupported_Lcom_facebook_react_bridge_Promise_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
    {
      global::Com.Oblavo.React.VideoDecoderPropertiesModule __this = global::Java.Lang.Object.GetObject<global::Com.Oblavo.React.VideoDecoderPropertiesModule> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Facebook.React.Bridge.IPromise? p = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_p, JniHandleOwnership.DoNotTransfer);
      __this.IsHEVCSupported (p);
    }
#pragma warning restore 0169
  }
}
