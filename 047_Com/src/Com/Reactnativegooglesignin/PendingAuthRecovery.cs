/*
 * Wraps a Java object that holds a React Native writable map of user properties: the map is passed
 * in at construction and read back through UserProperties. Managed code calls the Java getter
 * through JNI. When a managed subclass overrides UserProperties, Java reaches that override
 * through n_GetUserProperties, whose delegate GetGetUserPropertiesHandler creates once and caches
 * in cb_getUserProperties.
 */
using System;
using Android.Runtime;
namespace Com.Reactnativegooglesignin;
[global::Android.Runtime.RegisterAttribute ("com/reactnativegooglesignin/PendingAuthRecovery", DoNotGenerateAcw=true)]
public class PendingAuthRecovery : global::Java.Lang.Object {
	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/reactnativegooglesignin/PendingAuthRecovery", typeof (global::Com.Reactnativegooglesignin.PendingAuthRecovery));

	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	protected PendingAuthRecovery (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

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

	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.reactnativegooglesignin']/class[@name='PendingAuthRecovery']/constructor[@name='PendingAuthRecovery' and count(parameter)=1 and parameter[1][@type='com.facebook.react.bridge.WritableMap']]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "(Lcom/facebook/react/bridge/WritableMap;)V", "")]
	public unsafe PendingAuthRecovery (global::Com.Facebook.React.Bridge.IWritableMap? userProperties) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when this instance is already bound to a Java object.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		try {
			// The map's handle is passed as the single JNI argument, and a null map becomes a null
			// Java reference.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue ((userProperties == null) ? IntPtr.Zero : ((global::Java.Lang.Object) userProperties).Handle);
			const string __id = "(Lcom/facebook/react/bridge/WritableMap;)V";
			global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), __args);
			this.SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
		} finally {
			// Keeps the map's wrapper reachable until the Java constructor has returned, so the
			// garbage collector cannot finalize it and drop its handle mid-call.
			global::System.GC.KeepAlive (userProperties);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_getUserProperties;
#pragma warning restore 0169

	static Delegate GetGetUserPropertiesHandler ()
	{
		// Builds the JNI callback delegate on first request and reuses it afterwards; the runtime
		// finds this method by the handler name given in the Register attribute on the getter.
		if (cb_getUserProperties == null)
			cb_getUserProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetUserProperties);
		return cb_getUserProperties;
	}

	static IntPtr n_GetUserProperties (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the reference to this object belongs to the calling Java
		// frame, so the wrapper must not delete it.
		global::Com.Reactnativegooglesignin.PendingAuthRecovery __this = global::Java.Lang.Object.GetObject<global::Com.Reactnativegooglesignin.PendingAuthRecovery> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Hands Java a new local reference, made from whatever the managed getter returns,
		// including an override's result.
		return JNIEnv.ToLocalJniHandle (__this.UserProperties);
	}
	public virtual unsafe global::Com.Facebook.React.Bridge.IWritableMap? UserProperties {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.reactnativegooglesignin']/class[@name='PendingAuthRecovery']/method[@name='getUserProperties' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getUserProperties", "()Lcom/facebook/react/bridge/WritableMap;", "GetGetUserPropertiesHandler")]
		get {
			const string __id = "getUserProperties.()Lcom/facebook/react/bridge/WritableMap;";
			// Calls the Java getter by its name-and-signature key; the wrapper returned for the
			// result takes ownership of the local reference through TransferLocalRef.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IWritableMap> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

}
