/*
 * Wraps a Java frame-layout view so managed code can create it and read or change its aspect ratio
 * and resize mode. Every member forwards over JNI to the Java object it is bound to. One static
 * JniPeerMembers instance holds the Java class, and each constructor, property and method uses it
 * to find its Java target by a "name.signature" string. The constructors create the Java object
 * only when no handle exists yet, then bind it to this wrapper. The properties and
 * InvalidateAspectRatio then act on that bound Java instance and keep no managed state of their
 * own.
 */
using System;
using Android.Runtime;

namespace Com.Oblavo.Exoplayer
{
  // Metadata.xml XPath class reference: path="/api/package[@name='com.oblavo.exoplayer']/class[@name='AspectRatioFrameLayout']"
  [global::Android.Runtime.RegisterAttribute ("com/oblavo/exoplayer/AspectRatioFrameLayout", DoNotGenerateAcw = true)]
  public sealed class AspectRatioFrameLayout : global::Android.Widget.FrameLayout
  {

    /// <summary>
    /// Returns the raw JNI handle of the Java class behind this type, taken from the shared peer
    /// members.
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
    /// Used by the runtime to wrap a Java object that already exists; transfer says whether this
    /// wrapper takes over the given reference.
    /// </summary>
    internal AspectRatioFrameLayout (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

    /// <summary>
    /// Built once per type from the Java class name; every JNI call in this wrapper resolves
    /// through it, so the class string has to match the Register attribute on the class.
    /// </summary>
    static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/oblavo/exoplayer/AspectRatioFrameLayout", typeof (AspectRatioFrameLayout));

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.oblavo.exoplayer']/class[@name='AspectRatioFrameLayout']/constructor[@name='AspectRatioFrameLayout' and count(parameter)=1 and parameter[1][@type='android.content.Context']]"
    [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;)V", "")]
    public unsafe AspectRatioFrameLayout (global::Android.Content.Context? context) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {

      // A non-zero handle means a Java object is already bound, for example when Java created it
      // first, so a second Java instance must not be made.
      if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
        return;

      try {
        // The Java constructor takes one argument; a null context is passed as a zero handle,
        // which Java receives as null.
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
        __args [0] = new global::Java.Interop.JniArgumentValue ((((global::Java.Lang.Object) context) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        // Creation happens in a fixed order: StartCreateInstance allocates the Java object,
        // SetHandle binds it to this wrapper and takes over the local reference, and
        // FinishCreateInstance then runs the Java constructor on that bound object.
        global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;)V", this.GetType (), __args);
        SetHandle (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;)V", this, __args);
      } finally {
        // Keeps the context wrapper reachable until the JNI calls finish, so its handle is not
        // released while Java still uses the argument.
        global::System.GC.KeepAlive (context);
      }
    }

    // Metadata.xml XPath constructor reference: path="/api/package[@name='com.oblavo.exoplayer']/class[@name='AspectRatioFrameLayout']/constructor[@name='AspectRatioFrameLayout' and count(parameter)=2 and parameter[1][@type='android.content.Context'] and parameter[2][@type='android.util.AttributeSet']]"
    [global::Android.Runtime.Register (".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
    public unsafe AspectRatioFrameLayout (global::Android.Content.Context? context, global::Android.Util.IAttributeSet? attrs) : base (global::System.IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
    {

      // Same guard as the one-argument constructor: Java creation is skipped when a peer is
      // already bound.
      if (((global::Java.Lang.Object) this).Handle != global::System.IntPtr.Zero)
        return;

      try {
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
        __args [0] = new global::Java.Interop.JniArgumentValue ((((global::Java.Lang.Object) context) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
        // attrs is cast to Java.Lang.Object to read its handle, so any non-null attrs must be
        // backed by a Java object.
        __args [1] = new global::Java.Interop.JniArgumentValue ((((global::Java.Lang.Object) attrs) == null) ? IntPtr.Zero : ((global::Java.Lang.Object) attrs).Handle);
        global::Java.Interop.JniObjectReference result = _members.InstanceMethods.StartCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this.GetType (), __args);
        SetHandle (result.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
        _members.InstanceMethods.FinishCreateInstance ("(Landroid/content/Context;Landroid/util/AttributeSet;)V", this, __args);
      } finally {
        // Both argument wrappers stay reachable until the Java constructor has returned.
        global::System.GC.KeepAlive (context);
        global::System.GC.KeepAlive (attrs);
      }
    }

    /// <summary>
    /// No managed copy is kept, so each get is a fresh JNI call and returns whatever value the Java
    /// object holds at that moment.
    /// </summary>
    public unsafe float AspectRatio {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.oblavo.exoplayer']/class[@name='AspectRatioFrameLayout']/method[@name='getAspectRatio' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getAspectRatio", "()F", "")]
      get {
        const string __id = "getAspectRatio.()F";
        // Invokes getAspectRatio on this instance with no arguments and returns the Java float
        // unchanged.
        return _members.InstanceMethods.InvokeAbstractSingleMethod (__id, this, null);
      }
      // Metadata.xml XPath method reference: path="/api/package[@name='com.oblavo.exoplayer']/class[@name='AspectRatioFrameLayout']/method[@name='setAspectRatio' and count(parameter)=1 and parameter[1][@type='float']]"
      [global::Android.Runtime.Register ("setAspectRatio", "(F)V", "")]
      set {
        const string __id = "setAspectRatio.(F)V";
        // The float goes into a one-slot stack buffer that lives only for this call, matching the
        // (F)V signature.
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
        __args [0] = new global::Java.Interop.JniArgumentValue (value);
        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
      }
    }

    /// <summary>
    /// The int passes straight to and from Java; which numbers are valid modes is decided by the
    /// Java class and is not checked here.
    /// </summary>
    public unsafe int ResizeMode {
      // Metadata.xml XPath method reference: path="/api/package[@name='com.oblavo.exoplayer']/class[@name='AspectRatioFrameLayout']/method[@name='getResizeMode' and count(parameter)=0]"
      [global::Android.Runtime.Register ("getResizeMode", "()I", "")]
      get {
        const string __id = "getResizeMode.()I";
        return _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
      }
      // Metadata.xml XPath method reference: path="/api/package[@name='com.oblavo.exoplayer']/class[@name='AspectRatioFrameLayout']/method[@name='setResizeMode' and count(parameter)=1 and parameter[1][@type='int']]"
      [global::Android.Runtime.Register ("setResizeMode", "(I)V", "")]
      set {
        const string __id = "setResizeMode.(I)V";
        global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
        // The value goes into the single argument slot required by the (I)V signature.
        __args [0] = new global::Java.Interop.JniArgumentValue (value);
        _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, __args);
      }
    }

    // Metadata.xml XPath method reference: path="/api/package[@name='com.oblavo.exoplayer']/class[@name='AspectRatioFrameLayout']/method[@name='invalidateAspectRatio' and count(parameter)=0]"
    [global::Android.Runtime.Register ("invalidateAspectRatio", "()V", "")]
    public unsafe void InvalidateAspectRatio ()
    {
      // Takes no arguments and returns nothing; any effect of the call happens on the Java object.
      const string __id = "invalidateAspectRatio.()V";
      _members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
    }
  }
}
