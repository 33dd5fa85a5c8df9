/*
 * Wraps the Java class com/caltevan/netinfo/NetInfoModule, a React Native bridge module, so
 * managed code can create it and call its methods through JNI. Each managed method packs its
 * arguments into a stack-allocated JNI argument array and invokes the Java method by name and
 * signature through the shared _members table. It then releases any local references it made.
 * Calls from Java go the other way: they reach the static n_ methods through delegates that the
 * Get...Handler methods, named in each Register attribute, build lazily. Those n_ methods look up
 * the managed peer and call the matching virtual method, so a managed subclass can override it.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Caltevan.Netinfo;

[Register("com/caltevan/netinfo/NetInfoModule", DoNotGenerateAcw = true)]
public class NetInfoModule : global::Com.Facebook.React.Bridge.ReactContextBaseJavaModule, AmazonFireDeviceConnectivityPoller.IConnectivityChangedCallback, IJavaObject, IDisposable, IJavaPeerable
{
	/// <summary>
	/// Binds this wrapper to the Java class by its JNI name; every constructor and method call
	/// below looks up its Java member through this one table.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/caltevan/netinfo/NetInfoModule", typeof(NetInfoModule));

	public unsafe override string Name
	{
		[Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
		get
		{
			// The Java string comes back as a local reference, and TransferLocalRef lets GetString
			// release it after copying the characters.
			return JNIEnv.GetString(_members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	public override JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Advanced)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	/// <summary>
	/// Each cb_ field caches the delegate its handler method creates on first request, so only one
	/// delegate is built per method. The static field keeps that delegate reachable while Java may
	/// call it.
	/// </summary>
	static Delegate? cb_getName;

	static Delegate? cb_addListener_Ljava_lang_String_;

	static Delegate? cb_getCurrentState_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;

	static Delegate? cb_onAmazonFireDeviceConnectivityChanged_Z;

	static Delegate? cb_removeListeners_Ljava_lang_Integer_;

	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	/// <summary>
	/// Used by the runtime to wrap an existing Java instance; transfer says whether this wrapper
	/// takes ownership of javaReference.
	/// </summary>
	protected NetInfoModule(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register(".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
	public unsafe NetInfoModule(global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// A handle already set means this object is attached to a Java instance, so no second one
		// is created.
		if (base.Handle != IntPtr.Zero)
		{
			return;
		}
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(reactContext);
			// StartCreateInstance and FinishCreateInstance bracket SetHandle, which attaches the
			// new Java object to this wrapper and takes over its local reference in between.
			JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", ((object)this).GetType(), __args);
			SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
		}
		finally
		{
			// Keeps reactContext reachable until the JNI calls that use its handle have returned.
			GC.KeepAlive(reactContext);
		}
	}

	private static Delegate GetGetNameHandler()
	{
		if (cb_getName == null)
		{
			cb_getName = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_GetName);
		}
		return cb_getName;
	}

	/// <summary>
	/// Entry point for Java calls to getName. The peer lookup uses DoNotTransfer because
	/// native__this belongs to the caller, and the managed string goes back as a new Java string
	/// reference.
	/// </summary>
	private static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.NewString(Java.Lang.Object.GetObject<NetInfoModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Name);
	}

	[Register("addListener", "(Ljava/lang/String;)V", "GetAddListener_Ljava_lang_String_Handler")]
	public unsafe virtual void AddListener(string eventName)
	{
		// The Java string is a local reference that the finally block deletes, so it is released
		// even when the Java call throws.
		IntPtr native_eventName = JNIEnv.NewString(eventName);
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(native_eventName);
			_members.InstanceMethods.InvokeVirtualVoidMethod("addListener.(Ljava/lang/String;)V", this, __args);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_eventName);
		}
	}

	private static Delegate GetAddListener_Ljava_lang_String_Handler()
	{
		if (cb_addListener_Ljava_lang_String_ == null)
		{
			cb_addListener_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddListener_Ljava_lang_String_);
		}
		return cb_addListener_Ljava_lang_String_;
	}

	private static void n_AddListener_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_eventName)
	{
		// Converts the caller's references without taking ownership, then dispatches to the
		// virtual method so any managed override runs.
		NetInfoModule netInfoModule = Java.Lang.Object.GetObject<NetInfoModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string eventName = JNIEnv.GetString(native_eventName, JniHandleOwnership.DoNotTransfer);
		netInfoModule.AddListener(eventName);
	}

	[Register("getCurrentState", "(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", "GetGetCurrentState_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler")]
	public unsafe virtual void GetCurrentState(string requestedInterface, global::Com.Facebook.React.Bridge.IPromise promise)
	{
		IntPtr native_requestedInterface = JNIEnv.NewString(requestedInterface);
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[2];
			__args[0] = new JniArgumentValue(native_requestedInterface);
			// A null promise is passed as a Java null. Otherwise the promise must be a
			// Java.Lang.Object, or this cast throws InvalidCastException before the call is made.
			__args[1] = new JniArgumentValue(promise == null ? IntPtr.Zero : ((global::Java.Lang.Object)promise).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod("getCurrentState.(Ljava/lang/String;Lcom/facebook/react/bridge/Promise;)V", this, __args);
		}
		finally
		{
			JNIEnv.DeleteLocalRef(native_requestedInterface);
			// The string is released and the promise kept alive only after the Java call, because
			// the argument array holds just their raw handles.
			GC.KeepAlive(promise);
		}
	}

	private static Delegate GetGetCurrentState_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_Handler()
	{
		if (cb_getCurrentState_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ == null)
		{
			cb_getCurrentState_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr, IntPtr>)n_GetCurrentState_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_);
		}
		return cb_getCurrentState_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_;
	}

	private static void n_GetCurrentState_Ljava_lang_String_Lcom_facebook_react_bridge_Promise_(IntPtr jnienv, IntPtr native__this, IntPtr native_requestedInterface, IntPtr native_promise)
	{
		NetInfoModule netInfoModule = Java.Lang.Object.GetObject<NetInfoModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		string requestedInterface = JNIEnv.GetString(native_requestedInterface, JniHandleOwnership.DoNotTransfer);
		// The promise handle is resolved to a managed IPromise wrapper, again without taking the
		// caller's reference.
		global::Com.Facebook.React.Bridge.IPromise promise = Java.Lang.Object.GetObject<global::Com.Facebook.React.Bridge.IPromise>(native_promise, JniHandleOwnership.DoNotTransfer);
		netInfoModule.GetCurrentState(requestedInterface, promise);
	}

	/// <summary>
	/// Implements the poller's callback interface; the bool passes by value, so there is no
	/// reference to release or object to keep alive.
	/// </summary>
	[Register("onAmazonFireDeviceConnectivityChanged", "(Z)V", "GetOnAmazonFireDeviceConnectivityChanged_ZHandler")]
	public unsafe virtual void OnAmazonFireDeviceConnectivityChanged(bool isConnected)
	{
		JniArgumentValue* __args = stackalloc JniArgumentValue[1];
		__args[0] = new JniArgumentValue(isConnected);
		_members.InstanceMethods.InvokeVirtualVoidMethod("onAmazonFireDeviceConnectivityChanged.(Z)V", this, __args);
	}

	private static Delegate GetOnAmazonFireDeviceConnectivityChanged_ZHandler()
	{
		if (cb_onAmazonFireDeviceConnectivityChanged_Z == null)
		{
			cb_onAmazonFireDeviceConnectivityChanged_Z = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, bool>)n_OnAmazonFireDeviceConnectivityChanged_Z);
		}
		return cb_onAmazonFireDeviceConnectivityChanged_Z;
	}

	private static void n_OnAmazonFireDeviceConnectivityChanged_Z(IntPtr jnienv, IntPtr native__this, bool isConnected)
	{
		Java.Lang.Object.GetObject<NetInfoModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).OnAmazonFireDeviceConnectivityChanged(isConnected);
	}

	[Register("removeListeners", "(Ljava/lang/Integer;)V", "GetRemoveListeners_Ljava_lang_Integer_Handler")]
	public unsafe virtual void RemoveListeners(global::Java.Lang.Integer count)
	{
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			// The Integer goes over as its Java object handle, so count must stay reachable until
			// the call returns, which the KeepAlive ensures.
			__args[0] = new JniArgumentValue(count);
			_members.InstanceMethods.InvokeVirtualVoidMethod("removeListeners.(Ljava/lang/Integer;)V", this, __args);
		}
		finally
		{
			GC.KeepAlive(count);
		}
	}

	private static Delegate GetRemoveListeners_Ljava_lang_Integer_Handler()
	{
		if (cb_removeListeners_Ljava_lang_Integer_ == null)
		{
			cb_removeListeners_Ljava_lang_Integer_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_RemoveListeners_Ljava_lang_Integer_);
		}
		return cb_removeListeners_Ljava_lang_Integer_;
	}

	private static void n_RemoveListeners_Ljava_lang_Integer_(IntPtr jnienv, IntPtr native__this, IntPtr native_count)
	{
		NetInfoModule netInfoModule = Java.Lang.Object.GetObject<NetInfoModule>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Java.Lang.Integer count = Java.Lang.Object.GetObject<global::Java.Lang.Integer>(native_count, JniHandleOwnership.DoNotTransfer);
		netInfoModule.RemoveListeners(count);
	}
}
