/*
 * Wraps a Java helper that holds a React Native promise and settles it. C# can store a promise
 * with SetPromiseWithInProgressCheck, settle it with Resolve or either Reject overload, and read
 * NameOfCallInProgress. Each managed method calls its Java counterpart through JNI, using a
 * name-and-signature key into the shared _members table. Each Java method also has a static n_
 * entry point, whose delegate is built once and cached in a cb_ field, so that Java can reach a
 * managed override. These entry points wrap the incoming references without taking ownership and
 * forward to the virtual member.
 */
using System;
using Android.Runtime;
namespace Com.Reactnativegooglesignin;
[global::Android.Runtime.RegisterAttribute ("com/reactnativegooglesignin/PromiseWrapper", DoNotGenerateAcw=true)]
public class PromiseWrapper : global::Java.Lang.Object {

	/// <summary>
	/// Register maps this to the Java static field of the same name; as a C# const, its value is
	/// copied into each caller at build time.
	/// </summary>
	[global::Android.Runtime.RegisterAttribute ("ASYNC_OP_IN_PROGRESS")]
	public const string AsyncOpInProgress = "ASYNC_OP_IN_PROGRESS";

	internal new static nint class_ref {
		get {
			return _members.JniPeerType.PeerReference.Handle;
		}
	}

	/// <summary>
	/// Pairs the Java class name with this type; every member below resolves its Java method
	/// through this table.
	/// </summary>
	static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/reactnativegooglesignin/PromiseWrapper", typeof (global::Com.Reactnativegooglesignin.PromiseWrapper));

	/// <summary>
	/// Wraps a Java object that already exists instead of creating one.
	/// </summary>
	[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "jnimarshalmethod-gen")]
	protected PromiseWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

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
	// Metadata.xml XPath constructor reference: path="/api/package[@name='com.reactnativegooglesignin']/class[@name='PromiseWrapper']/constructor[@name='PromiseWrapper' and count(parameter)=0]"
	[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
	public unsafe PromiseWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when this instance is already bound to a Java object, so only one Java
		// object backs it.
		if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
			return;

		const string __id = "()V";
		// The runtime type is passed so that construction is looked up for the actual, possibly
		// derived, type; SetHandle then binds the new reference before FinishCreateInstance
		// completes construction.
		global::Java.Interop.JniObjectReference native__p0 = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
		this.SetHandle (native__p0.Handle, JniHandleOwnership.TransferLocalRef);
		_members.InstanceMethods.FinishCreateInstance (__id, this, null);
	}

#pragma warning disable 0169
	static Delegate? cb_getNameOfCallInProgress;

	static Delegate GetGetNameOfCallInProgressHandler ()
	{
		// Lazily builds and caches the delegate the runtime hands to Java for
		// getNameOfCallInProgress; the handler name in the Register attribute below refers to this
		// method.
		if (cb_getNameOfCallInProgress == null)
			cb_getNameOfCallInProgress = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetNameOfCallInProgress);
		return cb_getNameOfCallInProgress;
	}

	static IntPtr n_GetNameOfCallInProgress (IntPtr jnienv, IntPtr native__this)
	{
		// DoNotTransfer is used because the reference to this object belongs to the Java caller's
		// frame and must not be deleted here.
		global::Com.Reactnativegooglesignin.PromiseWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Reactnativegooglesignin.PromiseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Turns the managed string, which may come from an override, into a new Java string
		// reference returned to Java.
		return JNIEnv.NewString (__this.NameOfCallInProgress);
	}
