/*
 * Maps an abstract Java class with two no-argument methods onto an abstract managed class. Java
 * calls arrive in the static n_ methods, found through the handler getters named in the Register
 * attributes; each resolves the managed peer and makes a virtual call. That call reaches either a
 * managed subclass override or ConnectivityReceiverInvoker, whose overrides call the Java methods
 * through its peer table for Java objects that have no managed subclass.
 */
using System;
using System.ComponentModel;
using Android.Runtime;
using Java.Interop;

namespace Com.Caltevan.Netinfo;

/// <summary>
/// Managed peer for the abstract Java base of the connectivity receivers; Java calls register and
/// unregister through the handlers below, Java-made instances are wrapped by the Invoker.
/// </summary>
[Register("com/caltevan/netinfo/ConnectivityReceiver", DoNotGenerateAcw = true)]
public abstract class ConnectivityReceiver : Java.Lang.Object
{
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/caltevan/netinfo/ConnectivityReceiver", typeof(ConnectivityReceiver));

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
	/// Each cached delegate starts null and is filled by its getter on first request.
	/// </summary>
	static Delegate? cb_register;

	static Delegate? cb_unregister;

	/// <summary>
	/// Handle of the Java class from the shared peer table, exposed to the rest of the assembly.
	/// </summary>
	internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

	protected ConnectivityReceiver(IntPtr javaReference, JniHandleOwnership transfer)
		: base(javaReference, transfer)
	{
	}

	[Register("register", "()V", "GetRegisterHandler")]
	public abstract void Register();

	/// <summary>
	/// Wraps n_Register once and reuses it, keeping the delegate reachable through cb_register.
	/// </summary>
	private static Delegate GetRegisterHandler()
	{
		if (cb_register == null)
		{
			cb_register = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Register);
		}
		return cb_register;
	}

	/// <summary>
	/// DoNotTransfer keeps the Java caller's reference owned by its frame; the virtual Register
	/// call then runs the override of whichever managed type wraps the object.
	/// </summary>
	private static void n_Register(IntPtr jnienv, IntPtr native__this)
	{
		Java.Lang.Object.GetObject<ConnectivityReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Register();
	}

	[Register("unregister", "()V", "GetUnregisterHandler")]
	public abstract void Unregister();

	/// <summary>
	/// Same lazy creation as GetRegisterHandler, cached in its own field so the two handlers never
	/// share an instance.
	/// </summary>
	private static Delegate GetUnregisterHandler()
	{
		if (cb_unregister == null)
		{
			cb_unregister = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_Unregister);
		}
		return cb_unregister;
	}

	private static void n_Unregister(IntPtr jnienv, IntPtr native__this)
	{
		// Mirrors n_Register: resolve the peer without taking the handle, then dispatch virtually
		// to Unregister.
		Java.Lang.Object.GetObject<ConnectivityReceiver>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Unregister();
	}
}

/// <summary>
/// Concrete subclass that lets a Java-side implementation be held as a ConnectivityReceiver; its
/// overrides call back into Java.
/// </summary>
[Register("com/caltevan/netinfo/ConnectivityReceiver", DoNotGenerateAcw = true)]
internal class ConnectivityReceiverInvoker : ConnectivityReceiver
{
	/// <summary>
	/// Same Java class as the base but keyed to the invoker's managed type, so its ThresholdType
	/// differs from the base's.
	/// </summary>
	private static readonly JniPeerMembers _members = new XAPeerMembers("com/caltevan/netinfo/ConnectivityReceiver", typeof(ConnectivityReceiverInvoker));

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	public override JniPeerMembers JniPeerMembers => _members;

	[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
	[EditorBrowsable(EditorBrowsableState.Never)]
	protected override global::System.Type ThresholdType => _members.ManagedPeerType;

	public ConnectivityReceiverInvoker(IntPtr handle, JniHandleOwnership transfer)
		: base(handle, transfer)
	{
	}

	[Register("register", "()V", "GetRegisterHandler")]
	public unsafe override void Register()
	{
		// "()V" takes no arguments, so the argument pointer is null; the abstract invoke runs the
		// Java object's own register implementation.
		_members.InstanceMethods.InvokeAbstractVoidMethod("register.()V", this, null);
	}

	[Register("unregister", "()V", "GetUnregisterHandler")]
	public unsafe override void Unregister()
	{
		// Same pattern as Register, keyed by the unregister name and signature.
		_members.InstanceMethods.InvokeAbstractVoidMethod("unregister.()V", this, null);
	}
}
