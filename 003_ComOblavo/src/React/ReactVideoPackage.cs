/*
 * Wraps a Java package object that implements the React bridge's IReactPackage, so managed code
 * can create it and ask it for JS modules, native modules and view managers. Each of the three
 * methods works in two directions. A managed call reaches the Java method through virtual JNI
 * dispatch and wraps the returned java.util.List. The matching n_ callback lets Java call a
 * managed override and turns the managed list back into a JNI handle. The Get...Handler methods
 * named in the Register attributes create those callbacks on first request and cache them in
 * static fields.
 */
using System;
using Android.Runtime;

namespace Com.Oblavo.React
{
  // Metadata.xml XPath class reference: path="/api/package[@name='com.oblavo.react']/class[@name='ReactVideoPackage']"
  [global::Android.Runtime.RegisterAttribute ("com/oblavo/react/ReactVideoPackage", DoNotGenerateAcw = true)]
  public class ReactVideoPackage : global::Java.Lang.Object, global::Com.Facebook.React.IReactPackage
  {

    /// <summary>
    /// JNI handle of the Java class behind this type, read from the shared peer members.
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
    /// Protected so that subclasses and the runtime can wrap an existing Java object; transfer says
    /// whether the reference is taken over.
    /// </summary>
    protected ReactVideoPackage (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Shared by all members to look up Java methods by "name.signature" strings such as
    /// "createJSModules.()Ljava/util/List;".
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/oblavo/react/ReactVideoPackage", typeof (ReactVideoPackage));

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.oblavo.react']/class[@name='ReactVideoPackage']/constructor[@name='ReactVideoPackage' and count(parameter)=0]"
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe ReactVideoPackage () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {

      // A bound handle means a Java peer already exists, for example when Java created the object,
      // so creating another one is skipped.
      if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
        return;

      // The Java object is allocated, bound to this wrapper, and then its no-argument constructor
      // is run, in that order.
      global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
      SetHandle (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.oblavo.react']/class[@name='ReactVideoPackage']/constructor[@name='ReactVideoPackage' and count(parameter)=1 and parameter[1][@type='com.oblavo.exoplayer.ReactExoplayerConfig']]"
    [global::Android.Runtime.Register (".ctor", "(Lcom/oblavo/exoplayer/ReactExoplayerConfig;)V", "")]
    public unsafe ReactVideoPackage (global::Com.Oblavo.Exoplayer.IReactExoplayerConfig? config) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {

      // Same guard as the no-argument constructor, so an already bound peer is never replaced.
      if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
        return;

      try {
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
        // config is cast to Java.Lang.Object to read its handle, so a non-null config must be a
        // Java-backed object; a null config reaches Java as a null reference.
        __args [0] = new global::Java.Interop.JniArgumentValue ((((global::Java.Lang.Object) config) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) config).Handle);
        global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(Lcom/oblavo/exoplayer/ReactExoplayerConfig;)V", this.GetType (), __args);
        SetHandle (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Lcom/oblavo/exoplayer/ReactExoplayerConfig;)V", this, __args);
      } finally {
        // Keeps config reachable until the Java constructor has used its handle.
        global::System.GC.KeepAlive (config);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.oblavo.react']/class[@name='ReactVideoPackage']/method[@name='createJSModules' and count(parameter)=0]"
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Method override")]
    [global::Android.Runtime.Register ("createJSModules", "()Ljava/util/List;", "GetCreateJSModulesHandler")]
    public virtual unsafe global::System.Collections.Generic.IList<global::Java.Lang.Class>? CreateJSModules ()
    {

      // Calls createJSModules on the Java object. The returned local reference is given to
      // JavaList with TransferLocalRef, so the list wrapper owns it from then on.
      return global::Android.Runtime.JavaList<global::Java.Lang.Class>.FromJniHandle (_members.InstanceMethods.InvokeVirtualObjectMethod ("createJSModules.()Ljava/util/List;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
    }

    /// <summary>
    /// Cached callback delegate for createJSModules; it stays null until GetCreateJSModulesHandler
    /// first runs.
    /// </summary>
    static Delegate? cb_createJSModules;
#pragma warning disable 0169
    /// <summary>
    /// Reached by name through the Register attribute. It builds the delegate on the first call and
    /// returns that same delegate on every later call.
    /// </summary>
    static Delegate GetCreateJSModulesHandler ()
    {
      if (cb_createJSModules == null)
        cb_createJSModules = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_CreateJSModules);
      return cb_createJSModules;
    }

    /// <summary>
    /// Runs when Java calls createJSModules on an object that has a managed peer. It finds that
    /// peer without taking over the reference, runs the possibly overridden CreateJSModules, and
    /// returns the result as a new local JNI handle for Java.
    /// </summary>
    static IntPtr n_CreateJSModules (IntPtr jnienv, IntPtr native__this)
    {
      return global::Android.Runtime.JavaList<global::Java.Lang.Class>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Oblavo.React.ReactVideoPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CreateJSModules ());
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.oblavo.react']/class[@name='ReactVideoPackage']/method[@name='createNativeModules' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
    [global::Android.Runtime.Register ("createNativeModules", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
    public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Bridge.INativeModule> CreateNativeModules (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
    {
      try {
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
        // A null context is sent as a zero handle, so Java receives null.
        __args [0] = new global::Java.Interop.JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
        // Virtual dispatch, so the most derived Java override of createNativeModules is the one
        // that runs.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createNativeModules.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
        // TransferLocalRef hands the returned reference to the list wrapper, which then owns it.
        return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        // Keeps the context wrapper alive until the Java call has returned.
        global::System.GC.KeepAlive (reactContext);
      }
    }

    static Delegate? cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
    static Delegate GetCreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
    {
      // Created lazily like the createJSModules handler; this delegate takes the JNI environment,
      // the object handle and the context handle.
      if (cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
        cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_);
      return cb_createNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_;
    }

    static IntPtr n_CreateNativeModules_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
    {
      // Both handles belong to the Java caller, so they are read with DoNotTransfer and are not
      // released here.
      global::Com.Oblavo.React.ReactVideoPackage __this = global::Java.Lang.Object.GetObject<global::Com.Oblavo.React.ReactVideoPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
      // The managed result, possibly from an override, is converted to a Java list and returned as
      // a local reference.
      return global::Android.Runtime.JavaList<global::Com.Facebook.React.Bridge.INativeModule>.ToLocalJniHandle (__this.CreateNativeModules (reactContext));
    }
#pragma warning restore 0169

    // Metadata.xml XPath method reference: path="/api/package[@name='com.oblavo.react']/class[@name='ReactVideoPackage']/method[@name='createViewManagers' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.ReactApplicationContext']]"
    [global::Android.Runtime.Register ("createViewManagers", "(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", "GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler")]
    public virtual unsafe global::System.Collections.Generic.IList<global::Com.Facebook.React.Uimanager.ViewManager> CreateViewManagers (global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext)
    {
      try {
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
        __args [0] = new global::Java.Interop.JniArgumentValue ((reactContext == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reactContext).Handle);
        // Same path as CreateNativeModules, but it calls createViewManagers and wraps a list of
        // ViewManager.
        var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("createViewManagers.(Lcom/facebook/react/bridge/ReactApplicationContext;)Ljava/util/List;", this, __args);
        return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
      } finally {
        global::System.GC.KeepAlive (reactContext);
      }
    }

    static Delegate? cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
#pragma warning disable 0169
    static Delegate GetCreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_Handler ()
    {
      // Builds the createViewManagers callback once and reuses it afterwards.
      if (cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ == null)
        cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_);
      return cb_createViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_;
    }

    static IntPtr n_CreateViewManagers_Lcom_facebook_react_bridge_ReactApplicationContext_ (IntPtr jnienv, IntPtr native__this, IntPtr native_reactContext)
    {
      // Finds the managed peer from the Java object handle so that a managed override of
      // CreateViewManagers is the method that answers Java.
      global::Com.Oblavo.React.ReactVideoPackage __this = global::Java.Lang.Object.GetObject<global::Com.Oblavo.React.ReactVideoPackage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
      global::Com.Facebook.React.Bridge.ReactApplicationContext? reactContext = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.ReactApplicationContext> (native_reactContext, JniHandleOwnership.DoNotTransfer);
      return global::Android.Runtime.JavaList<global::Com.Facebook.React.Uimanager.ViewManager>.ToLocalJniHandle (__this.CreateViewManagers (reactContext));
    }
#pragma warning restore 0169
  }
}