#pragma warning restore 0169

	public virtual unsafe string NameOfCallInProgress {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.reactnativegooglesignin']/class[@name='PromiseWrapper']/method[@name='getNameOfCallInProgress' and count(parameter)=0]"
		[global::Android.Runtime.Register ("getNameOfCallInProgress", "()Ljava/lang/String;", "GetGetNameOfCallInProgressHandler")]
		get {
			const string __id = "getNameOfCallInProgress.()Ljava/lang/String;";
			// The local reference in the result is read into a .NET string and released, as
			// TransferLocalRef directs.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}

#pragma warning disable 0169
	static Delegate? cb_reject_Ljava_lang_String_Ljava_lang_String_;
#pragma warning restore 0169

	static Delegate GetReject_Ljava_lang_String_Ljava_lang_String_Handler ()
	{
		// Uses the same once-only caching; each Reject overload has its own delegate and field
		// because their JNI signatures differ.
		if (cb_reject_Ljava_lang_String_Ljava_lang_String_ == null)
			cb_reject_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Reject_Ljava_lang_String_Ljava_lang_String_);
		return cb_reject_Ljava_lang_String_Ljava_lang_String_;
	}

	static void n_Reject_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_message)
	{
		global::Com.Reactnativegooglesignin.PromiseWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Reactnativegooglesignin.PromiseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// Both strings are copied out of Java references that the caller still owns, hence
		// DoNotTransfer.
		string? code = JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer)!;
		string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer)!;
		// Dispatches to the virtual Reject so that a managed override handles the call.
		__this.Reject (code, message);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.reactnativegooglesignin']/class[@name='PromiseWrapper']/method[@name='reject' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("reject", "(Ljava/lang/String;Ljava/lang/String;)V", "GetReject_Ljava_lang_String_Ljava_lang_String_Handler")]
	public virtual unsafe void Reject (string? code, string? message)
	{
		// Converts both strings to Java local references; the outer finally deletes them after the
		// call, even if the Java method throws, so repeated calls do not fill the JNI local
		// reference table.
		IntPtr native_code = JNIEnv.NewString (code);
		IntPtr native_message = JNIEnv.NewString (message);
		try {
			// Arguments go into a two-slot stack array in the order of the Java signature: code
			// first, then message.
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_code);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_message);
			const string __id = "reject.(Ljava/lang/String;Ljava/lang/String;)V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		} finally {
			JNIEnv.DeleteLocalRef (native_code);
			JNIEnv.DeleteLocalRef (native_message);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_reject_Ljava_lang_String_Ljava_lang_Throwable_;
#pragma warning restore 0169

	static Delegate GetReject_Ljava_lang_String_Ljava_lang_Throwable_Handler ()
	{
		if (cb_reject_Ljava_lang_String_Ljava_lang_Throwable_ == null)
			cb_reject_Ljava_lang_String_Ljava_lang_Throwable_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Reject_Ljava_lang_String_Ljava_lang_Throwable_);
		return cb_reject_Ljava_lang_String_Ljava_lang_Throwable_;
	}

	static void n_Reject_Ljava_lang_String_Ljava_lang_Throwable_ (IntPtr jnienv, IntPtr native__this, IntPtr native_code, IntPtr native_throwable)
	{
		global::Com.Reactnativegooglesignin.PromiseWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Reactnativegooglesignin.PromiseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		string? code = JNIEnv.GetString (native_code, JniHandleOwnership.DoNotTransfer)!;
		// The throwable is wrapped without taking ownership of the caller's reference.
		global::Java.Lang.Throwable? throwable = global::Java.Lang.Object.GetObject<global::Java.Lang.Throwable> (native_throwable, JniHandleOwnership.DoNotTransfer);
		// The Throwable overload of Reject is picked by the static type of the argument.
		__this.Reject (code, throwable);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.reactnativegooglesignin']/class[@name='PromiseWrapper']/method[@name='reject' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Throwable']]"
	[global::Android.Runtime.Register ("reject", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "GetReject_Ljava_lang_String_Ljava_lang_Throwable_Handler")]
	public virtual unsafe void Reject (string? code, global::Java.Lang.Throwable? throwable)
	{
		IntPtr native_code = JNIEnv.NewString (code);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			__args [0] = new global::Java.Interop.JniArgumentValue (native_code);
			// A null throwable passes as a null Java reference; otherwise the wrapper's existing
			// handle is used, so no reference has to be deleted for it.
			__args [1] = new global::Java.Interop.JniArgumentValue ((throwable == null) ? IntPtr.Zero : throwable.Handle);
			const string __id = "reject.(Ljava/lang/String;Ljava/lang/Throwable;)V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		} finally {
			JNIEnv.DeleteLocalRef (native_code);
			// Only the string was created here, so only it is deleted; the throwable's wrapper is
			// instead kept reachable until the call returns, so its handle stays valid.
			global::System.GC.KeepAlive (throwable);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_resolve_Ljava_lang_Object_;
#pragma warning restore 0169

	static Delegate GetResolve_Ljava_lang_Object_Handler ()
	{
		// Caches the delegate Java uses to reach a managed override of Resolve.
		if (cb_resolve_Ljava_lang_Object_ == null)
			cb_resolve_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Resolve_Ljava_lang_Object_);
		return cb_resolve_Ljava_lang_Object_;
	}

	static void n_Resolve_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_value)
	{
		global::Com.Reactnativegooglesignin.PromiseWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Reactnativegooglesignin.PromiseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The value arrives as a plain Java object reference and is wrapped without taking
		// ownership.
		global::Java.Lang.Object? value = global::Java.Lang.Object.GetObject<global::Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer);
		__this.Resolve (value);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.reactnativegooglesignin']/class[@name='PromiseWrapper']/method[@name='resolve' and count(parameter)=1 and parameter[1][@type='java.lang.Object']]"
	[global::Android.Runtime.Register ("resolve", "(Ljava/lang/Object;)V", "GetResolve_Ljava_lang_Object_Handler")]
	public virtual unsafe void Resolve (global::Java.Lang.Object? value)
	{
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			// Any Java object can be the resolved value, and null passes as a null reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
			const string __id = "resolve.(Ljava/lang/Object;)V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		} finally {
			// Keeps the value's wrapper alive through the Java call, so its handle cannot be
			// released before resolve reads it.
			global::System.GC.KeepAlive (value);
		}
	}

