/*
 * Exposes a Java build-settings class to C#: three constants mirroring its Java static fields, and
 * a constructor that creates the Java object through JNI. Every class and method lookup goes
 * through the shared _members table, which pairs the Java class name with this managed type.
 */
using System;
using Android.Runtime;
namespace Com.Reactnativegooglesignin;
[global::Android.Runtime.RegisterAttribute ("com/reactnativegooglesignin/BuildConfig", DoNotGenerateAcw=true)]
public sealed class BuildConfig : global::Java.Lang.Object {
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// The JNI class name here must match the Java class exactly, or the constructor and any member
	/// access through _members cannot resolve.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/reactnativegooglesignin/BuildConfig", typeof (BuildConfig));

	/// <summary>
	/// Wraps a Java object that already exists; the transfer value decides whether the wrapper
	/// takes over that reference.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	public override global::Java.Interop.JniPeerMembers JniPeerMembers {
		get { return _members; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override IntPtr ThresholdClass {
		get { return _members.JniPeerType.PeerReference.Handle; }
	}

	[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType {
		get { return _members.ManagedPeerType; }
	}
	/// <summary>
	/// As C# consts, these values are compiled into each caller, so a change on the Java side shows
	/// up here only once this file is edited.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("BUILD_TYPE")]
	public const string BuildType = "release";

	[global::Android.Runtime.RegisterAttribute ("DEBUG")]
	public const bool Debug = false;

	[global::Android.Runtime.RegisterAttribute ("LIBRARY_PACKAGE_NAME")]
	public const string LibraryPackageName = "com.reactnativegooglesignin";
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.reactnativegooglesignin']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A nonzero handle means this instance is already bound to a Java object, so no second one
		// is created.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// Creation is split in two so that SetHandle binds the new reference to this instance,
		// taking over the local reference, before FinishCreateInstance completes the Java
		// constructor call.
		global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		this.SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

}
