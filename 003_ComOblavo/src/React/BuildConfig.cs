/*
 * Mirrors a Java build-settings class as three C# constants: the build type, the debug flag and
 * the library package name. Each constant is tied to a Java static field by its Register
 * attribute. Because they are const, their values are copied into calling code at compile time.
 * Reading them therefore makes no JNI call, and a change here reaches callers only after those
 * callers are rebuilt. The rest of the type is peer plumbing that lets a Java instance be created
 * or wrapped, although the class has no instance members.
 */
using System;
using Android.Runtime;

namespace Com.Oblavo.React
{
  // Metadata.xml XPath class reference: path="/api/package[@name='com.oblavo.react']/class[@name='BuildConfig']"
  [global::Android.Runtime.RegisterAttribute ("com/oblavo/react/BuildConfig", DoNotGenerateAcw = true)]
  public sealed class BuildConfig : global::Java.Lang.Object
  {

    // Metadata.xml XPath field reference: path="/api/package[@name='com.oblavo.react']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
    [global::Android.Runtime.Register ("BUILD_TYPE")]
    public const string BuildType = (string) "release";

    // Metadata.xml XPath field reference: path="/api/package[@name='com.oblavo.react']/class[@name='BuildConfig']/field[@name='DEBUG']"
    [global::Android.Runtime.Register ("DEBUG")]
    public const bool Debug = (bool) false;

    // Metadata.xml XPath field reference: path="/api/package[@name='com.oblavo.react']/class[@name='BuildConfig']/field[@name='LIBRARY_PACKAGE_NAME']"
    [global::Android.Runtime.Register ("LIBRARY_PACKAGE_NAME")]
    public const string LibraryPackageName = (string) "com.oblavo.react";

    /// <summary>
    /// Raw JNI handle of the Java class, taken from the shared peer members.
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
    /// Lets the runtime wrap an existing Java instance instead of creating one.
    /// </summary>
    internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Shared peer members built from the Java class name; the constructor and the threshold
    /// properties read from them.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/oblavo/react/BuildConfig", typeof (BuildConfig));

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.oblavo.react']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
    [global::Android.Runtime.Register (".ctor", "()V", "")]
    public unsafe BuildConfig () : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {

      // Skips Java creation when a Java peer is already bound, so only one Java object ever backs
      // this wrapper.
      if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
        return;

      // With no arguments the argument buffer is null. The Java object is allocated first, then
      // bound to this wrapper through SetHandle, and only after that does FinishCreateInstance run
      // its constructor.
      global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
      SetHandle (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
    }

  }
}