#pragma warning disable 0169
	static Delegate? cb_setPromiseWithInProgressCheck_Lcom_facebook_react_bridge_Promise_Ljava_lang_String_;
#pragma warning restore 0169

	static Delegate GetSetPromiseWithInProgressCheck_Lcom_facebook_react_bridge_Promise_Ljava_lang_String_Handler ()
	{
		if (cb_setPromiseWithInProgressCheck_Lcom_facebook_react_bridge_Promise_Ljava_lang_String_ == null)
			cb_setPromiseWithInProgressCheck_Lcom_facebook_react_bridge_Promise_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_SetPromiseWithInProgressCheck_Lcom_facebook_react_bridge_Promise_Ljava_lang_String_);
		return cb_setPromiseWithInProgressCheck_Lcom_facebook_react_bridge_Promise_Ljava_lang_String_;
	}

	static void n_SetPromiseWithInProgressCheck_Lcom_facebook_react_bridge_Promise_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_promise, IntPtr native_fromCallsite)
	{
		global::Com.Reactnativegooglesignin.PromiseWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Reactnativegooglesignin.PromiseWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
		// The promise is wrapped as the IPromise interface; both it and the call-site string are
		// owned by the Java caller.
		global::Com.Facebook.React.Bridge.IPromise? promise = global::Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise> (native_promise, JniHandleOwnership.DoNotTransfer)!;
		string? fromCallsite = JNIEnv.GetString (native_fromCallsite, JniHandleOwnership.DoNotTransfer)!;
		// Forwards to the virtual method so that a managed override receives the call.
		__this.SetPromiseWithInProgressCheck (promise, fromCallsite);
	}

	// Metadata.xml XPath method reference: path="/api/package[@name='com.reactnativegooglesignin']/class[@name='PromiseWrapper']/method[@name='setPromiseWithInProgressCheck' and count(parameter)=2 and parameter[1][@type='com.facebook.react.bridge.Promise'] and parameter[2][@type='java.lang.String']]"
	[global::Android.Runtime.Register ("setPromiseWithInProgressCheck", "(Lcom/facebook/react/bridge/Promise;Ljava/lang/String;)V", "GetSetPromiseWithInProgressCheck_Lcom_facebook_react_bridge_Promise_Ljava_lang_String_Handler")]
	public virtual unsafe void SetPromiseWithInProgressCheck (global::Com.Facebook.React.Bridge.IPromise? promise, string? fromCallsite)
	{
		// Only the call-site string needs a new local reference; the promise reuses its wrapper's
		// handle.
		IntPtr native_fromCallsite = JNIEnv.NewString (fromCallsite);
		try {
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
			// The interface is cast to Java.Lang.Object to read its handle, and a null promise
			// passes as a null reference.
			__args [0] = new global::Java.Interop.JniArgumentValue ((promise == null) ? IntPtr.Zero : ((global::Java.Lang.Object) promise).Handle);
			__args [1] = new global::Java.Interop.JniArgumentValue (native_fromCallsite);
			const string __id = "setPromiseWithInProgressCheck.(Lcom/facebook/react/bridge/Promise;Ljava/lang/String;)V";
			try {
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		} finally {
			// Frees the string reference and keeps the promise wrapper reachable until the Java
			// call has returned.
			JNIEnv.DeleteLocalRef (native_fromCallsite);
			global::System.GC.KeepAlive (promise);
		}
	}

}
