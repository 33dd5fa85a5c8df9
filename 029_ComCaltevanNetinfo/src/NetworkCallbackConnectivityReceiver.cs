/*
 * Wraps the Java class com/caltevan/netinfo/NetworkCallbackConnectivityReceiver, a
 * ConnectivityReceiver subclass built from a React application context. Its Register and
 * Unregister overrides forward to the Java register and unregister methods. Java calls to those
 * methods come back through cached delegates to n_Register and n_Unregister, which run the managed
 * overrides on the existing peer. Nothing in this wrapper tracks whether it is registered.
 */
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.Versioning;
using Android.Runtime;
using Java.Interop;

namespace Com.Caltevan.Netinfo;

[Register("com/caltevan/netinfo/NetworkCallbackConnectivityReceiver", DoNotGenerateAcw = true)]
public class NetworkCallbackConnectivityReceiver : ConnectivityReceiver
{
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/caltevan/netinfo/NetworkCallbackConnectivityReceiver", typeof(NetworkCallbackConnectivityReceiver));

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
	/// Delegates for the register and unregister callbacks, each created once on first lookup and
	/// held by its static field.
	/// </summary>
	static Delegate? cb_register;

	static Delegate? cb_unregister;

	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	protected NetworkCallbackConnectivityReceiver(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register(".ctor", "(Lcom/facebook/react/bridge/ReactApplicationContext;)V", "")]
	public unsafe NetworkCallbackConnectivityReceiver(global::Com.Facebook.React.Bridge.ReactApplicationContext reactContext)
		: base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
	{
		// Skips creation when this wrapper is already attached to a Java instance, so only one
		// Java object backs it.
		if (base.Handle != IntPtr.Zero)
		{
			return;
		}
		try
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue[1];
			__args[0] = new JniArgumentValue(reactContext);
			JniObjectReference jniObjectReference = _members.InstanceMethods.StartCreateInstance("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", ((object)this).GetType(), __args);
			SetHandle(jniObjectReference.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance("(Lcom/facebook/react/bridge/ReactApplicationContext;)V", this, __args);
		}
		finally
		{
			// Keeps reactContext reachable until the Java constructor that received its handle has
			// finished.
			GC.KeepAlive(reactContext);
		}
	}

	[Register("register", "()V", "GetRegisterHandler")]
	public unsafe override void Register()
	{
		// Takes no arguments and returns nothing, so the call passes null for the argument array.
		_members.InstanceMethods.InvokeVirtualVoidMethod("register.()V", this, null);
	}

	private static Delegate GetRegisterHandler()
	{
		if (cb_register == null)
		{
			cb_register = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Register);
		}
		return cb_register;
	}

	/// <summary>
	/// Java calls to register land here and run the managed override, looking up the peer without
	/// taking ownership of the caller's reference.
	/// </summary>
	private static void n_Register(IntPtr jnienv, IntPtr native__this)
	{
		Java.Lang.Object.GetObject<NetworkCallbackConnectivityReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Register();
	}

	[Register("unregister", "()V", "GetUnregisterHandler")]
	public unsafe override void Unregister()
	{
		_members.InstanceMethods.InvokeVirtualVoidMethod("unregister.()V", this, null);
	}

	private static Delegate GetUnregisterHandler()
	{
		if (cb_unregister == null)
		{
			cb_unregister = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Unregister);
		}
		return cb_unregister;
	}

	/// <summary>
	/// Same path as n_Register, but dispatching to Unregister.
	/// </summary>
	private static void n_Unregister(IntPtr jnienv, IntPtr native__this)
	{
		Java.Lang.Object.GetObject<NetworkCallbackConnectivityReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Unregister();
	}
}
